[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class CancelListProcessingJobRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelListProcessingJob", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public CancelListProcessingJobRequestBody Body;

    public CancelListProcessingJobRequest()
    {
    }

    public CancelListProcessingJobRequest(CancelListProcessingJobRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CancelListProcessingJobRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public int jobStatusId;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string licenseKey;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string username;

    public CancelListProcessingJobRequestBody()
    {
    }

    public CancelListProcessingJobRequestBody(int jobStatusId, string licenseKey, string username)
    {
        this.jobStatusId = jobStatusId;
        this.licenseKey = licenseKey;
        this.username = username;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class CancelListProcessingJobResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelListProcessingJobResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public CancelListProcessingJobResponseBody Body;

    public CancelListProcessingJobResponse()
    {
    }

    public CancelListProcessingJobResponse(CancelListProcessingJobResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CancelListProcessingJobResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public bool CancelListProcessingJobResult;

    public CancelListProcessingJobResponseBody()
    {
    }

    public CancelListProcessingJobResponseBody(bool CancelListProcessingJobResult)
    {
        this.CancelListProcessingJobResult = CancelListProcessingJobResult;
    }
}
