// A stand-in for the real online web service, which can't be had here. It serves the contract with SoapCore
// and answers each operation from its settings: the setting named after the operation, or for GetUpdateFile
// and GetFileSize the file named by the setting UpdateFile.
using System.Reflection;
using Lancher.WebService;
using SoapCore;

public class OnlineServices : DispatchProxy {
    IConfiguration settings;

    public static WebApplication Start(string[] args) {
        var builder = WebApplication.CreateBuilder(args);
        var service = DispatchProxy.Create<Selvovio_CCManange_OnlineServicesSoap, OnlineServices>();
        ((OnlineServices)(object)service).settings = builder.Configuration;
        builder.Services.AddSoapCore().AddSingleton(service);
        var app = builder.Build();
        ((IApplicationBuilder)app).UseSoapEndpoint<Selvovio_CCManange_OnlineServicesSoap>("/Selvovio_CCManange_OnlineServices.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        app.Start();
        return app;
    }

    public static void Main(string[] args) => Start(args).WaitForShutdown();

    protected override object Invoke(MethodInfo method, object[] args) {
        if (method.Name == "GetFileSize") return new FileInfo(settings["UpdateFile"]).Length;
        var response = Activator.CreateInstance(method.ReturnType);
        method.ReturnType.GetField(method.Name + "Result").SetValue(response, method.Name == "GetUpdateFile" ? File.ReadAllBytes(settings["UpdateFile"]) : settings[method.Name]);
        return response;
    }
}
