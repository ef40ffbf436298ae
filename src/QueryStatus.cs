[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class QueryStatusRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryStatus", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public QueryStatusRequestBody Body;

    public QueryStatusRequest()
    {
    }

    public QueryStatusRequest(QueryStatusRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class QueryStatusRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public int jobStatusId;

    public QueryStatusRequestBody()
    {
    }

    public QueryStatusRequestBody(int jobStatusId)
    {
        this.jobStatusId = jobStatusId;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class QueryStatusResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryStatusResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public QueryStatusResponseBody Body;

    public QueryStatusResponse()
    {
    }

    public QueryStatusResponse(QueryStatusResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class QueryStatusResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.JobStatus QueryStatusResult;

    public QueryStatusResponseBody()
    {
    }

    public QueryStatusResponseBody(www.jalteria.com.webservices.MuvUpdate.JobStatus QueryStatusResult)
    {
        this.QueryStatusResult = QueryStatusResult;
    }
}
