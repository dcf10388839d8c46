using System;
using System.Runtime.Remoting;
using System.Threading;
using LormeRel.GarvaNia.Server.Common;

namespace LormeRel.GarvaNia.Server.Host
{
    /// <summary>
    /// Publishes the five remoting helpers as its config file says and prints the server log.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            RemotingConfiguration.Configure(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, false);
            CommonManager.InitLogCount();
            Console.WriteLine("server host ready");
            while(true) {
                string line;
                while((line = CommonManager.GetLog()) != null)
                    Console.WriteLine(line);
                Thread.Sleep(200);
            }
        }
    }
}
