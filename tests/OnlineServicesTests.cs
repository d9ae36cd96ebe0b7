/*
 * Starts the SOAP host in-process once and checks, through a WCF channel, that each operation
 * returns the value configured for it. The static initializer builds the host and the client
 * together, so all tests share one server. The host only reads its settings, so test order has no
 * effect.
 */
using System.ServiceModel;
using Lancher.WebService;
using Xunit;

public class OnlineServicesTests {
    /// <summary>
    /// Its length, 6, is what GetFileSize must report; the 0 and 255 bytes check that binary data
    /// round-trips unchanged.
    /// </summary>
    static readonly byte[] update = { 80, 75, 3, 4, 0, 255 };
    static readonly Selvovio_CCManange_OnlineServicesSoap service = Open();

    static Selvovio_CCManange_OnlineServicesSoap Open() {
        var file = Path.GetTempFileName();
        File.WriteAllBytes(file, update);
        // Port 0 lets the system pick a free port. Each --Name value pair becomes the setting
        // returned for that operation, and the quotes and ampersand in the GetCustomer value
        // exercise XML escaping.
        var app = OnlineServices.Start(new[] { "--urls", "http://127.0.0.1:0", "--UpdateFile", file,
            "--HelloWorld", "Hello World", "--CheckAccount", "0", "--CheckTelephone", "0", "--RegistOnlineAccount", "1",
            "--ChangePassword", "1", "--GetPasswordBack", "sent", "--GetCustomer", "<Customer Name=\"A & B\"/>",
            "--HasNewVer", "true", "--GetNewVersion", "1.0.1", "--UpdateSoftWare", "ok" });
        // The path must match the one given to UseSoapEndpoint.
        var url = app.Urls.First() + "/Selvovio_CCManange_OnlineServices.asmx";
        return new ChannelFactory<Selvovio_CCManange_OnlineServicesSoap>(new BasicHttpBinding(), new EndpointAddress(url)).CreateChannel();
    }

    [Fact] public void ReachesTheService() => Assert.Equal("Hello World", service.HelloWorld(new()).HelloWorldResult);

    [Fact] public void RegistersAnAccount() {
        Assert.Equal("0", service.CheckAccount(new()).CheckAccountResult);
        Assert.Equal("0", service.CheckTelephone(new()).CheckTelephoneResult);
        Assert.Equal("1", service.RegistOnlineAccount(new()).RegistOnlineAccountResult);
    }

    [Fact] public void ChangesThePassword() => Assert.Equal("1", service.ChangePassword(new()).ChangePasswordResult);

    [Fact] public void GetsThePasswordBack() => Assert.Equal("sent", service.GetPasswordBack(new()).GetPasswordBackResult);

    [Fact] public void ReadsTheCustomer() => Assert.Equal("<Customer Name=\"A & B\"/>", service.GetCustomer(new()).GetCustomerResult);

    [Fact] public void LooksForANewVersion() {
        Assert.Equal("true", service.HasNewVer(new()).HasNewVerResult);
        Assert.Equal("1.0.1", service.GetNewVersion(new()).GetNewVersionResult);
    }

    [Fact] public void UpdatesTheSoftware() {
        Assert.Equal("ok", service.UpdateSoftWare(new()).UpdateSoftWareResult);
        Assert.Equal(update.Length, service.GetFileSize());
        Assert.Equal(update, service.GetUpdateFile(new()).GetUpdateFileResult);
    }
}
