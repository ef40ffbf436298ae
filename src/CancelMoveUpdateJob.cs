[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class CancelMoveUpdateJobRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelMoveUpdateJob", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public CancelMoveUpdateJobRequestBody Body;

    public CancelMoveUpdateJobRequest()
    {
    }

    public CancelMoveUpdateJobRequest(CancelMoveUpdateJobRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CancelMoveUpdateJobRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public int jobStatusId;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string licenseKey;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string username;

    public CancelMoveUpdateJobRequestBody()
    {
    }

    public CancelMoveUpdateJobRequestBody(int jobStatusId, string licenseKey, string username)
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
public class CancelMoveUpdateJobResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelMoveUpdateJobResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public CancelMoveUpdateJobResponseBody Body;

    public CancelMoveUpdateJobResponse()
    {
    }

    public CancelMoveUpdateJobResponse(CancelMoveUpdateJobResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CancelMoveUpdateJobResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public bool CancelMoveUpdateJobResult;

    public CancelMoveUpdateJobResponseBody()
    {
    }

    public CancelMoveUpdateJobResponseBody(bool CancelMoveUpdateJobResult)
    {
        this.CancelMoveUpdateJobResult = CancelMoveUpdateJobResult;
    }
}
