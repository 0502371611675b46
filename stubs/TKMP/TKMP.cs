// Stand-in for TKMP, the mail library that NotificationMail uses for SMTP over implicit SSL (port 465)
// and that no package registry serves. It has only the members that
// NotificationMail.SendMailImplicitSsl calls; the SMTP work is handed to MailKit, the message to MimeKit.
using System;
using System.Collections.Generic;
using System.Linq;
using MailKit.Security;
using MimeKit;

namespace TKMP.Net {
    public enum AuthenticationProtocols {
        None,
        Login,
        CramMd5
    }

    /// <summary>The user name and password to authenticate with.</summary>
    public class AuthCramMd5 {
        public AuthCramMd5(string user, string password) {
            this.User = user;
            this.Password = password;
        }

        internal string User { get; private set; }

        internal string Password { get; private set; }
    }

    /// <summary>SMTP client that is encrypted from the start of the connection.</summary>
    public class SmtpClient {
        private readonly string host;
        private readonly int port;
        private readonly AuthCramMd5 auth;
        private MailKit.Net.Smtp.SmtpClient client;

        public SmtpClient(string host, int port) : this(host, port, null) {
        }

        public SmtpClient(string host, int port, AuthCramMd5 auth) {
            this.host = host;
            this.port = port;
            this.auth = auth;
        }

        /// <summary>Kept only: MailKit picks the mechanism among those the server offers.</summary>
        public AuthenticationProtocols AuthenticationProtocol { get; set; }

        /// <summary>
        /// Connects with SSL from the start and authenticates when a credential was given. Returns
        /// false instead of throwing when either fails.
        /// </summary>
        public bool Connect() {
            this.client = new MailKit.Net.Smtp.SmtpClient();
            // Accepts any server certificate, so a self-signed one (as on the test servers on
            // 127.0.0.1) is taken as well.
            this.client.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;
            try {
                this.client.Connect(this.host, this.port, SecureSocketOptions.SslOnConnect);
                if (this.auth != null) {
                    this.client.Authenticate(this.auth.User, this.auth.Password);
                }
                return true;
            }
            catch (Exception) {
                this.client.Dispose();
                this.client = null;
                return false;
            }
        }

        /// <summary>
        /// Sends the writer's headers and body to the envelope sender FromAddress and the envelope
        /// recipients ToAddressList.
        /// </summary>
        public void SendMail(TKMP.Writer.MailWriter writer) {
            MimeMessage message = new MimeMessage();
            // The new message has empty From and Subject headers (and a Date and Message-Id); the
            // writer's headers take the place of those of the same name.
            foreach (string name in writer.Headers.Select(header => header.Key).Distinct(StringComparer.OrdinalIgnoreCase)) {
                message.Headers.RemoveAll(name);
            }
            foreach (KeyValuePair<string, string> header in writer.Headers) {
                message.Headers.Add(header.Key, header.Value);
            }
            message.Body = writer.MainPart.ToMimePart();
            this.client.Send(
                message,
                MailboxAddress.Parse(writer.FromAddress),
                writer.ToAddressList.Select(MailboxAddress.Parse));
        }

        public void Close() {
            this.client.Disconnect(true);
            this.client.Dispose();
            this.client = null;
        }
    }
}

namespace TKMP.Writer {
    public enum Charsets {
        Iso2022,
        UTF8
    }

    public enum ContentTransferEncodings {
        SevenBit,
        QuotedPrintable,
        Base64
    }

    /// <summary>Raw header lines in the order added; a name may be added more than once.</summary>
    public class HeaderCollection : List<KeyValuePair<string, string>> {
        public void Add(string name, string value) {
            this.Add(new KeyValuePair<string, string>(name, value));
        }
    }

    public class MailWriter {
        public MailWriter() {
            this.ToAddressList = new List<string>();
            this.Headers = new HeaderCollection();
        }

        /// <summary>Envelope sender.</summary>
        public string FromAddress { get; set; }

        /// <summary>Envelope recipients.</summary>
        public List<string> ToAddressList { get; private set; }

        public HeaderCollection Headers { get; private set; }

        public TextPart MainPart { get; set; }
    }

    /// <summary>A text/plain body.</summary>
    public class TextPart {
        private readonly string text;
        private readonly Charsets charset;
        private readonly ContentTransferEncodings encoding;

        public TextPart(string text, Charsets charset, ContentTransferEncodings encoding) {
            this.text = text;
            this.charset = charset;
            this.encoding = encoding;
        }

        internal MimeKit.TextPart ToMimePart() {
            MimeKit.TextPart part = new MimeKit.TextPart("plain");
            part.SetText(this.charset == Charsets.Iso2022 ? "iso-2022-jp" : "utf-8", this.text);
            part.ContentTransferEncoding =
                this.encoding == ContentTransferEncodings.Base64 ? ContentEncoding.Base64
                : this.encoding == ContentTransferEncodings.QuotedPrintable ? ContentEncoding.QuotedPrintable
                : ContentEncoding.SevenBit;
            return part;
        }
    }
}
