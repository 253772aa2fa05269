// Stand-in of the product's authorization service, which can't be had here: the client's
// contract written the server's way, on WCF's ServiceHost. Users come from users.txt; a session
// is a ticket, a random value sent as the cookie "ticket" and read back from the request.
namespace AuthServer {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Security;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using obnoVik.Client.AuthService;
    
    
    [ServiceContract(Namespace="", Name="obreRixAuthorizationServiceBase")]
    public interface IAuthorizationService {
        
        [OperationContract(Action="urn:obreRixAuthorizationServiceBase/Authorize", ReplyAction="urn:obreRixAuthorizationServiceBase/AuthorizeResponse")]
        [FaultContract(typeof(jWorkflowException), Action="urn:obreRixAuthorizationServiceBase/AuthorizejWorkflowExceptionFault", Name="jWorkflowException", Namespace="http://schemas.datacontract.org/2004/07/obreRixCore.Service.Workflow")]
        void Authorize(string loginName, string password);
        
        [OperationContract(Action="urn:obreRixAuthorizationServiceBase/DiagnosticSecurity", ReplyAction="urn:obreRixAuthorizationServiceBase/DiagnosticSecurityResponse")]
        [FaultContract(typeof(jWorkflowException), Action="urn:obreRixAuthorizationServiceBase/DiagnosticSecurityjWorkflowExceptionFault", Name="jWorkflowException", Namespace="http://schemas.datacontract.org/2004/07/obreRixCore.Service.Workflow")]
        void DiagnosticSecurity();
        
        [OperationContract(Action="urn:obreRixAuthorizationServiceBase/GetPermissionSet", ReplyAction="urn:obreRixAuthorizationServiceBase/GetPermissionSetResponse")]
        [FaultContract(typeof(jWorkflowException), Action="urn:obreRixAuthorizationServiceBase/GetPermissionSetjWorkflowExceptionFault", Name="jWorkflowException", Namespace="http://schemas.datacontract.org/2004/07/obreRixCore.Service.Workflow")]
        List<int> GetPermissionSet();
        
        [OperationContract(Action="urn:obreRixAuthorizationServiceBase/GetEnumDescriptions", ReplyAction="urn:obreRixAuthorizationServiceBase/GetEnumDescriptionsResponse")]
        [FaultContract(typeof(jWorkflowException), Action="urn:obreRixAuthorizationServiceBase/GetEnumDescriptionsjWorkflowExceptionFault", Name="jWorkflowException", Namespace="http://schemas.datacontract.org/2004/07/obreRixCore.Service.Workflow")]
        List<EnumDescription> GetEnumDescriptions();
        
        [OperationContract(Action="urn:obreRixAuthorizationServiceBase/GetUserName", ReplyAction="urn:obreRixAuthorizationServiceBase/GetUserNameResponse")]
        [FaultContract(typeof(SecurityException), Action="urn:obreRixAuthorizationServiceBase/GetUserNameSecurityExceptionFault", Name="SecurityException", Namespace="http://schemas.datacontract.org/2004/07/System.Security")]
        string GetUserName();
        
        [OperationContract(Action="urn:obreRixAuthorizationServiceBase/Logout", ReplyAction="urn:obreRixAuthorizationServiceBase/LogoutResponse")]
        [FaultContract(typeof(SecurityException), Action="urn:obreRixAuthorizationServiceBase/LogoutSecurityExceptionFault", Name="SecurityException", Namespace="http://schemas.datacontract.org/2004/07/System.Security")]
        void Logout();
        
        [OperationContract(Action="urn:obreRixAuthorizationServiceBase/GetAnonymousTicket", ReplyAction="urn:obreRixAuthorizationServiceBase/GetAnonymousTicketResponse")]
        void GetAnonymousTicket();
        
        [OperationContract(Action="urn:obreRixAuthorizationServiceBase/IsAnonymous", ReplyAction="urn:obreRixAuthorizationServiceBase/IsAnonymousResponse")]
        bool IsAnonymous();
    }
    
