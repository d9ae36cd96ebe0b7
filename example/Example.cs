/*
 * Calls three operations on the SOAP service at the URL given as the first argument, over a basic
 * HTTP binding, and prints each result.
 */
#:project ../src/Lancher.WebService.csproj
#:property PublishAot=false
using System.ServiceModel;
using Lancher.WebService;

var service = new ChannelFactory<Selvovio_CCManange_OnlineServicesSoap>(new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();
Console.WriteLine($"HelloWorld: {service.HelloWorld(new()).HelloWorldResult}");
Console.WriteLine($"GetNewVersion: {service.GetNewVersion(new()).GetNewVersionResult}");
Console.WriteLine($"GetFileSize: {service.GetFileSize()}");
