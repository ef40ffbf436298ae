namespace www.jalteria.com.webservices.MuvUpdate {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MuvUpdateServiceSoapClient : System.ServiceModel.ClientBase<MuvUpdateServiceSoap>, MuvUpdateServiceSoap {
        
        /// <remarks/>
        public MuvUpdateServiceSoapClient() {
        }
        
        /// <remarks/>
        public MuvUpdateServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserResponse MuvUpdateServiceSoap.UpdateUser(UpdateUserRequest request) {
            return base.Channel.UpdateUser(request);
        }
        
        /// <remarks/>
        public UserInfo UpdateUser(UserInfo userInfo) {
            UpdateUserRequest inValue = new UpdateUserRequest();
            inValue.Body = new UpdateUserRequestBody();
            inValue.Body.userInfo = userInfo;
            UpdateUserResponse retVal = ((MuvUpdateServiceSoap)(this)).UpdateUser(inValue);
            return retVal.Body.UpdateUserResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLicenseToUserResponse MuvUpdateServiceSoap.AddLicenseToUser(AddLicenseToUserRequest request) {
            return base.Channel.AddLicenseToUser(request);
        }
        
        /// <remarks/>
        public UserInfo AddLicenseToUser(ProductToolkitLicense toolkitLicense, UserInfo userInfo) {
            AddLicenseToUserRequest inValue = new AddLicenseToUserRequest();
            inValue.Body = new AddLicenseToUserRequestBody();
            inValue.Body.toolkitLicense = toolkitLicense;
            inValue.Body.userInfo = userInfo;
            AddLicenseToUserResponse retVal = ((MuvUpdateServiceSoap)(this)).AddLicenseToUser(inValue);
            return retVal.Body.AddLicenseToUserResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryStatusResponse MuvUpdateServiceSoap.QueryStatus(QueryStatusRequest request) {
            return base.Channel.QueryStatus(request);
        }
        
        /// <remarks/>
        public JobStatus QueryStatus(int jobStatusId) {
            QueryStatusRequest inValue = new QueryStatusRequest();
            inValue.Body = new QueryStatusRequestBody();
            inValue.Body.jobStatusId = jobStatusId;
            QueryStatusResponse retVal = ((MuvUpdateServiceSoap)(this)).QueryStatus(inValue);
            return retVal.Body.QueryStatusResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFtpAddressResponse MuvUpdateServiceSoap.GetFtpAddress(GetFtpAddressRequest request) {
            return base.Channel.GetFtpAddress(request);
        }
        
        /// <remarks/>
        public string GetFtpAddress() {
            GetFtpAddressRequest inValue = new GetFtpAddressRequest();
            inValue.Body = new GetFtpAddressRequestBody();
            GetFtpAddressResponse retVal = ((MuvUpdateServiceSoap)(this)).GetFtpAddress(inValue);
            return retVal.Body.GetFtpAddressResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountStatusAccuMailResponse MuvUpdateServiceSoap.GetAccountStatusAccuMail(GetAccountStatusAccuMailRequest request) {
            return base.Channel.GetAccountStatusAccuMail(request);
        }
        
        /// <remarks/>
        public AccountStatus GetAccountStatusAccuMail(string licenseKey, string toolkitLicenseKey, string username) {
            GetAccountStatusAccuMailRequest inValue = new GetAccountStatusAccuMailRequest();
            inValue.Body = new GetAccountStatusAccuMailRequestBody();
            inValue.Body.licenseKey = licenseKey;
            inValue.Body.toolkitLicenseKey = toolkitLicenseKey;
            inValue.Body.username = username;
            GetAccountStatusAccuMailResponse retVal = ((MuvUpdateServiceSoap)(this)).GetAccountStatusAccuMail(inValue);
            return retVal.Body.GetAccountStatusAccuMailResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountStatusResponse MuvUpdateServiceSoap.GetAccountStatus(GetAccountStatusRequest request) {
            return base.Channel.GetAccountStatus(request);
        }
        
        /// <remarks/>
        public AccountStatus GetAccountStatus(string licenseKey, string toolkitLicenseKey, string username) {
            GetAccountStatusRequest inValue = new GetAccountStatusRequest();
            inValue.Body = new GetAccountStatusRequestBody();
            inValue.Body.licenseKey = licenseKey;
            inValue.Body.toolkitLicenseKey = toolkitLicenseKey;
            inValue.Body.username = username;
            GetAccountStatusResponse retVal = ((MuvUpdateServiceSoap)(this)).GetAccountStatus(inValue);
            return retVal.Body.GetAccountStatusResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountStatusClassicResponse MuvUpdateServiceSoap.GetAccountStatusClassic(GetAccountStatusClassicRequest request) {
            return base.Channel.GetAccountStatusClassic(request);
        }
        
        /// <remarks/>
        public AccountStatus GetAccountStatusClassic(string licenseKey) {
            GetAccountStatusClassicRequest inValue = new GetAccountStatusClassicRequest();
            inValue.Body = new GetAccountStatusClassicRequestBody();
            inValue.Body.licenseKey = licenseKey;
            GetAccountStatusClassicResponse retVal = ((MuvUpdateServiceSoap)(this)).GetAccountStatusClassic(inValue);
            return retVal.Body.GetAccountStatusClassicResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessSmallListResponse MuvUpdateServiceSoap.ProcessSmallList(ProcessSmallListRequest request) {
            return base.Channel.ProcessSmallList(request);
        }
        
        /// <remarks/>
        public NcoaRecord[] ProcessSmallList(NcoaRecord[] ncoaRecords, string pafId, string licenseKey, string toolkitLicenseKey, string username, CustomerProcessingSettingsWeb settings, string fileName, CustomerInfo customerInfo) {
            ProcessSmallListRequest inValue = new ProcessSmallListRequest();
            inValue.Body = new ProcessSmallListRequestBody();
            inValue.Body.ncoaRecords = ncoaRecords;
            inValue.Body.pafId = pafId;
            inValue.Body.licenseKey = licenseKey;
            inValue.Body.toolkitLicenseKey = toolkitLicenseKey;
            inValue.Body.username = username;
            inValue.Body.settings = settings;
            inValue.Body.fileName = fileName;
            inValue.Body.customerInfo = customerInfo;
            ProcessSmallListResponse retVal = ((MuvUpdateServiceSoap)(this)).ProcessSmallList(inValue);
            return retVal.Body.ProcessSmallListResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessCustomerListRequestResponse MuvUpdateServiceSoap.ProcessCustomerListRequest(ProcessCustomerListRequestRequest request) {
            return base.Channel.ProcessCustomerListRequest(request);
        }
        
        /// <remarks/>
        public int ProcessCustomerListRequest(CustomerProcessingSettingsWeb customerProcessingSettingsWeb) {
            ProcessCustomerListRequestRequest inValue = new ProcessCustomerListRequestRequest();
            inValue.Body = new ProcessCustomerListRequestRequestBody();
            inValue.Body.customerProcessingSettingsWeb = customerProcessingSettingsWeb;
            ProcessCustomerListRequestResponse retVal = ((MuvUpdateServiceSoap)(this)).ProcessCustomerListRequest(inValue);
            return retVal.Body.ProcessCustomerListRequestResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StartMoveUpdateProcessResponse MuvUpdateServiceSoap.StartMoveUpdateProcess(StartMoveUpdateProcessRequest request) {
            return base.Channel.StartMoveUpdateProcess(request);
        }
        
        /// <remarks/>
        public int StartMoveUpdateProcess(string pafId, string licenseKey, string toolkitLicenseKey, string username, CustomerProcessingSettingsWeb settings, string fileName, CustomerInfo customerInfo) {
            StartMoveUpdateProcessRequest inValue = new StartMoveUpdateProcessRequest();
            inValue.Body = new StartMoveUpdateProcessRequestBody();
            inValue.Body.pafId = pafId;
            inValue.Body.licenseKey = licenseKey;
            inValue.Body.toolkitLicenseKey = toolkitLicenseKey;
            inValue.Body.username = username;
            inValue.Body.settings = settings;
            inValue.Body.fileName = fileName;
            inValue.Body.customerInfo = customerInfo;
            StartMoveUpdateProcessResponse retVal = ((MuvUpdateServiceSoap)(this)).StartMoveUpdateProcess(inValue);
            return retVal.Body.StartMoveUpdateProcessResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelListProcessingJobResponse MuvUpdateServiceSoap.CancelListProcessingJob(CancelListProcessingJobRequest request) {
            return base.Channel.CancelListProcessingJob(request);
        }
        
        /// <remarks/>
        public bool CancelListProcessingJob(int jobStatusId, string licenseKey, string username) {
            CancelListProcessingJobRequest inValue = new CancelListProcessingJobRequest();
            inValue.Body = new CancelListProcessingJobRequestBody();
            inValue.Body.jobStatusId = jobStatusId;
            inValue.Body.licenseKey = licenseKey;
            inValue.Body.username = username;
            CancelListProcessingJobResponse retVal = ((MuvUpdateServiceSoap)(this)).CancelListProcessingJob(inValue);
            return retVal.Body.CancelListProcessingJobResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelMoveUpdateJobResponse MuvUpdateServiceSoap.CancelMoveUpdateJob(CancelMoveUpdateJobRequest request) {
            return base.Channel.CancelMoveUpdateJob(request);
        }
        
        /// <remarks/>
        public bool CancelMoveUpdateJob(int jobStatusId, string licenseKey, string username) {
            CancelMoveUpdateJobRequest inValue = new CancelMoveUpdateJobRequest();
            inValue.Body = new CancelMoveUpdateJobRequestBody();
            inValue.Body.jobStatusId = jobStatusId;
            inValue.Body.licenseKey = licenseKey;
            inValue.Body.username = username;
            CancelMoveUpdateJobResponse retVal = ((MuvUpdateServiceSoap)(this)).CancelMoveUpdateJob(inValue);
            return retVal.Body.CancelMoveUpdateJobResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewPafIdResponse MuvUpdateServiceSoap.GetNewPafId(GetNewPafIdRequest request) {
            return base.Channel.GetNewPafId(request);
        }
        
        /// <remarks/>
        public string GetNewPafId(string naicsCode) {
            GetNewPafIdRequest inValue = new GetNewPafIdRequest();
            inValue.Body = new GetNewPafIdRequestBody();
            inValue.Body.naicsCode = naicsCode;
            GetNewPafIdResponse retVal = ((MuvUpdateServiceSoap)(this)).GetNewPafId(inValue);
            return retVal.Body.GetNewPafIdResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewBrokerAgentIdResponse MuvUpdateServiceSoap.GetNewBrokerAgentId(GetNewBrokerAgentIdRequest request) {
            return base.Channel.GetNewBrokerAgentId(request);
        }
        
        /// <remarks/>
        public string GetNewBrokerAgentId(string naicsCode) {
            GetNewBrokerAgentIdRequest inValue = new GetNewBrokerAgentIdRequest();
            inValue.Body = new GetNewBrokerAgentIdRequestBody();
            inValue.Body.naicsCode = naicsCode;
            GetNewBrokerAgentIdResponse retVal = ((MuvUpdateServiceSoap)(this)).GetNewBrokerAgentId(inValue);
            return retVal.Body.GetNewBrokerAgentIdResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPafRecordResponse MuvUpdateServiceSoap.GetPafRecord(GetPafRecordRequest request) {
            return base.Channel.GetPafRecord(request);
        }
        
        /// <remarks/>
        public PAFRecord GetPafRecord(string pafId) {
            GetPafRecordRequest inValue = new GetPafRecordRequest();
            inValue.Body = new GetPafRecordRequestBody();
            inValue.Body.pafId = pafId;
            GetPafRecordResponse retVal = ((MuvUpdateServiceSoap)(this)).GetPafRecord(inValue);
            return retVal.Body.GetPafRecordResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePafRecordResponse MuvUpdateServiceSoap.SavePafRecord(SavePafRecordRequest request) {
            return base.Channel.SavePafRecord(request);
        }
        
        /// <remarks/>
        public string SavePafRecord(PAFRecord pafRecord) {
            SavePafRecordRequest inValue = new SavePafRecordRequest();
            inValue.Body = new SavePafRecordRequestBody();
            inValue.Body.pafRecord = pafRecord;
            SavePafRecordResponse retVal = ((MuvUpdateServiceSoap)(this)).SavePafRecord(inValue);
            return retVal.Body.SavePafRecordResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePafRecordWebResponse MuvUpdateServiceSoap.SavePafRecordWeb(SavePafRecordWebRequest request) {
            return base.Channel.SavePafRecordWeb(request);
        }
        
        /// <remarks/>
        public string SavePafRecordWeb(PAFRecordWeb pafRecord) {
            SavePafRecordWebRequest inValue = new SavePafRecordWebRequest();
            inValue.Body = new SavePafRecordWebRequestBody();
            inValue.Body.pafRecord = pafRecord;
            SavePafRecordWebResponse retVal = ((MuvUpdateServiceSoap)(this)).SavePafRecordWeb(inValue);
            return retVal.Body.SavePafRecordWebResult;
        }
    }
}
