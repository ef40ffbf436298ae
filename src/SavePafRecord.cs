[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class SavePafRecordRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePafRecord", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public SavePafRecordRequestBody Body;

    public SavePafRecordRequest()
    {
    }

    public SavePafRecordRequest(SavePafRecordRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SavePafRecordRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.PAFRecord pafRecord;

    public SavePafRecordRequestBody()
    {
    }

    public SavePafRecordRequestBody(www.jalteria.com.webservices.MuvUpdate.PAFRecord pafRecord)
    {
        this.pafRecord = pafRecord;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class SavePafRecordResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePafRecordResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public SavePafRecordResponseBody Body;

    public SavePafRecordResponse()
    {
    }

    public SavePafRecordResponse(SavePafRecordResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SavePafRecordResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string SavePafRecordResult;

    public SavePafRecordResponseBody()
    {
    }

    public SavePafRecordResponseBody(string SavePafRecordResult)
    {
        this.SavePafRecordResult = SavePafRecordResult;
    }
}
