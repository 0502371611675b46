/*
 * Runs a small loopback SMTP responder that the UI tests point their mail settings at and then
 * inspect. The constructor binds the listener, builds a certificate with the openssl command line
 * if implicit SSL is asked for, starts listening and launches a background accept loop. Each
 * accepted connection gets its own background thread that walks the SMTP dialogue and appends each
 * finished Mail to Mails under a lock on that list. Tests read Mails once WaitFor reports the
 * expected count, and Dispose stops the listener, which ends the accept loop.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace Jalnetra.NotifEventLogSecond.Tests
{
    /// <summary>
    /// A minimal SMTP server on 127.0.0.1 for the tests: plain, or SSL from the start (port 465 style)
    /// with a self-signed certificate made by openssl. It keeps every received mail.
    /// </summary>
    public sealed class SmtpTestServer : IDisposable
    {
        /// <summary>
        /// One message as seen on one connection; Commands keeps every line the client sent,
        /// including the two lines read after AUTH LOGIN, in arrival order.
        /// </summary>
        public class Mail
        {
            public string From;
            public List<string> Recipients = new List<string>();
            public List<string> Commands = new List<string>();
            /// <summary>
            /// Message body with dot-stuffing removed and each line ended by CRLF, without the
            /// terminating dot line.
            /// </summary>
            public string Data;
        }

        private readonly TcpListener listener;
        /// <summary>
        /// Null means plain TCP; when set, every connection is wrapped in SSL before the greeting
        /// is sent.
        /// </summary>
        private readonly X509Certificate2 certificate;
        /// <summary>
        /// Written by connection threads and read by tests; both Serve and WaitFor lock on the list
        /// itself.
        /// </summary>
        public readonly List<Mail> Mails = new List<Mail>();
        public int Port { get; private set; }

        public SmtpTestServer(bool implicitSsl = false, int port = 0)
        {
            // Port 0 lets the system choose a free port; the real one is read back into Port only
            // after Start.
            listener = new TcpListener(IPAddress.Loopback, port);
            if (implicitSsl)
            {
                certificate = MakeCertificate();
            }
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // A background thread, so the test process can exit even though Accept blocks for
            // good.
            new Thread(Accept) { IsBackground = true }.Start();
        }

        /// <summary>Waits until count mails have arrived, or the timeout has passed.</summary>
        public bool WaitFor(int count, int timeoutMilliseconds = 20000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Polls every 50 ms; WaitFor(2) after one mail keeps looping until a second DATA
            // completes, or returns false after the timeout.
            while (watch.ElapsedMilliseconds < timeoutMilliseconds)
            {
                lock (Mails)
                {
                    if (Mails.Count >= count) return true;
                }
                Thread.Sleep(50);
            }
            return false;
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    // Once Dispose stops the listener this call throws, and the catch below ends
                    // the loop.
                    TcpClient client = listener.AcceptTcpClient();
                    // Each client is served on its own thread, so one slow session does not hold
                    // up the others.
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (Exception)
            {
                // the listener was stopped
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                Stream stream = client.GetStream();
                if (certificate != null)
                {
                    SslStream ssl = new SslStream(stream, false);
                    // Implicit SSL: the handshake happens before any SMTP text, with TLS 1.2 only,
                    // no client certificate and no revocation check.
                    ssl.AuthenticateAsServer(certificate, false, SslProtocols.Tls12, false);
                    stream = ssl;
                }
                StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                StreamWriter writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                Mail mail = new Mail();
                // The client waits for this 220 greeting before sending anything.
                writer.WriteLine("220 localhost ESMTP");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    mail.Commands.Add(line);
                    // The upper-cased copy is used only for matching; addresses are cut from the
                    // original line, so their case is kept.
                    string command = line.ToUpperInvariant();
                    if (command.StartsWith("EHLO"))
                    {
                        writer.WriteLine("250-localhost");
                        writer.WriteLine("250 AUTH PLAIN LOGIN");
                    }
                    else if (command.StartsWith("AUTH LOGIN"))
                    {
                        // Tested before the generic AUTH branch: two 334 challenges, one line read
                        // after each, and any credentials are accepted.
                        writer.WriteLine("334 VXNlcm5hbWU6");
                        mail.Commands.Add(reader.ReadLine());
                        writer.WriteLine("334 UGFzc3dvcmQ6");
                        mail.Commands.Add(reader.ReadLine());
                        writer.WriteLine("235 ok");
                    }
                    else if (command.StartsWith("AUTH"))
                    {
                        // Any other AUTH form is accepted at once, whatever it carries.
                        writer.WriteLine("235 ok");
                    }
                    else if (command.StartsWith("MAIL FROM:"))
                    {
                        mail.From = line.Substring(10).Trim('<', '>', ' ');
                        writer.WriteLine("250 ok");
                    }
                    else if (command.StartsWith("RCPT TO:"))
                    {
                        // Skips "RCPT TO:"; each RCPT line adds one recipient in order.
                        mail.Recipients.Add(line.Substring(8).Trim('<', '>', ' '));
                        writer.WriteLine("250 ok");
                    }
                    else if (command.StartsWith("DATA"))
                    {
                        writer.WriteLine("354 go ahead");
                        StringBuilder data = new StringBuilder();
                        // Reads until a line that is exactly "."; a leading dot on other lines is
                        // dropped, so "..x" is stored as ".x".
                        while ((line = reader.ReadLine()) != ".")
                        {
                            data.Append(line.StartsWith(".") ? line.Substring(1) : line).Append("\r\n");
                        }
                        mail.Data = data.ToString();
                        lock (Mails)
                        {
                            Mails.Add(mail);
                        }
                        // A fresh Mail, so a second message on the same connection starts with
                        // empty lists.
                        mail = new Mail();
                        writer.WriteLine("250 queued");
                    }
                    else if (command.StartsWith("QUIT"))
                    {
                        writer.WriteLine("221 bye");
                        break;
                    }
                    else
                    {
                        // Any other command is answered 250 and otherwise ignored.
                        writer.WriteLine("250 ok");
                    }
                }
            }
        }

        private static X509Certificate2 MakeCertificate()
        {
            // A unique temporary folder, so servers created at the same time do not share files.
            string folder = Path.Combine(Path.GetTempPath(), "smtptest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // A self-signed key and certificate with an unencrypted key and the subject
            // CN=127.0.0.1.
            Run(folder, "req -x509 -newkey rsa:2048 -nodes -keyout key.pem -out cert.pem -days 2 -subj /CN=127.0.0.1");
            // Packs key and certificate into a PFX protected by the password test, which the next
            // line uses to load it.
            Run(folder, "pkcs12 -export -in cert.pem -inkey key.pem -out server.pfx -passout pass:test -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1");
            return new X509Certificate2(Path.Combine(folder, "server.pfx"), "test");
        }

        private static void Run(string folder, string arguments)
        {
            Process process = Process.Start(new ProcessStartInfo("openssl", arguments)
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardError = true
            });
            // Standard error is drained before waiting, so openssl cannot stall on a full pipe;
            // the text is discarded.
            process.StandardError.ReadToEnd();
            process.WaitForExit();
        }

        public void Dispose()
        {
            // Makes the blocked AcceptTcpClient throw and end the accept thread; sessions already
            // open carry on until their client closes.
            listener.Stop();
        }
    }
}
