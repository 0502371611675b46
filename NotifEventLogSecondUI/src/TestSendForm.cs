/*
 * Lets the user send a test notification mail and keeps the test-mail settings in a data table.
 * The caller passes three data tables; the parameterless constructor leaves the empty ones created
 * by the field initializers. On load, the first test-mail row sets the radio buttons and text
 * boxes. The send button builds a NotificationMail from the first SMTP row and sends either to the
 * typed test address or to the list built from the notification table. The close button writes the
 * screen back into the first test-mail row, adding one if the table is empty, and the caller sees
 * this because the tables are held by reference.
 */
using Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI.Properties;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using Jalnetra.NotifEventLogSecond.NotificationMail;
using System.Windows.Forms;

namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI
{
    /// <summary>
    /// テストメール送信画面
    /// </summary>
    public partial class TestSendForm : Form
    {
        /// <summary>
        /// SMTPサーバ情報
        /// </summary>
        private MailSettingsDataSet.SmtpServerSettingsDataTable smtpServerSettingsDataTable = 
            new MailSettingsDataSet.SmtpServerSettingsDataTable();
        /// <summary>
        /// 通知設定情報
        /// </summary>
        private MailSettingsDataSet.NotificationDestinationDataTable notificationDestinationDataTable =
            new MailSettingsDataSet.NotificationDestinationDataTable();
        /// <summary>
        /// テストメール情報
        /// </summary>
        private MailSettingsDataSet.TestMailSettingDataTable testMailSettingDataTable =
            new MailSettingsDataSet.TestMailSettingDataTable();
        /// <summary>
        /// 既定の件名
        /// </summary>
        private string defaultSubject = TestSendFormResource.DefaultSubject;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TestSendForm()
        {
            // With the empty default tables, Load returns early and the close button adds a new
            // row to a table that only this form holds.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="smtpServerSettingsDataTable">SMTPサーバ情報</param>
        /// <param name="notificationDestinationDataTable">通知設定情報</param>
        /// <param name="testMailSettingDataTable">テストメール情報</param>
        public TestSendForm(MailSettingsDataSet.SmtpServerSettingsDataTable smtpServerSettingsDataTable,
            MailSettingsDataSet.NotificationDestinationDataTable notificationDestinationDataTable, 
            MailSettingsDataSet.TestMailSettingDataTable testMailSettingDataTable)
        {
            InitializeComponent();
            // The tables are kept as references, not copies, so the row changes made on close land
            // in the caller's test-mail table.
            this.smtpServerSettingsDataTable = smtpServerSettingsDataTable;
            this.notificationDestinationDataTable = notificationDestinationDataTable;
            this.testMailSettingDataTable = testMailSettingDataTable;
        }

        #region イベントハンドラメソッド
 
        /// <summary>
        /// フォームロード時のイベントハンドラメソッド
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void TestSendForm_Load(object sender, System.EventArgs e)
        {
            //データがない場合は、初期値のまま表示する
            if(testMailSettingDataTable.Count == 0)
            {
                // With no saved row, the controls keep their designer defaults: the test
                // destination is checked and its address boxes are enabled.
                return;
            }

            //送信先オプションを反映
            MailSettingsDataSet.TestMailSettingRow dataRow = testMailSettingDataTable[0];
            // Option 1 selects the typed test address. Any other value selects the configured
            // notification destinations, which matches the 1 or 2 written on close.
            if (dataRow.SendDestinationOption == 1)
            {
                // If the button is already checked, as it is by default, no CheckedChanged event
                // fires, and the address boxes stay enabled from the designer.
                testDestinationRadioButton.Checked = true;
                settingDestinationRadioButton.Checked = false;
            }
            else
            {
                // Unchecking the test button here raises CheckedChanged, which disables the two
                // address boxes before their text is filled in below.
                testDestinationRadioButton.Checked = false;
                settingDestinationRadioButton.Checked = true;
            }
            //画面表示
            testToAddressTextBox.Text = dataRow.TestToAddress;
            testToAddressDisplayNameTextBox.Text = dataRow.TestToAddressDisplayName;
            testMessageTextBox.Text = dataRow.TestMessage;
        }

        /// <summary>
        /// 送信先するラジオボタンオプション変更時のイベントハンドラメソッド
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void testDestinationRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            //ラジオボタン(送信先を有効化)のオン/オフによりテスト宛先を変更する
            if(testDestinationRadioButton.Checked)
            {
                // The typed address and display name are editable only while they are the chosen
                // destination.
                testToAddressTextBox.Enabled = true;
                testToAddressDisplayNameTextBox.Enabled = true;
            }
            else
            {
                // The boxes are only disabled, not cleared, so their text is still saved on close
                // and comes back when the test option is chosen again.
                testToAddressTextBox.Enabled = false;
                testToAddressDisplayNameTextBox.Enabled = false;
            }
        }

        /// <summary>
        /// メール送信ボタンクリック時のイベントハンドラメソッド
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void sendButton_Click(object sender, System.EventArgs e)
        {
            //SMTPサーバの設定情報を取得
            MailSettingsDataSet.SmtpServerSettingsRow dataRow = smtpServerSettingsDataTable[0];
            //メール送信オブジェクトを生成
            NotificationMail.NotificationMail notificationMail = new NotificationMail.NotificationMail(dataRow.SmtpServer, 
                dataRow.Port, dataRow.SslEnable, dataRow.SmtpAuthUser, dataRow.SmtpAuthPassword, 
                dataRow.FromAddress, dataRow.FromAddressDisplayName);

            //通知先リスト
            System.Collections.Generic.List<string[]> sendDestination = new System.Collections.Generic.List<string[]>();

            // The test destination becomes a single two-element entry: the address, then the
            // display name.
            if(testDestinationRadioButton.Checked)
            {
                //テスト設定の設定情報を利用
                sendDestination.Add(new string[] { testToAddressTextBox.Text, 
                    testToAddressDisplayNameTextBox.Text});
            }
            else
            {
                //通知設定を利用
                EventLogDataAccess.MailSettingsAccess mailSettingsAccess = new 
                    MailSettingsAccess();
                // The access object is given the form's notification table and then asked for the
                // destination list, which replaces the empty list created above.
                mailSettingsAccess.SetNotificationDestination(notificationDestinationDataTable);
                sendDestination = mailSettingsAccess.GetNotificationDestinationList();
            }

            // An empty subject in the SMTP row falls back to the resource default subject. If the
            // send throws, the resource error text and the exception message are shown, separated
            // by a blank line.
            try
            {
                //メール送信
                notificationMail.SendMail(dataRow.Subject.Length > 0 ? dataRow.Subject : defaultSubject,
                    sendDestination, testMessageTextBox.Text);
            }
            catch (System.Exception ex)
            {
                //送信失敗時
                MessageBox.Show(this, string.Format("{0}\r\n\r\n{1}", TestSendFormResource.TestMailErrorMessage,
                    ex.Message), TestSendFormResource.TestMailErrorTitle, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                // Returning here keeps the completion message from appearing after a failure.
                return;
            }

            //送信完了時
            MessageBox.Show(this, TestSendFormResource.TestMailCompleteMessage, 
                TestSendFormResource.TestMailCompleteTitle, MessageBoxButtons.OK, 
                MessageBoxIcon.Information);
        }

        /// <summary>
        /// 閉じるボタンクリック時のイベントハンドラメソッド
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void closeButton_Click(object sender, System.EventArgs e)
        {
            //更新処理準備
            if (testMailSettingDataTable.Count == 0)
            {
                //新規行を追加
                MailSettingsDataSet.TestMailSettingRow dataRow = 
                    testMailSettingDataTable.NewTestMailSettingRow();
                // The id is fixed at 1 because the form only ever reads and writes the first row.
                dataRow.TestMailSettingId = 1;
                // 1 means the test address and 2 means the configured destinations; Load treats
                // any value other than 1 as the second option.
                dataRow.SendDestinationOption = 
                    testDestinationRadioButton.Checked ? 1 : 2;
                dataRow.TestToAddress = testToAddressTextBox.Text;
                dataRow.TestToAddressDisplayName = testToAddressDisplayNameTextBox.Text;
                dataRow.TestMessage = testMessageTextBox.Text;
                // The row is only added to the in-memory table; this form does nothing else to
                // store it.
                testMailSettingDataTable.AddTestMailSettingRow(dataRow);
            }
            else
            {
                //既存行を更新
                MailSettingsDataSet.TestMailSettingRow dataRow = 
                    testMailSettingDataTable[0];
                // The existing first row is edited in place, and its TestMailSettingId is left as
                // it is.
                dataRow.SendDestinationOption =
                    testDestinationRadioButton.Checked ? 1 : 2;
                dataRow.TestToAddress = testToAddressTextBox.Text;
                dataRow.TestToAddressDisplayName = testToAddressDisplayNameTextBox.Text;
                // Only the close button reaches this write-back. Closing the window through the
                // title bar leaves the table unchanged.
                dataRow.TestMessage = testMessageTextBox.Text;
            }
            //画面を閉じる
            Close();
        }

        #endregion
    }
}
