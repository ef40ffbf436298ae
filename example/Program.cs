namespace WSBridgeNET.Example {
    using System;
    using System.IO;
    using www.jalteria.com.webservices.MuvUpdate;

    /// <summary>
    /// Calls the library the way the move-update program does: account status, a PAF record, and a
    /// small list file sent over FTP and through the streamed file-transfer service. Endpoints,
    /// users and passwords come from the environment that stubs/run.sh sets.
    /// </summary>
    internal class Program {

        private static string Env(string name) {
            return Environment.GetEnvironmentVariable(name);
        }

        public static void Main() {

            Console.WriteLine("Account status: " + MOVEService.GetAccountStatus("LIC-0001", "TK-0001", "mailer").Status);

            string pafId = MOVEService.SavePafRecord(new PAFRecord { ListOwnerNAICS = "541860", ListOwnerCompanyName = "Acme Mailers" });
            Console.WriteLine("Saved PAF record " + pafId + " for " + MOVEService.GetPafRecord(pafId).ListOwnerCompanyName);

            string listFile = Path.Combine(Directory.CreateTempSubdirectory().FullName, "customers.csv");
            File.WriteAllText(listFile, "Name,Street,City,State,Zip\nJo Smith,1 Main St,Springfield,IL,62701\n");

            string ftpAddress = MOVEService.GetFtpAddress();
            FTPFileTransferService.Upload(listFile, ftpAddress, Env("FTP_USER"), Env("FTP_PASSWORD"));
            Console.WriteLine("Uploaded customers.csv to " + ftpAddress);

            using (FileTransferServiceClient client = new FileTransferServiceClient(Env("FILETRANSFER_ENDPOINT"), Env("FILETRANSFER_USER"), Env("FILETRANSFER_PASSWORD"))) {
                using (FileStream stream = File.OpenRead(listFile)) {
                    client.Upload("customers.csv", stream);
                }
                string filename = "customers.csv";
                using (StreamReader reader = new StreamReader(client.Download(ref filename))) {
                    Console.WriteLine("Downloaded " + filename + " from the file-transfer service: " + reader.ReadToEnd().Length + " characters");
                }
            }
        }
    }
}
