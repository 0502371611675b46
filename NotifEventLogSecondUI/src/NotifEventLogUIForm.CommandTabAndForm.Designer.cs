using System.ComponentModel;

namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI {
    partial class NotifEventLogUIForm {
        #region Windows フォーム デザイナーで生成されたコード

        void InitializeCommandTabAndForm() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotifEventLogUIForm));
            this.itemErrorProvider.SetIconAlignment(this.descriptionLabel,
                ((System.Windows.Forms.ErrorIconAlignment)
                 (resources.GetObject("descriptionLabel.IconAlignment"))));
            this.toAddressErrorProvider.SetIconAlignment(this.descriptionLabel,
                ((System.Windows.Forms.ErrorIconAlignment)
                 (resources.GetObject("descriptionLabel.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.descriptionLabel,
                ((System.Windows.Forms.ErrorIconAlignment)
                 (resources.GetObject("descriptionLabel.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.descriptionLabel,
                ((System.Windows.Forms.ErrorIconAlignment)
                 (resources.GetObject("descriptionLabel.IconAlignment3"))));
            this.valueErrorProvider.SetIconAlignment(this.descriptionLabel,
                ((System.Windows.Forms.ErrorIconAlignment)
                 (resources.GetObject("descriptionLabel.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.descriptionLabel,
                ((System.Windows.Forms.ErrorIconAlignment)
                 (resources.GetObject("descriptionLabel.IconAlignment5"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.descriptionLabel,
                ((System.Windows.Forms.ErrorIconAlignment)
                 (resources.GetObject("descriptionLabel.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.descriptionLabel,
                ((System.Windows.Forms.ErrorIconAlignment)
                 (resources.GetObject("descriptionLabel.IconAlignment7"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.descriptionLabel,
                ((System.Windows.Forms.ErrorIconAlignment)
                 (resources.GetObject("descriptionLabel.IconAlignment8"))));
            this.fromAddressErrorProvider.SetIconPadding(this.descriptionLabel,
                ((int)(resources.GetObject("descriptionLabel.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.descriptionLabel,
                ((int)(resources.GetObject("descriptionLabel.IconPadding1"))));
            this.smtpServerErrorProvider.SetIconPadding(this.descriptionLabel,
                ((int)(resources.GetObject("descriptionLabel.IconPadding2"))));
            this.operatorErrorProvider.SetIconPadding(this.descriptionLabel,
                ((int)(resources.GetObject("descriptionLabel.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.descriptionLabel,
                ((int)(resources.GetObject("descriptionLabel.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.descriptionLabel,
                ((int)(resources.GetObject("descriptionLabel.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.descriptionLabel,
                ((int)(resources.GetObject("descriptionLabel.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.descriptionLabel,
                ((int)(resources.GetObject("descriptionLabel.IconPadding7"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.descriptionLabel,
                ((int)(resources.GetObject("descriptionLabel.IconPadding8"))));
            this.descriptionLabel.Name = "descriptionLabel";
            // 
            // commandArgumentTextBox
            // 
            this.commandArgumentTextBox.AccessibleDescription = null;
            this.commandArgumentTextBox.AccessibleName = null;
            resources.ApplyResources(this.commandArgumentTextBox, "commandArgumentTextBox");
            this.commandArgumentTextBox.BackgroundImage = null;
            this.smtpServerErrorProvider.SetError(this.commandArgumentTextBox, resources.GetString("commandArgumentTextBox.Error"));
            this.itemErrorProvider.SetError(this.commandArgumentTextBox, resources.GetString("commandArgumentTextBox.Error1"));
            this.andOrErrorProvider.SetError(this.commandArgumentTextBox, resources.GetString("commandArgumentTextBox.Error2"));
            this.fromAddressErrorProvider.SetError(this.commandArgumentTextBox, resources.GetString("commandArgumentTextBox.Error3"));
            this.valueErrorProvider.SetError(this.commandArgumentTextBox, resources.GetString("commandArgumentTextBox.Error4"));
            this.operatorErrorProvider.SetError(this.commandArgumentTextBox, resources.GetString("commandArgumentTextBox.Error5"));
            this.executeCommandFileErrorProvider.SetError(this.commandArgumentTextBox, resources.GetString("commandArgumentTextBox.Error6"));
            this.portErrorProvider.SetError(this.commandArgumentTextBox, resources.GetString("commandArgumentTextBox.Error7"));
            this.toAddressErrorProvider.SetError(this.commandArgumentTextBox, resources.GetString("commandArgumentTextBox.Error8"));
            this.commandArgumentTextBox.Font = null;
            this.portErrorProvider.SetIconAlignment(this.commandArgumentTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentTextBox.IconAlignment"))));
            this.valueErrorProvider.SetIconAlignment(this.commandArgumentTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentTextBox.IconAlignment1"))));
            this.toAddressErrorProvider.SetIconAlignment(this.commandArgumentTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentTextBox.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.commandArgumentTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentTextBox.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.commandArgumentTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentTextBox.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.commandArgumentTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentTextBox.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.commandArgumentTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentTextBox.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.commandArgumentTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentTextBox.IconAlignment7"))));
            this.itemErrorProvider.SetIconAlignment(this.commandArgumentTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentTextBox.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.commandArgumentTextBox, ((int)(resources.GetObject("commandArgumentTextBox.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.commandArgumentTextBox, ((int)(resources.GetObject("commandArgumentTextBox.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.commandArgumentTextBox, ((int)(resources.GetObject("commandArgumentTextBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.commandArgumentTextBox, ((int)(resources.GetObject("commandArgumentTextBox.IconPadding3"))));
            this.fromAddressErrorProvider.SetIconPadding(this.commandArgumentTextBox, ((int)(resources.GetObject("commandArgumentTextBox.IconPadding4"))));
            this.itemErrorProvider.SetIconPadding(this.commandArgumentTextBox, ((int)(resources.GetObject("commandArgumentTextBox.IconPadding5"))));
            this.toAddressErrorProvider.SetIconPadding(this.commandArgumentTextBox, ((int)(resources.GetObject("commandArgumentTextBox.IconPadding6"))));
            this.portErrorProvider.SetIconPadding(this.commandArgumentTextBox, ((int)(resources.GetObject("commandArgumentTextBox.IconPadding7"))));
            this.valueErrorProvider.SetIconPadding(this.commandArgumentTextBox, ((int)(resources.GetObject("commandArgumentTextBox.IconPadding8"))));
            this.commandArgumentTextBox.Name = "commandArgumentTextBox";
            // 
            // commandArgumentLabel
            // 
            this.commandArgumentLabel.AccessibleDescription = null;
            this.commandArgumentLabel.AccessibleName = null;
            resources.ApplyResources(this.commandArgumentLabel, "commandArgumentLabel");
            this.executeCommandFileErrorProvider.SetError(this.commandArgumentLabel, resources.GetString("commandArgumentLabel.Error"));
            this.portErrorProvider.SetError(this.commandArgumentLabel, resources.GetString("commandArgumentLabel.Error1"));
            this.andOrErrorProvider.SetError(this.commandArgumentLabel, resources.GetString("commandArgumentLabel.Error2"));
            this.smtpServerErrorProvider.SetError(this.commandArgumentLabel, resources.GetString("commandArgumentLabel.Error3"));
            this.itemErrorProvider.SetError(this.commandArgumentLabel, resources.GetString("commandArgumentLabel.Error4"));
            this.fromAddressErrorProvider.SetError(this.commandArgumentLabel, resources.GetString("commandArgumentLabel.Error5"));
            this.operatorErrorProvider.SetError(this.commandArgumentLabel, resources.GetString("commandArgumentLabel.Error6"));
            this.toAddressErrorProvider.SetError(this.commandArgumentLabel, resources.GetString("commandArgumentLabel.Error7"));
            this.valueErrorProvider.SetError(this.commandArgumentLabel, resources.GetString("commandArgumentLabel.Error8"));
            this.commandArgumentLabel.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.commandArgumentLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentLabel.IconAlignment"))));
            this.andOrErrorProvider.SetIconAlignment(this.commandArgumentLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentLabel.IconAlignment1"))));
            this.itemErrorProvider.SetIconAlignment(this.commandArgumentLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentLabel.IconAlignment2"))));
            this.portErrorProvider.SetIconAlignment(this.commandArgumentLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentLabel.IconAlignment3"))));
            this.valueErrorProvider.SetIconAlignment(this.commandArgumentLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentLabel.IconAlignment4"))));
            this.operatorErrorProvider.SetIconAlignment(this.commandArgumentLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentLabel.IconAlignment5"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.commandArgumentLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentLabel.IconAlignment6"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.commandArgumentLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentLabel.IconAlignment7"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.commandArgumentLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandArgumentLabel.IconAlignment8"))));
            this.valueErrorProvider.SetIconPadding(this.commandArgumentLabel, ((int)(resources.GetObject("commandArgumentLabel.IconPadding"))));
            this.smtpServerErrorProvider.SetIconPadding(this.commandArgumentLabel, ((int)(resources.GetObject("commandArgumentLabel.IconPadding1"))));
            this.fromAddressErrorProvider.SetIconPadding(this.commandArgumentLabel, ((int)(resources.GetObject("commandArgumentLabel.IconPadding2"))));
            this.operatorErrorProvider.SetIconPadding(this.commandArgumentLabel, ((int)(resources.GetObject("commandArgumentLabel.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.commandArgumentLabel, ((int)(resources.GetObject("commandArgumentLabel.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.commandArgumentLabel, ((int)(resources.GetObject("commandArgumentLabel.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.commandArgumentLabel, ((int)(resources.GetObject("commandArgumentLabel.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.commandArgumentLabel, ((int)(resources.GetObject("commandArgumentLabel.IconPadding7"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.commandArgumentLabel, ((int)(resources.GetObject("commandArgumentLabel.IconPadding8"))));
            this.commandArgumentLabel.Name = "commandArgumentLabel";
            // 
            // selectCommandFileLabel
            // 
            this.selectCommandFileLabel.AccessibleDescription = null;
            this.selectCommandFileLabel.AccessibleName = null;
            resources.ApplyResources(this.selectCommandFileLabel, "selectCommandFileLabel");
            this.portErrorProvider.SetError(this.selectCommandFileLabel, resources.GetString("selectCommandFileLabel.Error"));
            this.executeCommandFileErrorProvider.SetError(this.selectCommandFileLabel, resources.GetString("selectCommandFileLabel.Error1"));
            this.toAddressErrorProvider.SetError(this.selectCommandFileLabel, resources.GetString("selectCommandFileLabel.Error2"));
            this.smtpServerErrorProvider.SetError(this.selectCommandFileLabel, resources.GetString("selectCommandFileLabel.Error3"));
            this.itemErrorProvider.SetError(this.selectCommandFileLabel, resources.GetString("selectCommandFileLabel.Error4"));
            this.fromAddressErrorProvider.SetError(this.selectCommandFileLabel, resources.GetString("selectCommandFileLabel.Error5"));
            this.andOrErrorProvider.SetError(this.selectCommandFileLabel, resources.GetString("selectCommandFileLabel.Error6"));
            this.valueErrorProvider.SetError(this.selectCommandFileLabel, resources.GetString("selectCommandFileLabel.Error7"));
            this.operatorErrorProvider.SetError(this.selectCommandFileLabel, resources.GetString("selectCommandFileLabel.Error8"));
            this.selectCommandFileLabel.Font = null;
            this.itemErrorProvider.SetIconAlignment(this.selectCommandFileLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileLabel.IconAlignment"))));
            this.toAddressErrorProvider.SetIconAlignment(this.selectCommandFileLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileLabel.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.selectCommandFileLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileLabel.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.selectCommandFileLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileLabel.IconAlignment3"))));
            this.valueErrorProvider.SetIconAlignment(this.selectCommandFileLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileLabel.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.selectCommandFileLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileLabel.IconAlignment5"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.selectCommandFileLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileLabel.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.selectCommandFileLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileLabel.IconAlignment7"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.selectCommandFileLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileLabel.IconAlignment8"))));
            this.fromAddressErrorProvider.SetIconPadding(this.selectCommandFileLabel, ((int)(resources.GetObject("selectCommandFileLabel.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.selectCommandFileLabel, ((int)(resources.GetObject("selectCommandFileLabel.IconPadding1"))));
            this.smtpServerErrorProvider.SetIconPadding(this.selectCommandFileLabel, ((int)(resources.GetObject("selectCommandFileLabel.IconPadding2"))));
            this.operatorErrorProvider.SetIconPadding(this.selectCommandFileLabel, ((int)(resources.GetObject("selectCommandFileLabel.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.selectCommandFileLabel, ((int)(resources.GetObject("selectCommandFileLabel.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.selectCommandFileLabel, ((int)(resources.GetObject("selectCommandFileLabel.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.selectCommandFileLabel, ((int)(resources.GetObject("selectCommandFileLabel.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.selectCommandFileLabel, ((int)(resources.GetObject("selectCommandFileLabel.IconPadding7"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.selectCommandFileLabel, ((int)(resources.GetObject("selectCommandFileLabel.IconPadding8"))));
            this.selectCommandFileLabel.Name = "selectCommandFileLabel";
            // 
            // selectCommandFileButton
            // 
            this.selectCommandFileButton.AccessibleDescription = null;
            this.selectCommandFileButton.AccessibleName = null;
            resources.ApplyResources(this.selectCommandFileButton, "selectCommandFileButton");
            this.selectCommandFileButton.BackgroundImage = null;
            this.portErrorProvider.SetError(this.selectCommandFileButton, resources.GetString("selectCommandFileButton.Error"));
            this.fromAddressErrorProvider.SetError(this.selectCommandFileButton, resources.GetString("selectCommandFileButton.Error1"));
            this.executeCommandFileErrorProvider.SetError(this.selectCommandFileButton, resources.GetString("selectCommandFileButton.Error2"));
            this.toAddressErrorProvider.SetError(this.selectCommandFileButton, resources.GetString("selectCommandFileButton.Error3"));
            this.smtpServerErrorProvider.SetError(this.selectCommandFileButton, resources.GetString("selectCommandFileButton.Error4"));
            this.operatorErrorProvider.SetError(this.selectCommandFileButton, resources.GetString("selectCommandFileButton.Error5"));
            this.itemErrorProvider.SetError(this.selectCommandFileButton, resources.GetString("selectCommandFileButton.Error6"));
            this.valueErrorProvider.SetError(this.selectCommandFileButton, resources.GetString("selectCommandFileButton.Error7"));
            this.andOrErrorProvider.SetError(this.selectCommandFileButton, resources.GetString("selectCommandFileButton.Error8"));
            this.selectCommandFileButton.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.selectCommandFileButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileButton.IconAlignment"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.selectCommandFileButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileButton.IconAlignment1"))));
            this.andOrErrorProvider.SetIconAlignment(this.selectCommandFileButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileButton.IconAlignment2"))));
            this.portErrorProvider.SetIconAlignment(this.selectCommandFileButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileButton.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.selectCommandFileButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileButton.IconAlignment4"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.selectCommandFileButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileButton.IconAlignment5"))));
            this.valueErrorProvider.SetIconAlignment(this.selectCommandFileButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileButton.IconAlignment6"))));
            this.itemErrorProvider.SetIconAlignment(this.selectCommandFileButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileButton.IconAlignment7"))));
            this.operatorErrorProvider.SetIconAlignment(this.selectCommandFileButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileButton.IconAlignment8"))));
            this.toAddressErrorProvider.SetIconPadding(this.selectCommandFileButton, ((int)(resources.GetObject("selectCommandFileButton.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.selectCommandFileButton, ((int)(resources.GetObject("selectCommandFileButton.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.selectCommandFileButton, ((int)(resources.GetObject("selectCommandFileButton.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.selectCommandFileButton, ((int)(resources.GetObject("selectCommandFileButton.IconPadding3"))));
            this.smtpServerErrorProvider.SetIconPadding(this.selectCommandFileButton, ((int)(resources.GetObject("selectCommandFileButton.IconPadding4"))));
            this.fromAddressErrorProvider.SetIconPadding(this.selectCommandFileButton, ((int)(resources.GetObject("selectCommandFileButton.IconPadding5"))));
            this.valueErrorProvider.SetIconPadding(this.selectCommandFileButton, ((int)(resources.GetObject("selectCommandFileButton.IconPadding6"))));
            this.itemErrorProvider.SetIconPadding(this.selectCommandFileButton, ((int)(resources.GetObject("selectCommandFileButton.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.selectCommandFileButton, ((int)(resources.GetObject("selectCommandFileButton.IconPadding8"))));
            this.selectCommandFileButton.Name = "selectCommandFileButton";
            this.selectCommandFileButton.UseVisualStyleBackColor = true;
            this.selectCommandFileButton.Click += new System.EventHandler(this.selectCommandFileButton_Click);
            // 
            // selectCommandFileTextBox
            // 
            this.selectCommandFileTextBox.AccessibleDescription = null;
            this.selectCommandFileTextBox.AccessibleName = null;
            resources.ApplyResources(this.selectCommandFileTextBox, "selectCommandFileTextBox");
            this.selectCommandFileTextBox.BackgroundImage = null;
            this.smtpServerErrorProvider.SetError(this.selectCommandFileTextBox, resources.GetString("selectCommandFileTextBox.Error"));
            this.itemErrorProvider.SetError(this.selectCommandFileTextBox, resources.GetString("selectCommandFileTextBox.Error1"));
            this.andOrErrorProvider.SetError(this.selectCommandFileTextBox, resources.GetString("selectCommandFileTextBox.Error2"));
            this.fromAddressErrorProvider.SetError(this.selectCommandFileTextBox, resources.GetString("selectCommandFileTextBox.Error3"));
            this.valueErrorProvider.SetError(this.selectCommandFileTextBox, resources.GetString("selectCommandFileTextBox.Error4"));
            this.operatorErrorProvider.SetError(this.selectCommandFileTextBox, resources.GetString("selectCommandFileTextBox.Error5"));
            this.executeCommandFileErrorProvider.SetError(this.selectCommandFileTextBox, resources.GetString("selectCommandFileTextBox.Error6"));
            this.portErrorProvider.SetError(this.selectCommandFileTextBox, resources.GetString("selectCommandFileTextBox.Error7"));
            this.toAddressErrorProvider.SetError(this.selectCommandFileTextBox, resources.GetString("selectCommandFileTextBox.Error8"));
            this.selectCommandFileTextBox.Font = null;
            this.portErrorProvider.SetIconAlignment(this.selectCommandFileTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileTextBox.IconAlignment"))));
            this.valueErrorProvider.SetIconAlignment(this.selectCommandFileTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileTextBox.IconAlignment1"))));
            this.toAddressErrorProvider.SetIconAlignment(this.selectCommandFileTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileTextBox.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.selectCommandFileTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileTextBox.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.selectCommandFileTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileTextBox.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.selectCommandFileTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileTextBox.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.selectCommandFileTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileTextBox.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.selectCommandFileTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileTextBox.IconAlignment7"))));
            this.itemErrorProvider.SetIconAlignment(this.selectCommandFileTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("selectCommandFileTextBox.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.selectCommandFileTextBox, ((int)(resources.GetObject("selectCommandFileTextBox.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.selectCommandFileTextBox, ((int)(resources.GetObject("selectCommandFileTextBox.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.selectCommandFileTextBox, ((int)(resources.GetObject("selectCommandFileTextBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.selectCommandFileTextBox, ((int)(resources.GetObject("selectCommandFileTextBox.IconPadding3"))));
            this.fromAddressErrorProvider.SetIconPadding(this.selectCommandFileTextBox, ((int)(resources.GetObject("selectCommandFileTextBox.IconPadding4"))));
            this.itemErrorProvider.SetIconPadding(this.selectCommandFileTextBox, ((int)(resources.GetObject("selectCommandFileTextBox.IconPadding5"))));
            this.toAddressErrorProvider.SetIconPadding(this.selectCommandFileTextBox, ((int)(resources.GetObject("selectCommandFileTextBox.IconPadding6"))));
            this.portErrorProvider.SetIconPadding(this.selectCommandFileTextBox, ((int)(resources.GetObject("selectCommandFileTextBox.IconPadding7"))));
            this.valueErrorProvider.SetIconPadding(this.selectCommandFileTextBox, ((int)(resources.GetObject("selectCommandFileTextBox.IconPadding8"))));
            this.selectCommandFileTextBox.Name = "selectCommandFileTextBox";
            this.selectCommandFileTextBox.ReadOnly = true;
            // 
            // commandTabHeadLabel
            // 
            this.commandTabHeadLabel.AccessibleDescription = null;
            this.commandTabHeadLabel.AccessibleName = null;
            resources.ApplyResources(this.commandTabHeadLabel, "commandTabHeadLabel");
            this.portErrorProvider.SetError(this.commandTabHeadLabel, resources.GetString("commandTabHeadLabel.Error"));
            this.executeCommandFileErrorProvider.SetError(this.commandTabHeadLabel, resources.GetString("commandTabHeadLabel.Error1"));
            this.toAddressErrorProvider.SetError(this.commandTabHeadLabel, resources.GetString("commandTabHeadLabel.Error2"));
            this.smtpServerErrorProvider.SetError(this.commandTabHeadLabel, resources.GetString("commandTabHeadLabel.Error3"));
            this.itemErrorProvider.SetError(this.commandTabHeadLabel, resources.GetString("commandTabHeadLabel.Error4"));
            this.fromAddressErrorProvider.SetError(this.commandTabHeadLabel, resources.GetString("commandTabHeadLabel.Error5"));
            this.andOrErrorProvider.SetError(this.commandTabHeadLabel, resources.GetString("commandTabHeadLabel.Error6"));
            this.valueErrorProvider.SetError(this.commandTabHeadLabel, resources.GetString("commandTabHeadLabel.Error7"));
            this.operatorErrorProvider.SetError(this.commandTabHeadLabel, resources.GetString("commandTabHeadLabel.Error8"));
            this.commandTabHeadLabel.Font = null;
            this.itemErrorProvider.SetIconAlignment(this.commandTabHeadLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandTabHeadLabel.IconAlignment"))));
            this.toAddressErrorProvider.SetIconAlignment(this.commandTabHeadLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandTabHeadLabel.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.commandTabHeadLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandTabHeadLabel.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.commandTabHeadLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandTabHeadLabel.IconAlignment3"))));
            this.valueErrorProvider.SetIconAlignment(this.commandTabHeadLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandTabHeadLabel.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.commandTabHeadLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandTabHeadLabel.IconAlignment5"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.commandTabHeadLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandTabHeadLabel.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.commandTabHeadLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandTabHeadLabel.IconAlignment7"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.commandTabHeadLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandTabHeadLabel.IconAlignment8"))));
            this.fromAddressErrorProvider.SetIconPadding(this.commandTabHeadLabel, ((int)(resources.GetObject("commandTabHeadLabel.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.commandTabHeadLabel, ((int)(resources.GetObject("commandTabHeadLabel.IconPadding1"))));
            this.smtpServerErrorProvider.SetIconPadding(this.commandTabHeadLabel, ((int)(resources.GetObject("commandTabHeadLabel.IconPadding2"))));
            this.operatorErrorProvider.SetIconPadding(this.commandTabHeadLabel, ((int)(resources.GetObject("commandTabHeadLabel.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.commandTabHeadLabel, ((int)(resources.GetObject("commandTabHeadLabel.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.commandTabHeadLabel, ((int)(resources.GetObject("commandTabHeadLabel.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.commandTabHeadLabel, ((int)(resources.GetObject("commandTabHeadLabel.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.commandTabHeadLabel, ((int)(resources.GetObject("commandTabHeadLabel.IconPadding7"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.commandTabHeadLabel, ((int)(resources.GetObject("commandTabHeadLabel.IconPadding8"))));
            this.commandTabHeadLabel.Name = "commandTabHeadLabel";
            // 
            // commandOnlyRadioButton
            // 
            this.commandOnlyRadioButton.AccessibleDescription = null;
            this.commandOnlyRadioButton.AccessibleName = null;
            resources.ApplyResources(this.commandOnlyRadioButton, "commandOnlyRadioButton");
            this.commandOnlyRadioButton.BackgroundImage = null;
            this.executeCommandFileErrorProvider.SetError(this.commandOnlyRadioButton, resources.GetString("commandOnlyRadioButton.Error"));
            this.operatorErrorProvider.SetError(this.commandOnlyRadioButton, resources.GetString("commandOnlyRadioButton.Error1"));
            this.valueErrorProvider.SetError(this.commandOnlyRadioButton, resources.GetString("commandOnlyRadioButton.Error2"));
            this.itemErrorProvider.SetError(this.commandOnlyRadioButton, resources.GetString("commandOnlyRadioButton.Error3"));
            this.toAddressErrorProvider.SetError(this.commandOnlyRadioButton, resources.GetString("commandOnlyRadioButton.Error4"));
            this.andOrErrorProvider.SetError(this.commandOnlyRadioButton, resources.GetString("commandOnlyRadioButton.Error5"));
            this.portErrorProvider.SetError(this.commandOnlyRadioButton, resources.GetString("commandOnlyRadioButton.Error6"));
            this.fromAddressErrorProvider.SetError(this.commandOnlyRadioButton, resources.GetString("commandOnlyRadioButton.Error7"));
            this.smtpServerErrorProvider.SetError(this.commandOnlyRadioButton, resources.GetString("commandOnlyRadioButton.Error8"));
            this.commandOnlyRadioButton.Font = null;
            this.executeCommandFileErrorProvider.SetIconAlignment(this.commandOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandOnlyRadioButton.IconAlignment"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.commandOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandOnlyRadioButton.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.commandOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandOnlyRadioButton.IconAlignment2"))));
            this.andOrErrorProvider.SetIconAlignment(this.commandOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandOnlyRadioButton.IconAlignment3"))));
            this.toAddressErrorProvider.SetIconAlignment(this.commandOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandOnlyRadioButton.IconAlignment4"))));
            this.valueErrorProvider.SetIconAlignment(this.commandOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandOnlyRadioButton.IconAlignment5"))));
            this.itemErrorProvider.SetIconAlignment(this.commandOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandOnlyRadioButton.IconAlignment6"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.commandOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandOnlyRadioButton.IconAlignment7"))));
            this.operatorErrorProvider.SetIconAlignment(this.commandOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("commandOnlyRadioButton.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.commandOnlyRadioButton, ((int)(resources.GetObject("commandOnlyRadioButton.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.commandOnlyRadioButton, ((int)(resources.GetObject("commandOnlyRadioButton.IconPadding1"))));
            this.fromAddressErrorProvider.SetIconPadding(this.commandOnlyRadioButton, ((int)(resources.GetObject("commandOnlyRadioButton.IconPadding2"))));
            this.portErrorProvider.SetIconPadding(this.commandOnlyRadioButton, ((int)(resources.GetObject("commandOnlyRadioButton.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.commandOnlyRadioButton, ((int)(resources.GetObject("commandOnlyRadioButton.IconPadding4"))));
            this.operatorErrorProvider.SetIconPadding(this.commandOnlyRadioButton, ((int)(resources.GetObject("commandOnlyRadioButton.IconPadding5"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.commandOnlyRadioButton, ((int)(resources.GetObject("commandOnlyRadioButton.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.commandOnlyRadioButton, ((int)(resources.GetObject("commandOnlyRadioButton.IconPadding7"))));
            this.itemErrorProvider.SetIconPadding(this.commandOnlyRadioButton, ((int)(resources.GetObject("commandOnlyRadioButton.IconPadding8"))));
            this.commandOnlyRadioButton.Name = "commandOnlyRadioButton";
            this.commandOnlyRadioButton.UseVisualStyleBackColor = true;
            // 
            // mailAndCommandRadioButton
            // 
            this.mailAndCommandRadioButton.AccessibleDescription = null;
            this.mailAndCommandRadioButton.AccessibleName = null;
            resources.ApplyResources(this.mailAndCommandRadioButton, "mailAndCommandRadioButton");
            this.mailAndCommandRadioButton.BackgroundImage = null;
            this.operatorErrorProvider.SetError(this.mailAndCommandRadioButton, resources.GetString("mailAndCommandRadioButton.Error"));
            this.portErrorProvider.SetError(this.mailAndCommandRadioButton, resources.GetString("mailAndCommandRadioButton.Error1"));
            this.executeCommandFileErrorProvider.SetError(this.mailAndCommandRadioButton, resources.GetString("mailAndCommandRadioButton.Error2"));
            this.itemErrorProvider.SetError(this.mailAndCommandRadioButton, resources.GetString("mailAndCommandRadioButton.Error3"));
            this.toAddressErrorProvider.SetError(this.mailAndCommandRadioButton, resources.GetString("mailAndCommandRadioButton.Error4"));
            this.smtpServerErrorProvider.SetError(this.mailAndCommandRadioButton, resources.GetString("mailAndCommandRadioButton.Error5"));
            this.valueErrorProvider.SetError(this.mailAndCommandRadioButton, resources.GetString("mailAndCommandRadioButton.Error6"));
            this.andOrErrorProvider.SetError(this.mailAndCommandRadioButton, resources.GetString("mailAndCommandRadioButton.Error7"));
            this.fromAddressErrorProvider.SetError(this.mailAndCommandRadioButton, resources.GetString("mailAndCommandRadioButton.Error8"));
            this.mailAndCommandRadioButton.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.mailAndCommandRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailAndCommandRadioButton.IconAlignment"))));
            this.valueErrorProvider.SetIconAlignment(this.mailAndCommandRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailAndCommandRadioButton.IconAlignment1"))));
            this.operatorErrorProvider.SetIconAlignment(this.mailAndCommandRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailAndCommandRadioButton.IconAlignment2"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.mailAndCommandRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailAndCommandRadioButton.IconAlignment3"))));
            this.andOrErrorProvider.SetIconAlignment(this.mailAndCommandRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailAndCommandRadioButton.IconAlignment4"))));
            this.itemErrorProvider.SetIconAlignment(this.mailAndCommandRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailAndCommandRadioButton.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.mailAndCommandRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailAndCommandRadioButton.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.mailAndCommandRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailAndCommandRadioButton.IconAlignment7"))));
            this.portErrorProvider.SetIconAlignment(this.mailAndCommandRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailAndCommandRadioButton.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.mailAndCommandRadioButton, ((int)(resources.GetObject("mailAndCommandRadioButton.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.mailAndCommandRadioButton, ((int)(resources.GetObject("mailAndCommandRadioButton.IconPadding1"))));
            this.fromAddressErrorProvider.SetIconPadding(this.mailAndCommandRadioButton, ((int)(resources.GetObject("mailAndCommandRadioButton.IconPadding2"))));
            this.operatorErrorProvider.SetIconPadding(this.mailAndCommandRadioButton, ((int)(resources.GetObject("mailAndCommandRadioButton.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.mailAndCommandRadioButton, ((int)(resources.GetObject("mailAndCommandRadioButton.IconPadding4"))));
            this.toAddressErrorProvider.SetIconPadding(this.mailAndCommandRadioButton, ((int)(resources.GetObject("mailAndCommandRadioButton.IconPadding5"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.mailAndCommandRadioButton, ((int)(resources.GetObject("mailAndCommandRadioButton.IconPadding6"))));
            this.itemErrorProvider.SetIconPadding(this.mailAndCommandRadioButton, ((int)(resources.GetObject("mailAndCommandRadioButton.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.mailAndCommandRadioButton, ((int)(resources.GetObject("mailAndCommandRadioButton.IconPadding8"))));
            this.mailAndCommandRadioButton.Name = "mailAndCommandRadioButton";
            this.mailAndCommandRadioButton.UseVisualStyleBackColor = true;
            // 
            // mailOnlyRadioButton
            // 
            this.mailOnlyRadioButton.AccessibleDescription = null;
            this.mailOnlyRadioButton.AccessibleName = null;
            resources.ApplyResources(this.mailOnlyRadioButton, "mailOnlyRadioButton");
            this.mailOnlyRadioButton.BackgroundImage = null;
            this.executeCommandFileErrorProvider.SetError(this.mailOnlyRadioButton, resources.GetString("mailOnlyRadioButton.Error"));
            this.operatorErrorProvider.SetError(this.mailOnlyRadioButton, resources.GetString("mailOnlyRadioButton.Error1"));
            this.valueErrorProvider.SetError(this.mailOnlyRadioButton, resources.GetString("mailOnlyRadioButton.Error2"));
            this.itemErrorProvider.SetError(this.mailOnlyRadioButton, resources.GetString("mailOnlyRadioButton.Error3"));
            this.toAddressErrorProvider.SetError(this.mailOnlyRadioButton, resources.GetString("mailOnlyRadioButton.Error4"));
            this.andOrErrorProvider.SetError(this.mailOnlyRadioButton, resources.GetString("mailOnlyRadioButton.Error5"));
            this.portErrorProvider.SetError(this.mailOnlyRadioButton, resources.GetString("mailOnlyRadioButton.Error6"));
            this.fromAddressErrorProvider.SetError(this.mailOnlyRadioButton, resources.GetString("mailOnlyRadioButton.Error7"));
            this.smtpServerErrorProvider.SetError(this.mailOnlyRadioButton, resources.GetString("mailOnlyRadioButton.Error8"));
            this.mailOnlyRadioButton.Font = null;
            this.executeCommandFileErrorProvider.SetIconAlignment(this.mailOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailOnlyRadioButton.IconAlignment"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.mailOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailOnlyRadioButton.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.mailOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailOnlyRadioButton.IconAlignment2"))));
            this.andOrErrorProvider.SetIconAlignment(this.mailOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailOnlyRadioButton.IconAlignment3"))));
            this.toAddressErrorProvider.SetIconAlignment(this.mailOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailOnlyRadioButton.IconAlignment4"))));
            this.valueErrorProvider.SetIconAlignment(this.mailOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailOnlyRadioButton.IconAlignment5"))));
            this.itemErrorProvider.SetIconAlignment(this.mailOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailOnlyRadioButton.IconAlignment6"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.mailOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailOnlyRadioButton.IconAlignment7"))));
            this.operatorErrorProvider.SetIconAlignment(this.mailOnlyRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("mailOnlyRadioButton.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.mailOnlyRadioButton, ((int)(resources.GetObject("mailOnlyRadioButton.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.mailOnlyRadioButton, ((int)(resources.GetObject("mailOnlyRadioButton.IconPadding1"))));
            this.fromAddressErrorProvider.SetIconPadding(this.mailOnlyRadioButton, ((int)(resources.GetObject("mailOnlyRadioButton.IconPadding2"))));
            this.portErrorProvider.SetIconPadding(this.mailOnlyRadioButton, ((int)(resources.GetObject("mailOnlyRadioButton.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.mailOnlyRadioButton, ((int)(resources.GetObject("mailOnlyRadioButton.IconPadding4"))));
            this.operatorErrorProvider.SetIconPadding(this.mailOnlyRadioButton, ((int)(resources.GetObject("mailOnlyRadioButton.IconPadding5"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.mailOnlyRadioButton, ((int)(resources.GetObject("mailOnlyRadioButton.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.mailOnlyRadioButton, ((int)(resources.GetObject("mailOnlyRadioButton.IconPadding7"))));
            this.itemErrorProvider.SetIconPadding(this.mailOnlyRadioButton, ((int)(resources.GetObject("mailOnlyRadioButton.IconPadding8"))));
            this.mailOnlyRadioButton.Name = "mailOnlyRadioButton";
            this.mailOnlyRadioButton.UseVisualStyleBackColor = true;
            this.mailOnlyRadioButton.CheckedChanged += new System.EventHandler(this.commandTypeRadioButton_CheckedChanged);
            // 
            // okButton
            // 
            this.okButton.AccessibleDescription = null;
            this.okButton.AccessibleName = null;
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.BackgroundImage = null;
            this.portErrorProvider.SetError(this.okButton, resources.GetString("okButton.Error"));
            this.fromAddressErrorProvider.SetError(this.okButton, resources.GetString("okButton.Error1"));
            this.executeCommandFileErrorProvider.SetError(this.okButton, resources.GetString("okButton.Error2"));
            this.toAddressErrorProvider.SetError(this.okButton, resources.GetString("okButton.Error3"));
            this.smtpServerErrorProvider.SetError(this.okButton, resources.GetString("okButton.Error4"));
            this.operatorErrorProvider.SetError(this.okButton, resources.GetString("okButton.Error5"));
            this.itemErrorProvider.SetError(this.okButton, resources.GetString("okButton.Error6"));
            this.valueErrorProvider.SetError(this.okButton, resources.GetString("okButton.Error7"));
            this.andOrErrorProvider.SetError(this.okButton, resources.GetString("okButton.Error8"));
            this.okButton.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.okButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("okButton.IconAlignment"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.okButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("okButton.IconAlignment1"))));
            this.andOrErrorProvider.SetIconAlignment(this.okButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("okButton.IconAlignment2"))));
            this.portErrorProvider.SetIconAlignment(this.okButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("okButton.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.okButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("okButton.IconAlignment4"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.okButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("okButton.IconAlignment5"))));
            this.valueErrorProvider.SetIconAlignment(this.okButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("okButton.IconAlignment6"))));
            this.itemErrorProvider.SetIconAlignment(this.okButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("okButton.IconAlignment7"))));
            this.operatorErrorProvider.SetIconAlignment(this.okButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("okButton.IconAlignment8"))));
            this.toAddressErrorProvider.SetIconPadding(this.okButton, ((int)(resources.GetObject("okButton.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.okButton, ((int)(resources.GetObject("okButton.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.okButton, ((int)(resources.GetObject("okButton.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.okButton, ((int)(resources.GetObject("okButton.IconPadding3"))));
            this.smtpServerErrorProvider.SetIconPadding(this.okButton, ((int)(resources.GetObject("okButton.IconPadding4"))));
            this.fromAddressErrorProvider.SetIconPadding(this.okButton, ((int)(resources.GetObject("okButton.IconPadding5"))));
            this.valueErrorProvider.SetIconPadding(this.okButton, ((int)(resources.GetObject("okButton.IconPadding6"))));
            this.itemErrorProvider.SetIconPadding(this.okButton, ((int)(resources.GetObject("okButton.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.okButton, ((int)(resources.GetObject("okButton.IconPadding8"))));
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.AccessibleDescription = null;
            this.cancelButton.AccessibleName = null;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.BackgroundImage = null;
            this.portErrorProvider.SetError(this.cancelButton, resources.GetString("cancelButton.Error"));
            this.fromAddressErrorProvider.SetError(this.cancelButton, resources.GetString("cancelButton.Error1"));
            this.executeCommandFileErrorProvider.SetError(this.cancelButton, resources.GetString("cancelButton.Error2"));
            this.toAddressErrorProvider.SetError(this.cancelButton, resources.GetString("cancelButton.Error3"));
            this.smtpServerErrorProvider.SetError(this.cancelButton, resources.GetString("cancelButton.Error4"));
            this.operatorErrorProvider.SetError(this.cancelButton, resources.GetString("cancelButton.Error5"));
            this.itemErrorProvider.SetError(this.cancelButton, resources.GetString("cancelButton.Error6"));
            this.valueErrorProvider.SetError(this.cancelButton, resources.GetString("cancelButton.Error7"));
            this.andOrErrorProvider.SetError(this.cancelButton, resources.GetString("cancelButton.Error8"));
            this.cancelButton.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.cancelButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cancelButton.IconAlignment"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.cancelButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cancelButton.IconAlignment1"))));
            this.andOrErrorProvider.SetIconAlignment(this.cancelButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cancelButton.IconAlignment2"))));
            this.portErrorProvider.SetIconAlignment(this.cancelButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cancelButton.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.cancelButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cancelButton.IconAlignment4"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.cancelButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cancelButton.IconAlignment5"))));
            this.valueErrorProvider.SetIconAlignment(this.cancelButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cancelButton.IconAlignment6"))));
            this.itemErrorProvider.SetIconAlignment(this.cancelButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cancelButton.IconAlignment7"))));
            this.operatorErrorProvider.SetIconAlignment(this.cancelButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cancelButton.IconAlignment8"))));
            this.toAddressErrorProvider.SetIconPadding(this.cancelButton, ((int)(resources.GetObject("cancelButton.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.cancelButton, ((int)(resources.GetObject("cancelButton.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.cancelButton, ((int)(resources.GetObject("cancelButton.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.cancelButton, ((int)(resources.GetObject("cancelButton.IconPadding3"))));
            this.smtpServerErrorProvider.SetIconPadding(this.cancelButton, ((int)(resources.GetObject("cancelButton.IconPadding4"))));
            this.fromAddressErrorProvider.SetIconPadding(this.cancelButton, ((int)(resources.GetObject("cancelButton.IconPadding5"))));
            this.valueErrorProvider.SetIconPadding(this.cancelButton, ((int)(resources.GetObject("cancelButton.IconPadding6"))));
            this.itemErrorProvider.SetIconPadding(this.cancelButton, ((int)(resources.GetObject("cancelButton.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.cancelButton, ((int)(resources.GetObject("cancelButton.IconPadding8"))));
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // toAddressErrorProvider
            // 
            this.toAddressErrorProvider.ContainerControl = this;
            resources.ApplyResources(this.toAddressErrorProvider, "toAddressErrorProvider");
            // 
            // andOrErrorProvider
            // 
            this.andOrErrorProvider.ContainerControl = this;
            resources.ApplyResources(this.andOrErrorProvider, "andOrErrorProvider");
            // 
            // itemErrorProvider
            // 
            this.itemErrorProvider.ContainerControl = this;
            resources.ApplyResources(this.itemErrorProvider, "itemErrorProvider");
            // 
            // operatorErrorProvider
            // 
            this.operatorErrorProvider.ContainerControl = this;
            resources.ApplyResources(this.operatorErrorProvider, "operatorErrorProvider");
            // 
            // valueErrorProvider
            // 
            this.valueErrorProvider.ContainerControl = this;
            resources.ApplyResources(this.valueErrorProvider, "valueErrorProvider");
            // 
            // smtpServerErrorProvider
            // 
            this.smtpServerErrorProvider.ContainerControl = this;
            resources.ApplyResources(this.smtpServerErrorProvider, "smtpServerErrorProvider");
            // 
            // portErrorProvider
            // 
            this.portErrorProvider.ContainerControl = this;
            resources.ApplyResources(this.portErrorProvider, "portErrorProvider");
            // 
            // fromAddressErrorProvider
            // 
            this.fromAddressErrorProvider.ContainerControl = this;
            resources.ApplyResources(this.fromAddressErrorProvider, "fromAddressErrorProvider");
            // 
            // executingFileOpenFileDialog
            // 
            this.executingFileOpenFileDialog.DefaultExt = "exe";
            resources.ApplyResources(this.executingFileOpenFileDialog, "executingFileOpenFileDialog");
            // 
            // executeCommandFileErrorProvider
            // 
            this.executeCommandFileErrorProvider.ContainerControl = this;
            resources.ApplyResources(this.executeCommandFileErrorProvider, "executeCommandFileErrorProvider");
            // 
            // NotifEventLogUIForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.settingsTabControl);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "NotifEventLogUIForm";
            this.Load += new System.EventHandler(this.NotifEventLogUIForm_Load);
            this.settingsTabControl.ResumeLayout(false);
            this.smtpServerTabPage.ResumeLayout(false);
            this.smtpServerTabPage.PerformLayout();
            this.notificationDestinationTabPage.ResumeLayout(false);
            this.notificationDestinationTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toAddressDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notificationDestinationDataTableBindingSource)).EndInit();
            this.filterTabPage.ResumeLayout(false);
            this.filterTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterDataTableBindingSource)).EndInit();
            this.selectItemTabPage.ResumeLayout(false);
            this.selectItemTabPage.PerformLayout();
            this.commandTabPage.ResumeLayout(false);
            this.commandTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toAddressErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.andOrErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operatorErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smtpServerErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAddressErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.executeCommandFileErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
