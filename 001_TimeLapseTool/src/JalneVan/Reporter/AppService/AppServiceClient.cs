namespace JalneVan.Reporter.AppService {
    using System;
    using System.Threading;
    using JalneVan.Reporter;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AppServiceClient : System.ServiceModel.ClientBase<JalneVan.Reporter.AppService.IAppService>, JalneVan.Reporter.AppService.IAppService {
        
        private BeginOperationDelegate onBeginCreateReportDelegate;
        
        private EndOperationDelegate onEndCreateReportDelegate;
        
        private System.Threading.SendOrPostCallback onCreateReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginValidateReportDelegate;
        
        private EndOperationDelegate onEndValidateReportDelegate;
        
        private System.Threading.SendOrPostCallback onValidateReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginExportReportDelegate;
        
        private EndOperationDelegate onEndExportReportDelegate;
        
        private System.Threading.SendOrPostCallback onExportReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateReportDelegate;
        
        private EndOperationDelegate onEndUpdateReportDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveReportDelegate;
        
        private EndOperationDelegate onEndSaveReportDelegate;
        
        private System.Threading.SendOrPostCallback onSaveReportCompletedDelegate;
        
        public AppServiceClient() {
        }
        
        public AppServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AppServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AppServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AppServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<ACompletedEventArgs> CreateReportCompleted;
        
        public event System.EventHandler<VCompletedEventArgs> ValidateReportCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ExportReportCompleted;
        
        public event System.EventHandler<UCompletedEventArgs> UpdateReportCompleted;
        
        public event System.EventHandler<SCompletedEventArgs> SaveReportCompleted;
        
        public AResponse CreateReport(int a, string b, string c, string d, string e, byte[] f, byte[] g, bool h, string[] i, string[] j) {
            return base.Channel.CreateReport(a, b, c, d, e, f, g, h, i, j);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginA(int a, string b, string c, string d, string e, byte[] f, byte[] g, bool h, string[] i, string[] j, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginA(a, b, c, d, e, f, g, h, i, j, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AResponse EndA(System.IAsyncResult result) {
            return base.Channel.EndA(result);
        }
        
        private System.IAsyncResult OnBeginCreateReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int a = ((int)(inValues[0]));
            string b = ((string)(inValues[1]));
            string c = ((string)(inValues[2]));
            string d = ((string)(inValues[3]));
            string e = ((string)(inValues[4]));
            byte[] f = ((byte[])(inValues[5]));
            byte[] g = ((byte[])(inValues[6]));
            bool h = ((bool)(inValues[7]));
            string[] i = ((string[])(inValues[8]));
            string[] j = ((string[])(inValues[9]));
            return this.BeginA(a, b, c, d, e, f, g, h, i, j, callback, asyncState);
        }
        
        private object[] OnEndCreateReport(System.IAsyncResult result) {
            AResponse retVal = this.EndA(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateReportCompleted(object state) {
            if ((this.CreateReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateReportCompleted(this, new ACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateReportAsync(int a, string b, string c, string d, string e, byte[] f, byte[] g, bool h, string[] i, string[] j) {
            this.CreateReportAsync(a, b, c, d, e, f, g, h, i, j, null);
        }
        
        public void CreateReportAsync(int a, string b, string c, string d, string e, byte[] f, byte[] g, bool h, string[] i, string[] j, object userState) {
            if ((this.onBeginCreateReportDelegate == null)) {
                this.onBeginCreateReportDelegate = new BeginOperationDelegate(this.OnBeginCreateReport);
            }
            if ((this.onEndCreateReportDelegate == null)) {
                this.onEndCreateReportDelegate = new EndOperationDelegate(this.OnEndCreateReport);
            }
            if ((this.onCreateReportCompletedDelegate == null)) {
                this.onCreateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateReportCompleted);
            }
            base.InvokeAsync(this.onBeginCreateReportDelegate, new object[] {
                        a,
                        b,
                        c,
                        d,
                        e,
                        f,
                        g,
                        h,
                        i,
                        j}, this.onEndCreateReportDelegate, this.onCreateReportCompletedDelegate, userState);
        }
        
        public AResponse ValidateReport(int a, string b, string c, string e, string f, byte[] g, byte[] h, bool i, string[] j, string[] k, string t) {
            return base.Channel.ValidateReport(a, b, c, e, f, g, h, i, j, k, t);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginV(int a, string b, string c, string e, string f, byte[] g, byte[] h, bool i, string[] j, string[] k, string t, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginV(a, b, c, e, f, g, h, i, j, k, t, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AResponse EndV(System.IAsyncResult result) {
            return base.Channel.EndV(result);
        }
        
        private System.IAsyncResult OnBeginValidateReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int a = ((int)(inValues[0]));
            string b = ((string)(inValues[1]));
            string c = ((string)(inValues[2]));
            string e = ((string)(inValues[3]));
            string f = ((string)(inValues[4]));
            byte[] g = ((byte[])(inValues[5]));
            byte[] h = ((byte[])(inValues[6]));
            bool i = ((bool)(inValues[7]));
            string[] j = ((string[])(inValues[8]));
            string[] k = ((string[])(inValues[9]));
            string t = ((string)(inValues[10]));
            return this.BeginV(a, b, c, e, f, g, h, i, j, k, t, callback, asyncState);
        }
        
        private object[] OnEndValidateReport(System.IAsyncResult result) {
            AResponse retVal = this.EndV(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidateReportCompleted(object state) {
            if ((this.ValidateReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateReportCompleted(this, new VCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateReportAsync(int a, string b, string c, string e, string f, byte[] g, byte[] h, bool i, string[] j, string[] k, string t) {
            this.ValidateReportAsync(a, b, c, e, f, g, h, i, j, k, t, null);
        }
        
        public void ValidateReportAsync(int a, string b, string c, string e, string f, byte[] g, byte[] h, bool i, string[] j, string[] k, string t, object userState) {
            if ((this.onBeginValidateReportDelegate == null)) {
                this.onBeginValidateReportDelegate = new BeginOperationDelegate(this.OnBeginValidateReport);
            }
            if ((this.onEndValidateReportDelegate == null)) {
                this.onEndValidateReportDelegate = new EndOperationDelegate(this.OnEndValidateReport);
            }
            if ((this.onValidateReportCompletedDelegate == null)) {
                this.onValidateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateReportCompleted);
            }
            base.InvokeAsync(this.onBeginValidateReportDelegate, new object[] {
                        a,
                        b,
                        c,
                        e,
                        f,
                        g,
                        h,
                        i,
                        j,
                        k,
                        t}, this.onEndValidateReportDelegate, this.onValidateReportCompletedDelegate, userState);
        }
        
        public void ExportReport(int p, string t, string l, string e1, string v, byte[] a, string u, bool c, byte[] f) {
            base.Channel.ExportReport(p, t, l, e1, v, a, u, c, f);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginE(int p, string t, string l, string e, string v, byte[] a, string u, bool c, byte[] f, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginE(p, t, l, e, v, a, u, c, f, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndE(System.IAsyncResult result) {
            base.Channel.EndE(result);
        }
        
        private System.IAsyncResult OnBeginExportReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int p = ((int)(inValues[0]));
            string t = ((string)(inValues[1]));
            string l = ((string)(inValues[2]));
            string e = ((string)(inValues[3]));
            string v = ((string)(inValues[4]));
            byte[] a = ((byte[])(inValues[5]));
            string u = ((string)(inValues[6]));
            bool c = ((bool)(inValues[7]));
            byte[] f = ((byte[])(inValues[8]));
            return this.BeginE(p, t, l, e, v, a, u, c, f, callback, asyncState);
        }
        
        private object[] OnEndExportReport(System.IAsyncResult result) {
            this.EndE(result);
            return null;
        }
        
        private void OnExportReportCompleted(object state) {
            if ((this.ExportReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExportReportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportReportAsync(int p, string t, string l, string e, string v, byte[] a, string u, bool c, byte[] f) {
            this.ExportReportAsync(p, t, l, e, v, a, u, c, f, null);
        }
        
        public void ExportReportAsync(int p, string t, string l, string e, string v, byte[] a, string u, bool c, byte[] f, object userState) {
            if ((this.onBeginExportReportDelegate == null)) {
                this.onBeginExportReportDelegate = new BeginOperationDelegate(this.OnBeginExportReport);
            }
            if ((this.onEndExportReportDelegate == null)) {
                this.onEndExportReportDelegate = new EndOperationDelegate(this.OnEndExportReport);
            }
            if ((this.onExportReportCompletedDelegate == null)) {
                this.onExportReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportReportCompleted);
            }
            base.InvokeAsync(this.onBeginExportReportDelegate, new object[] {
                        p,
                        t,
                        l,
                        e,
                        v,
                        a,
                        u,
                        c,
                        f}, this.onEndExportReportDelegate, this.onExportReportCompletedDelegate, userState);
        }
        
        public UResponse UpdateReport(int p, string a, string b, string c, string d, bool f) {
            return base.Channel.UpdateReport(p, a, b, c, d, f);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginU(int p, string a, string b, string c, string d, bool f, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginU(p, a, b, c, d, f, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UResponse EndU(System.IAsyncResult result) {
            return base.Channel.EndU(result);
        }
        
        private System.IAsyncResult OnBeginUpdateReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int p = ((int)(inValues[0]));
            string a = ((string)(inValues[1]));
            string b = ((string)(inValues[2]));
            string c = ((string)(inValues[3]));
            string d = ((string)(inValues[4]));
            bool f = ((bool)(inValues[5]));
            return this.BeginU(p, a, b, c, d, f, callback, asyncState);
        }
        
        private object[] OnEndUpdateReport(System.IAsyncResult result) {
            UResponse retVal = this.EndU(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateReportCompleted(object state) {
            if ((this.UpdateReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateReportCompleted(this, new UCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateReportAsync(int p, string a, string b, string c, string d, bool f) {
            this.UpdateReportAsync(p, a, b, c, d, f, null);
        }
        
        public void UpdateReportAsync(int p, string a, string b, string c, string d, bool f, object userState) {
            if ((this.onBeginUpdateReportDelegate == null)) {
                this.onBeginUpdateReportDelegate = new BeginOperationDelegate(this.OnBeginUpdateReport);
            }
            if ((this.onEndUpdateReportDelegate == null)) {
                this.onEndUpdateReportDelegate = new EndOperationDelegate(this.OnEndUpdateReport);
            }
            if ((this.onUpdateReportCompletedDelegate == null)) {
                this.onUpdateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateReportCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateReportDelegate, new object[] {
                        p,
                        a,
                        b,
                        c,
                        d,
                        f}, this.onEndUpdateReportDelegate, this.onUpdateReportCompletedDelegate, userState);
        }
        
        public SResponse SaveReport(int p, string a, string b, string c, string d, byte[] g, string t) {
            return base.Channel.SaveReport(p, a, b, c, d, g, t);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginS(int p, string a, string b, string c, string d, byte[] g, string t, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginS(p, a, b, c, d, g, t, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SResponse EndS(System.IAsyncResult result) {
            return base.Channel.EndS(result);
        }
        
        private System.IAsyncResult OnBeginSaveReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int p = ((int)(inValues[0]));
            string a = ((string)(inValues[1]));
            string b = ((string)(inValues[2]));
            string c = ((string)(inValues[3]));
            string d = ((string)(inValues[4]));
            byte[] g = ((byte[])(inValues[5]));
            string t = ((string)(inValues[6]));
            return this.BeginS(p, a, b, c, d, g, t, callback, asyncState);
        }
        
        private object[] OnEndSaveReport(System.IAsyncResult result) {
            SResponse retVal = this.EndS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveReportCompleted(object state) {
            if ((this.SaveReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveReportCompleted(this, new SCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveReportAsync(int p, string a, string b, string c, string d, byte[] g, string t) {
            this.SaveReportAsync(p, a, b, c, d, g, t, null);
        }
        
        public void SaveReportAsync(int p, string a, string b, string c, string d, byte[] g, string t, object userState) {
            if ((this.onBeginSaveReportDelegate == null)) {
                this.onBeginSaveReportDelegate = new BeginOperationDelegate(this.OnBeginSaveReport);
            }
            if ((this.onEndSaveReportDelegate == null)) {
                this.onEndSaveReportDelegate = new EndOperationDelegate(this.OnEndSaveReport);
            }
            if ((this.onSaveReportCompletedDelegate == null)) {
                this.onSaveReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveReportCompleted);
            }
            base.InvokeAsync(this.onBeginSaveReportDelegate, new object[] {
                        p,
                        a,
                        b,
                        c,
                        d,
                        g,
                        t}, this.onEndSaveReportDelegate, this.onSaveReportCompletedDelegate, userState);
        }
    }
}
