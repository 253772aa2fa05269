#pragma warning disable 1591

namespace obnoVik.Client.AuthService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="jWorkflowException", Namespace="http://schemas.datacontract.org/2004/07/obreRixCore.Service.Workflow")]
    public partial class jWorkflowException : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumDescription", Namespace="http://schemas.datacontract.org/2004/07/obreRixCore.Service.Workflow")]
    public partial class EnumDescription : object {
        
        private string DescriptionField;
        
        private int ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetPermissionSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetPermissionSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<int> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<int>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetEnumDescriptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetEnumDescriptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<EnumDescription> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<EnumDescription>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IsAnonymousCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IsAnonymousCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class obreRixAuthorizationServiceBaseClient : System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>, obreRixAuthorizationServiceBase {
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate onBeginAuthorizeDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate onEndAuthorizeDelegate;
        
        private System.Threading.SendOrPostCallback onAuthorizeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate onBeginDiagnosticSecurityDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate onEndDiagnosticSecurityDelegate;
        
        private System.Threading.SendOrPostCallback onDiagnosticSecurityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate onBeginGetPermissionSetDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate onEndGetPermissionSetDelegate;
        
        private System.Threading.SendOrPostCallback onGetPermissionSetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate onBeginGetEnumDescriptionsDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate onEndGetEnumDescriptionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetEnumDescriptionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate onBeginGetUserNameDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate onEndGetUserNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate onBeginLogoutDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate onEndLogoutDelegate;
        
        private System.Threading.SendOrPostCallback onLogoutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate onBeginGetAnonymousTicketDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate onEndGetAnonymousTicketDelegate;
        
        private System.Threading.SendOrPostCallback onGetAnonymousTicketCompletedDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate onBeginIsAnonymousDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate onEndIsAnonymousDelegate;
        
        private System.Threading.SendOrPostCallback onIsAnonymousCompletedDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public obreRixAuthorizationServiceBaseClient() {
        }
        
        public obreRixAuthorizationServiceBaseClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public obreRixAuthorizationServiceBaseClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public obreRixAuthorizationServiceBaseClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public obreRixAuthorizationServiceBaseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AuthorizeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DiagnosticSecurityCompleted;
        
        public event System.EventHandler<GetPermissionSetCompletedEventArgs> GetPermissionSetCompleted;
        
        public event System.EventHandler<GetEnumDescriptionsCompletedEventArgs> GetEnumDescriptionsCompleted;
        
        public event System.EventHandler<GetUserNameCompletedEventArgs> GetUserNameCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogoutCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetAnonymousTicketCompleted;
        
        public event System.EventHandler<IsAnonymousCompletedEventArgs> IsAnonymousCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult obreRixAuthorizationServiceBase.BeginAuthorize(string loginName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthorize(loginName, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void obreRixAuthorizationServiceBase.EndAuthorize(System.IAsyncResult result) {
            base.Channel.EndAuthorize(result);
        }
        
        private System.IAsyncResult OnBeginAuthorize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string loginName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((obreRixAuthorizationServiceBase)(this)).BeginAuthorize(loginName, password, callback, asyncState);
        }
        
        private object[] OnEndAuthorize(System.IAsyncResult result) {
            ((obreRixAuthorizationServiceBase)(this)).EndAuthorize(result);
            return null;
        }
        
        private void OnAuthorizeCompleted(object state) {
            if ((this.AuthorizeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AuthorizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AuthorizeAsync(string loginName, string password) {
            this.AuthorizeAsync(loginName, password, null);
        }
        
        public void AuthorizeAsync(string loginName, string password, object userState) {
            if ((this.onBeginAuthorizeDelegate == null)) {
                this.onBeginAuthorizeDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate(this.OnBeginAuthorize);
            }
            if ((this.onEndAuthorizeDelegate == null)) {
                this.onEndAuthorizeDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate(this.OnEndAuthorize);
            }
            if ((this.onAuthorizeCompletedDelegate == null)) {
                this.onAuthorizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthorizeCompleted);
            }
            base.InvokeAsync(this.onBeginAuthorizeDelegate, new object[] {
                        loginName,
                        password}, this.onEndAuthorizeDelegate, this.onAuthorizeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult obreRixAuthorizationServiceBase.BeginDiagnosticSecurity(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDiagnosticSecurity(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void obreRixAuthorizationServiceBase.EndDiagnosticSecurity(System.IAsyncResult result) {
            base.Channel.EndDiagnosticSecurity(result);
        }
        
        private System.IAsyncResult OnBeginDiagnosticSecurity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((obreRixAuthorizationServiceBase)(this)).BeginDiagnosticSecurity(callback, asyncState);
        }
        
        private object[] OnEndDiagnosticSecurity(System.IAsyncResult result) {
            ((obreRixAuthorizationServiceBase)(this)).EndDiagnosticSecurity(result);
            return null;
        }
        
        private void OnDiagnosticSecurityCompleted(object state) {
            if ((this.DiagnosticSecurityCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DiagnosticSecurityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DiagnosticSecurityAsync() {
            this.DiagnosticSecurityAsync(null);
        }
        
        public void DiagnosticSecurityAsync(object userState) {
            if ((this.onBeginDiagnosticSecurityDelegate == null)) {
                this.onBeginDiagnosticSecurityDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate(this.OnBeginDiagnosticSecurity);
            }
            if ((this.onEndDiagnosticSecurityDelegate == null)) {
                this.onEndDiagnosticSecurityDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate(this.OnEndDiagnosticSecurity);
            }
            if ((this.onDiagnosticSecurityCompletedDelegate == null)) {
                this.onDiagnosticSecurityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDiagnosticSecurityCompleted);
            }
            base.InvokeAsync(this.onBeginDiagnosticSecurityDelegate, null, this.onEndDiagnosticSecurityDelegate, this.onDiagnosticSecurityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult obreRixAuthorizationServiceBase.BeginGetPermissionSet(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPermissionSet(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<int> obreRixAuthorizationServiceBase.EndGetPermissionSet(System.IAsyncResult result) {
            return base.Channel.EndGetPermissionSet(result);
        }
        
        private System.IAsyncResult OnBeginGetPermissionSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((obreRixAuthorizationServiceBase)(this)).BeginGetPermissionSet(callback, asyncState);
        }
        
        private object[] OnEndGetPermissionSet(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<int> retVal = ((obreRixAuthorizationServiceBase)(this)).EndGetPermissionSet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPermissionSetCompleted(object state) {
            if ((this.GetPermissionSetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPermissionSetCompleted(this, new GetPermissionSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPermissionSetAsync() {
            this.GetPermissionSetAsync(null);
        }
        
        public void GetPermissionSetAsync(object userState) {
            if ((this.onBeginGetPermissionSetDelegate == null)) {
                this.onBeginGetPermissionSetDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate(this.OnBeginGetPermissionSet);
            }
            if ((this.onEndGetPermissionSetDelegate == null)) {
                this.onEndGetPermissionSetDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate(this.OnEndGetPermissionSet);
            }
            if ((this.onGetPermissionSetCompletedDelegate == null)) {
                this.onGetPermissionSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPermissionSetCompleted);
            }
            base.InvokeAsync(this.onBeginGetPermissionSetDelegate, null, this.onEndGetPermissionSetDelegate, this.onGetPermissionSetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult obreRixAuthorizationServiceBase.BeginGetEnumDescriptions(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEnumDescriptions(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<EnumDescription> obreRixAuthorizationServiceBase.EndGetEnumDescriptions(System.IAsyncResult result) {
            return base.Channel.EndGetEnumDescriptions(result);
        }
        
        private System.IAsyncResult OnBeginGetEnumDescriptions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((obreRixAuthorizationServiceBase)(this)).BeginGetEnumDescriptions(callback, asyncState);
        }
        
        private object[] OnEndGetEnumDescriptions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<EnumDescription> retVal = ((obreRixAuthorizationServiceBase)(this)).EndGetEnumDescriptions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEnumDescriptionsCompleted(object state) {
            if ((this.GetEnumDescriptionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEnumDescriptionsCompleted(this, new GetEnumDescriptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEnumDescriptionsAsync() {
            this.GetEnumDescriptionsAsync(null);
        }
        
        public void GetEnumDescriptionsAsync(object userState) {
            if ((this.onBeginGetEnumDescriptionsDelegate == null)) {
                this.onBeginGetEnumDescriptionsDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate(this.OnBeginGetEnumDescriptions);
            }
            if ((this.onEndGetEnumDescriptionsDelegate == null)) {
                this.onEndGetEnumDescriptionsDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate(this.OnEndGetEnumDescriptions);
            }
            if ((this.onGetEnumDescriptionsCompletedDelegate == null)) {
                this.onGetEnumDescriptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEnumDescriptionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetEnumDescriptionsDelegate, null, this.onEndGetEnumDescriptionsDelegate, this.onGetEnumDescriptionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult obreRixAuthorizationServiceBase.BeginGetUserName(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserName(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string obreRixAuthorizationServiceBase.EndGetUserName(System.IAsyncResult result) {
            return base.Channel.EndGetUserName(result);
        }
        
        private System.IAsyncResult OnBeginGetUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((obreRixAuthorizationServiceBase)(this)).BeginGetUserName(callback, asyncState);
        }
        
        private object[] OnEndGetUserName(System.IAsyncResult result) {
            string retVal = ((obreRixAuthorizationServiceBase)(this)).EndGetUserName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserNameCompleted(object state) {
            if ((this.GetUserNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserNameCompleted(this, new GetUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserNameAsync() {
            this.GetUserNameAsync(null);
        }
        
        public void GetUserNameAsync(object userState) {
            if ((this.onBeginGetUserNameDelegate == null)) {
                this.onBeginGetUserNameDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate(this.OnBeginGetUserName);
            }
            if ((this.onEndGetUserNameDelegate == null)) {
                this.onEndGetUserNameDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate(this.OnEndGetUserName);
            }
            if ((this.onGetUserNameCompletedDelegate == null)) {
                this.onGetUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserNameDelegate, null, this.onEndGetUserNameDelegate, this.onGetUserNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult obreRixAuthorizationServiceBase.BeginLogout(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogout(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void obreRixAuthorizationServiceBase.EndLogout(System.IAsyncResult result) {
            base.Channel.EndLogout(result);
        }
        
        private System.IAsyncResult OnBeginLogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((obreRixAuthorizationServiceBase)(this)).BeginLogout(callback, asyncState);
        }
        
        private object[] OnEndLogout(System.IAsyncResult result) {
            ((obreRixAuthorizationServiceBase)(this)).EndLogout(result);
            return null;
        }
        
        private void OnLogoutCompleted(object state) {
            if ((this.LogoutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogoutAsync() {
            this.LogoutAsync(null);
        }
        
        public void LogoutAsync(object userState) {
            if ((this.onBeginLogoutDelegate == null)) {
                this.onBeginLogoutDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate(this.OnBeginLogout);
            }
            if ((this.onEndLogoutDelegate == null)) {
                this.onEndLogoutDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate(this.OnEndLogout);
            }
            if ((this.onLogoutCompletedDelegate == null)) {
                this.onLogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoutCompleted);
            }
            base.InvokeAsync(this.onBeginLogoutDelegate, null, this.onEndLogoutDelegate, this.onLogoutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult obreRixAuthorizationServiceBase.BeginGetAnonymousTicket(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAnonymousTicket(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void obreRixAuthorizationServiceBase.EndGetAnonymousTicket(System.IAsyncResult result) {
            base.Channel.EndGetAnonymousTicket(result);
        }
        
        private System.IAsyncResult OnBeginGetAnonymousTicket(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((obreRixAuthorizationServiceBase)(this)).BeginGetAnonymousTicket(callback, asyncState);
        }
        
        private object[] OnEndGetAnonymousTicket(System.IAsyncResult result) {
            ((obreRixAuthorizationServiceBase)(this)).EndGetAnonymousTicket(result);
            return null;
        }
        
        private void OnGetAnonymousTicketCompleted(object state) {
            if ((this.GetAnonymousTicketCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAnonymousTicketCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAnonymousTicketAsync() {
            this.GetAnonymousTicketAsync(null);
        }
        
        public void GetAnonymousTicketAsync(object userState) {
            if ((this.onBeginGetAnonymousTicketDelegate == null)) {
                this.onBeginGetAnonymousTicketDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate(this.OnBeginGetAnonymousTicket);
            }
            if ((this.onEndGetAnonymousTicketDelegate == null)) {
                this.onEndGetAnonymousTicketDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate(this.OnEndGetAnonymousTicket);
            }
            if ((this.onGetAnonymousTicketCompletedDelegate == null)) {
                this.onGetAnonymousTicketCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAnonymousTicketCompleted);
            }
            base.InvokeAsync(this.onBeginGetAnonymousTicketDelegate, null, this.onEndGetAnonymousTicketDelegate, this.onGetAnonymousTicketCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult obreRixAuthorizationServiceBase.BeginIsAnonymous(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsAnonymous(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool obreRixAuthorizationServiceBase.EndIsAnonymous(System.IAsyncResult result) {
            return base.Channel.EndIsAnonymous(result);
        }
        
        private System.IAsyncResult OnBeginIsAnonymous(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((obreRixAuthorizationServiceBase)(this)).BeginIsAnonymous(callback, asyncState);
        }
        
        private object[] OnEndIsAnonymous(System.IAsyncResult result) {
            bool retVal = ((obreRixAuthorizationServiceBase)(this)).EndIsAnonymous(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsAnonymousCompleted(object state) {
            if ((this.IsAnonymousCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IsAnonymousCompleted(this, new IsAnonymousCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsAnonymousAsync() {
            this.IsAnonymousAsync(null);
        }
        
        public void IsAnonymousAsync(object userState) {
            if ((this.onBeginIsAnonymousDelegate == null)) {
                this.onBeginIsAnonymousDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate(this.OnBeginIsAnonymous);
            }
            if ((this.onEndIsAnonymousDelegate == null)) {
                this.onEndIsAnonymousDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate(this.OnEndIsAnonymous);
            }
            if ((this.onIsAnonymousCompletedDelegate == null)) {
                this.onIsAnonymousCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsAnonymousCompleted);
            }
            base.InvokeAsync(this.onBeginIsAnonymousDelegate, null, this.onEndIsAnonymousDelegate, this.onIsAnonymousCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override obreRixAuthorizationServiceBase CreateChannel() {
            return new obreRixAuthorizationServiceBaseClientChannel(this);
        }
        
        private class obreRixAuthorizationServiceBaseClientChannel : ChannelBase<obreRixAuthorizationServiceBase>, obreRixAuthorizationServiceBase {
            
            public obreRixAuthorizationServiceBaseClientChannel(System.ServiceModel.ClientBase<obreRixAuthorizationServiceBase> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginAuthorize(string loginName, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = loginName;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("Authorize", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAuthorize(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Authorize", _args, result);
            }
            
            public System.IAsyncResult BeginDiagnosticSecurity(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("DiagnosticSecurity", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDiagnosticSecurity(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DiagnosticSecurity", _args, result);
            }
            
            public System.IAsyncResult BeginGetPermissionSet(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetPermissionSet", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<int> EndGetPermissionSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<int> _result = ((System.Collections.ObjectModel.ObservableCollection<int>)(base.EndInvoke("GetPermissionSet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEnumDescriptions(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetEnumDescriptions", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<EnumDescription> EndGetEnumDescriptions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<EnumDescription> _result = ((System.Collections.ObjectModel.ObservableCollection<EnumDescription>)(base.EndInvoke("GetEnumDescriptions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUserName(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetUserName", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetUserName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetUserName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLogout(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Logout", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLogout(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Logout", _args, result);
            }
            
            public System.IAsyncResult BeginGetAnonymousTicket(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAnonymousTicket", _args, callback, asyncState);
                return _result;
            }
            
            public void EndGetAnonymousTicket(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GetAnonymousTicket", _args, result);
            }
            
            public System.IAsyncResult BeginIsAnonymous(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("IsAnonymous", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsAnonymous(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsAnonymous", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
