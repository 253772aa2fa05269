/*
 * Runs the generated client against a fresh in-process AuthServer host for each test, since xUnit
 * builds a new ClientTests for every fact and disposes it afterwards. The constructor finds a free
 * loopback port, opens the host there and points a cookie-keeping client at it. The ticket cookie
 * set by Authorize or GetAnonymousTicket is what the host checks on later calls from the same
 * client. Most facts drive the event-based async methods through Call, which turns each Completed
 * event into a blocking result, so within a fact a ticket must be obtained before any call that
 * checks the session.
 */
namespace obnoVik.Client.AuthService.Tests {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Security;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using Xunit;
    
    
    public class ClientTests : IDisposable {
        
        private readonly string address;
        
        private readonly ServiceHost host;
        
        private readonly obreRixAuthorizationServiceBaseClient client;
        
        public ClientTests() {
            // Port 0 lets the OS pick a free port; the listener is stopped again so that the host
            // can bind that same port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)(listener.LocalEndpoint)).Port;
            listener.Stop();
            this.address = "http://localhost:" + port + "/AuthService";
            this.host = AuthServer.AuthorizationService.Open(this.address);
            // AllowCookies makes the channel keep the ticket from Set-Cookie and send it on later
            // requests; without it every session check on the host would fault.
            this.client = new obreRixAuthorizationServiceBaseClient(new BasicHttpBinding { AllowCookies = true }, new EndpointAddress(this.address));
        }
        
        public void Dispose() {
            // Abort works in any state, where Close would throw on a faulted channel.
            this.client.Abort();
            this.host.Close();
        }
        
        // Starts an operation and waits for its Completed event.
        private static T Call<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs {
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            // TrySetResult because the handler stays subscribed: a later call of the same
            // operation in one fact raises it again after this task is done, and SetResult would
            // then throw.
            subscribe((sender, e) => done.TrySetResult(e));
            start();
            // The 30 second bound turns a lost Completed event into a failed assert instead of a
            // hung run.
            Assert.True(done.Task.Wait(TimeSpan.FromSeconds(30)), "no Completed event");
            return done.Task.Result;
        }
        
        private void LogIn(string loginName, string password) {
            Assert.Null(Call<AsyncCompletedEventArgs>(h => this.client.AuthorizeCompleted += h, () => this.client.AuthorizeAsync(loginName, password)).Error);
        }
        
        private GetUserNameCompletedEventArgs GetUserName() {
            return Call<GetUserNameCompletedEventArgs>(h => this.client.GetUserNameCompleted += h, () => this.client.GetUserNameAsync());
        }
        
        private bool IsAnonymous() {
            return Call<IsAnonymousCompletedEventArgs>(h => this.client.IsAnonymousCompleted += h, () => this.client.IsAnonymousAsync()).Result;
        }
        
        private AsyncCompletedEventArgs DiagnosticSecurity() {
            return Call<AsyncCompletedEventArgs>(h => this.client.DiagnosticSecurityCompleted += h, () => this.client.DiagnosticSecurityAsync());
        }
        
        [Fact]
        public void LogInThenGetUserName() {
            this.LogIn("admin", "admin123");
            Assert.Equal("admin", this.GetUserName().Result);
        }
        
        [Fact]
        public void WrongPasswordFaults() {
            AsyncCompletedEventArgs e = Call<AsyncCompletedEventArgs>(h => this.client.AuthorizeCompleted += h, () => this.client.AuthorizeAsync("admin", "wrong"));
            Assert.IsType<FaultException<jWorkflowException>>(e.Error);
            // No ticket was issued, so the session check inside GetUserName finds none and faults
            // with SecurityException rather than jWorkflowException.
            Assert.IsType<FaultException<SecurityException>>(this.GetUserName().Error);
        }
        
        [Fact]
        public void GetPermissionSetOfTheLoggedInUser() {
            this.LogIn("reader", "reader123");
            GetPermissionSetCompletedEventArgs e = Call<GetPermissionSetCompletedEventArgs>(h => this.client.GetPermissionSetCompleted += h, () => this.client.GetPermissionSetAsync());
            // Expects the user reader to hold just the permission value 1.
            Assert.Equal(new[] { 1 }, e.Result);
        }
        
