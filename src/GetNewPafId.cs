[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetNewPafIdRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewPafId", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetNewPafIdRequestBody Body;

    public GetNewPafIdRequest()
    {
    }

    public GetNewPafIdRequest(GetNewPafIdRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetNewPafIdRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string naicsCode;

    public GetNewPafIdRequestBody()
    {
    }

    public GetNewPafIdRequestBody(string naicsCode)
    {
        this.naicsCode = naicsCode;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetNewPafIdResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewPafIdResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetNewPafIdResponseBody Body;

    public GetNewPafIdResponse()
    {
    }

    public GetNewPafIdResponse(GetNewPafIdResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetNewPafIdResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string GetNewPafIdResult;

    public GetNewPafIdResponseBody()
    {
    }

    public GetNewPafIdResponseBody(string GetNewPafIdResult)
    {
        this.GetNewPafIdResult = GetNewPafIdResult;
    }
}
