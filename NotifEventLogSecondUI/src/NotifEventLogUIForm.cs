/*
 * Edits and saves the event-log notification settings: SMTP server, destination addresses, event
 * filters, which event fields go into a notice, and an optional command to run. On load it fills
 * the filter combo boxes from FilterString. Only when the files exist does it merge the saved data
 * from FilterAccess and MailSettingsAccess into four form-held data tables and into the controls.
 * The two grids are bound to two of those tables, so the add, update and delete buttons edit the
 * tables directly. OK validates every tab through IsErrorSetting, writes both stores back and
 * closes. The test-mail and detail-filter dialogs receive the same live tables, so any change they
 * make to them is saved only when OK is pressed.
 */
using Jalnetra.NotifEventLogSecond.EventLogCollector;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using Jalnetra.NotifEventLogSecond.NotificationMail;
using Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI.Properties;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI
{
    /// <summary>
    /// 通知イベントログの設定画面
    /// </summary>
    public partial class NotifEventLogUIForm : Form
    {
        #region フィールド

        /// <summary>
        /// 通知設定テーブル
        /// </summary>
        private FilterDataSet.NotificationDataTable notificationDataTable = new FilterDataSet.NotificationDataTable();

        /// <summary>
        /// フィルタテーブル
        /// </summary>
        private FilterDataSet.FilterDataTable filterDataTable = new FilterDataSet.FilterDataTable();

        /// <summary>
        /// 通知先テーブル
        /// </summary>
        private MailSettingsDataSet.NotificationDestinationDataTable notificationDestinationDataTable = new MailSettingsDataSet.NotificationDestinationDataTable();

        /// <summary>
        /// テストメール設定テーブル
        /// </summary>
        private MailSettingsDataSet.TestMailSettingDataTable testMailSettingDataTable = new MailSettingsDataSet.TestMailSettingDataTable();

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public NotifEventLogUIForm()
        {
            // Only builds and lays out the controls; no settings are read here.
            InitializeComponent();
        }

        /// <summary>
        /// Leaves layout suspended and BeginInit unmatched; the Initialize...Tabs calls at the end
        /// carry setup on, one tab after another, and InitializeCommandTabAndForm ends it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotifEventLogUIForm));
            this.settingsTabControl = new System.Windows.Forms.TabControl();
            this.smtpServerTabPage = new System.Windows.Forms.TabPage();
            this.sendTestMailButton = new System.Windows.Forms.Button();
            this.sslEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.subjectTextBox = new System.Windows.Forms.TextBox();
            this.fromAddressDisplayNameTextBox = new System.Windows.Forms.TextBox();
            this.fromAddressTextBox = new System.Windows.Forms.TextBox();
            this.smtpAuthPasswordTextBox = new System.Windows.Forms.TextBox();
            this.smtpAuthUserTextBox = new System.Windows.Forms.TextBox();
            this.portTextBox = new System.Windows.Forms.TextBox();
            this.smtpServerTextBox = new System.Windows.Forms.TextBox();
            this.subjectLabel = new System.Windows.Forms.Label();
            this.fromAddressDisplayNameLabel = new System.Windows.Forms.Label();
            this.fromAddressLabel = new System.Windows.Forms.Label();
            this.smtpAuthPasswordLabel = new System.Windows.Forms.Label();
            this.smtpAuthUserLabel = new System.Windows.Forms.Label();
            this.portLabel = new System.Windows.Forms.Label();
            this.smtpServerLabel = new System.Windows.Forms.Label();
            this.notificationDestinationTabPage = new System.Windows.Forms.TabPage();
            this.toAddressDataGridView = new System.Windows.Forms.DataGridView();
            this.notificationDestinationIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toAddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toAddressDisplayNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notificationDestinationDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deleteToAddressButton = new System.Windows.Forms.Button();
            this.updateToAddressButton = new System.Windows.Forms.Button();
            this.addToAddressButton = new System.Windows.Forms.Button();
            this.toAddressDisplayNameTextBox = new System.Windows.Forms.TextBox();
            this.toAddressTextBox = new System.Windows.Forms.TextBox();
            this.toAddressDisplayNameLabel = new System.Windows.Forms.Label();
            this.toAddressLabel = new System.Windows.Forms.Label();
            this.filterTabPage = new System.Windows.Forms.TabPage();
            this.deleteFilterButton = new System.Windows.Forms.Button();
            this.updateFilterButton = new System.Windows.Forms.Button();
            this.addFilterButton = new System.Windows.Forms.Button();
            this.detailFilterButton = new System.Windows.Forms.Button();
            this.filterDataGridView = new System.Windows.Forms.DataGridView();
            this.filterIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.andOrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filterDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filterDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valueFilterTextBox = new System.Windows.Forms.TextBox();
            this.valueFilterComboBox = new System.Windows.Forms.ComboBox();
            this.valueFilterLabel = new System.Windows.Forms.Label();
            this.operatorFilterComboBox = new System.Windows.Forms.ComboBox();
            this.operatorFilterLabel = new System.Windows.Forms.Label();
            this.itemFilterComboBox = new System.Windows.Forms.ComboBox();
            this.itemFilterLabel = new System.Windows.Forms.Label();
            this.andOrFilterComboBox = new System.Windows.Forms.ComboBox();
            this.andOrFilterLabel = new System.Windows.Forms.Label();
            this.eventLogTypeScopeComboBox = new System.Windows.Forms.ComboBox();
            this.eventLogTypeScopeLabel = new System.Windows.Forms.Label();
            this.selectItemTabPage = new System.Windows.Forms.TabPage();
            this.descriptionCheckBox = new System.Windows.Forms.CheckBox();
            this.opcodeCheckBox = new System.Windows.Forms.CheckBox();
            this.machineNameCheckBox = new System.Windows.Forms.CheckBox();
            this.userNameCheckBox = new System.Windows.Forms.CheckBox();
            this.keywordsCheckBox = new System.Windows.Forms.CheckBox();
            this.taskCheckBox = new System.Windows.Forms.CheckBox();
            this.eventIdCheckBox = new System.Windows.Forms.CheckBox();
            this.providerNameCheckBox = new System.Windows.Forms.CheckBox();
            this.logNameCheckBox = new System.Windows.Forms.CheckBox();
            this.levelCheckBox = new System.Windows.Forms.CheckBox();
            this.timeCreatedCheckBox = new System.Windows.Forms.CheckBox();
            this.commandTabPage = new System.Windows.Forms.TabPage();
            this.argumentsList2Label = new System.Windows.Forms.Label();
            this.argumentsList1Label = new System.Windows.Forms.Label();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.commandArgumentTextBox = new System.Windows.Forms.TextBox();
            this.commandArgumentLabel = new System.Windows.Forms.Label();
            this.selectCommandFileLabel = new System.Windows.Forms.Label();
            this.selectCommandFileButton = new System.Windows.Forms.Button();
            this.selectCommandFileTextBox = new System.Windows.Forms.TextBox();
            this.commandTabHeadLabel = new System.Windows.Forms.Label();
            this.commandOnlyRadioButton = new System.Windows.Forms.RadioButton();
            this.mailAndCommandRadioButton = new System.Windows.Forms.RadioButton();
            this.mailOnlyRadioButton = new System.Windows.Forms.RadioButton();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.toAddressErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.andOrErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.itemErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.operatorErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.valueErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.smtpServerErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.portErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.fromAddressErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.executingFileOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.executeCommandFileErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.settingsTabControl.SuspendLayout();
            this.smtpServerTabPage.SuspendLayout();
            this.notificationDestinationTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toAddressDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notificationDestinationDataTableBindingSource)).BeginInit();
            this.filterTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterDataTableBindingSource)).BeginInit();
            this.selectItemTabPage.SuspendLayout();
            this.commandTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toAddressErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.andOrErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatorErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smtpServerErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAddressErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.executeCommandFileErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // settingsTabControl
            // 
            this.settingsTabControl.AccessibleDescription = null;
            this.settingsTabControl.AccessibleName = null;
            resources.ApplyResources(this.settingsTabControl, "settingsTabControl");
            this.settingsTabControl.BackgroundImage = null;
            this.settingsTabControl.Controls.Add(this.smtpServerTabPage);
            this.settingsTabControl.Controls.Add(this.notificationDestinationTabPage);
            this.settingsTabControl.Controls.Add(this.filterTabPage);
            this.settingsTabControl.Controls.Add(this.selectItemTabPage);
            this.settingsTabControl.Controls.Add(this.commandTabPage);
            this.portErrorProvider.SetError(this.settingsTabControl, resources.GetString("settingsTabControl.Error"));
            this.fromAddressErrorProvider.SetError(this.settingsTabControl, resources.GetString("settingsTabControl.Error1"));
            this.smtpServerErrorProvider.SetError(this.settingsTabControl, resources.GetString("settingsTabControl.Error2"));
            this.executeCommandFileErrorProvider.SetError(this.settingsTabControl, resources.GetString("settingsTabControl.Error3"));
            this.itemErrorProvider.SetError(this.settingsTabControl, resources.GetString("settingsTabControl.Error4"));
            this.andOrErrorProvider.SetError(this.settingsTabControl, resources.GetString("settingsTabControl.Error5"));
            this.toAddressErrorProvider.SetError(this.settingsTabControl, resources.GetString("settingsTabControl.Error6"));
            this.valueErrorProvider.SetError(this.settingsTabControl, resources.GetString("settingsTabControl.Error7"));
            this.operatorErrorProvider.SetError(this.settingsTabControl, resources.GetString("settingsTabControl.Error8"));
            this.settingsTabControl.Font = null;
            this.executeCommandFileErrorProvider.SetIconAlignment(this.settingsTabControl, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("settingsTabControl.IconAlignment"))));
            this.andOrErrorProvider.SetIconAlignment(this.settingsTabControl, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("settingsTabControl.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.settingsTabControl, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("settingsTabControl.IconAlignment2"))));
            this.toAddressErrorProvider.SetIconAlignment(this.settingsTabControl, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("settingsTabControl.IconAlignment3"))));
            this.valueErrorProvider.SetIconAlignment(this.settingsTabControl, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("settingsTabControl.IconAlignment4"))));
            this.itemErrorProvider.SetIconAlignment(this.settingsTabControl, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("settingsTabControl.IconAlignment5"))));
            this.operatorErrorProvider.SetIconAlignment(this.settingsTabControl, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("settingsTabControl.IconAlignment6"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.settingsTabControl, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("settingsTabControl.IconAlignment7"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.settingsTabControl, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("settingsTabControl.IconAlignment8"))));
            this.operatorErrorProvider.SetIconPadding(this.settingsTabControl, ((int)(resources.GetObject("settingsTabControl.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.settingsTabControl, ((int)(resources.GetObject("settingsTabControl.IconPadding1"))));
            this.itemErrorProvider.SetIconPadding(this.settingsTabControl, ((int)(resources.GetObject("settingsTabControl.IconPadding2"))));
            this.smtpServerErrorProvider.SetIconPadding(this.settingsTabControl, ((int)(resources.GetObject("settingsTabControl.IconPadding3"))));
            this.fromAddressErrorProvider.SetIconPadding(this.settingsTabControl, ((int)(resources.GetObject("settingsTabControl.IconPadding4"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.settingsTabControl, ((int)(resources.GetObject("settingsTabControl.IconPadding5"))));
            this.toAddressErrorProvider.SetIconPadding(this.settingsTabControl, ((int)(resources.GetObject("settingsTabControl.IconPadding6"))));
            this.portErrorProvider.SetIconPadding(this.settingsTabControl, ((int)(resources.GetObject("settingsTabControl.IconPadding7"))));
            this.andOrErrorProvider.SetIconPadding(this.settingsTabControl, ((int)(resources.GetObject("settingsTabControl.IconPadding8"))));
            this.settingsTabControl.Name = "settingsTabControl";
            this.settingsTabControl.SelectedIndex = 0;
            // 
            // smtpServerTabPage
            // 
            this.smtpServerTabPage.AccessibleDescription = null;
            this.smtpServerTabPage.AccessibleName = null;
            resources.ApplyResources(this.smtpServerTabPage, "smtpServerTabPage");
            this.smtpServerTabPage.BackgroundImage = null;
            this.smtpServerTabPage.Controls.Add(this.sendTestMailButton);
            this.smtpServerTabPage.Controls.Add(this.sslEnableCheckBox);
            this.smtpServerTabPage.Controls.Add(this.subjectTextBox);
            this.smtpServerTabPage.Controls.Add(this.fromAddressDisplayNameTextBox);
            this.smtpServerTabPage.Controls.Add(this.fromAddressTextBox);
            this.smtpServerTabPage.Controls.Add(this.smtpAuthPasswordTextBox);
            this.smtpServerTabPage.Controls.Add(this.smtpAuthUserTextBox);
            this.smtpServerTabPage.Controls.Add(this.portTextBox);
            this.smtpServerTabPage.Controls.Add(this.smtpServerTextBox);
            this.smtpServerTabPage.Controls.Add(this.subjectLabel);
            this.smtpServerTabPage.Controls.Add(this.fromAddressDisplayNameLabel);
            this.smtpServerTabPage.Controls.Add(this.fromAddressLabel);
            this.smtpServerTabPage.Controls.Add(this.smtpAuthPasswordLabel);
            this.smtpServerTabPage.Controls.Add(this.smtpAuthUserLabel);
            this.smtpServerTabPage.Controls.Add(this.portLabel);
            this.smtpServerTabPage.Controls.Add(this.smtpServerLabel);
            this.smtpServerTabPage.Font = null;
            this.smtpServerTabPage.Name = "smtpServerTabPage";
            this.smtpServerTabPage.UseVisualStyleBackColor = true;
            // 
            // sendTestMailButton
            // 
            this.sendTestMailButton.AccessibleDescription = null;
            this.sendTestMailButton.AccessibleName = null;
            resources.ApplyResources(this.sendTestMailButton, "sendTestMailButton");
            this.sendTestMailButton.BackgroundImage = null;
            this.fromAddressErrorProvider.SetError(this.sendTestMailButton, resources.GetString("sendTestMailButton.Error"));
            this.executeCommandFileErrorProvider.SetError(this.sendTestMailButton, resources.GetString("sendTestMailButton.Error1"));
            this.valueErrorProvider.SetError(this.sendTestMailButton, resources.GetString("sendTestMailButton.Error2"));
            this.operatorErrorProvider.SetError(this.sendTestMailButton, resources.GetString("sendTestMailButton.Error3"));
            this.andOrErrorProvider.SetError(this.sendTestMailButton, resources.GetString("sendTestMailButton.Error4"));
            this.portErrorProvider.SetError(this.sendTestMailButton, resources.GetString("sendTestMailButton.Error5"));
            this.toAddressErrorProvider.SetError(this.sendTestMailButton, resources.GetString("sendTestMailButton.Error6"));
            this.itemErrorProvider.SetError(this.sendTestMailButton, resources.GetString("sendTestMailButton.Error7"));
            this.smtpServerErrorProvider.SetError(this.sendTestMailButton, resources.GetString("sendTestMailButton.Error8"));
            this.sendTestMailButton.Font = null;
            this.portErrorProvider.SetIconAlignment(this.sendTestMailButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sendTestMailButton.IconAlignment"))));
            this.toAddressErrorProvider.SetIconAlignment(this.sendTestMailButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sendTestMailButton.IconAlignment1"))));
            this.andOrErrorProvider.SetIconAlignment(this.sendTestMailButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sendTestMailButton.IconAlignment2"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.sendTestMailButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sendTestMailButton.IconAlignment3"))));
            this.valueErrorProvider.SetIconAlignment(this.sendTestMailButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sendTestMailButton.IconAlignment4"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.sendTestMailButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sendTestMailButton.IconAlignment5"))));
            this.itemErrorProvider.SetIconAlignment(this.sendTestMailButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sendTestMailButton.IconAlignment6"))));
            this.operatorErrorProvider.SetIconAlignment(this.sendTestMailButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sendTestMailButton.IconAlignment7"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.sendTestMailButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sendTestMailButton.IconAlignment8"))));
            this.toAddressErrorProvider.SetIconPadding(this.sendTestMailButton, ((int)(resources.GetObject("sendTestMailButton.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.sendTestMailButton, ((int)(resources.GetObject("sendTestMailButton.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.sendTestMailButton, ((int)(resources.GetObject("sendTestMailButton.IconPadding2"))));
            this.smtpServerErrorProvider.SetIconPadding(this.sendTestMailButton, ((int)(resources.GetObject("sendTestMailButton.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.sendTestMailButton, ((int)(resources.GetObject("sendTestMailButton.IconPadding4"))));
            this.itemErrorProvider.SetIconPadding(this.sendTestMailButton, ((int)(resources.GetObject("sendTestMailButton.IconPadding5"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.sendTestMailButton, ((int)(resources.GetObject("sendTestMailButton.IconPadding6"))));
            this.portErrorProvider.SetIconPadding(this.sendTestMailButton, ((int)(resources.GetObject("sendTestMailButton.IconPadding7"))));
            this.fromAddressErrorProvider.SetIconPadding(this.sendTestMailButton, ((int)(resources.GetObject("sendTestMailButton.IconPadding8"))));
            this.sendTestMailButton.Name = "sendTestMailButton";
            this.sendTestMailButton.UseVisualStyleBackColor = true;
            this.sendTestMailButton.Click += new System.EventHandler(this.sendTestMailButton_Click);
            // 
            // sslEnableCheckBox
            // 
            this.sslEnableCheckBox.AccessibleDescription = null;
            this.sslEnableCheckBox.AccessibleName = null;
            resources.ApplyResources(this.sslEnableCheckBox, "sslEnableCheckBox");
            this.sslEnableCheckBox.BackgroundImage = null;
            this.executeCommandFileErrorProvider.SetError(this.sslEnableCheckBox, resources.GetString("sslEnableCheckBox.Error"));
            this.toAddressErrorProvider.SetError(this.sslEnableCheckBox, resources.GetString("sslEnableCheckBox.Error1"));
            this.itemErrorProvider.SetError(this.sslEnableCheckBox, resources.GetString("sslEnableCheckBox.Error2"));
            this.fromAddressErrorProvider.SetError(this.sslEnableCheckBox, resources.GetString("sslEnableCheckBox.Error3"));
            this.smtpServerErrorProvider.SetError(this.sslEnableCheckBox, resources.GetString("sslEnableCheckBox.Error4"));
            this.valueErrorProvider.SetError(this.sslEnableCheckBox, resources.GetString("sslEnableCheckBox.Error5"));
            this.portErrorProvider.SetError(this.sslEnableCheckBox, resources.GetString("sslEnableCheckBox.Error6"));
            this.operatorErrorProvider.SetError(this.sslEnableCheckBox, resources.GetString("sslEnableCheckBox.Error7"));
            this.andOrErrorProvider.SetError(this.sslEnableCheckBox, resources.GetString("sslEnableCheckBox.Error8"));
            this.sslEnableCheckBox.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.sslEnableCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sslEnableCheckBox.IconAlignment"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.sslEnableCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sslEnableCheckBox.IconAlignment1"))));
            this.operatorErrorProvider.SetIconAlignment(this.sslEnableCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sslEnableCheckBox.IconAlignment2"))));
            this.valueErrorProvider.SetIconAlignment(this.sslEnableCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sslEnableCheckBox.IconAlignment3"))));
            this.portErrorProvider.SetIconAlignment(this.sslEnableCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sslEnableCheckBox.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.sslEnableCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sslEnableCheckBox.IconAlignment5"))));
            this.itemErrorProvider.SetIconAlignment(this.sslEnableCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sslEnableCheckBox.IconAlignment6"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.sslEnableCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sslEnableCheckBox.IconAlignment7"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.sslEnableCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sslEnableCheckBox.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.sslEnableCheckBox, ((int)(resources.GetObject("sslEnableCheckBox.IconPadding"))));
            this.fromAddressErrorProvider.SetIconPadding(this.sslEnableCheckBox, ((int)(resources.GetObject("sslEnableCheckBox.IconPadding1"))));
            this.valueErrorProvider.SetIconPadding(this.sslEnableCheckBox, ((int)(resources.GetObject("sslEnableCheckBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.sslEnableCheckBox, ((int)(resources.GetObject("sslEnableCheckBox.IconPadding3"))));
            this.portErrorProvider.SetIconPadding(this.sslEnableCheckBox, ((int)(resources.GetObject("sslEnableCheckBox.IconPadding4"))));
            this.operatorErrorProvider.SetIconPadding(this.sslEnableCheckBox, ((int)(resources.GetObject("sslEnableCheckBox.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.sslEnableCheckBox, ((int)(resources.GetObject("sslEnableCheckBox.IconPadding6"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.sslEnableCheckBox, ((int)(resources.GetObject("sslEnableCheckBox.IconPadding7"))));
            this.toAddressErrorProvider.SetIconPadding(this.sslEnableCheckBox, ((int)(resources.GetObject("sslEnableCheckBox.IconPadding8"))));
            this.sslEnableCheckBox.Name = "sslEnableCheckBox";
            this.sslEnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // subjectTextBox
            // 
            this.subjectTextBox.AccessibleDescription = null;
            this.subjectTextBox.AccessibleName = null;
            resources.ApplyResources(this.subjectTextBox, "subjectTextBox");
            this.subjectTextBox.BackgroundImage = null;
            this.executeCommandFileErrorProvider.SetError(this.subjectTextBox, resources.GetString("subjectTextBox.Error"));
            this.smtpServerErrorProvider.SetError(this.subjectTextBox, resources.GetString("subjectTextBox.Error1"));
            this.operatorErrorProvider.SetError(this.subjectTextBox, resources.GetString("subjectTextBox.Error2"));
            this.portErrorProvider.SetError(this.subjectTextBox, resources.GetString("subjectTextBox.Error3"));
            this.valueErrorProvider.SetError(this.subjectTextBox, resources.GetString("subjectTextBox.Error4"));
            this.itemErrorProvider.SetError(this.subjectTextBox, resources.GetString("subjectTextBox.Error5"));
            this.fromAddressErrorProvider.SetError(this.subjectTextBox, resources.GetString("subjectTextBox.Error6"));
            this.andOrErrorProvider.SetError(this.subjectTextBox, resources.GetString("subjectTextBox.Error7"));
            this.toAddressErrorProvider.SetError(this.subjectTextBox, resources.GetString("subjectTextBox.Error8"));
            this.subjectTextBox.Font = null;
            this.valueErrorProvider.SetIconAlignment(this.subjectTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("subjectTextBox.IconAlignment"))));
            this.portErrorProvider.SetIconAlignment(this.subjectTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("subjectTextBox.IconAlignment1"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.subjectTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("subjectTextBox.IconAlignment2"))));
            this.toAddressErrorProvider.SetIconAlignment(this.subjectTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("subjectTextBox.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.subjectTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("subjectTextBox.IconAlignment4"))));
            this.itemErrorProvider.SetIconAlignment(this.subjectTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("subjectTextBox.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.subjectTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("subjectTextBox.IconAlignment6"))));
            this.andOrErrorProvider.SetIconAlignment(this.subjectTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("subjectTextBox.IconAlignment7"))));
            this.operatorErrorProvider.SetIconAlignment(this.subjectTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("subjectTextBox.IconAlignment8"))));
            this.operatorErrorProvider.SetIconPadding(this.subjectTextBox, ((int)(resources.GetObject("subjectTextBox.IconPadding"))));
            this.smtpServerErrorProvider.SetIconPadding(this.subjectTextBox, ((int)(resources.GetObject("subjectTextBox.IconPadding1"))));
            this.itemErrorProvider.SetIconPadding(this.subjectTextBox, ((int)(resources.GetObject("subjectTextBox.IconPadding2"))));
            this.valueErrorProvider.SetIconPadding(this.subjectTextBox, ((int)(resources.GetObject("subjectTextBox.IconPadding3"))));
            this.fromAddressErrorProvider.SetIconPadding(this.subjectTextBox, ((int)(resources.GetObject("subjectTextBox.IconPadding4"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.subjectTextBox, ((int)(resources.GetObject("subjectTextBox.IconPadding5"))));
            this.andOrErrorProvider.SetIconPadding(this.subjectTextBox, ((int)(resources.GetObject("subjectTextBox.IconPadding6"))));
            this.portErrorProvider.SetIconPadding(this.subjectTextBox, ((int)(resources.GetObject("subjectTextBox.IconPadding7"))));
            this.toAddressErrorProvider.SetIconPadding(this.subjectTextBox, ((int)(resources.GetObject("subjectTextBox.IconPadding8"))));
            this.subjectTextBox.Name = "subjectTextBox";
            // 
            // fromAddressDisplayNameTextBox
            // 
            this.fromAddressDisplayNameTextBox.AccessibleDescription = null;
            this.fromAddressDisplayNameTextBox.AccessibleName = null;
            resources.ApplyResources(this.fromAddressDisplayNameTextBox, "fromAddressDisplayNameTextBox");
            this.fromAddressDisplayNameTextBox.BackgroundImage = null;
            this.executeCommandFileErrorProvider.SetError(this.fromAddressDisplayNameTextBox, resources.GetString("fromAddressDisplayNameTextBox.Error"));
            this.portErrorProvider.SetError(this.fromAddressDisplayNameTextBox, resources.GetString("fromAddressDisplayNameTextBox.Error1"));
            this.operatorErrorProvider.SetError(this.fromAddressDisplayNameTextBox, resources.GetString("fromAddressDisplayNameTextBox.Error2"));
            this.fromAddressErrorProvider.SetError(this.fromAddressDisplayNameTextBox, resources.GetString("fromAddressDisplayNameTextBox.Error3"));
            this.smtpServerErrorProvider.SetError(this.fromAddressDisplayNameTextBox, resources.GetString("fromAddressDisplayNameTextBox.Error4"));
            this.andOrErrorProvider.SetError(this.fromAddressDisplayNameTextBox, resources.GetString("fromAddressDisplayNameTextBox.Error5"));
            this.toAddressErrorProvider.SetError(this.fromAddressDisplayNameTextBox, resources.GetString("fromAddressDisplayNameTextBox.Error6"));
            this.itemErrorProvider.SetError(this.fromAddressDisplayNameTextBox, resources.GetString("fromAddressDisplayNameTextBox.Error7"));
            this.valueErrorProvider.SetError(this.fromAddressDisplayNameTextBox, resources.GetString("fromAddressDisplayNameTextBox.Error8"));
            this.fromAddressDisplayNameTextBox.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.fromAddressDisplayNameTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressDisplayNameTextBox.IconAlignment"))));
            this.andOrErrorProvider.SetIconAlignment(this.fromAddressDisplayNameTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressDisplayNameTextBox.IconAlignment1"))));
            this.operatorErrorProvider.SetIconAlignment(this.fromAddressDisplayNameTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressDisplayNameTextBox.IconAlignment2"))));
            this.itemErrorProvider.SetIconAlignment(this.fromAddressDisplayNameTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressDisplayNameTextBox.IconAlignment3"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.fromAddressDisplayNameTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressDisplayNameTextBox.IconAlignment4"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.fromAddressDisplayNameTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressDisplayNameTextBox.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.fromAddressDisplayNameTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressDisplayNameTextBox.IconAlignment6"))));
            this.valueErrorProvider.SetIconAlignment(this.fromAddressDisplayNameTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressDisplayNameTextBox.IconAlignment7"))));
            this.portErrorProvider.SetIconAlignment(this.fromAddressDisplayNameTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressDisplayNameTextBox.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.fromAddressDisplayNameTextBox, ((int)(resources.GetObject("fromAddressDisplayNameTextBox.IconPadding"))));
            this.itemErrorProvider.SetIconPadding(this.fromAddressDisplayNameTextBox, ((int)(resources.GetObject("fromAddressDisplayNameTextBox.IconPadding1"))));
            this.valueErrorProvider.SetIconPadding(this.fromAddressDisplayNameTextBox, ((int)(resources.GetObject("fromAddressDisplayNameTextBox.IconPadding2"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.fromAddressDisplayNameTextBox, ((int)(resources.GetObject("fromAddressDisplayNameTextBox.IconPadding3"))));
            this.operatorErrorProvider.SetIconPadding(this.fromAddressDisplayNameTextBox, ((int)(resources.GetObject("fromAddressDisplayNameTextBox.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.fromAddressDisplayNameTextBox, ((int)(resources.GetObject("fromAddressDisplayNameTextBox.IconPadding5"))));
            this.toAddressErrorProvider.SetIconPadding(this.fromAddressDisplayNameTextBox, ((int)(resources.GetObject("fromAddressDisplayNameTextBox.IconPadding6"))));
            this.fromAddressErrorProvider.SetIconPadding(this.fromAddressDisplayNameTextBox, ((int)(resources.GetObject("fromAddressDisplayNameTextBox.IconPadding7"))));
            this.andOrErrorProvider.SetIconPadding(this.fromAddressDisplayNameTextBox, ((int)(resources.GetObject("fromAddressDisplayNameTextBox.IconPadding8"))));
            this.fromAddressDisplayNameTextBox.Name = "fromAddressDisplayNameTextBox";
            // 
            // fromAddressTextBox
            // 
            this.fromAddressTextBox.AccessibleDescription = null;
            this.fromAddressTextBox.AccessibleName = null;
            resources.ApplyResources(this.fromAddressTextBox, "fromAddressTextBox");
            this.fromAddressTextBox.BackgroundImage = null;
            this.smtpServerErrorProvider.SetError(this.fromAddressTextBox, resources.GetString("fromAddressTextBox.Error"));
            this.itemErrorProvider.SetError(this.fromAddressTextBox, resources.GetString("fromAddressTextBox.Error1"));
            this.andOrErrorProvider.SetError(this.fromAddressTextBox, resources.GetString("fromAddressTextBox.Error2"));
            this.fromAddressErrorProvider.SetError(this.fromAddressTextBox, resources.GetString("fromAddressTextBox.Error3"));
            this.valueErrorProvider.SetError(this.fromAddressTextBox, resources.GetString("fromAddressTextBox.Error4"));
            this.operatorErrorProvider.SetError(this.fromAddressTextBox, resources.GetString("fromAddressTextBox.Error5"));
            this.executeCommandFileErrorProvider.SetError(this.fromAddressTextBox, resources.GetString("fromAddressTextBox.Error6"));
            this.portErrorProvider.SetError(this.fromAddressTextBox, resources.GetString("fromAddressTextBox.Error7"));
            this.toAddressErrorProvider.SetError(this.fromAddressTextBox, resources.GetString("fromAddressTextBox.Error8"));
            this.fromAddressTextBox.Font = null;
            this.portErrorProvider.SetIconAlignment(this.fromAddressTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressTextBox.IconAlignment"))));
            this.valueErrorProvider.SetIconAlignment(this.fromAddressTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressTextBox.IconAlignment1"))));
            this.toAddressErrorProvider.SetIconAlignment(this.fromAddressTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressTextBox.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.fromAddressTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressTextBox.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.fromAddressTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressTextBox.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.fromAddressTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressTextBox.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.fromAddressTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressTextBox.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.fromAddressTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressTextBox.IconAlignment7"))));
            this.itemErrorProvider.SetIconAlignment(this.fromAddressTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("fromAddressTextBox.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.fromAddressTextBox, ((int)(resources.GetObject("fromAddressTextBox.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.fromAddressTextBox, ((int)(resources.GetObject("fromAddressTextBox.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.fromAddressTextBox, ((int)(resources.GetObject("fromAddressTextBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.fromAddressTextBox, ((int)(resources.GetObject("fromAddressTextBox.IconPadding3"))));
            this.fromAddressErrorProvider.SetIconPadding(this.fromAddressTextBox, ((int)(resources.GetObject("fromAddressTextBox.IconPadding4"))));
            this.itemErrorProvider.SetIconPadding(this.fromAddressTextBox, ((int)(resources.GetObject("fromAddressTextBox.IconPadding5"))));
            this.toAddressErrorProvider.SetIconPadding(this.fromAddressTextBox, ((int)(resources.GetObject("fromAddressTextBox.IconPadding6"))));
            this.portErrorProvider.SetIconPadding(this.fromAddressTextBox, ((int)(resources.GetObject("fromAddressTextBox.IconPadding7"))));
            this.valueErrorProvider.SetIconPadding(this.fromAddressTextBox, ((int)(resources.GetObject("fromAddressTextBox.IconPadding8"))));
            this.fromAddressTextBox.Name = "fromAddressTextBox";
            // 
            // smtpAuthPasswordTextBox
            // 
            this.smtpAuthPasswordTextBox.AccessibleDescription = null;
            this.smtpAuthPasswordTextBox.AccessibleName = null;
            resources.ApplyResources(this.smtpAuthPasswordTextBox, "smtpAuthPasswordTextBox");
            this.smtpAuthPasswordTextBox.BackgroundImage = null;
            this.executeCommandFileErrorProvider.SetError(this.smtpAuthPasswordTextBox, resources.GetString("smtpAuthPasswordTextBox.Error"));
            this.portErrorProvider.SetError(this.smtpAuthPasswordTextBox, resources.GetString("smtpAuthPasswordTextBox.Error1"));
            this.operatorErrorProvider.SetError(this.smtpAuthPasswordTextBox, resources.GetString("smtpAuthPasswordTextBox.Error2"));
            this.smtpServerErrorProvider.SetError(this.smtpAuthPasswordTextBox, resources.GetString("smtpAuthPasswordTextBox.Error3"));
            this.fromAddressErrorProvider.SetError(this.smtpAuthPasswordTextBox, resources.GetString("smtpAuthPasswordTextBox.Error4"));
            this.valueErrorProvider.SetError(this.smtpAuthPasswordTextBox, resources.GetString("smtpAuthPasswordTextBox.Error5"));
            this.toAddressErrorProvider.SetError(this.smtpAuthPasswordTextBox, resources.GetString("smtpAuthPasswordTextBox.Error6"));
            this.andOrErrorProvider.SetError(this.smtpAuthPasswordTextBox, resources.GetString("smtpAuthPasswordTextBox.Error7"));
            this.itemErrorProvider.SetError(this.smtpAuthPasswordTextBox, resources.GetString("smtpAuthPasswordTextBox.Error8"));
            this.smtpAuthPasswordTextBox.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.smtpAuthPasswordTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthPasswordTextBox.IconAlignment"))));
            this.valueErrorProvider.SetIconAlignment(this.smtpAuthPasswordTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthPasswordTextBox.IconAlignment1"))));
            this.operatorErrorProvider.SetIconAlignment(this.smtpAuthPasswordTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthPasswordTextBox.IconAlignment2"))));
            this.itemErrorProvider.SetIconAlignment(this.smtpAuthPasswordTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthPasswordTextBox.IconAlignment3"))));
            this.andOrErrorProvider.SetIconAlignment(this.smtpAuthPasswordTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthPasswordTextBox.IconAlignment4"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.smtpAuthPasswordTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthPasswordTextBox.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.smtpAuthPasswordTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthPasswordTextBox.IconAlignment6"))));
            this.portErrorProvider.SetIconAlignment(this.smtpAuthPasswordTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthPasswordTextBox.IconAlignment7"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.smtpAuthPasswordTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthPasswordTextBox.IconAlignment8"))));
            this.andOrErrorProvider.SetIconPadding(this.smtpAuthPasswordTextBox, ((int)(resources.GetObject("smtpAuthPasswordTextBox.IconPadding"))));
            this.fromAddressErrorProvider.SetIconPadding(this.smtpAuthPasswordTextBox, ((int)(resources.GetObject("smtpAuthPasswordTextBox.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.smtpAuthPasswordTextBox, ((int)(resources.GetObject("smtpAuthPasswordTextBox.IconPadding2"))));
            this.toAddressErrorProvider.SetIconPadding(this.smtpAuthPasswordTextBox, ((int)(resources.GetObject("smtpAuthPasswordTextBox.IconPadding3"))));
            this.portErrorProvider.SetIconPadding(this.smtpAuthPasswordTextBox, ((int)(resources.GetObject("smtpAuthPasswordTextBox.IconPadding4"))));
            this.itemErrorProvider.SetIconPadding(this.smtpAuthPasswordTextBox, ((int)(resources.GetObject("smtpAuthPasswordTextBox.IconPadding5"))));
            this.valueErrorProvider.SetIconPadding(this.smtpAuthPasswordTextBox, ((int)(resources.GetObject("smtpAuthPasswordTextBox.IconPadding6"))));
            this.smtpServerErrorProvider.SetIconPadding(this.smtpAuthPasswordTextBox, ((int)(resources.GetObject("smtpAuthPasswordTextBox.IconPadding7"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.smtpAuthPasswordTextBox, ((int)(resources.GetObject("smtpAuthPasswordTextBox.IconPadding8"))));
            this.smtpAuthPasswordTextBox.Name = "smtpAuthPasswordTextBox";
            // 
            // smtpAuthUserTextBox
            // 
            this.smtpAuthUserTextBox.AccessibleDescription = null;
            this.smtpAuthUserTextBox.AccessibleName = null;
            resources.ApplyResources(this.smtpAuthUserTextBox, "smtpAuthUserTextBox");
            this.smtpAuthUserTextBox.BackgroundImage = null;
            this.smtpServerErrorProvider.SetError(this.smtpAuthUserTextBox, resources.GetString("smtpAuthUserTextBox.Error"));
            this.itemErrorProvider.SetError(this.smtpAuthUserTextBox, resources.GetString("smtpAuthUserTextBox.Error1"));
            this.andOrErrorProvider.SetError(this.smtpAuthUserTextBox, resources.GetString("smtpAuthUserTextBox.Error2"));
            this.fromAddressErrorProvider.SetError(this.smtpAuthUserTextBox, resources.GetString("smtpAuthUserTextBox.Error3"));
            this.valueErrorProvider.SetError(this.smtpAuthUserTextBox, resources.GetString("smtpAuthUserTextBox.Error4"));
            this.operatorErrorProvider.SetError(this.smtpAuthUserTextBox, resources.GetString("smtpAuthUserTextBox.Error5"));
            this.executeCommandFileErrorProvider.SetError(this.smtpAuthUserTextBox, resources.GetString("smtpAuthUserTextBox.Error6"));
            this.portErrorProvider.SetError(this.smtpAuthUserTextBox, resources.GetString("smtpAuthUserTextBox.Error7"));
            this.toAddressErrorProvider.SetError(this.smtpAuthUserTextBox, resources.GetString("smtpAuthUserTextBox.Error8"));
            this.smtpAuthUserTextBox.Font = null;
            this.portErrorProvider.SetIconAlignment(this.smtpAuthUserTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthUserTextBox.IconAlignment"))));
            this.valueErrorProvider.SetIconAlignment(this.smtpAuthUserTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthUserTextBox.IconAlignment1"))));
            this.toAddressErrorProvider.SetIconAlignment(this.smtpAuthUserTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthUserTextBox.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.smtpAuthUserTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthUserTextBox.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.smtpAuthUserTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthUserTextBox.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.smtpAuthUserTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthUserTextBox.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.smtpAuthUserTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthUserTextBox.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.smtpAuthUserTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthUserTextBox.IconAlignment7"))));
            this.itemErrorProvider.SetIconAlignment(this.smtpAuthUserTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpAuthUserTextBox.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.smtpAuthUserTextBox, ((int)(resources.GetObject("smtpAuthUserTextBox.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.smtpAuthUserTextBox, ((int)(resources.GetObject("smtpAuthUserTextBox.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.smtpAuthUserTextBox, ((int)(resources.GetObject("smtpAuthUserTextBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.smtpAuthUserTextBox, ((int)(resources.GetObject("smtpAuthUserTextBox.IconPadding3"))));
            this.fromAddressErrorProvider.SetIconPadding(this.smtpAuthUserTextBox, ((int)(resources.GetObject("smtpAuthUserTextBox.IconPadding4"))));
            this.itemErrorProvider.SetIconPadding(this.smtpAuthUserTextBox, ((int)(resources.GetObject("smtpAuthUserTextBox.IconPadding5"))));
            this.toAddressErrorProvider.SetIconPadding(this.smtpAuthUserTextBox, ((int)(resources.GetObject("smtpAuthUserTextBox.IconPadding6"))));
            this.portErrorProvider.SetIconPadding(this.smtpAuthUserTextBox, ((int)(resources.GetObject("smtpAuthUserTextBox.IconPadding7"))));
            this.valueErrorProvider.SetIconPadding(this.smtpAuthUserTextBox, ((int)(resources.GetObject("smtpAuthUserTextBox.IconPadding8"))));
            this.smtpAuthUserTextBox.Name = "smtpAuthUserTextBox";
            // 
            // portTextBox
            // 
            this.portTextBox.AccessibleDescription = null;
            this.portTextBox.AccessibleName = null;
            resources.ApplyResources(this.portTextBox, "portTextBox");
            this.portTextBox.BackgroundImage = null;
            this.smtpServerErrorProvider.SetError(this.portTextBox, resources.GetString("portTextBox.Error"));
            this.itemErrorProvider.SetError(this.portTextBox, resources.GetString("portTextBox.Error1"));
            this.andOrErrorProvider.SetError(this.portTextBox, resources.GetString("portTextBox.Error2"));
            this.fromAddressErrorProvider.SetError(this.portTextBox, resources.GetString("portTextBox.Error3"));
            this.valueErrorProvider.SetError(this.portTextBox, resources.GetString("portTextBox.Error4"));
            this.operatorErrorProvider.SetError(this.portTextBox, resources.GetString("portTextBox.Error5"));
            this.executeCommandFileErrorProvider.SetError(this.portTextBox, resources.GetString("portTextBox.Error6"));
            this.portErrorProvider.SetError(this.portTextBox, resources.GetString("portTextBox.Error7"));
            this.toAddressErrorProvider.SetError(this.portTextBox, resources.GetString("portTextBox.Error8"));
            this.portTextBox.Font = null;
            this.portErrorProvider.SetIconAlignment(this.portTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("portTextBox.IconAlignment"))));
            this.valueErrorProvider.SetIconAlignment(this.portTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("portTextBox.IconAlignment1"))));
            this.toAddressErrorProvider.SetIconAlignment(this.portTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("portTextBox.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.portTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("portTextBox.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.portTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("portTextBox.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.portTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("portTextBox.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.portTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("portTextBox.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.portTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("portTextBox.IconAlignment7"))));
            this.itemErrorProvider.SetIconAlignment(this.portTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("portTextBox.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.portTextBox, ((int)(resources.GetObject("portTextBox.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.portTextBox, ((int)(resources.GetObject("portTextBox.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.portTextBox, ((int)(resources.GetObject("portTextBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.portTextBox, ((int)(resources.GetObject("portTextBox.IconPadding3"))));
            this.fromAddressErrorProvider.SetIconPadding(this.portTextBox, ((int)(resources.GetObject("portTextBox.IconPadding4"))));
            this.itemErrorProvider.SetIconPadding(this.portTextBox, ((int)(resources.GetObject("portTextBox.IconPadding5"))));
            this.toAddressErrorProvider.SetIconPadding(this.portTextBox, ((int)(resources.GetObject("portTextBox.IconPadding6"))));
            this.portErrorProvider.SetIconPadding(this.portTextBox, ((int)(resources.GetObject("portTextBox.IconPadding7"))));
            this.valueErrorProvider.SetIconPadding(this.portTextBox, ((int)(resources.GetObject("portTextBox.IconPadding8"))));
            this.portTextBox.Name = "portTextBox";
            // 
            // smtpServerTextBox
            // 
            this.smtpServerTextBox.AccessibleDescription = null;
            this.smtpServerTextBox.AccessibleName = null;
            resources.ApplyResources(this.smtpServerTextBox, "smtpServerTextBox");
            this.smtpServerTextBox.BackgroundImage = null;
            this.executeCommandFileErrorProvider.SetError(this.smtpServerTextBox, resources.GetString("smtpServerTextBox.Error"));
            this.andOrErrorProvider.SetError(this.smtpServerTextBox, resources.GetString("smtpServerTextBox.Error1"));
            this.itemErrorProvider.SetError(this.smtpServerTextBox, resources.GetString("smtpServerTextBox.Error2"));
            this.fromAddressErrorProvider.SetError(this.smtpServerTextBox, resources.GetString("smtpServerTextBox.Error3"));
            this.smtpServerErrorProvider.SetError(this.smtpServerTextBox, resources.GetString("smtpServerTextBox.Error4"));
            this.toAddressErrorProvider.SetError(this.smtpServerTextBox, resources.GetString("smtpServerTextBox.Error5"));
            this.valueErrorProvider.SetError(this.smtpServerTextBox, resources.GetString("smtpServerTextBox.Error6"));
            this.portErrorProvider.SetError(this.smtpServerTextBox, resources.GetString("smtpServerTextBox.Error7"));
            this.operatorErrorProvider.SetError(this.smtpServerTextBox, resources.GetString("smtpServerTextBox.Error8"));
            this.smtpServerTextBox.Font = null;
            this.valueErrorProvider.SetIconAlignment(this.smtpServerTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpServerTextBox.IconAlignment"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.smtpServerTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpServerTextBox.IconAlignment1"))));
            this.operatorErrorProvider.SetIconAlignment(this.smtpServerTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpServerTextBox.IconAlignment2"))));
            this.portErrorProvider.SetIconAlignment(this.smtpServerTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpServerTextBox.IconAlignment3"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.smtpServerTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpServerTextBox.IconAlignment4"))));
            this.itemErrorProvider.SetIconAlignment(this.smtpServerTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("smtpServerTextBox.IconAlignment5"))));
            InitializeSmtpServerAndDestinationTabs();
            InitializeDestinationAndFilterTabs();
            InitializeFilterAndSelectItemTabs();
            InitializeSelectItemAndCommandTabs();
            InitializeCommandTabAndForm();
        }

        #region イベント

        /// <summary>
        /// フォームロード時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void NotifEventLogUIForm_Load(object sender, EventArgs e)
        {
            //フィルタ入力の選択肢を設定します。
            this.andOrFilterComboBox.Items.AddRange(FilterString.GetAndOrDisplayName().ToArray());
            // List position is the key: itemFilterComboBox_SelectedIndexChanged and SetFilterRow
            // map SelectedIndex back through GetFilterItemValue, so this list must keep the order
            // FilterString returns.
            this.itemFilterComboBox.Items.AddRange(FilterString.GetFilterItemDisplayName().ToArray());
            // Also positional: SetFilterRow stores the selected index of this list as text, not
            // the displayed name.
            this.valueFilterComboBox.Items.AddRange(FilterString.GetLevelFilterDisplayName().ToArray());

            //フィルタ設定の読み込み(ファイルがないときは初回起動として既定値のままにします。)
            FilterAccess filterAccess = new FilterAccess();
            // When the file is missing, the tables stay empty and the check boxes keep their
            // designer defaults, which is treated as a first start.
            if (System.IO.File.Exists(filterAccess.FilePath))
            {
                // Load must run before any of the Get calls below, which read what it loaded.
                filterAccess.Load();
                // Merge copies the rows into the field's existing table instead of replacing it,
                // so the instance later bound to the grid and handed to the dialogs is the one
                // that holds the data.
                this.notificationDataTable.Merge(filterAccess.GetNotification());
                this.filterDataTable.Merge(filterAccess.GetFilter());

                // Only the first row is used; with zero rows the check boxes keep their defaults.
                if (filterAccess.GetSelectedNotificationItem().Count > 0)
                {
                    FilterDataSet.SelectedNotificationItemRow selectedNotificationItemRow = filterAccess.GetSelectedNotificationItem()[0];
                    // Each check box maps one-to-one to a bool column, and okButton_Click writes
                    // the same columns back in the same pairing.
                    this.timeCreatedCheckBox.Checked = selectedNotificationItemRow.TimeCreated;
                    this.levelCheckBox.Checked = selectedNotificationItemRow.Level;
                    this.logNameCheckBox.Checked = selectedNotificationItemRow.LogName;
                    this.providerNameCheckBox.Checked = selectedNotificationItemRow.ProviderName;
                    this.eventIdCheckBox.Checked = selectedNotificationItemRow.Id;
                    this.taskCheckBox.Checked = selectedNotificationItemRow.Task;
                    this.keywordsCheckBox.Checked = selectedNotificationItemRow.Keywords;
                    this.userNameCheckBox.Checked = selectedNotificationItemRow.UserName;
                    this.machineNameCheckBox.Checked = selectedNotificationItemRow.MachineName;
                    this.opcodeCheckBox.Checked = selectedNotificationItemRow.Opcode;
                    this.descriptionCheckBox.Checked = selectedNotificationItemRow.Description;
                }
            }

            //対象イベントログ種別(初回は先頭)
            this.eventLogTypeScopeComboBox.SelectedIndex = this.notificationDataTable.Count > 0 ? this.notificationDataTable[0].EventTypeScope : 0;

            //メール設定の読み込み
            CommandRunType runType = CommandRunType.MailOnly;
            // Mail settings follow the same pattern; runType starts as MailOnly, so a missing file
            // or missing command row leaves the mail-only button chosen.
            MailSettingsAccess mailSettingsAccess = new MailSettingsAccess();
            if (System.IO.File.Exists(mailSettingsAccess.FilePath))
            {
                mailSettingsAccess.Load();

                // As with the filter settings, only row 0 is shown and an empty table leaves the
                // text boxes blank.
                if (mailSettingsAccess.GetSmtpServerSettings().Count > 0)
                {
                    MailSettingsDataSet.SmtpServerSettingsRow smtpServerSettingsRow = mailSettingsAccess.GetSmtpServerSettings()[0];
                    this.smtpServerTextBox.Text = smtpServerSettingsRow.SmtpServer;
                    // Port is stored as an int and shown as text; it is checked again by
                    // IsErrorSmtpServer and parsed back in GetSmtpServerSettingsDataTable.
                    this.portTextBox.Text = smtpServerSettingsRow.Port.ToString();
                    this.sslEnableCheckBox.Checked = smtpServerSettingsRow.SslEnable;
                    this.smtpAuthUserTextBox.Text = smtpServerSettingsRow.SmtpAuthUser;
                    this.smtpAuthPasswordTextBox.Text = smtpServerSettingsRow.SmtpAuthPassword;
                    this.fromAddressTextBox.Text = smtpServerSettingsRow.FromAddress;
                    this.fromAddressDisplayNameTextBox.Text = smtpServerSettingsRow.FromAddressDisplayName;
                    this.subjectTextBox.Text = smtpServerSettingsRow.Subject;
                }

                // Unlike the SMTP row, the destination and test-mail tables are merged whole, with
                // all their rows.
                this.notificationDestinationDataTable.Merge(mailSettingsAccess.GetNotificationDestination());
                this.testMailSettingDataTable.Merge(mailSettingsAccess.GetTestMailSetting());

                if (mailSettingsAccess.GetCommandSetting().Count > 0)
                {
                    MailSettingsDataSet.CommandSettingRow commandSettingRow = mailSettingsAccess.GetCommandSetting()[0];
                    // The stored int is cast to the enum without a range check, so a number
                    // matching no named value reaches the default branch below.
                    runType = (CommandRunType)commandSettingRow.RunType;
                    this.selectCommandFileTextBox.Text = commandSettingRow.FileName;
                    this.commandArgumentTextBox.Text = commandSettingRow.Arguments;
                }
            }

            //コマンド実行の種別(初回はメールのみ)
            switch (runType)
            {
                case CommandRunType.MailAndCommand:
                    this.mailAndCommandRadioButton.Checked = true;
                    break;
                case CommandRunType.CommandOnly:
                    this.commandOnlyRadioButton.Checked = true;
                    break;
                // Covers MailOnly and any other stored integer, for example a RunType of 7 from
                // the file, and checks the mail-only button.
                default:
                    this.mailOnlyRadioButton.Checked = true;
                    break;
            }

            //一覧にテーブルを表示します。
            this.filterDataTableBindingSource.DataSource = this.filterDataTable;
            // Bound only after the tables are filled; from here on the grids reflect every row
            // added, changed or removed in these same table instances.
            this.notificationDestinationDataTableBindingSource.DataSource = this.notificationDestinationDataTable;

            // Resets the filter input controls once their item lists exist.
            ClearFilterInputControl();
        }

        /// <summary>
        /// OKボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void okButton_Click(object sender, EventArgs e)
        {
            // IsErrorSetting sets the error icons and switches to the failing tab; returning here
            // keeps the form open with nothing saved.
            if (IsErrorSetting())
            {
                return;
            }

            // Any exception while building the rows or writing either store lands in the catch,
            // which keeps the form open.
            try
            {
                //フィルタ設定の保存
                SetNotificationRow();
                // SetNotificationRow ran just before, so notificationDataTable has at least one
                // row carrying the current event-type scope when it is handed over.
                FilterAccess filterAccess = new FilterAccess();
                filterAccess.SetNotification(this.notificationDataTable);
                filterAccess.SetFilter(this.filterDataTable);

                // A fresh one-row table is built from the check boxes on every save, replacing
                // what was loaded; Load reads back only row 0 of it.
                FilterDataSet.SelectedNotificationItemDataTable selectedNotificationItemDataTable = new FilterDataSet.SelectedNotificationItemDataTable();
                FilterDataSet.SelectedNotificationItemRow selectedNotificationItemRow = selectedNotificationItemDataTable.NewSelectedNotificationItemRow();
                selectedNotificationItemRow.TimeCreated = this.timeCreatedCheckBox.Checked;
                selectedNotificationItemRow.Level = this.levelCheckBox.Checked;
                selectedNotificationItemRow.LogName = this.logNameCheckBox.Checked;
                selectedNotificationItemRow.ProviderName = this.providerNameCheckBox.Checked;
                selectedNotificationItemRow.Id = this.eventIdCheckBox.Checked;
                selectedNotificationItemRow.Task = this.taskCheckBox.Checked;
                selectedNotificationItemRow.Keywords = this.keywordsCheckBox.Checked;
                selectedNotificationItemRow.UserName = this.userNameCheckBox.Checked;
                selectedNotificationItemRow.MachineName = this.machineNameCheckBox.Checked;
                selectedNotificationItemRow.Opcode = this.opcodeCheckBox.Checked;
                selectedNotificationItemRow.Description = this.descriptionCheckBox.Checked;
                selectedNotificationItemDataTable.AddSelectedNotificationItemRow(selectedNotificationItemRow);
                filterAccess.SetSelectedNotificationItem(selectedNotificationItemDataTable);

                // The filter store is written before the mail store, so if the mail save below
                // throws, the filter settings written here stay saved.
                filterAccess.Save();

                //メール設定の保存
                MailSettingsAccess mailSettingsAccess = new MailSettingsAccess();
                // The int.Parse inside cannot throw here, because IsErrorSetting ran
                // IsErrorSmtpServer and returned early on an unparsable port.
                mailSettingsAccess.SetSmtpServerSettings(GetSmtpServerSettingsDataTable());
                mailSettingsAccess.SetNotificationDestination(this.notificationDestinationDataTable);
                mailSettingsAccess.SetTestMailSetting(this.testMailSettingDataTable);

                MailSettingsDataSet.CommandSettingDataTable commandSettingDataTable = new MailSettingsDataSet.CommandSettingDataTable();
                MailSettingsDataSet.CommandSettingRow commandSettingRow = commandSettingDataTable.NewCommandSettingRow();
                // The enum is stored as its int value, which Load casts back.
                commandSettingRow.RunType = (int)GetSelectedCommandRunType();
                // File name and arguments are stored for every run type, including MailOnly, where
                // IsErrorSetting does not check them.
                commandSettingRow.FileName = this.selectCommandFileTextBox.Text;
                commandSettingRow.Arguments = this.commandArgumentTextBox.Text;
                commandSettingDataTable.AddCommandSettingRow(commandSettingRow);
                mailSettingsAccess.SetCommandSetting(commandSettingDataTable);

                mailSettingsAccess.Save();
            }
            catch (Exception ex)
            {
                // The message is the resource text, a blank line, then the exception message;
                // returning lets the user correct and press OK again.
                MessageBox.Show(this, string.Format("{0}\r\n\r\n{1}", NotifEventLogUIFormResource.SettingSaveErrorMessage, ex.Message), NotifEventLogUIFormResource.SettingSaveErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Reached only after both Save calls succeed.
            Close();
        }

        /// <summary>
        /// キャンセルボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Closes without saving; edits in the tables and controls are not written to either
            // store.
            Close();
        }

        /// <summary>
        /// テストメール送信ボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void sendTestMailButton_Click(object sender, EventArgs e)
        {
            //入力中のSMTPサーバ設定で送信するため、先に入力内容を確認します。
            if (IsErrorSmtpServer())
            {
                // Only the SMTP tab is checked here; an empty destination list does not block the
                // test dialog.
                return;
            }

            // The dialog gets a freshly built SMTP table but the form's own destination and
            // test-mail tables; using disposes the dialog once its modal loop ends.
            using (TestSendForm testSendForm = new TestSendForm(GetSmtpServerSettingsDataTable(), this.notificationDestinationDataTable, this.testMailSettingDataTable))
            {
                testSendForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// 通知先追加ボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void addToAddressButton_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked; any non-empty text is accepted as an address.
            if (IsErrorToAddress())
            {
                return;
            }

            // The new row shows up in the grid at once through the binding source.
            MailSettingsDataSet.NotificationDestinationRow notificationDestinationRow = this.notificationDestinationDataTable.NewNotificationDestinationRow();
            notificationDestinationRow.ToAddress = this.toAddressTextBox.Text;
            notificationDestinationRow.ToAddressDisplayName = this.toAddressDisplayNameTextBox.Text;
            this.notificationDestinationDataTable.AddNotificationDestinationRow(notificationDestinationRow);

            // Clearing the inputs after the add means the next entry starts empty and a second
            // click cannot add the same text unnoticed.
            this.toAddressTextBox.Text = string.Empty;
            this.toAddressDisplayNameTextBox.Text = string.Empty;
        }

        /// <summary>
        /// 通知先更新ボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void updateToAddressButton_Click(object sender, EventArgs e)
        {
            //行が選択されていないときは更新できません。
            if (this.toAddressDataGridView.SelectedCells.Count == 0)
            {
                // Without a selection there is no row to take the destination ID from, and
                // GetSelectedNotificationDestinationId would fail on an empty SelectedCells.
                MessageBox.Show(this, NotifEventLogUIFormResource.NotificationDestinationUpdateErrorMessage, NotifEventLogUIFormResource.NotificationDestinationUpdateErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The selection is checked first, so an empty selection reports that error rather than
            // the address error.
            if (IsErrorToAddress())
            {
                return;
            }

            //通知先IDより通知先の行を取得して更新します。
            MailSettingsDataSet.NotificationDestinationRow notificationDestinationRow = this.notificationDestinationDataTable.FindByNotificationDestinationId(GetSelectedNotificationDestinationId());
            // Assigning the row's fields updates the bound grid, keyed by the hidden ID rather
            // than by the grid position.
            notificationDestinationRow.ToAddress = this.toAddressTextBox.Text;
            notificationDestinationRow.ToAddressDisplayName = this.toAddressDisplayNameTextBox.Text;

            this.toAddressTextBox.Text = string.Empty;
            this.toAddressDisplayNameTextBox.Text = string.Empty;
        }

        /// <summary>
        /// 通知先削除ボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void deleteToAddressButton_Click(object sender, EventArgs e)
        {
            // Clears any earlier address error so a stale icon does not stay next to the input
            // after a delete.
            this.toAddressErrorProvider.SetError(this.toAddressTextBox, null);

            //行が選択されていないときは削除できません。
            if (this.toAddressDataGridView.SelectedCells.Count == 0)
            {
                MessageBox.Show(this, NotifEventLogUIFormResource.NotificationDestinationDeleteErrorMessage, NotifEventLogUIFormResource.NotificationDestinationDeleteErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //通知先IDより通知先の行を取得して削除します。
            this.notificationDestinationDataTable.Rows.Remove(this.notificationDestinationDataTable.FindByNotificationDestinationId(GetSelectedNotificationDestinationId()));

            // The inputs may still show the removed row after a CellClick, so they are emptied.
            this.toAddressTextBox.Text = string.Empty;
            this.toAddressDisplayNameTextBox.Text = string.Empty;
        }

        /// <summary>
        /// 通知先一覧のセルクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void toAddressDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Picking a row replaces the input text, so an earlier error icon no longer applies.
            this.toAddressErrorProvider.SetError(this.toAddressTextBox, null);

            //ヘッダ(-1)のクリックは対象外です。
            if (e.RowIndex >= 0)
            {
                // Cells are read by column Name, so reordering the grid columns does not break
                // this; Convert.ToString turns a null or DBNull cell into an empty string.
                this.toAddressTextBox.Text = System.Convert.ToString(this.toAddressDataGridView.Rows[e.RowIndex].Cells[this.toAddressDataGridViewTextBoxColumn.Name].Value);
                this.toAddressDisplayNameTextBox.Text = System.Convert.ToString(this.toAddressDataGridView.Rows[e.RowIndex].Cells[this.toAddressDisplayNameDataGridViewTextBoxColumn.Name].Value);
            }
        }

        /// <summary>
        /// フィルタ追加ボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void addFilterButton_Click(object sender, EventArgs e)
        {
            // Clears every filter error icon first, so only errors from this attempt are shown.
            ClearFilterErrorProvider();

            // Validation runs in add mode; any failure leaves the table unchanged.
            if (IsErrorFilter(FilterUpdateType.Add))
            {
                return;
            }

            // The row is filled by SetFilterRow before AddFilterRow, so it enters the table and
            // the grid already complete.
            FilterDataSet.FilterRow filterRow = this.filterDataTable.NewFilterRow();
            SetFilterRow(filterRow);
            this.filterDataTable.AddFilterRow(filterRow);

            // Returns the inputs to their start state for the next condition.
            ClearFilterInputControl();
        }

        /// <summary>
        /// フィルタ更新ボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void updateFilterButton_Click(object sender, EventArgs e)
        {
            // Icons from an earlier attempt are removed before any early return.
            ClearFilterErrorProvider();

            //行が選択されていないときは更新できません。
            if (this.filterDataGridView.SelectedCells.Count == 0)
            {
                // Without a selection there is no filter ID to look up below.
                MessageBox.Show(this, NotifEventLogUIFormResource.FilterUpdateErrorMessage, NotifEventLogUIFormResource.FilterUpdateErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Validation runs in update mode; a failure leaves the selected row unchanged.
            if (IsErrorFilter(FilterUpdateType.Update))
            {
                return;
            }

            //フィルタIDよりフィルタの行を取得して更新します。
            int filterId = System.Convert.ToInt32(this.filterDataGridView.Rows[this.filterDataGridView.SelectedCells[0].RowIndex].Cells[this.filterIdDataGridViewTextBoxColumn.Name].Value);
            // The ID comes from the row of the first selected cell, so with several rows selected
            // that first cell's row is the one overwritten.
            SetFilterRow(this.filterDataTable.FindByFilterId(filterId));

            // Same reset as after an add.
            ClearFilterInputControl();
        }

        /// <summary>
        /// 詳細フィルタボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void detailFilterButton_Click(object sender, EventArgs e)
        {
            //詳細フィルタ画面は通知設定の先頭行を読み書きします。
            SetNotificationRow();

            // The dialog gets the live notificationDataTable, whose row 0 SetNotificationRow just
            // created or updated, and is disposed after it closes.
            using (DetailFilterForm detailFilterForm = new DetailFilterForm(this.notificationDataTable))
            {
                detailFilterForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// 「AND/OR」選択変更時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void andOrFilterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            //「AND/OR」を選ぶと項目を選択できます。
            if (this.andOrFilterComboBox.SelectedIndex > 0)
            {
                // Index 0 does not enable the item list, and no branch here disables it again.
                this.itemFilterComboBox.Enabled = true;
            }
        }

        /// <summary>
        /// 項目選択変更時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void itemFilterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first so operators of the previous item never remain, including when the
            // selection goes to -1.
            this.operatorFilterComboBox.Items.Clear();

            // An index of -1 leaves the operator list empty and the value inputs as they were.
            if (this.itemFilterComboBox.SelectedIndex < 0)
            {
                return;
            }

            //項目に応じた演算子を設定します。
            int filterItem = FilterString.GetFilterItemValue(this.itemFilterComboBox.SelectedIndex);
            // The operator list depends on the item, so SetFilterRow must decode the operator
            // index with the same item value.
            this.operatorFilterComboBox.Items.AddRange(FilterString.GetFilterOperatorDisplayName(filterItem).ToArray());
            this.operatorFilterComboBox.Enabled = true;

            //選択型の項目はコンボボックス、それ以外はテキストボックスで値を入力します。値は演算子の選択後に入力できます。
            bool isSelect = FilterString.GetFilterOperatorType((FilterString.FilterItem)filterItem) == FilterString.FilterOperatorType.Select;
            // Exactly one value input is visible, chosen by operator type; both start disabled
            // until an operator is picked.
            this.valueFilterComboBox.Visible = isSelect;
            this.valueFilterComboBox.Enabled = false;
            this.valueFilterTextBox.Visible = !isSelect;
            this.valueFilterTextBox.Enabled = false;
        }

        /// <summary>
        /// 演算子選択変更時の処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送信元。</param>
        /// <param name="e">イベントデータを格納しているイベント引数。</param>
        private void operatorFilterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            //演算子を選ぶと値を入力できます。
            if (this.operatorFilterComboBox.SelectedIndex >= 0)
            {
                // Both inputs are enabled, but only the visible one can be used, and SetFilterRow
                // reads only the one that matches the item type.
                this.valueFilterComboBox.Enabled = true;
                this.valueFilterTextBox.Enabled = true;
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 設定の入力エラーがあるかどうかを確認します。エラーのときはそのタブを表示します。
        /// </summary>
        private bool IsErrorSetting()
        {
            //SMTPサーバタブ
            if (IsErrorSmtpServer())
            {
                // Tabs are checked in order and the first failing one wins; later tabs are not
                // examined in this call, and switching tabs shows the icons just set.
                this.settingsTabControl.SelectedTab = this.smtpServerTabPage;
                return true;
            }

            //通知先タブ(1件以上必要です。)
            this.toAddressErrorProvider.SetError(this.toAddressTextBox, null);
            // At least one destination is required to save, even when only a command will run.
            if (this.notificationDestinationDataTable.Count == 0)
            {
                this.toAddressErrorProvider.SetError(this.toAddressTextBox, NotifEventLogUIFormResource.InputErrorToAddressNotFound);
                this.settingsTabControl.SelectedTab = this.notificationDestinationTabPage;
                return true;
            }

            //コマンドタブ(コマンドを実行するときのみ)
            this.executeCommandFileErrorProvider.SetError(this.selectCommandFileTextBox, null);
            // File checks apply only to MailAndCommand and CommandOnly.
            if (GetSelectedCommandRunType() != CommandRunType.MailOnly)
            {
                // An empty name is reported separately from a name whose file does not exist.
                if (this.selectCommandFileTextBox.Text.Length == 0)
                {
                    this.executeCommandFileErrorProvider.SetError(this.selectCommandFileTextBox, NotifEventLogUIFormResource.InputErrorExecutingFileNameNotFound);
                    this.settingsTabControl.SelectedTab = this.commandTabPage;
                    return true;
                }

                // File.Exists resolves a relative path against the current directory and returns
                // false for a directory.
                if (!System.IO.File.Exists(this.selectCommandFileTextBox.Text))
                {
                    this.executeCommandFileErrorProvider.SetError(this.selectCommandFileTextBox, NotifEventLogUIFormResource.InputErrorExecutingFileNotFound);
                    this.settingsTabControl.SelectedTab = this.commandTabPage;
                    return true;
                }
            }

            // Reached only when every tab passed.
            return false;
        }

        /// <summary>
        /// SMTPサーバの入力エラーがあるかどうかを確認します。
        /// </summary>
        private bool IsErrorSmtpServer()
        {
            // Errors accumulate rather than returning early, so all three fields can get icons in
            // one pass.
            bool result = false;

            // All three icons are cleared first, so fields fixed since the last check lose their
            // icons.
            this.smtpServerErrorProvider.SetError(this.smtpServerTextBox, null);
            this.portErrorProvider.SetError(this.portTextBox, null);
            this.fromAddressErrorProvider.SetError(this.fromAddressTextBox, null);

            if (this.smtpServerTextBox.Text.Length == 0)
            {
                this.smtpServerErrorProvider.SetError(this.smtpServerTextBox, NotifEventLogUIFormResource.InputErrorSmtpServerNotFound);
                result = true;
            }

            // Only parseability is checked: "587" passes, while "58a" and "99999999999" (beyond
            // Int32) fail with InputErrorPortFailure; port itself is not used afterwards.
            int port = 0;
            if (this.portTextBox.Text.Length == 0)
            {
                this.portErrorProvider.SetError(this.portTextBox, NotifEventLogUIFormResource.InputErrorPortNotFound);
                result = true;
            }
            else if (!int.TryParse(this.portTextBox.Text, out port))
            {
                this.portErrorProvider.SetError(this.portTextBox, NotifEventLogUIFormResource.InputErrorPortFailure);
                result = true;
            }

            // Only emptiness is checked for the sender address.
            if (this.fromAddressTextBox.Text.Length == 0)
            {
                this.fromAddressErrorProvider.SetError(this.fromAddressTextBox, NotifEventLogUIFormResource.InputErrorFromAddressNotFound);
                result = true;
            }

            return result;
        }

        /// <summary>
        /// 通知先アドレスの入力エラーがあるかどうかを確認します。
        /// </summary>
        private bool IsErrorToAddress()
        {
            // Clears the previous error so a corrected address loses its icon.
            this.toAddressErrorProvider.SetError(this.toAddressTextBox, null);

            // An empty address sets the icon and returns true; any other text returns false.
            if (this.toAddressTextBox.Text.Length == 0)
            {
                this.toAddressErrorProvider.SetError(this.toAddressTextBox, NotifEventLogUIFormResource.InputErrorToAddressNotFound);
                return true;
            }

            return false;
        }

        /// <summary>
        /// 通知先一覧で選択している行の通知先IDを取得します。
        /// </summary>
        private int GetSelectedNotificationDestinationId()
        {
            // The ID comes from the row of SelectedCells[0]; callers check SelectedCells.Count
            // first, since indexing an empty selection throws.
            return System.Convert.ToInt32(this.toAddressDataGridView.Rows[this.toAddressDataGridView.SelectedCells[0].RowIndex].Cells[this.notificationDestinationIdDataGridViewTextBoxColumn.Name].Value);
        }

        /// <summary>
        /// フィルタの入力内容をフィルタの行に設定します。
        /// </summary>
        /// <param name="filterRow">フィルタの行。</param>
        private void SetFilterRow(FilterDataSet.FilterRow filterRow)
        {
            //先頭の条件は「AND/OR」が空欄(AndOr.Empty)のままです。
            filterRow.AndOr = this.andOrFilterComboBox.SelectedIndex;
            // Combo position is converted to the stored item value, e.g. index 0 becomes
            // GetFilterItemValue(0).
            filterRow.Item = FilterString.GetFilterItemValue(this.itemFilterComboBox.SelectedIndex);
            // The operator index is meaningful only together with the item, because the operator
            // list was built for that item.
            filterRow.Filter = FilterString.GetFilterOperatorValue(this.operatorFilterComboBox.SelectedIndex, filterRow.Item);

            //選択型の項目は値の選択位置を保存します。
            if (FilterString.GetFilterOperatorType((FilterString.FilterItem)filterRow.Item) == FilterString.FilterOperatorType.Select)
            {
                // For example, the third level stored as "2"; with nothing selected it stores
                // "-1".
                filterRow.Value = this.valueFilterComboBox.SelectedIndex.ToString();
            }
            else
            {
                // Free-text items keep the typed text as-is.
                filterRow.Value = this.valueFilterTextBox.Text;
            }
        }

        /// <summary>
        /// 通知設定の先頭行に対象イベントログ種別を設定します。行がないときは追加します。
        /// </summary>
        private void SetNotificationRow()
        {
            // Creates row 0 only when none exists, so repeated calls from OK and the detail button
            // never add a second row.
            if (this.notificationDataTable.Count == 0)
            {
                //暗号化される値は空文字で保存します。
                FilterDataSet.NotificationRow notificationRow = this.notificationDataTable.NewNotificationRow();
                // The other columns get fixed values so that row 0 carries no unset fields.
                notificationRow.NotificationName = string.Empty;
                notificationRow.DetailFilter = false;
                notificationRow.DetailQuery = string.Empty;
                this.notificationDataTable.AddNotificationRow(notificationRow);
            }

            // Only row 0 is written; any further rows in the table are left unchanged.
            this.notificationDataTable[0].EventTypeScope = this.eventLogTypeScopeComboBox.SelectedIndex;
        }

        /// <summary>
        /// 入力中のSMTPサーバ設定のテーブルを作成します。
        /// </summary>
        private MailSettingsDataSet.SmtpServerSettingsDataTable GetSmtpServerSettingsDataTable()
        {
            // A new one-row table on each call, so neither the test dialog nor the saved settings
            // share it with later edits.
            MailSettingsDataSet.SmtpServerSettingsDataTable smtpServerSettingsDataTable = new MailSettingsDataSet.SmtpServerSettingsDataTable();
            MailSettingsDataSet.SmtpServerSettingsRow smtpServerSettingsRow = smtpServerSettingsDataTable.NewSmtpServerSettingsRow();
            smtpServerSettingsRow.SmtpServer = this.smtpServerTextBox.Text;
            // Precondition: portTextBox must already have passed IsErrorSmtpServer, or int.Parse
            // throws.
            smtpServerSettingsRow.Port = int.Parse(this.portTextBox.Text);
            smtpServerSettingsRow.SslEnable = this.sslEnableCheckBox.Checked;
            smtpServerSettingsRow.SmtpAuthUser = this.smtpAuthUserTextBox.Text;
            smtpServerSettingsRow.SmtpAuthPassword = this.smtpAuthPasswordTextBox.Text;
            smtpServerSettingsRow.FromAddress = this.fromAddressTextBox.Text;
            smtpServerSettingsRow.FromAddressDisplayName = this.fromAddressDisplayNameTextBox.Text;
            smtpServerSettingsRow.Subject = this.subjectTextBox.Text;
            smtpServerSettingsDataTable.AddSmtpServerSettingsRow(smtpServerSettingsRow);

            // The caller owns the returned table.
            return smtpServerSettingsDataTable;
        }

        #endregion
    }
}
