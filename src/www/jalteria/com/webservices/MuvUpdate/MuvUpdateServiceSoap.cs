namespace www.jalteria.com.webservices.MuvUpdate {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate", ConfigurationName="www.jalteria.com.webservices.MuvUpdate.MuvUpdateServiceSoap")]
    public interface MuvUpdateServiceSoap {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/UpdateUser", ReplyAction="*")]
        UpdateUserResponse UpdateUser(UpdateUserRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/AddLicenseToUser", ReplyAction="*")]
        AddLicenseToUserResponse AddLicenseToUser(AddLicenseToUserRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/QueryStatus", ReplyAction="*")]
        QueryStatusResponse QueryStatus(QueryStatusRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/GetFtpAddress", ReplyAction="*")]
        GetFtpAddressResponse GetFtpAddress(GetFtpAddressRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/GetAccountStatusAccuMail", ReplyAction="*")]
        GetAccountStatusAccuMailResponse GetAccountStatusAccuMail(GetAccountStatusAccuMailRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/GetAccountStatus", ReplyAction="*")]
        GetAccountStatusResponse GetAccountStatus(GetAccountStatusRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/GetAccountStatusClassic", ReplyAction="*")]
        GetAccountStatusClassicResponse GetAccountStatusClassic(GetAccountStatusClassicRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/ProcessSmallList", ReplyAction="*")]
        ProcessSmallListResponse ProcessSmallList(ProcessSmallListRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/ProcessCustomerListRequest", ReplyAction="*")]
        ProcessCustomerListRequestResponse ProcessCustomerListRequest(ProcessCustomerListRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/StartMoveUpdateProcess", ReplyAction="*")]
        StartMoveUpdateProcessResponse StartMoveUpdateProcess(StartMoveUpdateProcessRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/CancelListProcessingJob", ReplyAction="*")]
        CancelListProcessingJobResponse CancelListProcessingJob(CancelListProcessingJobRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/CancelMoveUpdateJob", ReplyAction="*")]
        CancelMoveUpdateJobResponse CancelMoveUpdateJob(CancelMoveUpdateJobRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/GetNewPafId", ReplyAction="*")]
        GetNewPafIdResponse GetNewPafId(GetNewPafIdRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/GetNewBrokerAgentId", ReplyAction="*")]
        GetNewBrokerAgentIdResponse GetNewBrokerAgentId(GetNewBrokerAgentIdRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/GetPafRecord", ReplyAction="*")]
        GetPafRecordResponse GetPafRecord(GetPafRecordRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/SavePafRecord", ReplyAction="*")]
        SavePafRecordResponse SavePafRecord(SavePafRecordRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.jalteria.com/webservices/MuvUpdate/SavePafRecordWeb", ReplyAction="*")]
        SavePafRecordWebResponse SavePafRecordWeb(SavePafRecordWebRequest request);
    }
}
