// Stand-in for the cafe's meal WCF service, which can't be had here: hosts Service1 with a
// ServiceHost on basicHttpBinding at the address of the client endpoint in the shipped App.config.
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;

namespace MealService
{
    public static class Program
    {
        public static ServiceHost Open()
        {
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            var host = new ServiceHost(typeof(Service1));
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), client.Endpoints[0].Address);
            host.Open();
            return host;
        }

        static void Main()
        {
            var host = Open();
            Console.WriteLine("Meal service listening at {0}; Ctrl+C stops it.", host.Description.Endpoints[0].Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
