[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class SavePafRecordWebRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePafRecordWeb", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public SavePafRecordWebRequestBody Body;

    public SavePafRecordWebRequest()
    {
    }

    public SavePafRecordWebRequest(SavePafRecordWebRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SavePafRecordWebRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.PAFRecordWeb pafRecord;

    public SavePafRecordWebRequestBody()
    {
    }

    public SavePafRecordWebRequestBody(www.jalteria.com.webservices.MuvUpdate.PAFRecordWeb pafRecord)
    {
        this.pafRecord = pafRecord;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class SavePafRecordWebResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePafRecordWebResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public SavePafRecordWebResponseBody Body;

    public SavePafRecordWebResponse()
    {
    }

    public SavePafRecordWebResponse(SavePafRecordWebResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SavePafRecordWebResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string SavePafRecordWebResult;

    public SavePafRecordWebResponseBody()
    {
    }

    public SavePafRecordWebResponseBody(string SavePafRecordWebResult)
    {
        this.SavePafRecordWebResult = SavePafRecordWebResult;
    }
}
