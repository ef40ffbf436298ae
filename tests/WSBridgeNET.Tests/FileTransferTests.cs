/*
 * Runs the library's two file-transfer paths against live servers whose endpoints and credentials
 * come from environment variables. FTPFileTransferService uses the address that
 * MOVEService.GetFtpAddress returns, and FileTransferServiceClient handles streamed SOAP
 * transfers. Each round-trip test writes seeded random bytes to a uniquely named temp file, then
 * uploads it, downloads it and compares the bytes. It then deletes the file and checks that
 * fetching it again fails. A third test checks that a wrong password is refused.
 */
namespace WSBridgeNET.Tests {
    using System;
    using System.IO;
    using System.Net;
    using System.ServiceModel;
    using System.ServiceModel.Security;
    using Xunit;

    /// <summary>
    /// FTP list transfer and streamed file transfer against the FTP server and the file-transfer
    /// stand-in that stubs/run.sh starts.
    /// </summary>
    public class FileTransferTests {

        private static string Env(string name) {
            return Environment.GetEnvironmentVariable(name);
        }

        /// <summary>
        /// A fresh GUID in each file name keeps tests from overwriting each other's files, because
        /// the file-transfer server stores files by bare file name in one folder.
        /// </summary>
        private static string NewListFile(byte[] content) {
            string directory = Directory.CreateTempSubdirectory().FullName;
            string path = Path.Combine(directory, "list-" + Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllBytes(path, content);
            return path;
        }

        [Fact]
        public void FtpUploadDownloadDelete() {
            byte[] content = new byte[5000];
            new Random(1).NextBytes(content);
            string upload = NewListFile(content);
            // The download path is in another temp folder but has the same file name as the
            // upload, and the round trip relies on that name to find the file.
            string download = Path.Combine(Directory.CreateTempSubdirectory().FullName, Path.GetFileName(upload));
            string ftpAddress = MOVEService.GetFtpAddress();

            FTPFileTransferService.Upload(upload, ftpAddress, Env("FTP_USER"), Env("FTP_PASSWORD"));
            FTPFileTransferService.Download(download, ftpAddress, Env("FTP_USER"), Env("FTP_PASSWORD"));
            Assert.Equal(content, File.ReadAllBytes(download));

            FTPFileTransferService.Delete(upload, ftpAddress, Env("FTP_USER"), Env("FTP_PASSWORD"));
            // Delete removes only the server's copy: the local source file must still exist
            // afterwards.
            Assert.True(File.Exists(upload));
            Assert.Throws<WebException>(() => FTPFileTransferService.Download(download, ftpAddress, Env("FTP_USER"), Env("FTP_PASSWORD")));
        }

        [Fact]
        public void StreamedUploadDownloadDelete() {
            byte[] content = new byte[200000];
            new Random(2).NextBytes(content);
            string upload = NewListFile(content);
            string name = Path.GetFileName(upload);

            FileTransferServiceClient client = new FileTransferServiceClient(Env("FILETRANSFER_ENDPOINT"), Env("FILETRANSFER_USER"), Env("FILETRANSFER_PASSWORD"));
            using (client) {
                using (FileStream stream = File.OpenRead(upload)) {
                    client.Upload(name, stream);
                }
                string downloaded = name;
                // The name is passed by ref, and the assertion below expects the reply to hand
                // back the same name.
                using (Stream stream = client.Download(ref downloaded)) {
                    MemoryStream copy = new MemoryStream();
                    stream.CopyTo(copy);
                    Assert.Equal(content, copy.ToArray());
                }
                Assert.Equal(name, downloaded);

                client.Delete(name);
                Assert.Throws<FaultException>(() => client.Download(ref downloaded));
            }
            // Disposing the client in the using block is expected to close it, not leave it
            // faulted or open.
            Assert.Equal(CommunicationState.Closed, client.State);
        }

        [Fact]
        public void StreamedTransferRefusesWrongPassword() {
            using (FileTransferServiceClient client = new FileTransferServiceClient(Env("FILETRANSFER_ENDPOINT"), Env("FILETRANSFER_USER"), "wrong")) {
                // A wrong password draws a FailedAuthentication fault, which the client is
                // expected to raise as SecurityAccessDeniedException.
                Assert.Throws<SecurityAccessDeniedException>(() => client.Delete("list.csv"));
            }
        }
    }
}
