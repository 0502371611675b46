namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI
{
    partial class TestSendForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestSendForm));
            this.testMailSendAddressGroupBox = new System.Windows.Forms.GroupBox();
            this.testToAddressDisplayNameLabel = new System.Windows.Forms.Label();
            this.testToAddressLabel = new System.Windows.Forms.Label();
            this.testToAddressDisplayNameTextBox = new System.Windows.Forms.TextBox();
            this.testToAddressTextBox = new System.Windows.Forms.TextBox();
            this.settingDestinationRadioButton = new System.Windows.Forms.RadioButton();
            this.testDestinationRadioButton = new System.Windows.Forms.RadioButton();
            this.testDescriptionLabel = new System.Windows.Forms.Label();
            this.testMessageTextBox = new System.Windows.Forms.TextBox();
            this.sendButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.testMailSendAddressGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // testMailSendAddressGroupBox
            // 
            this.testMailSendAddressGroupBox.Controls.Add(this.testToAddressDisplayNameLabel);
            this.testMailSendAddressGroupBox.Controls.Add(this.testToAddressLabel);
            this.testMailSendAddressGroupBox.Controls.Add(this.testToAddressDisplayNameTextBox);
            this.testMailSendAddressGroupBox.Controls.Add(this.testToAddressTextBox);
            this.testMailSendAddressGroupBox.Controls.Add(this.settingDestinationRadioButton);
            this.testMailSendAddressGroupBox.Controls.Add(this.testDestinationRadioButton);
            resources.ApplyResources(this.testMailSendAddressGroupBox, "testMailSendAddressGroupBox");
            this.testMailSendAddressGroupBox.Name = "testMailSendAddressGroupBox";
            this.testMailSendAddressGroupBox.TabStop = false;
            // 
            // testToAddressDisplayNameLabel
            // 
            resources.ApplyResources(this.testToAddressDisplayNameLabel, "testToAddressDisplayNameLabel");
            this.testToAddressDisplayNameLabel.Name = "testToAddressDisplayNameLabel";
            // 
            // testToAddressLabel
            // 
            resources.ApplyResources(this.testToAddressLabel, "testToAddressLabel");
            this.testToAddressLabel.Name = "testToAddressLabel";
            // 
            // testToAddressDisplayNameTextBox
            // 
            resources.ApplyResources(this.testToAddressDisplayNameTextBox, "testToAddressDisplayNameTextBox");
            this.testToAddressDisplayNameTextBox.Name = "testToAddressDisplayNameTextBox";
            // 
            // testToAddressTextBox
            // 
            resources.ApplyResources(this.testToAddressTextBox, "testToAddressTextBox");
            this.testToAddressTextBox.Name = "testToAddressTextBox";
            // 
            // settingDestinationRadioButton
            // 
            resources.ApplyResources(this.settingDestinationRadioButton, "settingDestinationRadioButton");
            this.settingDestinationRadioButton.Name = "settingDestinationRadioButton";
            this.settingDestinationRadioButton.UseVisualStyleBackColor = true;
            // 
            // testDestinationRadioButton
            // 
            resources.ApplyResources(this.testDestinationRadioButton, "testDestinationRadioButton");
            this.testDestinationRadioButton.Checked = true;
            this.testDestinationRadioButton.Name = "testDestinationRadioButton";
            this.testDestinationRadioButton.TabStop = true;
            this.testDestinationRadioButton.UseVisualStyleBackColor = true;
            this.testDestinationRadioButton.CheckedChanged += new System.EventHandler(this.testDestinationRadioButton_CheckedChanged);
            // 
            // testDescriptionLabel
            // 
            resources.ApplyResources(this.testDescriptionLabel, "testDescriptionLabel");
            this.testDescriptionLabel.Name = "testDescriptionLabel";
            // 
            // testMessageTextBox
            // 
            resources.ApplyResources(this.testMessageTextBox, "testMessageTextBox");
            this.testMessageTextBox.Name = "testMessageTextBox";
            // 
            // sendButton
            // 
            resources.ApplyResources(this.sendButton, "sendButton");
            this.sendButton.Name = "sendButton";
            this.sendButton.UseVisualStyleBackColor = true;
            this.sendButton.Click += new System.EventHandler(this.sendButton_Click);
            // 
            // closeButton
            // 
            resources.ApplyResources(this.closeButton, "closeButton");
            this.closeButton.Name = "closeButton";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // TestSendForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.sendButton);
            this.Controls.Add(this.testMessageTextBox);
            this.Controls.Add(this.testDescriptionLabel);
            this.Controls.Add(this.testMailSendAddressGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "TestSendForm";
            this.Load += new System.EventHandler(this.TestSendForm_Load);
            this.testMailSendAddressGroupBox.ResumeLayout(false);
            this.testMailSendAddressGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox testMailSendAddressGroupBox;
        private System.Windows.Forms.Label testToAddressDisplayNameLabel;
        private System.Windows.Forms.Label testToAddressLabel;
        private System.Windows.Forms.TextBox testToAddressDisplayNameTextBox;
        private System.Windows.Forms.TextBox testToAddressTextBox;
        private System.Windows.Forms.RadioButton settingDestinationRadioButton;
        private System.Windows.Forms.RadioButton testDestinationRadioButton;
        private System.Windows.Forms.Label testDescriptionLabel;
        private System.Windows.Forms.TextBox testMessageTextBox;
        private System.Windows.Forms.Button sendButton;
        private System.Windows.Forms.Button closeButton;
    }
}
