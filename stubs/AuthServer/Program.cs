// Stand-in of the product's authorization service: starts the host on the address of the
// App.config setting "address", or of the first argument, and runs until stopped.
namespace AuthServer {
    using System;
    using System.Configuration;
    using System.Threading;
    
    
    public static class Program {
        
        public static void Main(string[] args) {
            string address = ((args.Length > 0) ? args[0] : ConfigurationManager.AppSettings["address"]);
            AuthorizationService.Open(address);
            Console.WriteLine(address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
