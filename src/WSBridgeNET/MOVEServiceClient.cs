namespace WSBridgeNET {
    using System;
    using System.Net;
    using System.Net.Security;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Security.Cryptography.X509Certificates;
    using www.jalteria.com.webservices.MuvUpdate;

    /// <summary>
    /// SOAP client for the address-update service at the HTTPS address in the environment variable
    /// MUVUPDATE_ENDPOINT, or at a fixed one when it is not set, set up by code rather than by
    /// configuration.
    /// </summary>
    internal class MOVEServiceClient : MuvUpdateServiceSoapClient, IDisposable {

        private static BasicHttpBinding Binding {
            get {
                // Two-hour send and receive timeouts allow long-running calls such as starting a
                // job on a large list.
                return new BasicHttpBinding(BasicHttpSecurityMode.Transport) {
                    SendTimeout = new TimeSpan(2, 0, 0),
                    ReceiveTimeout = new TimeSpan(2, 0, 0)
                };
            }
        }

        private static EndpointAddress EndpointAddress { get { return new EndpointAddress(Environment.GetEnvironmentVariable("MUVUPDATE_ENDPOINT") ?? "https://ncoa.webservices.example/services/MuvUpdateService.asmx"); } }

        public MOVEServiceClient() : base(Binding, EndpointAddress) {

            // Adds a process-wide callback that only accepts certificates with no policy errors;
            // Dispose clears it for every client at once.
            ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, policyErrors) => {
                return policyErrors == SslPolicyErrors.None;
            };
        }

        public void Dispose() {

            ServicePointManager.ServerCertificateValidationCallback = null;
            Close();
        }
    }
}
