[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetFtpAddressRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFtpAddress", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetFtpAddressRequestBody Body;

    public GetFtpAddressRequest()
    {
    }

    public GetFtpAddressRequest(GetFtpAddressRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetFtpAddressRequestBody : object
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetFtpAddressResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFtpAddressResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetFtpAddressResponseBody Body;

    public GetFtpAddressResponse()
    {
    }

    public GetFtpAddressResponse(GetFtpAddressResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetFtpAddressResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string GetFtpAddressResult;

    public GetFtpAddressResponseBody()
    {
    }

    public GetFtpAddressResponseBody(string GetFtpAddressResult)
    {
        this.GetFtpAddressResult = GetFtpAddressResult;
    }
}
