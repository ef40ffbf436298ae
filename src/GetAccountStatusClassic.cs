[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetAccountStatusClassicRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccountStatusClassic", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetAccountStatusClassicRequestBody Body;

    public GetAccountStatusClassicRequest()
    {
    }

    public GetAccountStatusClassicRequest(GetAccountStatusClassicRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetAccountStatusClassicRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string licenseKey;

    public GetAccountStatusClassicRequestBody()
    {
    }

    public GetAccountStatusClassicRequestBody(string licenseKey)
    {
        this.licenseKey = licenseKey;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetAccountStatusClassicResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccountStatusClassicResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetAccountStatusClassicResponseBody Body;

    public GetAccountStatusClassicResponse()
    {
    }

    public GetAccountStatusClassicResponse(GetAccountStatusClassicResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetAccountStatusClassicResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.AccountStatus GetAccountStatusClassicResult;

    public GetAccountStatusClassicResponseBody()
    {
    }

    public GetAccountStatusClassicResponseBody(www.jalteria.com.webservices.MuvUpdate.AccountStatus GetAccountStatusClassicResult)
    {
        this.GetAccountStatusClassicResult = GetAccountStatusClassicResult;
    }
}
