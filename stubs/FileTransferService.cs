// Stand-in for the streamed NCOA file-transfer web service (SOAP 1.1, MTOM, user-name message
// credentials over HTTPS). It reads and writes messages with WCF's own MTOM encoder and the
// library's message contracts, checks the UsernameToken against the user and password it was
// started with (a sign-in stand-in), and keeps the files in a folder by file name.
namespace WSBridgeNET.Stubs {
    using System;
    using System.IO;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.Text;
    using System.Xml;
    using Microsoft.AspNetCore.Http;

    internal class FileTransferService {

        private const string Action = "http://tempuri.org/INCOAFileTransferService/";
        private const string Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private const string Wsu = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";

        private readonly MessageEncoder encoder = new MtomMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8).CreateMessageEncoderFactory().Encoder;
        private readonly TypedMessageConverter uploadConverter = TypedMessageConverter.Create(typeof(RemoteFileInfo), Action + "Upload");
        private readonly TypedMessageConverter downloadConverter = TypedMessageConverter.Create(typeof(RemoteFileInfo), Action + "DownloadResponse");
        private readonly TypedMessageConverter nameConverter = TypedMessageConverter.Create(typeof(DownloadMessage), Action + "Download");
        private readonly string folder = Environment.GetEnvironmentVariable("FILETRANSFER_DIR");

        public void Handle(HttpContext context) {

            Message request = encoder.ReadMessage(context.Request.Body, 65536, context.Request.ContentType);
            // SOAP 1.1 over HTTP carries the action in the SOAPAction header, not in the message.
            string action = context.Request.Headers["SOAPAction"].ToString().Trim('"');
            Message reply;
            try {
                CheckUserName(request.Headers);
                if (action == Action + "Upload") {
                    RemoteFileInfo file = (RemoteFileInfo)uploadConverter.FromMessage(request);
                    using (FileStream stored = File.Create(PathOf(file.Filename))) {
                        file.Stream.CopyTo(stored);
                    }
                    reply = Message.CreateMessage(MessageVersion.Soap11, Action + "UploadResponse");
                } else if (action == Action + "Download") {
                    string filename = ((DownloadMessage)nameConverter.FromMessage(request)).Filename;
                    string path = PathOf(filename);
                    if (!File.Exists(path)) {
                        throw new FaultException("No file named '" + filename + "'.");
                    }
                    RemoteFileInfo file = new RemoteFileInfo { Filename = filename, Stream = File.OpenRead(path) };
                    context.Response.RegisterForDispose(file);
                    reply = downloadConverter.ToMessage(file, MessageVersion.Soap11);
                } else {
                    // Any action other than Upload and Download is treated as Delete here. A WCF
                    // service would instead reject an unknown action with an ActionNotSupported
                    // fault.
                    File.Delete(PathOf(((DownloadMessage)nameConverter.FromMessage(request)).Filename));
                    reply = Message.CreateMessage(MessageVersion.Soap11, Action + "DeleteResponse");
                }
            } catch (FaultException fault) {
                reply = Message.CreateMessage(MessageVersion.Soap11, fault.Code, fault.Message, fault.Action);
            }

            XmlDocument timestamp = new XmlDocument();
            timestamp.LoadXml(string.Format("<u:Timestamp xmlns:u=\"{0}\" u:Id=\"_0\"><u:Created>{1:yyyy-MM-ddTHH:mm:ss.fffZ}</u:Created><u:Expires>{2:yyyy-MM-ddTHH:mm:ss.fffZ}</u:Expires></u:Timestamp>", Wsu, DateTime.UtcNow, DateTime.UtcNow.AddMinutes(5)));
            reply.Headers.Add(MessageHeader.CreateHeader("Security", Wsse, timestamp.DocumentElement, true));
            context.Response.ContentType = encoder.ContentType;
            encoder.WriteMessage(reply, context.Response.Body);
        }

        private string PathOf(string filename) {
            return Path.Combine(folder, Path.GetFileName(filename));
        }

        private static void CheckUserName(MessageHeaders headers) {
            // Only the Username and Password elements are read, and the request's Timestamp is
            // ignored. A WCF service with user-name message credentials would by default reject a
            // missing or stale timestamp.
            XmlDictionaryReader security = headers.GetReaderAtHeader(headers.FindHeader("Security", Wsse));
            security.ReadToFollowing("Username", Wsse);
            string user = security.ReadElementContentAsString();
            string password = security.ReadElementContentAsString("Password", Wsse);
            if (user != Environment.GetEnvironmentVariable("FILETRANSFER_USER") || password != Environment.GetEnvironmentVariable("FILETRANSFER_PASSWORD")) {
                throw new FaultException(new FaultReason("The user name or password is not valid."), new FaultCode("FailedAuthentication", Wsse), null);
            }
        }
    }
}
