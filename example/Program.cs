// Example of the client: logs in with the login name and password of its two arguments, prints
// the user name, then each permission value with its description, and logs out. A fault prints
// its reason and ends with exit code 1.
namespace Example {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading;
    using obnoVik.Client.AuthService;
    
    
    public static class Program {
        
        private static readonly ManualResetEvent done = new ManualResetEvent(false);
        
        private static int exitCode;
        
        public static int Main(string[] args) {
            obreRixAuthorizationServiceBaseClient client = new obreRixAuthorizationServiceBaseClient();
            EnumDescription[] descriptions = null;
            client.AuthorizeCompleted += (sender, e) => {
                if (Succeeded(e)) {
                    client.GetUserNameAsync();
                }
            };
            client.GetUserNameCompleted += (sender, e) => {
                if (Succeeded(e)) {
                    Console.WriteLine(e.Result);
                    client.GetEnumDescriptionsAsync();
                }
            };
            client.GetEnumDescriptionsCompleted += (sender, e) => {
                if (Succeeded(e)) {
                    descriptions = e.Result.ToArray();
                    client.GetPermissionSetAsync();
                }
            };
            client.GetPermissionSetCompleted += (sender, e) => {
                if (Succeeded(e)) {
                    foreach (int value in e.Result) {
                        Console.WriteLine(value + " " + descriptions.Where(d => (d.Value == value)).Select(d => d.Description).FirstOrDefault());
                    }
                    client.LogoutAsync();
                }
            };
            client.LogoutCompleted += (sender, e) => {
                if (Succeeded(e)) {
                    done.Set();
                }
            };
            client.AuthorizeAsync(args[0], args[1]);
            done.WaitOne();
            return exitCode;
        }
        
        // A fault's message is its reason.
        private static bool Succeeded(AsyncCompletedEventArgs e) {
            if ((e.Error == null)) {
                return true;
            }
            Console.Error.WriteLine(e.Error.Message);
            exitCode = 1;
            done.Set();
            return false;
        }
    }
}
