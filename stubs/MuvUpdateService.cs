// Stand-in for the MuvUpdate SOAP service, a licence server that also runs NCOA list processing on
// postal data no package has. Every licence key is refused, so no list job ever starts; PAF records,
// new ids, users and the FTP address are kept and answered for real.
namespace WSBridgeNET.Stubs {
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using www.jalteria.com.webservices.MuvUpdate;

    /// <summary>
    /// The service contract in plain-parameter form; parameter names and actions are those of the
    /// library's message contracts.
    /// </summary>
    [ServiceContract(Namespace = MuvUpdateService.Namespace)]
    internal interface IMuvUpdateService {

        [OperationContract(Action = MuvUpdateService.Namespace + "/UpdateUser")]
        UserInfo UpdateUser(UserInfo userInfo);

        [OperationContract(Action = MuvUpdateService.Namespace + "/AddLicenseToUser")]
        UserInfo AddLicenseToUser(ProductToolkitLicense toolkitLicense, UserInfo userInfo);

        [OperationContract(Action = MuvUpdateService.Namespace + "/QueryStatus")]
        JobStatus QueryStatus(int jobStatusId);

        [OperationContract(Action = MuvUpdateService.Namespace + "/GetFtpAddress")]
        string GetFtpAddress();

        [OperationContract(Action = MuvUpdateService.Namespace + "/GetAccountStatusAccuMail")]
        AccountStatus GetAccountStatusAccuMail(string licenseKey, string toolkitLicenseKey, string username);

        [OperationContract(Action = MuvUpdateService.Namespace + "/GetAccountStatus")]
        AccountStatus GetAccountStatus(string licenseKey, string toolkitLicenseKey, string username);

        [OperationContract(Action = MuvUpdateService.Namespace + "/GetAccountStatusClassic")]
        AccountStatus GetAccountStatusClassic(string licenseKey);

        [OperationContract(Action = MuvUpdateService.Namespace + "/ProcessSmallList")]
        NcoaRecord[] ProcessSmallList(NcoaRecord[] ncoaRecords, string pafId, string licenseKey, string toolkitLicenseKey, string username, CustomerProcessingSettingsWeb settings, string fileName, CustomerInfo customerInfo);

        [OperationContract(Action = MuvUpdateService.Namespace + "/ProcessCustomerListRequest")]
        int ProcessCustomerListRequest(CustomerProcessingSettingsWeb customerProcessingSettingsWeb);

        [OperationContract(Action = MuvUpdateService.Namespace + "/StartMoveUpdateProcess")]
        int StartMoveUpdateProcess(string pafId, string licenseKey, string toolkitLicenseKey, string username, CustomerProcessingSettingsWeb settings, string fileName, CustomerInfo customerInfo);

        [OperationContract(Action = MuvUpdateService.Namespace + "/CancelListProcessingJob")]
        bool CancelListProcessingJob(int jobStatusId, string licenseKey, string username);

        [OperationContract(Action = MuvUpdateService.Namespace + "/CancelMoveUpdateJob")]
        bool CancelMoveUpdateJob(int jobStatusId, string licenseKey, string username);

        [OperationContract(Action = MuvUpdateService.Namespace + "/GetNewPafId")]
        string GetNewPafId(string naicsCode);

        [OperationContract(Action = MuvUpdateService.Namespace + "/GetNewBrokerAgentId")]
        string GetNewBrokerAgentId(string naicsCode);

        [OperationContract(Action = MuvUpdateService.Namespace + "/GetPafRecord")]
        PAFRecord GetPafRecord(string pafId);

        [OperationContract(Action = MuvUpdateService.Namespace + "/SavePafRecord")]
        string SavePafRecord(PAFRecord pafRecord);

        [OperationContract(Action = MuvUpdateService.Namespace + "/SavePafRecordWeb")]
        string SavePafRecordWeb(PAFRecordWeb pafRecord);
    }

    internal class MuvUpdateService : IMuvUpdateService {

        public const string Namespace = "http://www.jalteria.com/webservices/MuvUpdate";

        private readonly ConcurrentDictionary<string, PAFRecord> pafRecords = new ConcurrentDictionary<string, PAFRecord>();
        private readonly ConcurrentDictionary<string, UserInfo> users = new ConcurrentDictionary<string, UserInfo>();
        private int lastId;

        private static string Refusal(string licenseKey) {
            return "Licence key '" + licenseKey + "' is not active.";
        }

        private string NewId(string naicsCode) {
            return naicsCode + "-" + Interlocked.Increment(ref lastId).ToString("D6");
        }

        public UserInfo UpdateUser(UserInfo userInfo) {
            users[userInfo.Username] = userInfo;
            return userInfo;
        }

        public UserInfo AddLicenseToUser(ProductToolkitLicense toolkitLicense, UserInfo userInfo) {
            throw new FaultException(Refusal(toolkitLicense.LicenseKey));
        }

        public JobStatus QueryStatus(int jobStatusId) {
            return new JobStatus { JobStatusId = jobStatusId, Status = "There is no job " + jobStatusId + "." };
        }

        public string GetFtpAddress() {
            return Environment.GetEnvironmentVariable("FTP_ADDRESS");
        }

        public AccountStatus GetAccountStatusAccuMail(string licenseKey, string toolkitLicenseKey, string username) {
            return GetAccountStatusClassic(licenseKey);
        }

        public AccountStatus GetAccountStatus(string licenseKey, string toolkitLicenseKey, string username) {
            return GetAccountStatusClassic(licenseKey);
        }

        public AccountStatus GetAccountStatusClassic(string licenseKey) {
            return new AccountStatus { Status = Refusal(licenseKey) };
        }

        public NcoaRecord[] ProcessSmallList(NcoaRecord[] ncoaRecords, string pafId, string licenseKey, string toolkitLicenseKey, string username, CustomerProcessingSettingsWeb settings, string fileName, CustomerInfo customerInfo) {
            throw new FaultException(Refusal(licenseKey));
        }

        public int ProcessCustomerListRequest(CustomerProcessingSettingsWeb customerProcessingSettingsWeb) {
            throw new FaultException(Refusal(string.Join(", ", customerProcessingSettingsWeb.ProductLicenses.Select(license => license.LicenseKey))));
        }

        public int StartMoveUpdateProcess(string pafId, string licenseKey, string toolkitLicenseKey, string username, CustomerProcessingSettingsWeb settings, string fileName, CustomerInfo customerInfo) {
            throw new FaultException(Refusal(licenseKey));
        }

        public bool CancelListProcessingJob(int jobStatusId, string licenseKey, string username) {
            return false;
        }

        public bool CancelMoveUpdateJob(int jobStatusId, string licenseKey, string username) {
            return false;
        }

        public string GetNewPafId(string naicsCode) {
            return NewId(naicsCode);
        }

        public string GetNewBrokerAgentId(string naicsCode) {
            return NewId(naicsCode);
        }

        public PAFRecord GetPafRecord(string pafId) {
            PAFRecord pafRecord;
            pafRecords.TryGetValue(pafId, out pafRecord);
            return pafRecord;
        }

        public string SavePafRecord(PAFRecord pafRecord) {
            if (string.IsNullOrEmpty(pafRecord.PafID)) {
                pafRecord.PafID = NewId(pafRecord.ListOwnerNAICS);
            }
            pafRecords[pafRecord.PafID] = pafRecord;
            return pafRecord.PafID;
        }

        public string SavePafRecordWeb(PAFRecordWeb pafRecord) {
            return SavePafRecord(pafRecord);
        }
    }
}
