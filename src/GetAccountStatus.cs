[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetAccountStatusRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccountStatus", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetAccountStatusRequestBody Body;

    public GetAccountStatusRequest()
    {
    }

    public GetAccountStatusRequest(GetAccountStatusRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetAccountStatusRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string licenseKey;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string toolkitLicenseKey;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string username;

    public GetAccountStatusRequestBody()
    {
    }

    public GetAccountStatusRequestBody(string licenseKey, string toolkitLicenseKey, string username)
    {
        this.licenseKey = licenseKey;
        this.toolkitLicenseKey = toolkitLicenseKey;
        this.username = username;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetAccountStatusResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccountStatusResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetAccountStatusResponseBody Body;

    public GetAccountStatusResponse()
    {
    }

    public GetAccountStatusResponse(GetAccountStatusResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetAccountStatusResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.AccountStatus GetAccountStatusResult;

    public GetAccountStatusResponseBody()
    {
    }

    public GetAccountStatusResponseBody(www.jalteria.com.webservices.MuvUpdate.AccountStatus GetAccountStatusResult)
    {
        this.GetAccountStatusResult = GetAccountStatusResult;
    }
}
