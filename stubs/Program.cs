// Stand-in for RALRINOR's SOAP web services (person.asmx, firma.asmx, ixreza.asmx and the open search
// service), so that the library can be run and tested here. It is not RALRINOR's code: it answers the
// library's own proxies from a register file of made-up data.
//
//   mono RALRINORStub.exe PORT [REGISTER.xml]
using System;
using System.IO;
using System.Net;

namespace RALRINORStub
{
    class Program
    {
        static void Main(string[] args)
        {
            int port = Convert.ToInt32(args[0]);
            string register = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "register.xml");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("RALRINOR stand-in listening on http://127.0.0.1:" + port + "/ with " + register);
            Service service = new Service(register);
            while (true)
            {
                service.Handle(listener.GetContext());
            }
        }
    }
}
