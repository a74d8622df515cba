namespace JalneVan.Reporter.AppService {
    using JalneVan.Reporter;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AppService.IAppService")]
    public interface IAppService {
        
        [System.ServiceModel.OperationContractAttribute()]
        AResponse CreateReport(int a, string b, string c, string d, string e, byte[] f, byte[] g, bool h, string[] i, string[] j);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Name="CreateReport")]
        System.IAsyncResult BeginA(int a, string b, string c, string d, string e, byte[] f, byte[] g, bool h, string[] i, string[] j, System.AsyncCallback callback, object asyncState);
        
        AResponse EndA(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        AResponse ValidateReport(int a, string b, string c, string e, string f, byte[] g, byte[] h, bool i, string[] j, string[] k, string t);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Name="ValidateReport")]
        System.IAsyncResult BeginV(int a, string b, string c, string e, string f, byte[] g, byte[] h, bool i, string[] j, string[] k, string t, System.AsyncCallback callback, object asyncState);
        
        AResponse EndV(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ExportReport(int p, string t, string l, string e, string v, byte[] a, string u, bool c, byte[] f);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Name="ExportReport")]
        System.IAsyncResult BeginE(int p, string t, string l, string e, string v, byte[] a, string u, bool c, byte[] f, System.AsyncCallback callback, object asyncState);
        
        void EndE(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        UResponse UpdateReport(int p, string a, string b, string c, string d, bool f);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Name="UpdateReport")]
        System.IAsyncResult BeginU(int p, string a, string b, string c, string d, bool f, System.AsyncCallback callback, object asyncState);
        
        UResponse EndU(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        SResponse SaveReport(int p, string a, string b, string c, string d, byte[] g, string t);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Name="SaveReport")]
        System.IAsyncResult BeginS(int p, string a, string b, string c, string d, byte[] g, string t, System.AsyncCallback callback, object asyncState);
        
        SResponse EndS(System.IAsyncResult result);
    }
}
