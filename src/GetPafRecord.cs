[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetPafRecordRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPafRecord", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetPafRecordRequestBody Body;

    public GetPafRecordRequest()
    {
    }

    public GetPafRecordRequest(GetPafRecordRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetPafRecordRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string pafId;

    public GetPafRecordRequestBody()
    {
    }

    public GetPafRecordRequestBody(string pafId)
    {
        this.pafId = pafId;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class GetPafRecordResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPafRecordResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public GetPafRecordResponseBody Body;

    public GetPafRecordResponse()
    {
    }

    public GetPafRecordResponse(GetPafRecordResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetPafRecordResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.PAFRecord GetPafRecordResult;

    public GetPafRecordResponseBody()
    {
    }

    public GetPafRecordResponseBody(www.jalteria.com.webservices.MuvUpdate.PAFRecord GetPafRecordResult)
    {
        this.GetPafRecordResult = GetPafRecordResult;
    }
}
