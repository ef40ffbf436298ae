[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class StartMoveUpdateProcessRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="StartMoveUpdateProcess", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public StartMoveUpdateProcessRequestBody Body;

    public StartMoveUpdateProcessRequest()
    {
    }

    public StartMoveUpdateProcessRequest(StartMoveUpdateProcessRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class StartMoveUpdateProcessRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string pafId;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string licenseKey;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string toolkitLicenseKey;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
    public string username;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
    public www.jalteria.com.webservices.MuvUpdate.CustomerProcessingSettingsWeb settings;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
    public string fileName;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
    public www.jalteria.com.webservices.MuvUpdate.CustomerInfo customerInfo;

    public StartMoveUpdateProcessRequestBody()
    {
    }

    public StartMoveUpdateProcessRequestBody(string pafId, string licenseKey, string toolkitLicenseKey, string username, www.jalteria.com.webservices.MuvUpdate.CustomerProcessingSettingsWeb settings, string fileName, www.jalteria.com.webservices.MuvUpdate.CustomerInfo customerInfo)
    {
        this.pafId = pafId;
        this.licenseKey = licenseKey;
        this.toolkitLicenseKey = toolkitLicenseKey;
        this.username = username;
        this.settings = settings;
        this.fileName = fileName;
        this.customerInfo = customerInfo;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class StartMoveUpdateProcessResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="StartMoveUpdateProcessResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public StartMoveUpdateProcessResponseBody Body;

    public StartMoveUpdateProcessResponse()
    {
    }

    public StartMoveUpdateProcessResponse(StartMoveUpdateProcessResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class StartMoveUpdateProcessResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public int StartMoveUpdateProcessResult;

    public StartMoveUpdateProcessResponseBody()
    {
    }

    public StartMoveUpdateProcessResponseBody(int StartMoveUpdateProcessResult)
    {
        this.StartMoveUpdateProcessResult = StartMoveUpdateProcessResult;
    }
}
