/*
 * Exposes each address-update operation as a static method that creates a MOVEServiceClient, makes
 * one SOAP request and closes the client before returning the result, so no channel outlives a
 * call. Constructing a client adds a handler to the process-wide certificate callback, and
 * disposing it sets that callback to null, so calls running at the same time on other threads
 * share that state. Exceptions from the service or the connection are not caught here and reach
 * the caller.
 */
namespace WSBridgeNET {
    using www.jalteria.com.webservices.MuvUpdate;


    internal class MOVEService {

        public static PAFRecord GetPafRecord(string pafId) {

            // The null default comes back only if the service itself returns null, and an
            // exception leaves the method without a value.
            PAFRecord pafRecord = null;

            using (MOVEServiceClient client = new MOVEServiceClient()) {
                pafRecord = client.GetPafRecord(pafId);
                // Close is called before Dispose so the channel shuts down in an orderly way; if
                // the call throws, only Dispose runs, which clears the certificate callback and
                // closes the channel.
                client.Close();
            }
            return pafRecord;
        }

        public static string SavePafRecord(PAFRecord pafRecord) {

            string pafId;

            using (MOVEServiceClient client = new MOVEServiceClient()) {
                pafId = client.SavePafRecord(pafRecord);
                client.Close();
            }
            return pafId;
        }

        /// <summary>
        /// key and toolkitKey go to the service as licenseKey and toolkitLicenseKey.
        /// </summary>
        public static AccountStatus GetAccountStatus(string key, string toolkitKey, string userName) {

            AccountStatus accountStatus = null;

            using (MOVEServiceClient client = new MOVEServiceClient()) {
                accountStatus = client.GetAccountStatus(key, toolkitKey, userName);
                client.Close();
            }
            return accountStatus;
        }

        public static AccountStatus GetAccountStatusAccuMail(string key, string toolkitKey, string userName) {

            AccountStatus accountStatus = null;

            using (MOVEServiceClient client = new MOVEServiceClient()) {
                accountStatus = client.GetAccountStatusAccuMail(key, toolkitKey, userName);
                client.Close();
            }
            return accountStatus;
        }

        public static string GetFtpAddress() {

            string ftpAddress;

            using (MOVEServiceClient client = new MOVEServiceClient()) {
                ftpAddress = client.GetFtpAddress();
                client.Close();
            }
            return ftpAddress;
        }

        public static int StartMoveUpdateProcess(string pafId, string licenseKey, string toolkitLicenseKey, string username, CustomerProcessingSettingsWeb settings, string filename, CustomerInfo customerInfo) {

            // The returned job id is the value that QueryStatus and CancelMoveUpdateJob take, and
            // it is sent to the service as jobStatusId.
            int jobId = 0;

            using (MOVEServiceClient client = new MOVEServiceClient()) {
                jobId = client.StartMoveUpdateProcess(pafId, licenseKey, toolkitLicenseKey, username, settings, filename, customerInfo);
                client.Close();
            }
            return jobId;
        }

        public static JobStatus QueryStatus(int jobId) {

            JobStatus jobStatus = null;

            // Each poll builds a new client and HTTPS channel, and nothing is reused between
            // calls.
            using (MOVEServiceClient client = new MOVEServiceClient()) {
                jobStatus = client.QueryStatus(jobId);
                client.Close();
            }
            return jobStatus;
        }

        public static bool CancelMoveUpdateJob(int jobId, string licenseKey, string userName) {

            bool cancelled = false;

            using (MOVEServiceClient client = new MOVEServiceClient()) {
                cancelled = client.CancelMoveUpdateJob(jobId, licenseKey, userName);
                client.Close();
            }
            return cancelled;
        }
    }
}
