[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetAccountStatusAccuMailRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccountStatusAccuMail", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetAccountStatusAccuMailRequestBody Body;
    
    public GetAccountStatusAccuMailRequest()
    {
    }
    
    public GetAccountStatusAccuMailRequest(GetAccountStatusAccuMailRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetAccountStatusAccuMailRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string licenseKey;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string toolkitLicenseKey;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string username;

    public GetAccountStatusAccuMailRequestBody()
    {
    }

    public GetAccountStatusAccuMailRequestBody(string licenseKey, string toolkitLicenseKey, string username)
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
public class GetAccountStatusAccuMailResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccountStatusAccuMailResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetAccountStatusAccuMailResponseBody Body;

    public GetAccountStatusAccuMailResponse()
    {
    }

    public GetAccountStatusAccuMailResponse(GetAccountStatusAccuMailResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetAccountStatusAccuMailResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.AccountStatus GetAccountStatusAccuMailResult;

    public GetAccountStatusAccuMailResponseBody()
    {
    }

    public GetAccountStatusAccuMailResponseBody(www.jalteria.com.webservices.MuvUpdate.AccountStatus GetAccountStatusAccuMailResult)
    {
        this.GetAccountStatusAccuMailResult = GetAccountStatusAccuMailResult;
    }
}
