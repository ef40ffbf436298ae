// Stand-in host for the outside servers the library talks to over HTTPS: the MuvUpdate SOAP service
// and the streamed file-transfer service. Kestrel's address and certificate come from the
// environment that run.sh sets.
namespace WSBridgeNET.Stubs {
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.Extensions.DependencyInjection;
    using SoapCore;

    internal class Program {

        public static void Main(string[] args) {

            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            // WCF's message encoder reads and writes the file-transfer messages synchronously.
            builder.WebHost.ConfigureKestrel(options => options.AllowSynchronousIO = true);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<IMuvUpdateService, MuvUpdateService>();
            FileTransferService fileTransferService = new FileTransferService();

            WebApplication app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<IMuvUpdateService>("/services/MuvUpdateService.asmx", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            app.MapPost("/services/NCOAFileTransferService.svc", context => {
                fileTransferService.Handle(context);
                return Task.CompletedTask;
            });
            app.Run();
        }
    }
}