        [Fact]
        public void GetEnumDescriptionsNamesThePermissionValues() {
            // No login first, because the descriptions need no session.
            GetEnumDescriptionsCompletedEventArgs e = Call<GetEnumDescriptionsCompletedEventArgs>(h => this.client.GetEnumDescriptionsCompleted += h, () => this.client.GetEnumDescriptionsAsync());
            // Enum.GetValues yields the permission values in ascending order, hence 1, 2, 3.
            Assert.Equal(new[] { "1 Read", "2 Write", "3 Administer" }, e.Result.Select(d => d.Value + " " + d.Description));
        }
        
        [Fact]
        public void AnonymousTicketIsAnonymousUntilLogIn() {
            Assert.Null(Call<AsyncCompletedEventArgs>(h => this.client.GetAnonymousTicketCompleted += h, () => this.client.GetAnonymousTicketAsync()).Error);
            // The anonymous ticket maps to no user, so this is true.
            Assert.True(this.IsAnonymous());
            this.LogIn("admin", "admin123");
            // Logging in sets a new ticket cookie that maps to admin, replacing the anonymous one.
            Assert.False(this.IsAnonymous());
        }
        
        [Fact]
        public void DiagnosticSecurityNeedsATicket() {
            // The client has sent no ticket yet, so the session check faults; an anonymous ticket
            // alone is then enough to pass it.
            Assert.IsType<FaultException<jWorkflowException>>(this.DiagnosticSecurity().Error);
            Call<AsyncCompletedEventArgs>(h => this.client.GetAnonymousTicketCompleted += h, () => this.client.GetAnonymousTicketAsync());
            Assert.Null(this.DiagnosticSecurity().Error);
        }
        
        [Fact]
        public void LogoutEndsTheSession() {
            this.LogIn("admin", "admin123");
            Assert.Null(Call<AsyncCompletedEventArgs>(h => this.client.LogoutCompleted += h, () => this.client.LogoutAsync()).Error);
            // Logout removed the ticket from the host's sessions, so the cookie the client still
            // sends no longer matches a user.
            Assert.IsType<FaultException<SecurityException>>(this.GetUserName().Error);
        }
        
        [Fact]
        public void OpenAndClose() {
            Assert.Null(Call<AsyncCompletedEventArgs>(h => this.client.OpenCompleted += h, () => this.client.OpenAsync()).Error);
            Assert.Equal(CommunicationState.Opened, this.client.State);
            Assert.Null(Call<AsyncCompletedEventArgs>(h => this.client.CloseCompleted += h, () => this.client.CloseAsync()).Error);
            Assert.Equal(CommunicationState.Closed, this.client.State);
        }
        
        [Fact]
        public void ClientFromEndpointConfiguration() {
            // The binding comes from the endpoint configuration named "AuthService", with its
            // address replaced by this host's; GetUserName succeeding shows that binding carries
            // the ticket cookie too.
            obreRixAuthorizationServiceBaseClient configured = new obreRixAuthorizationServiceBaseClient("AuthService", this.address);
            Assert.Null(Call<AsyncCompletedEventArgs>(h => configured.AuthorizeCompleted += h, () => configured.AuthorizeAsync("admin", "admin123")).Error);
            Assert.Equal("admin", Call<GetUserNameCompletedEventArgs>(h => configured.GetUserNameCompleted += h, () => configured.GetUserNameAsync()).Result);
            // This client is not disposed with the fixture, so it is aborted here.
            configured.Abort();
        }
        
        [Fact]
        public void BeginEndThroughTheContract() {
            obreRixAuthorizationServiceBase contract = this.client;
            // Each Begin is passed straight to its End, which blocks for the reply and rethrows a
            // fault, so a failed login fails the test at this line.
            contract.EndAuthorize(contract.BeginAuthorize("admin", "admin123", null, null));
            Assert.Equal("admin", contract.EndGetUserName(contract.BeginGetUserName(null, null)));
        }
    }
}
