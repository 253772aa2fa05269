#pragma warning disable 1591

namespace obnoVik.Client.AuthService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="AuthService.obreRixAuthorizationServiceBase")]
    public interface obreRixAuthorizationServiceBase {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:obreRixAuthorizationServiceBase/Authorize", ReplyAction="urn:obreRixAuthorizationServiceBase/AuthorizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(jWorkflowException), Action="urn:obreRixAuthorizationServiceBase/AuthorizejWorkflowExceptionFault", Name="jWorkflowException", Namespace="http://schemas.datacontract.org/2004/07/obreRixCore.Service.Workflow")]
        System.IAsyncResult BeginAuthorize(string loginName, string password, System.AsyncCallback callback, object asyncState);
        
        void EndAuthorize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:obreRixAuthorizationServiceBase/DiagnosticSecurity", ReplyAction="urn:obreRixAuthorizationServiceBase/DiagnosticSecurityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(jWorkflowException), Action="urn:obreRixAuthorizationServiceBase/DiagnosticSecurityjWorkflowExceptionFault", Name="jWorkflowException", Namespace="http://schemas.datacontract.org/2004/07/obreRixCore.Service.Workflow")]
        System.IAsyncResult BeginDiagnosticSecurity(System.AsyncCallback callback, object asyncState);
        
        void EndDiagnosticSecurity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:obreRixAuthorizationServiceBase/GetPermissionSet", ReplyAction="urn:obreRixAuthorizationServiceBase/GetPermissionSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(jWorkflowException), Action="urn:obreRixAuthorizationServiceBase/GetPermissionSetjWorkflowExceptionFault", Name="jWorkflowException", Namespace="http://schemas.datacontract.org/2004/07/obreRixCore.Service.Workflow")]
        System.IAsyncResult BeginGetPermissionSet(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<int> EndGetPermissionSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:obreRixAuthorizationServiceBase/GetEnumDescriptions", ReplyAction="urn:obreRixAuthorizationServiceBase/GetEnumDescriptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(jWorkflowException), Action="urn:obreRixAuthorizationServiceBase/GetEnumDescriptionsjWorkflowExceptionFault", Name="jWorkflowException", Namespace="http://schemas.datacontract.org/2004/07/obreRixCore.Service.Workflow")]
        System.IAsyncResult BeginGetEnumDescriptions(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<EnumDescription> EndGetEnumDescriptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:obreRixAuthorizationServiceBase/GetUserName", ReplyAction="urn:obreRixAuthorizationServiceBase/GetUserNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Security.SecurityException), Action="urn:obreRixAuthorizationServiceBase/GetUserNameSecurityExceptionFault", Name="SecurityException", Namespace="http://schemas.datacontract.org/2004/07/System.Security")]
        System.IAsyncResult BeginGetUserName(System.AsyncCallback callback, object asyncState);
        
        string EndGetUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:obreRixAuthorizationServiceBase/Logout", ReplyAction="urn:obreRixAuthorizationServiceBase/LogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Security.SecurityException), Action="urn:obreRixAuthorizationServiceBase/LogoutSecurityExceptionFault", Name="SecurityException", Namespace="http://schemas.datacontract.org/2004/07/System.Security")]
        System.IAsyncResult BeginLogout(System.AsyncCallback callback, object asyncState);
        
        void EndLogout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:obreRixAuthorizationServiceBase/GetAnonymousTicket", ReplyAction="urn:obreRixAuthorizationServiceBase/GetAnonymousTicketResponse")]
        System.IAsyncResult BeginGetAnonymousTicket(System.AsyncCallback callback, object asyncState);
        
        void EndGetAnonymousTicket(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:obreRixAuthorizationServiceBase/IsAnonymous", ReplyAction="urn:obreRixAuthorizationServiceBase/IsAnonymousResponse")]
        System.IAsyncResult BeginIsAnonymous(System.AsyncCallback callback, object asyncState);
        
        bool EndIsAnonymous(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
