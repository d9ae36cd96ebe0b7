namespace Lancher.WebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WebService.Selvovio_CCManange_OnlineServicesSoap")]
    public interface Selvovio_CCManange_OnlineServicesSoap {
        
        // CODEGEN: Generating message contract since element name HelloWorldResult from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        Lancher.WebService.HelloWorldResponse HelloWorld(Lancher.WebService.HelloWorldRequest request);
        
        // CODEGEN: Generating message contract since element name RegistOnlineAccountResult from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegistOnlineAccount", ReplyAction="*")]
        Lancher.WebService.RegistOnlineAccountResponse RegistOnlineAccount(Lancher.WebService.RegistOnlineAccountRequest request);
        
        // CODEGEN: Generating message contract since element name ChangePasswordResult from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangePassword", ReplyAction="*")]
        Lancher.WebService.ChangePasswordResponse ChangePassword(Lancher.WebService.ChangePasswordRequest request);
        
        // CODEGEN: Generating message contract since element name CheckAccountResult from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckAccount", ReplyAction="*")]
        Lancher.WebService.CheckAccountResponse CheckAccount(Lancher.WebService.CheckAccountRequest request);
        
        // CODEGEN: Generating message contract since element name CheckTelephoneResult from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckTelephone", ReplyAction="*")]
        Lancher.WebService.CheckTelephoneResponse CheckTelephone(Lancher.WebService.CheckTelephoneRequest request);
        
        // CODEGEN: Generating message contract since element name GetPasswordBackResult from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPasswordBack", ReplyAction="*")]
        Lancher.WebService.GetPasswordBackResponse GetPasswordBack(Lancher.WebService.GetPasswordBackRequest request);
        
        // CODEGEN: Generating message contract since element name GetCustomerResult from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomer", ReplyAction="*")]
        Lancher.WebService.GetCustomerResponse GetCustomer(Lancher.WebService.GetCustomerRequest request);
        
        // CODEGEN: Generating message contract since element name HasNewVerResult from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasNewVer", ReplyAction="*")]
        Lancher.WebService.HasNewVerResponse HasNewVer(Lancher.WebService.HasNewVerRequest request);
        
        // CODEGEN: Generating message contract since element name UpdateSoftWareResult from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSoftWare", ReplyAction="*")]
        Lancher.WebService.UpdateSoftWareResponse UpdateSoftWare(Lancher.WebService.UpdateSoftWareRequest request);
        
        // CODEGEN: Generating message contract since element name GetUpdateFileResult from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUpdateFile", ReplyAction="*")]
        Lancher.WebService.GetUpdateFileResponse GetUpdateFile(Lancher.WebService.GetUpdateFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileSize", ReplyAction="*")]
        long GetFileSize();
        
        // CODEGEN: Generating message contract since element name GetNewVersionResult from namespace http://tempuri.org/ is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNewVersion", ReplyAction="*")]
        Lancher.WebService.GetNewVersionResponse GetNewVersion(Lancher.WebService.GetNewVersionRequest request);
    }
}
