/*
 * Loads and saves mail notification settings as an XML file, keeping SMTP, destination, test-mail
 * and command tables in one MailSettingsDataSet. Values stay plain text in memory; Save encodes
 * the SMTP, destination and test-mail text columns with Encryption.Encode only for the write and
 * then restores them, and Load decodes the same columns after reading, so both column lists must
 * stay identical. Callers read tables through the Get methods, which return the live tables, and
 * replace them through the Set methods before calling Save.
 */
using System;
using System.Collections.Generic;


namespace Jalnetra.NotifEventLogSecond.EventLogDataAccess
{
    public class MailSettingsAccess
    {
        /// <summary>
        /// Path used by both Save and Load; the default constructor points it at MailSettings.xml
        /// in the application base directory, and the property may change it between calls.
        /// </summary>
        private string filePath = string.Empty;
        /// <summary>
        /// ファイルパスプロパティ
        /// </summary>
        public string FilePath
        {
            get { return filePath; }
            set { filePath = value; }
        }

        /// <summary>
        /// メールの設定を管理するデータセットのインスタンス生成
        /// </summary>
        private MailSettingsDataSet mailSettingsDataSet = new MailSettingsDataSet();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MailSettingsAccess()
        {
            // Building the path from the base directory keeps it independent of the current
            // working directory.
            this.filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MailSettings.xml");
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MailSettingsAccess(string filePath)
        {
            this.filePath = filePath;
        }

        /// <summary>
        /// 設定保存
        /// </summary>
        public void Save()
        {
            // データ暗号化 (書き込み後に RejectChanges で暗号化前の値へ戻す)
            mailSettingsDataSet.AcceptChanges();
            // The AcceptChanges just before fixes the current plain values as each row's original
            // version, which RejectChanges returns to after the write; it also clears any Added or
            // Modified row states. These loops overwrite only the listed columns with Base64
            // ciphertext, and the CommandSetting table is written as it stands.
            foreach (MailSettingsDataSet.SmtpServerSettingsRow smtpServerSettingsRow in mailSettingsDataSet.SmtpServerSettings)
            {
                smtpServerSettingsRow.SmtpServer = Encryption.Encode(smtpServerSettingsRow.SmtpServer);
                smtpServerSettingsRow.SmtpAuthUser = Encryption.Encode(smtpServerSettingsRow.SmtpAuthUser);
                smtpServerSettingsRow.SmtpAuthPassword = Encryption.Encode(smtpServerSettingsRow.SmtpAuthPassword);
                smtpServerSettingsRow.FromAddress = Encryption.Encode(smtpServerSettingsRow.FromAddress);
                smtpServerSettingsRow.FromAddressDisplayName = Encryption.Encode(smtpServerSettingsRow.FromAddressDisplayName);
                smtpServerSettingsRow.Subject = Encryption.Encode(smtpServerSettingsRow.Subject);
            }

            foreach (MailSettingsDataSet.NotificationDestinationRow notificationDestinationRow in mailSettingsDataSet.NotificationDestination)
            {
                notificationDestinationRow.ToAddress = Encryption.Encode(notificationDestinationRow.ToAddress);
                notificationDestinationRow.ToAddressDisplayName = Encryption.Encode(notificationDestinationRow.ToAddressDisplayName);
            }

            foreach (MailSettingsDataSet.TestMailSettingRow testMailSettingRow in mailSettingsDataSet.TestMailSetting)
            {
                testMailSettingRow.TestToAddress = Encryption.Encode(testMailSettingRow.TestToAddress);
                testMailSettingRow.TestToAddressDisplayName = Encryption.Encode(testMailSettingRow.TestToAddressDisplayName);
                testMailSettingRow.TestMessage = Encryption.Encode(testMailSettingRow.TestMessage);
            }
            
            // The file receives the encoded values; WriteXml replaces any existing file at
            // filePath.
            mailSettingsDataSet.WriteXml(filePath);
            // Rolls every row back to the values accepted before encoding, so after Save the
            // tables show plain text again and row states are Unchanged.
            mailSettingsDataSet.RejectChanges();
        }

        /// <summary>
        /// 設定読み込み
        /// </summary>
        public void Load()
        {
            // Every stored value in the columns decoded below must be Base64 produced by Encode,
            // or Decode throws while loading.
            mailSettingsDataSet.ReadXml(filePath);
            // データ復号
            foreach (MailSettingsDataSet.SmtpServerSettingsRow smtpServerSettingsRow in mailSettingsDataSet.SmtpServerSettings)
            {
                // The same columns as in Save, in the same tables, so every value written encoded
                // is read back as plain text.
                smtpServerSettingsRow.SmtpServer = Encryption.Decode(smtpServerSettingsRow.SmtpServer);
                smtpServerSettingsRow.SmtpAuthUser = Encryption.Decode(smtpServerSettingsRow.SmtpAuthUser);
                smtpServerSettingsRow.SmtpAuthPassword = Encryption.Decode(smtpServerSettingsRow.SmtpAuthPassword);
                smtpServerSettingsRow.FromAddress = Encryption.Decode(smtpServerSettingsRow.FromAddress);
                smtpServerSettingsRow.FromAddressDisplayName = Encryption.Decode(smtpServerSettingsRow.FromAddressDisplayName);
                smtpServerSettingsRow.Subject = Encryption.Decode(smtpServerSettingsRow.Subject);
            }

            foreach (MailSettingsDataSet.NotificationDestinationRow notificationDestinationRow in mailSettingsDataSet.NotificationDestination)
            {
                notificationDestinationRow.ToAddress = Encryption.Decode(notificationDestinationRow.ToAddress);
                notificationDestinationRow.ToAddressDisplayName = Encryption.Decode(notificationDestinationRow.ToAddressDisplayName);
            }

            foreach (MailSettingsDataSet.TestMailSettingRow testMailSettingRow in mailSettingsDataSet.TestMailSetting)
            {
                testMailSettingRow.TestToAddress = Encryption.Decode(testMailSettingRow.TestToAddress);
                testMailSettingRow.TestToAddressDisplayName = Encryption.Decode(testMailSettingRow.TestToAddressDisplayName);
                testMailSettingRow.TestMessage = Encryption.Decode(testMailSettingRow.TestMessage);
            }
        }

        /// <summary>
        /// SMTPサーバ設定取得
        /// </summary>
        public MailSettingsDataSet.SmtpServerSettingsDataTable GetSmtpServerSettings()
        {
            // Returns the live table, not a copy, so edits made through it are what Save writes.
            return mailSettingsDataSet.SmtpServerSettings;
        }

        /// <summary>
        /// SMTPサーバ設定セット
        /// </summary>
        /// <param name="setSmtpServerSettings">SMTPサーバ設定</param>
        public void SetSmtpServerSettings(MailSettingsDataSet.SmtpServerSettingsDataTable setSmtpServerSettings)
        {
            // Clear empties the table first, so Merge brings in exactly the passed rows and the
            // old ones are dropped; every Set method follows this pattern.
            mailSettingsDataSet.SmtpServerSettings.Clear();
            mailSettingsDataSet.SmtpServerSettings.Merge(setSmtpServerSettings);
        }

        /// <summary>
        /// 通知通知先設定取得
        /// </summary>
        public MailSettingsDataSet.NotificationDestinationDataTable GetNotificationDestination()
        {
            return mailSettingsDataSet.NotificationDestination;
        }

        /// <summary>
        /// 通知通知先リスト取得
        /// </summary>
        public List<string[]> GetNotificationDestinationList()
        {
            // Each entry is a two-element array, index 0 the address and index 1 its display name,
            // in table row order.
            List<string[]> rtnVal = new List<string[]>();
            foreach (MailSettingsDataSet.NotificationDestinationRow notificationDestinationRow in mailSettingsDataSet.NotificationDestination)
            {
                rtnVal.Add(new string[] { notificationDestinationRow.ToAddress, notificationDestinationRow.ToAddressDisplayName });
            }
            return rtnVal;
        }

        /// <summary>
        /// 通知通知先設定セット
        /// </summary>
        /// <param name="setNotificationDestination">通知通知先設定</param>
        public void SetNotificationDestination(MailSettingsDataSet.NotificationDestinationDataTable setNotificationDestination)
        {
            mailSettingsDataSet.NotificationDestination.Clear();
            mailSettingsDataSet.NotificationDestination.Merge(setNotificationDestination);
        }

        /// <summary>
        /// テストメール設定取得
        /// </summary>
        public MailSettingsDataSet.TestMailSettingDataTable GetTestMailSetting()
        {
            // Live table, as with GetSmtpServerSettings.
            return mailSettingsDataSet.TestMailSetting;
        }

        /// <summary>
        /// テストメール設定セット
        /// </summary>
        /// <param name="setTestMailSetting">テストメール設定</param>
        public void SetTestMailSetting(MailSettingsDataSet.TestMailSettingDataTable setTestMailSetting)
        {
            mailSettingsDataSet.TestMailSetting.Clear();
            mailSettingsDataSet.TestMailSetting.Merge(setTestMailSetting);
        }

        /// <summary>
        /// コマンド設定取得
        /// </summary>
        public MailSettingsDataSet.CommandSettingDataTable GetCommandSetting()
        {
            // CommandSetting is never encoded, so its values are stored in the file as entered.
            return mailSettingsDataSet.CommandSetting;
        }

        /// <summary>
        /// コマンド設定セット
        /// </summary>
        /// <param name="setCommandSetting">コマンド設定</param>
        public void SetCommandSetting(MailSettingsDataSet.CommandSettingDataTable setCommandSetting)
        {
            mailSettingsDataSet.CommandSetting.Clear();
            mailSettingsDataSet.CommandSetting.Merge(setCommandSetting);
        }
    }
}
