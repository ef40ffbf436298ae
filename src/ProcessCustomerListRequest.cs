[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ProcessCustomerListRequestRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessCustomerListRequest", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public ProcessCustomerListRequestRequestBody Body;

    public ProcessCustomerListRequestRequest()
    {
    }

    public ProcessCustomerListRequestRequest(ProcessCustomerListRequestRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ProcessCustomerListRequestRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.CustomerProcessingSettingsWeb customerProcessingSettingsWeb;

    public ProcessCustomerListRequestRequestBody()
    {
    }

    public ProcessCustomerListRequestRequestBody(www.jalteria.com.webservices.MuvUpdate.CustomerProcessingSettingsWeb customerProcessingSettingsWeb)
    {
        this.customerProcessingSettingsWeb = customerProcessingSettingsWeb;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class ProcessCustomerListRequestResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessCustomerListRequestResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public ProcessCustomerListRequestResponseBody Body;

    public ProcessCustomerListRequestResponse()
    {
    }

    public ProcessCustomerListRequestResponse(ProcessCustomerListRequestResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ProcessCustomerListRequestResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public int ProcessCustomerListRequestResult;

    public ProcessCustomerListRequestResponseBody()
    {
    }

    public ProcessCustomerListRequestResponseBody(int ProcessCustomerListRequestResult)
    {
        this.ProcessCustomerListRequestResult = ProcessCustomerListRequestResult;
    }
}
