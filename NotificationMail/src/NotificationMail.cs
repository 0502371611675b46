/*
 * Sends event log notifications by mail over SMTP, using settings fixed at construction. The
 * table-based SendMail turns each row into labeled text lines, choosing the items from the
 * selected-item row, and passes the combined text to the string-based SendMail. That method picks
 * one of two transports: SSL on port 465 goes through the TKMP client in SendMailImplicitSsl, and
 * everything else through System.Net.Mail.SmtpClient. On the latter path, a Japanese culture
 * switches the sender name, recipient names and subject to ISO-2022-JP encoded words via
 * GetIso2022JpEncodeString, while other cultures use UTF-8.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Mail;
using System.Net;
using Jalnetra.NotifEventLogSecond.NotificationMail.Properties;
using System.Globalization;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using TKMP.Net;
using TKMP.Writer;


namespace Jalnetra.NotifEventLogSecond.NotificationMail {
    /// <summary>
    /// Mail送信を制御するクラス
    /// </summary>
    public class NotificationMail {
#region フィールド
        /// <summary>
        /// SMTPサーバのIPアドレスまたはホスト名
        /// </summary>
        private string mailSmtpServer;

        /// <summary>
        /// SMTPサーバのポート番号
        /// </summary>
        private int mailPort;
        
        /// <summary>
        /// SSL使用可否
        /// </summary>
        private bool mailSsl;

        /// <summary>
        /// SMTPサーバ認証ユーザ名
        /// </summary>
        private string mailSmtpUser;
        
        /// <summary>
        /// SMTPサーバ認証パスワード
        /// </summary>
        private string mailSmtpPassword;

        /// <summary>
        /// Mail送信者のメールアドレス
        /// </summary>
        private string mailFromAddress;

        /// <summary>
        /// Mail送信者のメールアドレス表示名
        /// </summary>
        private string mailFromAddressDisplayName;
#endregion

#region パブリックメソッド
        /// <summary>
        /// オブジェクトコンストラクタ
        /// </summary>
        /// <param name="smtpServer">SMTPサーバのIPアドレスまたはホスト名</param>
        /// <param name="port">SMTPサーバのポート番号</param>
        /// <param name="ssl">SSL使用可否</param>
        /// <param name="smtpUser">SMTPサーバ認証ユーザ名</param>
        /// <param name="smtpPassword">SMTPサーバ認証パスワード</param>
        /// <param name="fromAddress">Mail送信者のメールアドレス</param>
        /// <param name="fromAddressDisplayName">Mail送信者のメールアドレス表示名</param>
        public NotificationMail( 
            string smtpServer,
            int port,
            bool ssl,
            string smtpUser,
            string smtpPassword,
            string fromAddress,
            string fromAddressDisplayName ) {
            // Values are stored as given, with no checks. smtpUser must not be null, because the
            // System.Net.Mail path reads its Length.
            this.mailSmtpServer = smtpServer;
            this.mailPort = port;
            this.mailSsl = ssl;
            this.mailSmtpUser = smtpUser;
            this.mailSmtpPassword = smtpPassword;
            this.mailFromAddress = fromAddress;
            this.mailFromAddressDisplayName = fromAddressDisplayName;
        }

        /// <summary>
        /// Mail送信
        /// </summary>
        /// <param name="subject">件名</param>
        /// <param name="toList">Mail送信先の情報[0]メールアドレス、[1]受信者表示名</param>
        /// <param name="sendEventLogTable">Mail対象のEventLog情報</param>
        /// <param name="sendSelectedNotificationItemRow">Mail表示対象の項目情報</param>
        /// <returns>Mail送信を実行した対象EventLog件数</returns>
        public int SendMail( 
            string subject,
            List<string[]> toList, 
            EventLogDataSet.EventLogDataTable sendEventLogTable,
            FilterDataSet.SelectedNotificationItemRow sendSelectedNotificationItemRow ) {
            // The body starts with the row count formatted into the TargetEventLogCount resource
            // text, followed by one block per row in table order. An empty table still sends a
            // mail holding only that header and returns 0.
            StringBuilder eventLogInformation = new StringBuilder();
            eventLogInformation.AppendFormat(Resources.TargetEventLogCount, sendEventLogTable.Count);

            // Each selected item writes its resource label and then its value on the same line;
            // when the row lacks the value, the label is followed by an empty line end. Unselected
            // items write nothing, so a row with no items selected leaves only the separator.
            // Values are written as stored, without the escaping or quoting used for command
            // arguments.
            foreach(EventLogDataSet.EventLogRow row in sendEventLogTable) {
                if ( sendSelectedNotificationItemRow.TimeCreated ) {
                    eventLogInformation.Append( Resources.MailDateTime );
                    if (!row.IsTimeCreatedNull()) {
                        // "F" is the current culture's full date and long time pattern, so this
                        // text follows whatever culture the mail is built under.
                        eventLogInformation.AppendLine(row.TimeCreated.ToString("F"));
                    }
                    else {
                        eventLogInformation.AppendLine();
                    }
                }

                if (sendSelectedNotificationItemRow.Level) {
                    eventLogInformation.Append( Resources.MailLevel );
                    // The order is display name first, then the numeric Level, then an empty
                    // value; Task, Keywords and Opcode below use the same order.
                    if (!row.IsLevelDisplayNameNull() && row.LevelDisplayName.Length > 0) {
                         eventLogInformation.AppendLine(row.LevelDisplayName);
                    }
                    else if (!row.IsLevelNull()) {
                        eventLogInformation.AppendLine(row.Level.ToString());
                    }
                    else {
                        eventLogInformation.AppendLine();
                    }
                }

                if (sendSelectedNotificationItemRow.LogName) {
                    eventLogInformation.Append(Resources.MailLogName);
                    if (!row.IsLogNameNull() && row.LogName.Length > 0) {
                        eventLogInformation.AppendLine(row.LogName);
                    }
                    else {
                        eventLogInformation.AppendLine();
                    }
                }

                if (sendSelectedNotificationItemRow.ProviderName) {
                    eventLogInformation.Append(Resources.MailSource);
                    if (!row.IsProviderNameNull() && row.ProviderName.Length > 0) {
                        eventLogInformation.AppendLine(row.ProviderName);
                    }
                    else {
                        eventLogInformation.AppendLine();
                    }
                }

                if (sendSelectedNotificationItemRow.Id) {
                    eventLogInformation.Append(Resources.MailEventID);
                    if (!row.IsIdNull()) {
                        eventLogInformation.AppendLine(row.Id.ToString());
                    }
                    else {
                        eventLogInformation.AppendLine();
                    }
                }

                if (sendSelectedNotificationItemRow.Task) {
                    eventLogInformation.Append(Resources.MailTaskCategory);
                    if (!row.IsTaskDisplayNameNull() && row.TaskDisplayName.Length > 0) {
                        eventLogInformation.AppendLine(row.TaskDisplayName);
                    }
                    else if (!row.IsTaskNull()) {
                        eventLogInformation.AppendLine(row.Task.ToString());
                    }
                    else {
                        eventLogInformation.AppendLine();
                    }
                }

                if (sendSelectedNotificationItemRow.Keywords) {
                    eventLogInformation.Append(Resources.MailKeyword);
                    if (!row.IsKeywordsDisplayNamesNull() && row.KeywordsDisplayNames.Length>0) {
                        eventLogInformation.AppendLine(row.KeywordsDisplayNames);
                    }
                    else if (!row.IsKeywordsNull()) {
                        eventLogInformation.AppendLine(row.Keywords.ToString());
                    }
                    else {
                        eventLogInformation.AppendLine();
                    }
                }

                if (sendSelectedNotificationItemRow.UserName) {
                    eventLogInformation.Append(Resources.MailUser);
                    if (!row.IsUserNameNull() && row.UserName.Length>0) {
                        eventLogInformation.AppendLine(row.UserName);
                    }
                    else {
                        eventLogInformation.AppendLine();
                    }
                }

                if (sendSelectedNotificationItemRow.MachineName) {
                    eventLogInformation.Append(Resources.MailMachine);
                    if (!row.IsMachineNameNull() && row.MachineName.Length>0) {
                        eventLogInformation.AppendLine(row.MachineName);
                    }
                    else {
                        eventLogInformation.AppendLine();
                    }
                }

                if (sendSelectedNotificationItemRow.Opcode) {
                    eventLogInformation.Append(Resources.MailOpeCode);
                    if (!row.IsOpcodeDisplayNameNull() && row.OpcodeDisplayName.Length>0) {
                        eventLogInformation.AppendLine(row.OpcodeDisplayName);
                    }
                    else if (!row.IsOpcodeNull()) {
                        eventLogInformation.AppendLine(row.Opcode.ToString());
                    }
                    else {
                        eventLogInformation.AppendLine();
                    }
                }

                // Description has no label: a blank line sets it apart from the items above, then
                // the text follows, possibly spanning several lines.
                if (sendSelectedNotificationItemRow.Description) {
                    eventLogInformation.AppendLine();
                    if (!row.IsDescriptionNull() && row.Description.Length >0) {
                        eventLogInformation.AppendLine(row.Description);
                    }
                    else {
                        eventLogInformation.AppendLine();
                    }
                }
                // AppendLine adds its own line break after this string, so the dashed line has two
                // breaks before it and four after it before the next row begins.
                eventLogInformation.AppendLine("\r\n\r\n--------------------------------------------------\r\n\r\n\r\n");
            }

            this.SendMail(
                    subject,
                    toList, 
                    eventLogInformation.ToString());
            // Reached only when the send did not throw. The value is the table's row count, not
            // the number of recipients.
            return sendEventLogTable.Count;
        }

        /// <summary>
        /// Mail送信
        /// </summary>
        public void SendMail(
            string subject,
            List<string[]> toList,
            string message
            ) {


            // SSLで暗黙的接続する場合TKMPライブラリを利用する
            if (this.mailSsl && this.mailPort == 465) {
                // System.Net.Mail.SmtpClient with EnableSsl upgrades a plain connection through
                // STARTTLS and cannot open a connection that begins in TLS, which port 465
                // expects. Only the pairing of SSL with port 465 takes this route; SSL on any
                // other port stays on System.Net.Mail.
                this.SendMailImplicitSsl(subject, toList, message);
                return;
            }


            // Smtp Clientにて接続確立
            System.Net.Mail.SmtpClient smtpClient 
                = new System.Net.Mail.SmtpClient(this.mailSmtpServer, this.mailPort);

            // Length is read directly, so a null user name throws here before anything is sent,
            // while an empty one sends without credentials.
            if (this.mailSmtpUser.Length>0) {
                // SMTPのユーザ認証設定が存在する場合
                smtpClient.Credentials
                    = new NetworkCredential(this.mailSmtpUser, this.mailSmtpPassword);

            }

            // With mailSsl true on a port other than 465, the connection is upgraded by STARTTLS;
            // with false it stays unencrypted.
            smtpClient.EnableSsl = this.mailSsl;

            // Mail設定内容
            MailMessage notificationMailMessage = new MailMessage();
            // Comparing Name values matches only exactly "ja" or "ja-JP". Either the UI culture or
            // the formatting culture matching is enough to choose this branch.
            if (CultureInfo.CurrentUICulture.Name == CultureInfo.GetCultureInfo("ja").Name ||
                CultureInfo.CurrentUICulture.Name == CultureInfo.GetCultureInfo("ja-JP").Name ||
                CultureInfo.CurrentCulture.Name == CultureInfo.GetCultureInfo("ja").Name ||
                CultureInfo.CurrentCulture.Name == CultureInfo.GetCultureInfo("ja-JP").Name
                ) {
                // 日本語の場合処理

                // 送信者
                notificationMailMessage.From
                    = new MailAddress(
                        this.mailFromAddress, GetIso2022JpEncodeString(this.mailFromAddressDisplayName));

                // 受信者
                toList.ForEach(toAddressList => {
                    // Each entry gives the address at index 0 and the display name at index 1. An
                    // entry with fewer than two items, a malformed address or a null name throws
                    // here, before Send opens any connection.
                    notificationMailMessage.To.Add(new MailAddress(
                        toAddressList[0],
                        GetIso2022JpEncodeString(toAddressList[1])
                        ));
                });

                // The whole subject becomes one encoded word, so it is already plain ASCII when
                // the message is built.
                notificationMailMessage.Subject = GetIso2022JpEncodeString(subject);
                notificationMailMessage.Body = message;
                // The body is not pre-encoded; BodyEncoding makes the message convert it to
                // ISO-2022-JP when it is sent.
                notificationMailMessage.BodyEncoding = Encoding.GetEncoding("iso-2022-jp");

            }
            else {
                // 送信者
                notificationMailMessage.From
                    = new MailAddress(
                        this.mailFromAddress, this.mailFromAddressDisplayName);

                // 受信者
                toList.ForEach(toAddressList => {
                    notificationMailMessage.To.Add(new MailAddress(
                        toAddressList[0], toAddressList[1]
                        ));
                });

                notificationMailMessage.SubjectEncoding = Encoding.UTF8;
                notificationMailMessage.Subject = subject;
                notificationMailMessage.Body = message;
                notificationMailMessage.BodyEncoding = Encoding.UTF8;
            }

            // Mail送信
            try {
                // A failed send throws, typically SmtpException, which reaches the caller after
                // the finally block has run.
                smtpClient.Send(notificationMailMessage);
            }
            finally {
                // Disposing the message and the client releases their resources, sent or not.
                notificationMailMessage.Dispose();
                smtpClient.Dispose();
            }
        }

        /// <summary>
        /// Mail送信（SMTP over SSL）
        /// </summary>
        private void SendMailImplicitSsl(
            string subject,
            List<string[]> toList,
            string message) {

            // On this path the display names and subject go into the headers exactly as given,
            // with no encoded-word wrapping whatever the culture, while the body is always
            // ISO-2022-JP in Base64.
            MailWriter implicitSslMailWriter = new MailWriter();
            implicitSslMailWriter.FromAddress = this.mailFromAddress;
            implicitSslMailWriter.Headers.Add(
                "From",
                string.Format(
                    "{0} <{1}>",
                    this.mailFromAddressDisplayName,
                    this.mailFromAddress));

            toList.ForEach(toAddressList => {
                // The envelope list takes the bare address, while the To header carries the name
                // in "name <address>" form, so an empty display name yields " <address>".
                implicitSslMailWriter.ToAddressList.Add(toAddressList[0]);

                implicitSslMailWriter.Headers.Add(
                    "To",
                    string.Format(
                    "{0} <{1}>",
                    toAddressList[1],
                    toAddressList[0]
                    ));
            });
            implicitSslMailWriter.Headers.Add(
                "Subject",
                subject);
            implicitSslMailWriter.MainPart = new TextPart(
                message,
                Charsets.Iso2022,
                ContentTransferEncodings.Base64);


            // Smtp Clientにて接続確立
            TKMP.Net.SmtpClient implicitSslSmtpClient;

            // As on the other path, an empty user name sends without credentials.
            if (!string.IsNullOrEmpty(this.mailSmtpUser)) {
                //SMTPのユーザ認証設定が存在する場合
                implicitSslSmtpClient = new TKMP.Net.SmtpClient(
                    this.mailSmtpServer,
                    this.mailPort,
                    new AuthCramMd5(this.mailSmtpUser, this.mailSmtpPassword));

            }
            else {
                implicitSslSmtpClient = new TKMP.Net.SmtpClient(
                    this.mailSmtpServer,
                    this.mailPort);
            }

            
            implicitSslSmtpClient.AuthenticationProtocol = AuthenticationProtocols.Login;


            // Connect reports failure by returning false rather than by throwing, so this check
            // turns that into an exception with the SslConnectionExceptionMessage text; Close is
            // not reached in that case.
            if (!implicitSslSmtpClient.Connect()) {
                throw new Exception(
                    Resources.SslConnectionExceptionMessage
                    );
            }

            try {
                implicitSslSmtpClient.SendMail(implicitSslMailWriter);
            }
            finally {
                // Close runs whether or not SendMail throws.
                implicitSslSmtpClient.Close();
            }
        }

#endregion
#region クラスメソッド

        /// <summary>
        /// 日本語の場合に併用するエンコード処理部分
        /// </summary>
        /// <param name="targetString">エンコード対象文字列</param>
        /// <returns>日本語エンコードされたメールアドレス表示名</returns>
        public static string GetIso2022JpEncodeString( string targetString ) {
            // Returns the text as a single MIME B encoded word, or an empty string for empty
            // input; a null input throws on Length. For "ab", the ISO-2022-JP bytes are the ASCII
            // bytes 0x61 0x62, whose Base64 form is YWI=, giving =?iso-2022-jp?B?YWI=?=.
            string result = string.Empty;
            if (targetString.Length > 0) {
                result = string.Format(
                    "=?iso-2022-jp?B?{0}?=",
                    Convert.ToBase64String(
                        Encoding.GetEncoding("iso-2022-jp").GetBytes(targetString)));
            }
            return result;
        }
#endregion
    }
}
