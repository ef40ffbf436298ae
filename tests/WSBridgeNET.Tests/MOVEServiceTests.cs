/*
 * Exercises the MuvUpdate service over WCF in two ways: the static MOVEService helpers, and
 * MOVEServiceClient proxies that each test creates and disposes itself. The assertions encode
 * expected server behaviour: refusals carry the licence key in a status text or fault message,
 * saved PAF records can be read back by id, and job status echoes the requested id. Tests share no
 * state except the server.
 */
namespace WSBridgeNET.Tests {
    using System;
    using System.ServiceModel;
    using www.jalteria.com.webservices.MuvUpdate;
    using Xunit;

    /// <summary>
    /// Accounts, PAF records, list jobs and users through the library's own classes, against the
    /// MuvUpdate stand-in that stubs/run.sh starts. The stand-in refuses every licence key.
    /// </summary>
    public class MOVEServiceTests {

        /// <summary>
        /// Refusal checks search for this exact text inside status strings and fault messages, so
        /// it must be distinctive enough not to appear there by chance.
        /// </summary>
        private const string Key = "LIC-0001";

        [Fact]
        public void AccountStatusNamesTheRefusedKey() {
            Assert.Contains(Key, MOVEService.GetAccountStatus(Key, "TK-1", "mailer").Status);
            Assert.Contains(Key, MOVEService.GetAccountStatusAccuMail(Key, "TK-1", "mailer").Status);
            // Declared outside the using block so the proxy's state can still be read after it is
            // disposed.
            MOVEServiceClient client = new MOVEServiceClient();
            using (client) {
                Assert.Contains(Key, client.GetAccountStatusClassic(Key).Status);
            }
            // Disposing the proxy closes it, so Closed here shows the classic status call left the
            // channel usable rather than faulted.
            Assert.Equal(CommunicationState.Closed, client.State);
        }

        [Fact]
        public void SavedPafRecordComesBack() {
            PAFRecord pafRecord = new PAFRecord { ListOwnerNAICS = "541860", ListOwnerCompanyName = "Acme Mailers" };

            // The server assigns the id; the non-empty check comes before the read-back that
            // depends on it.
            string pafId = MOVEService.SavePafRecord(pafRecord);

            Assert.False(string.IsNullOrEmpty(pafId));
            Assert.Equal("Acme Mailers", MOVEService.GetPafRecord(pafId).ListOwnerCompanyName);
        }

        [Fact]
        public void WebPafRecordAndNewIdsGoThroughTheClient() {
            using (MOVEServiceClient client = new MOVEServiceClient()) {
                string pafId = client.GetNewPafId("541860");
                string brokerId = client.GetNewBrokerAgentId("541860");
                DateTime expires = new DateTime(2027, 6, 30, 0, 0, 0, DateTimeKind.Utc);

                // Saving the web record should return the same id that GetNewPafId issued.
                Assert.Equal(pafId, client.SavePafRecordWeb(new PAFRecordWeb { PafID = pafId, BrokerID = brokerId, ExpirationDate = expires }));

                // IsType demands exactly PAFRecordWeb (not a subtype) and returns it cast, so
                // BrokerID and ExpirationDate can be read.
                PAFRecordWeb saved = Assert.IsType<PAFRecordWeb>(client.GetPafRecord(pafId));
                Assert.Equal(brokerId, saved.BrokerID);
                // DateTime equality compares ticks only, so a lost Kind would not fail this check.
                Assert.Equal(expires, saved.ExpirationDate);
            }
        }

        [Fact]
        public void UnknownPafRecordIsNull() {
            Assert.Null(MOVEService.GetPafRecord("no-such-paf"));
        }

        [Fact]
        public void FtpAddressIsTheServers() {
            // If FTP_ADDRESS is unset, this expects the server to report null.
            Assert.Equal(Environment.GetEnvironmentVariable("FTP_ADDRESS"), MOVEService.GetFtpAddress());
        }

        [Fact]
        public void ListProcessingRefusesTheKey() {
            CustomerProcessingSettingsWeb settings = new CustomerProcessingSettingsWeb {
                ProductLicenses = new[] { new ProductLicenseWeb { LicenseKey = Key } }
            };

            // Assert.Throws requires exactly FaultException, so a typed FaultException<T> fault
            // would fail the test.
            Assert.Contains(Key, Assert.Throws<FaultException>(() =>
                MOVEService.StartMoveUpdateProcess("PAF-1", Key, "TK-1", "mailer", settings, "list.csv", new CustomerInfo())).Message);
            using (MOVEServiceClient client = new MOVEServiceClient()) {
                Assert.Contains(Key, Assert.Throws<FaultException>(() => client.ProcessCustomerListRequest(settings)).Message);
            }
            using (MOVEServiceClient client = new MOVEServiceClient()) {
                NcoaRecord[] records = { new NcoaRecord { RecordKey = "1", Name = "Jo Smith" } };
                Assert.Contains(Key, Assert.Throws<FaultException>(() =>
                    client.ProcessSmallList(records, "PAF-1", Key, "TK-1", "mailer", settings, "list.csv", new CustomerInfo())).Message);
            }
        }

        [Fact]
        public void JobStatusIsForTheAskedJob() {
            Assert.Equal(42, MOVEService.QueryStatus(42).JobStatusId);
        }

        [Fact]
        public void CancelIsRefused() {
            // The refusal here is a false result, not a fault.
            Assert.False(MOVEService.CancelMoveUpdateJob(42, Key, "mailer"));
            using (MOVEServiceClient client = new MOVEServiceClient()) {
                Assert.False(client.CancelListProcessingJob(42, Key, "mailer"));
            }
        }

        [Fact]
        public void UserIsKeptAndLicenceRefused() {
            using (MOVEServiceClient client = new MOVEServiceClient()) {
                UserInfo user = new UserInfo { Username = "mailer" };

                Assert.Equal("mailer", client.UpdateUser(user).Username);
                Assert.Contains(Key, Assert.Throws<FaultException>(() =>
                    client.AddLicenseToUser(new ProductToolkitLicense { LicenseKey = Key }, user)).Message);
            }
        }
    }
}
