namespace WSBridgeNET.Stubs {
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.Extensions.DependencyInjection;
    using SoapCore;

    /// <summary>
    /// Stand-in host for the outside servers the library talks to over HTTPS: the MuvUpdate SOAP
    /// service and the streamed file-transfer service. Kestrel's address and certificate come from
    /// the environment that run.sh sets.
    /// </summary>
    internal class Program {

        public static void Main(string[] args) {

            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            // WCF's message encoder reads and writes the file-transfer messages synchronously.
            builder.WebHost.ConfigureKestrel(options => options.AllowSynchronousIO = true);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<IMuvUpdateService, MuvUpdateService>();

            WebApplication app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<IMuvUpdateService>("/services/MuvUpdateService.asmx", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            app.Run();
        }
    }
}
