/*
 * Declares the request and response message contracts of the SOAP service, one pair per operation.
 * Each request has no body members, so it is sent as an empty element named by its WrapperName,
 * which must match the operation name the service expects. Each response holds a single field
 * named after the operation plus Result. The host in OnlineServices fills that field by reflection
 * using exactly this name, so renaming a field breaks that operation.
 */
using System.ServiceModel;

namespace Lancher.WebService {
    [MessageContract(WrapperName="HelloWorld")] public class HelloWorldRequest { }
    /// <summary>
    /// With no WrapperName here, the wrapper element takes the class name, HelloWorldResponse; the
    /// same holds for every response below.
    /// </summary>
    [MessageContract] public class HelloWorldResponse { [MessageBodyMember] public string HelloWorldResult; }
    [MessageContract(WrapperName="RegistOnlineAccount")] public class RegistOnlineAccountRequest { }
    [MessageContract] public class RegistOnlineAccountResponse { [MessageBodyMember] public string RegistOnlineAccountResult; }
    [MessageContract(WrapperName="ChangePassword")] public class ChangePasswordRequest { }
    [MessageContract] public class ChangePasswordResponse { [MessageBodyMember] public string ChangePasswordResult; }
    [MessageContract(WrapperName="CheckAccount")] public class CheckAccountRequest { }
    [MessageContract] public class CheckAccountResponse { [MessageBodyMember] public string CheckAccountResult; }
    [MessageContract(WrapperName="CheckTelephone")] public class CheckTelephoneRequest { }
    [MessageContract] public class CheckTelephoneResponse { [MessageBodyMember] public string CheckTelephoneResult; }
    [MessageContract(WrapperName="GetPasswordBack")] public class GetPasswordBackRequest { }
    [MessageContract] public class GetPasswordBackResponse { [MessageBodyMember] public string GetPasswordBackResult; }
    [MessageContract(WrapperName="GetCustomer")] public class GetCustomerRequest { }
    [MessageContract] public class GetCustomerResponse { [MessageBodyMember] public string GetCustomerResult; }
    [MessageContract(WrapperName="HasNewVer")] public class HasNewVerRequest { }
    [MessageContract] public class HasNewVerResponse { [MessageBodyMember] public string HasNewVerResult; }
    [MessageContract(WrapperName="UpdateSoftWare")] public class UpdateSoftWareRequest { }
    [MessageContract] public class UpdateSoftWareResponse { [MessageBodyMember] public string UpdateSoftWareResult; }
    [MessageContract(WrapperName="GetUpdateFile")] public class GetUpdateFileRequest { }
    /// <summary>
    /// This is the only binary result; XmlSerializer sends a byte array as base64 text.
    /// </summary>
    [MessageContract] public class GetUpdateFileResponse { [MessageBodyMember] public byte[] GetUpdateFileResult; }
    [MessageContract(WrapperName="GetNewVersion")] public class GetNewVersionRequest { }
    [MessageContract] public class GetNewVersionResponse { [MessageBodyMember] public string GetNewVersionResult; }
}
