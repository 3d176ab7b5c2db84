/*
 * Runs a separate mono process on a loopback port for tests, hands out a Login aimed at it, and
 * shuts it down on disposal. The constructor copies register.xml to its own temp file, picks a
 * port, starts the process with the port and that file's path, and waits for its first line of
 * output.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using RALRINOR.DomainModel;

namespace RALRINOR.Tests
{
    // Starts the stand-in RALRINOR service (stubs/) on a free loopback port, with its own copy of the default register.
    public sealed class Stub : IDisposable
    {
        readonly Process process;
        public readonly int Port;
        public readonly string Register;

        public Stub()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // The GUID in the name gives each instance its own register file, so two Stub
            // instances never share one.
            Register = Path.Combine(Path.GetTempPath(), "ralrinor-register-" + Guid.NewGuid().ToString("N") + ".xml");
            File.Copy(Path.Combine(dir, "register.xml"), Register);
            // Port 0 lets the operating system choose an unused port, which is read back and then
            // released for the process to bind.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "RALRINORStub.exe") + "\" " + Port + " \"" + Register + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Blocks until the process writes its first output line.
            process.StandardOutput.ReadLine();
        }

        public Login Login()
        {
            return new Login
            {
                UserName = "erp", Password = "hemmelig", AKSKey = "AKS-4711", AKSCode = "2468",
                WebAddress = "http://127.0.0.1:" + Port, WebAddressPers = "http://127.0.0.1:" + Port + "/open.asmx"
            };
        }

        public void Dispose()
        {
            // The process is stopped and awaited before the register copy it was given is deleted.
            process.Kill();
            process.WaitForExit();
            File.Delete(Register);
        }
    }
}
