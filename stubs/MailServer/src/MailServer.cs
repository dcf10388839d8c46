// Stand-in for the system's mail server (not in the first commit): an SMTP server at
// MailServer:MailServerPort (127.0.0.1:25) that takes HELO/EHLO, MAIL FROM, RCPT TO, DATA, RSET and QUIT
// and stores each message it receives, as sent, in one file MailDir/<time>-<n>.eml (RSET drops one in progress).
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace LormeRel.GarvaNia.Stubs.MailServer
{
    static class Program
    {
        static string dir;
        static int count;

        static void Main(string[] args)
        {
            string host = Setting(args, "MailServer", "127.0.0.1");
            int port = int.Parse(Setting(args, "MailServerPort", "25"));
            dir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Setting(args, "MailDir", "mail")));
            Directory.CreateDirectory(dir);

            TcpListener listener = new TcpListener(IPAddress.Parse(host), port);
            listener.Start();
            Console.WriteLine("MailServer (stand-in) smtp://{0}:{1}/ storing mails in {2}", host, port, dir);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Session(client)) { IsBackground = true }.Start();
            }
        }

        // a "key=value" argument overrides the App.config setting of that key
        static string Setting(string[] args, string key, string dflt)
        {
            foreach (string a in args)
                if (a.StartsWith(key + "=", StringComparison.OrdinalIgnoreCase))
                    return a.Substring(key.Length + 1);
            return ConfigurationManager.AppSettings[key] ?? dflt;
        }

        // one SMTP session; Latin-1 keeps every byte of the message as it came
        static void Session(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                Encoding latin1 = Encoding.GetEncoding(28591);
                StreamReader reader = new StreamReader(stream, latin1);
                StreamWriter writer = new StreamWriter(stream, latin1) { NewLine = "\r\n", AutoFlush = true };
                try
                {
                    writer.WriteLine("220 127.0.0.1 stand-in SMTP ready");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string verb = line.Length < 4 ? line.ToUpperInvariant() : line.Substring(0, 4).ToUpperInvariant();
                        if (verb == "HELO" || verb == "EHLO" || verb == "MAIL" || verb == "RCPT" || verb == "RSET")
                            writer.WriteLine("250 OK");
                        else if (verb == "DATA")
                        {
                            writer.WriteLine("354 end with <CRLF>.<CRLF>");
                            StringBuilder mail = new StringBuilder();
                            while ((line = reader.ReadLine()) != null && line != ".")
                                mail.Append(line.StartsWith(".") ? line.Substring(1) : line).Append("\r\n");
                            string file = Path.Combine(dir, string.Format("{0:yyyyMMdd-HHmmss-fff}-{1}.eml", DateTime.Now, Interlocked.Increment(ref count)));
                            File.WriteAllText(file, mail.ToString(), latin1);
                            Console.WriteLine("{0} stored {1}", DateTime.Now.ToString("HH:mm:ss"), file);
                            writer.WriteLine("250 OK stored");
                        }
                        else if (verb == "QUIT")
                        {
                            writer.WriteLine("221 bye");
                            return;
                        }
                        else
                            writer.WriteLine("502 not implemented");
                    }
                }
                catch (IOException ex)
                {
                    Console.WriteLine("session ended: " + ex.Message);
                }
            }
        }
    }
}
