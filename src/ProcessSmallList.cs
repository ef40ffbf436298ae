[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ProcessSmallListRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessSmallList", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public ProcessSmallListRequestBody Body;

    public ProcessSmallListRequest()
    {
    }

    public ProcessSmallListRequest(ProcessSmallListRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ProcessSmallListRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.NcoaRecord[] ncoaRecords;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string pafId;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string licenseKey;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
    public string toolkitLicenseKey;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
    public string username;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
    public www.jalteria.com.webservices.MuvUpdate.CustomerProcessingSettingsWeb settings;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
    public string fileName;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
    public www.jalteria.com.webservices.MuvUpdate.CustomerInfo customerInfo;

    public ProcessSmallListRequestBody()
    {
    }

    public ProcessSmallListRequestBody(www.jalteria.com.webservices.MuvUpdate.NcoaRecord[] ncoaRecords, string pafId, string licenseKey, string toolkitLicenseKey, string username, www.jalteria.com.webservices.MuvUpdate.CustomerProcessingSettingsWeb settings, string fileName, www.jalteria.com.webservices.MuvUpdate.CustomerInfo customerInfo)
    {
        this.ncoaRecords = ncoaRecords;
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
public class ProcessSmallListResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessSmallListResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public ProcessSmallListResponseBody Body;

    public ProcessSmallListResponse()
    {
    }

    public ProcessSmallListResponse(ProcessSmallListResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ProcessSmallListResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.NcoaRecord[] ProcessSmallListResult;

    public ProcessSmallListResponseBody()
    {
    }

    public ProcessSmallListResponseBody(www.jalteria.com.webservices.MuvUpdate.NcoaRecord[] ProcessSmallListResult)
    {
        this.ProcessSmallListResult = ProcessSmallListResult;
    }
}