    public enum Permission {
        Read = 1,
        Write = 2,
        Administer = 3,
    }
    
    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single)]
    public class AuthorizationService : IAuthorizationService {
        
        private const string TicketCookie = "ticket";
        
        private readonly Dictionary<string, User> users = new Dictionary<string, User>();
        
        // ticket -> logged-in user, or null for an anonymous session
        private readonly Dictionary<string, User> sessions = new Dictionary<string, User>();
        
        private AuthorizationService(string usersFile) {
            foreach (string line in File.ReadAllLines(usersFile)) {
                if (line.Trim().Length == 0 || line.StartsWith("#")) {
                    continue;
                }
                string[] fields = line.Split('\t');
                this.users[fields[0]] = new User {
                    LoginName = fields[0],
                    Password = fields[1],
                    Permissions = fields[2].Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList()
                };
            }
        }
        
        public static ServiceHost Open(string address) {
            ServiceHost host = new ServiceHost(new AuthorizationService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.txt")));
            host.AddServiceEndpoint(typeof(IAuthorizationService), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }
        
        public void Authorize(string loginName, string password) {
            User user;
            if (string.IsNullOrEmpty(loginName) || string.IsNullOrEmpty(password) || !this.users.TryGetValue(loginName, out user) || user.Password != password) {
                throw new FaultException<jWorkflowException>(new jWorkflowException(), "Wrong login name or password.");
            }
            this.NewTicket(user);
        }
        
        public void DiagnosticSecurity() {
            this.ValidSession();
        }
        
        public List<int> GetPermissionSet() {
            User user = this.ValidSession();
            return ((user == null) ? new List<int>() : user.Permissions);
        }
        
        public List<EnumDescription> GetEnumDescriptions() {
            return Enum.GetValues(typeof(Permission)).Cast<Permission>().Select(p => new EnumDescription { Value = (int)p, Description = p.ToString() }).ToList();
        }
        
        public string GetUserName() {
            return this.LoggedIn().LoginName;
        }
        
        public void Logout() {
            this.LoggedIn();
            this.sessions.Remove(this.Ticket());
        }
        
        public void GetAnonymousTicket() {
            this.NewTicket(null);
        }
        
        public bool IsAnonymous() {
            User user;
            return !(this.TryGetSession(out user) && user != null);
        }
        
        private string Ticket() {
            object property;
            if (!OperationContext.Current.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out property)) {
                return null;
            }
            string header = ((HttpRequestMessageProperty)(property)).Headers[HttpRequestHeader.Cookie] ?? "";
            foreach (string cookie in header.Split(';')) {
                string[] pair = cookie.Trim().Split(new char[] { '=' }, 2);
                if (pair.Length == 2 && pair[0] == TicketCookie) {
                    return pair[1];
                }
            }
            return null;
        }
        
        private bool TryGetSession(out User user) {
            string ticket = this.Ticket();
            user = null;
            return (ticket != null && this.sessions.TryGetValue(ticket, out user));
        }
        
        private User ValidSession() {
            User user;
            if (!this.TryGetSession(out user)) {
                throw new FaultException<jWorkflowException>(new jWorkflowException(), "The request carries no valid ticket.");
            }
            return user;
        }
        
        private User LoggedIn() {
            User user;
            if (!this.TryGetSession(out user) || user == null) {
                throw new FaultException<SecurityException>(new SecurityException("No user is logged in."), "No user is logged in.");
            }
            return user;
        }
        
        private void NewTicket(User user) {
            string ticket = Guid.NewGuid().ToString("N");
            this.sessions[ticket] = user;
            HttpResponseMessageProperty response = new HttpResponseMessageProperty();
            response.Headers[HttpResponseHeader.SetCookie] = TicketCookie + "=" + ticket + "; path=/";
            OperationContext.Current.OutgoingMessageProperties[HttpResponseMessageProperty.Name] = response;
        }
        
        private class User {
            
            public string LoginName;
            
            public string Password;
            
            public List<int> Permissions;
        }
    }
}
