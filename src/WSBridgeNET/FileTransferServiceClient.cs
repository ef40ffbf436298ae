/*
 * Sets up the generated file-transfer SOAP client in code rather than configuration. It uses HTTPS
 * with username credentials in the message, streamed MTOM transfer, two-hour timeouts and a
 * certificate check that Dispose removes again.
 */
namespace WSBridgeNET {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using System.ServiceModel.Channels;
    using System.Net;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;

    internal class FileTransferServiceClient : NCOAFileTransferServiceClient, IDisposable {

        private static BasicHttpBinding Binding {
            get {
                BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.TransportWithMessageCredential);
                binding.TransferMode = TransferMode.Streamed;
                // With streaming, the large MaxReceivedMessageSize lets file bodies up to
                // Int32.MaxValue bytes through, while MaxBufferSize bounds only the buffered
                // headers.
                binding.MaxReceivedMessageSize = System.Int32.MaxValue;
                binding.MaxBufferSize = 65536;
                binding.MessageEncoding = WSMessageEncoding.Mtom;
                binding.SendTimeout = new TimeSpan(2, 0, 0);
                binding.ReceiveTimeout = new TimeSpan(2, 0, 0);

                return binding;
            }
        }

        public FileTransferServiceClient(string uriEndpoint, string user, string password) :
                base(Binding, new EndpointAddress(uriEndpoint)) {

            ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, policyErrors) => {
                return policyErrors == SslPolicyErrors.None;
            };

            ClientCredentials credentials = new ClientCredentials();
            credentials.UserName.UserName = user;
            credentials.UserName.Password = password;

            // Endpoint behaviors are keyed by type, so any existing ClientCredentials is removed
            // first, because adding a second one would throw.
            this.Endpoint.EndpointBehaviors.Remove(typeof(ClientCredentials));
            this.Endpoint.EndpointBehaviors.Add(credentials);
        }

        public void Dispose() {
            // Setting the static callback to null drops every handler on it, including ones added
            // by other live clients.
            ServicePointManager.ServerCertificateValidationCallback = null;
            Close();
        }
    }
}
