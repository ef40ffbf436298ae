[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetNewBrokerAgentIdRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewBrokerAgentId", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetNewBrokerAgentIdRequestBody Body;

    public GetNewBrokerAgentIdRequest()
    {
    }

    public GetNewBrokerAgentIdRequest(GetNewBrokerAgentIdRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetNewBrokerAgentIdRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string naicsCode;

    public GetNewBrokerAgentIdRequestBody()
    {
    }

    public GetNewBrokerAgentIdRequestBody(string naicsCode)
    {
        this.naicsCode = naicsCode;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetNewBrokerAgentIdResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewBrokerAgentIdResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetNewBrokerAgentIdResponseBody Body;

    public GetNewBrokerAgentIdResponse()
    {
    }

    public GetNewBrokerAgentIdResponse(GetNewBrokerAgentIdResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetNewBrokerAgentIdResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string GetNewBrokerAgentIdResult;

    public GetNewBrokerAgentIdResponseBody()
    {
    }

    public GetNewBrokerAgentIdResponseBody(string GetNewBrokerAgentIdResult)
    {
        this.GetNewBrokerAgentIdResult = GetNewBrokerAgentIdResult;
    }
}
