/*
 * Uploads, downloads or deletes one file on an FTP server with FtpWebRequest, logging in with the
 * given user and password. Each method builds the remote URI the same way, from the endpoint, a
 * slash and only the file-name part of the local path. Upload copies the local file into the
 * request stream before reading the response. Download copies the response stream into a local
 * file, and Delete only sends the command. Failures surface as exceptions, mostly WebException.
 */
namespace WSBridgeNET {
    using System.Net;
    using System.IO;
    using System.Text;

    internal class FTPFileTransferService {

        public static void Upload(string filename, string ftpEndpoint, string user, string password) {

            // Only Name reaches the URI, so endpoint E and filename C:\data\list.csv give
            // E/list.csv, and an endpoint already ending in a slash gets a second one.
            FileInfo fileInfo = new FileInfo(filename);

            StringBuilder sb = new StringBuilder();
            sb.Append(ftpEndpoint);
            sb.Append("/");
            sb.Append(fileInfo.Name);
            string uri = sb.ToString();

            FtpWebRequest ftpReq = WebRequest.Create(uri) as FtpWebRequest;
            // A null Proxy sends the request straight to the server instead of through the system
            // default proxy.
            ftpReq.Proxy = null;
            ftpReq.Method = WebRequestMethods.Ftp.UploadFile;
            ftpReq.Credentials = new NetworkCredential(user, password);

            using (Stream inputStream = ftpReq.GetRequestStream())
            using (FileStream outputStream = fileInfo.OpenRead()) {

                int bufferSize = 2048;
                byte[] buffer = new byte[bufferSize];
                // Read returns 0 only at end of file, so short reads are written as they come: a
                // 5000-byte file goes out as 2048, 2048 and 904 bytes.
                int bytesRead = outputStream.Read(buffer, 0, bufferSize);
                while (bytesRead != 0) {
                    inputStream.Write(buffer, 0, bytesRead);
                    bytesRead = outputStream.Read(buffer, 0, bufferSize);
                }
                // The request stream must be closed before GetResponse, or the upload is not
                // completed; an exception while copying closes both streams on the way out.
                outputStream.Close();
                inputStream.Close();
            }

            FtpWebResponse ftpRes = ftpReq.GetResponse() as FtpWebResponse;
            ftpRes.Close();
        }

        public static void Download(string filename, string ftpEndpoint, string user, string password) {

            FileInfo fileInfo = new FileInfo(filename);

            StringBuilder sb = new StringBuilder();
            sb.Append(ftpEndpoint);
            sb.Append("/");
            sb.Append(fileInfo.Name);
            string uri = sb.ToString();

            FtpWebRequest ftpReq = WebRequest.Create(uri) as FtpWebRequest;
            ftpReq.Proxy = null;
            ftpReq.Method = WebRequestMethods.Ftp.DownloadFile;
            ftpReq.Credentials = new NetworkCredential(user, password);

            // The response is fetched before the local file is opened, so a failed download throws
            // before FileMode.Create creates or truncates the file at the full given path.
            using (FtpWebResponse ftpRes = ftpReq.GetResponse() as FtpWebResponse)
            using (Stream inputStream = ftpRes.GetResponseStream())
            using (FileStream outputStream = new FileStream(filename, FileMode.Create)) {

                int bufferSize = 2048;
                int bytesRead;
                byte[] buffer = new byte[bufferSize];

                bytesRead = inputStream.Read(buffer, 0, bufferSize);
                while (bytesRead > 0) {
                    outputStream.Write(buffer, 0, bytesRead);
                    bytesRead = inputStream.Read(buffer, 0, bufferSize);
                }
                outputStream.Close();
                inputStream.Close();
                ftpRes.Close();
            }
        }

        public static void Delete(string filename, string ftpEndpoint, string user, string password) {

            FileInfo fileInfo = new FileInfo(filename);

            StringBuilder sb = new StringBuilder();
            sb.Append(ftpEndpoint);
            sb.Append("/");
            sb.Append(fileInfo.Name);
            string uri = sb.ToString();

            FtpWebRequest ftpReq = WebRequest.Create(uri) as FtpWebRequest;
            ftpReq.Proxy = null;
            ftpReq.Method = WebRequestMethods.Ftp.DeleteFile;
            ftpReq.Credentials = new NetworkCredential(user, password);

            FtpWebResponse ftpRes = ftpReq.GetResponse() as FtpWebResponse;
            ftpRes.Close();
        }
    }
}
