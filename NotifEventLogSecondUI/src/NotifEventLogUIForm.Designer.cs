using System.ComponentModel;
using System.Windows.Forms;

namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI
{
    partial class NotifEventLogUIForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeDestinationAndFilterTabs()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NotifEventLogUIForm));
            this.operatorErrorProvider.SetIconAlignment(this.addToAddressButton, ((ErrorIconAlignment)(resources.GetObject("addToAddressButton.IconAlignment8"))));
            this.toAddressErrorProvider.SetIconPadding(this.addToAddressButton, ((int)(resources.GetObject("addToAddressButton.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.addToAddressButton, ((int)(resources.GetObject("addToAddressButton.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.addToAddressButton, ((int)(resources.GetObject("addToAddressButton.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.addToAddressButton, ((int)(resources.GetObject("addToAddressButton.IconPadding3"))));
            this.smtpServerErrorProvider.SetIconPadding(this.addToAddressButton, ((int)(resources.GetObject("addToAddressButton.IconPadding4"))));
            this.fromAddressErrorProvider.SetIconPadding(this.addToAddressButton, ((int)(resources.GetObject("addToAddressButton.IconPadding5"))));
            this.valueErrorProvider.SetIconPadding(this.addToAddressButton, ((int)(resources.GetObject("addToAddressButton.IconPadding6"))));
            this.itemErrorProvider.SetIconPadding(this.addToAddressButton, ((int)(resources.GetObject("addToAddressButton.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.addToAddressButton, ((int)(resources.GetObject("addToAddressButton.IconPadding8"))));
            this.addToAddressButton.Name = "addToAddressButton";
            this.addToAddressButton.UseVisualStyleBackColor = true;
            this.addToAddressButton.Click += new System.EventHandler(this.addToAddressButton_Click);
            // 
            // toAddressDisplayNameTextBox
            // 
            this.toAddressDisplayNameTextBox.AccessibleDescription = null;
            this.toAddressDisplayNameTextBox.AccessibleName = null;
            resources.ApplyResources(this.toAddressDisplayNameTextBox, "toAddressDisplayNameTextBox");
            this.toAddressDisplayNameTextBox.BackgroundImage = null;
            this.smtpServerErrorProvider.SetError(this.toAddressDisplayNameTextBox, resources.GetString("toAddressDisplayNameTextBox.Error"));
            this.itemErrorProvider.SetError(this.toAddressDisplayNameTextBox, resources.GetString("toAddressDisplayNameTextBox.Error1"));
            this.andOrErrorProvider.SetError(this.toAddressDisplayNameTextBox, resources.GetString("toAddressDisplayNameTextBox.Error2"));
            this.fromAddressErrorProvider.SetError(this.toAddressDisplayNameTextBox, resources.GetString("toAddressDisplayNameTextBox.Error3"));
            this.valueErrorProvider.SetError(this.toAddressDisplayNameTextBox, resources.GetString("toAddressDisplayNameTextBox.Error4"));
            this.operatorErrorProvider.SetError(this.toAddressDisplayNameTextBox, resources.GetString("toAddressDisplayNameTextBox.Error5"));
            this.executeCommandFileErrorProvider.SetError(this.toAddressDisplayNameTextBox, resources.GetString("toAddressDisplayNameTextBox.Error6"));
            this.portErrorProvider.SetError(this.toAddressDisplayNameTextBox, resources.GetString("toAddressDisplayNameTextBox.Error7"));
            this.toAddressErrorProvider.SetError(this.toAddressDisplayNameTextBox, resources.GetString("toAddressDisplayNameTextBox.Error8"));
            this.toAddressDisplayNameTextBox.Font = null;
            this.portErrorProvider.SetIconAlignment(this.toAddressDisplayNameTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameTextBox.IconAlignment"))));
            this.valueErrorProvider.SetIconAlignment(this.toAddressDisplayNameTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameTextBox.IconAlignment1"))));
            this.toAddressErrorProvider.SetIconAlignment(this.toAddressDisplayNameTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameTextBox.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.toAddressDisplayNameTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameTextBox.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.toAddressDisplayNameTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameTextBox.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.toAddressDisplayNameTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameTextBox.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.toAddressDisplayNameTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameTextBox.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.toAddressDisplayNameTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameTextBox.IconAlignment7"))));
            this.itemErrorProvider.SetIconAlignment(this.toAddressDisplayNameTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameTextBox.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.toAddressDisplayNameTextBox, ((int)(resources.GetObject("toAddressDisplayNameTextBox.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.toAddressDisplayNameTextBox, ((int)(resources.GetObject("toAddressDisplayNameTextBox.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.toAddressDisplayNameTextBox, ((int)(resources.GetObject("toAddressDisplayNameTextBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.toAddressDisplayNameTextBox, ((int)(resources.GetObject("toAddressDisplayNameTextBox.IconPadding3"))));
            this.fromAddressErrorProvider.SetIconPadding(this.toAddressDisplayNameTextBox, ((int)(resources.GetObject("toAddressDisplayNameTextBox.IconPadding4"))));
            this.itemErrorProvider.SetIconPadding(this.toAddressDisplayNameTextBox, ((int)(resources.GetObject("toAddressDisplayNameTextBox.IconPadding5"))));
            this.toAddressErrorProvider.SetIconPadding(this.toAddressDisplayNameTextBox, ((int)(resources.GetObject("toAddressDisplayNameTextBox.IconPadding6"))));
            this.portErrorProvider.SetIconPadding(this.toAddressDisplayNameTextBox, ((int)(resources.GetObject("toAddressDisplayNameTextBox.IconPadding7"))));
            this.valueErrorProvider.SetIconPadding(this.toAddressDisplayNameTextBox, ((int)(resources.GetObject("toAddressDisplayNameTextBox.IconPadding8"))));
            this.toAddressDisplayNameTextBox.Name = "toAddressDisplayNameTextBox";
            // 
            // toAddressTextBox
            // 
            this.toAddressTextBox.AccessibleDescription = null;
            this.toAddressTextBox.AccessibleName = null;
            resources.ApplyResources(this.toAddressTextBox, "toAddressTextBox");
            this.toAddressTextBox.BackgroundImage = null;
            this.executeCommandFileErrorProvider.SetError(this.toAddressTextBox, resources.GetString("toAddressTextBox.Error"));
            this.operatorErrorProvider.SetError(this.toAddressTextBox, resources.GetString("toAddressTextBox.Error1"));
            this.andOrErrorProvider.SetError(this.toAddressTextBox, resources.GetString("toAddressTextBox.Error2"));
            this.fromAddressErrorProvider.SetError(this.toAddressTextBox, resources.GetString("toAddressTextBox.Error3"));
            this.itemErrorProvider.SetError(this.toAddressTextBox, resources.GetString("toAddressTextBox.Error4"));
            this.smtpServerErrorProvider.SetError(this.toAddressTextBox, resources.GetString("toAddressTextBox.Error5"));
            this.toAddressErrorProvider.SetError(this.toAddressTextBox, resources.GetString("toAddressTextBox.Error6"));
            this.portErrorProvider.SetError(this.toAddressTextBox, resources.GetString("toAddressTextBox.Error7"));
            this.valueErrorProvider.SetError(this.toAddressTextBox, resources.GetString("toAddressTextBox.Error8"));
            this.toAddressTextBox.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.toAddressTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressTextBox.IconAlignment"))));
            this.operatorErrorProvider.SetIconAlignment(this.toAddressTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressTextBox.IconAlignment1"))));
            this.itemErrorProvider.SetIconAlignment(this.toAddressTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressTextBox.IconAlignment2"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.toAddressTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressTextBox.IconAlignment3"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.toAddressTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressTextBox.IconAlignment4"))));
            this.valueErrorProvider.SetIconAlignment(this.toAddressTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressTextBox.IconAlignment5"))));
            this.portErrorProvider.SetIconAlignment(this.toAddressTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressTextBox.IconAlignment6"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.toAddressTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressTextBox.IconAlignment7"))));
            this.andOrErrorProvider.SetIconAlignment(this.toAddressTextBox, ((ErrorIconAlignment)(resources.GetObject("toAddressTextBox.IconAlignment8"))));
            this.valueErrorProvider.SetIconPadding(this.toAddressTextBox, ((int)(resources.GetObject("toAddressTextBox.IconPadding"))));
            this.smtpServerErrorProvider.SetIconPadding(this.toAddressTextBox, ((int)(resources.GetObject("toAddressTextBox.IconPadding1"))));
            this.itemErrorProvider.SetIconPadding(this.toAddressTextBox, ((int)(resources.GetObject("toAddressTextBox.IconPadding2"))));
            this.fromAddressErrorProvider.SetIconPadding(this.toAddressTextBox, ((int)(resources.GetObject("toAddressTextBox.IconPadding3"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.toAddressTextBox, ((int)(resources.GetObject("toAddressTextBox.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.toAddressTextBox, ((int)(resources.GetObject("toAddressTextBox.IconPadding5"))));
            this.toAddressErrorProvider.SetIconPadding(this.toAddressTextBox, ((int)(resources.GetObject("toAddressTextBox.IconPadding6"))));
            this.operatorErrorProvider.SetIconPadding(this.toAddressTextBox, ((int)(resources.GetObject("toAddressTextBox.IconPadding7"))));
            this.andOrErrorProvider.SetIconPadding(this.toAddressTextBox, ((int)(resources.GetObject("toAddressTextBox.IconPadding8"))));
            this.toAddressTextBox.Name = "toAddressTextBox";
            // 
            // toAddressDisplayNameLabel
            // 
            this.toAddressDisplayNameLabel.AccessibleDescription = null;
            this.toAddressDisplayNameLabel.AccessibleName = null;
            resources.ApplyResources(this.toAddressDisplayNameLabel, "toAddressDisplayNameLabel");
            this.portErrorProvider.SetError(this.toAddressDisplayNameLabel, resources.GetString("toAddressDisplayNameLabel.Error"));
            this.executeCommandFileErrorProvider.SetError(this.toAddressDisplayNameLabel, resources.GetString("toAddressDisplayNameLabel.Error1"));
            this.toAddressErrorProvider.SetError(this.toAddressDisplayNameLabel, resources.GetString("toAddressDisplayNameLabel.Error2"));
            this.smtpServerErrorProvider.SetError(this.toAddressDisplayNameLabel, resources.GetString("toAddressDisplayNameLabel.Error3"));
            this.itemErrorProvider.SetError(this.toAddressDisplayNameLabel, resources.GetString("toAddressDisplayNameLabel.Error4"));
            this.fromAddressErrorProvider.SetError(this.toAddressDisplayNameLabel, resources.GetString("toAddressDisplayNameLabel.Error5"));
            this.andOrErrorProvider.SetError(this.toAddressDisplayNameLabel, resources.GetString("toAddressDisplayNameLabel.Error6"));
            this.valueErrorProvider.SetError(this.toAddressDisplayNameLabel, resources.GetString("toAddressDisplayNameLabel.Error7"));
            this.operatorErrorProvider.SetError(this.toAddressDisplayNameLabel, resources.GetString("toAddressDisplayNameLabel.Error8"));
            this.toAddressDisplayNameLabel.Font = null;
            this.itemErrorProvider.SetIconAlignment(this.toAddressDisplayNameLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameLabel.IconAlignment"))));
            this.toAddressErrorProvider.SetIconAlignment(this.toAddressDisplayNameLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameLabel.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.toAddressDisplayNameLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameLabel.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.toAddressDisplayNameLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameLabel.IconAlignment3"))));
            this.valueErrorProvider.SetIconAlignment(this.toAddressDisplayNameLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameLabel.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.toAddressDisplayNameLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameLabel.IconAlignment5"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.toAddressDisplayNameLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameLabel.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.toAddressDisplayNameLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameLabel.IconAlignment7"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.toAddressDisplayNameLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressDisplayNameLabel.IconAlignment8"))));
            this.fromAddressErrorProvider.SetIconPadding(this.toAddressDisplayNameLabel, ((int)(resources.GetObject("toAddressDisplayNameLabel.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.toAddressDisplayNameLabel, ((int)(resources.GetObject("toAddressDisplayNameLabel.IconPadding1"))));
            this.smtpServerErrorProvider.SetIconPadding(this.toAddressDisplayNameLabel, ((int)(resources.GetObject("toAddressDisplayNameLabel.IconPadding2"))));
            this.operatorErrorProvider.SetIconPadding(this.toAddressDisplayNameLabel, ((int)(resources.GetObject("toAddressDisplayNameLabel.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.toAddressDisplayNameLabel, ((int)(resources.GetObject("toAddressDisplayNameLabel.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.toAddressDisplayNameLabel, ((int)(resources.GetObject("toAddressDisplayNameLabel.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.toAddressDisplayNameLabel, ((int)(resources.GetObject("toAddressDisplayNameLabel.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.toAddressDisplayNameLabel, ((int)(resources.GetObject("toAddressDisplayNameLabel.IconPadding7"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.toAddressDisplayNameLabel, ((int)(resources.GetObject("toAddressDisplayNameLabel.IconPadding8"))));
            this.toAddressDisplayNameLabel.Name = "toAddressDisplayNameLabel";
            // 
            // toAddressLabel
            // 
            this.toAddressLabel.AccessibleDescription = null;
            this.toAddressLabel.AccessibleName = null;
            resources.ApplyResources(this.toAddressLabel, "toAddressLabel");
            this.portErrorProvider.SetError(this.toAddressLabel, resources.GetString("toAddressLabel.Error"));
            this.executeCommandFileErrorProvider.SetError(this.toAddressLabel, resources.GetString("toAddressLabel.Error1"));
            this.toAddressErrorProvider.SetError(this.toAddressLabel, resources.GetString("toAddressLabel.Error2"));
            this.smtpServerErrorProvider.SetError(this.toAddressLabel, resources.GetString("toAddressLabel.Error3"));
            this.itemErrorProvider.SetError(this.toAddressLabel, resources.GetString("toAddressLabel.Error4"));
            this.fromAddressErrorProvider.SetError(this.toAddressLabel, resources.GetString("toAddressLabel.Error5"));
            this.andOrErrorProvider.SetError(this.toAddressLabel, resources.GetString("toAddressLabel.Error6"));
            this.valueErrorProvider.SetError(this.toAddressLabel, resources.GetString("toAddressLabel.Error7"));
            this.operatorErrorProvider.SetError(this.toAddressLabel, resources.GetString("toAddressLabel.Error8"));
            this.toAddressLabel.Font = null;
            this.itemErrorProvider.SetIconAlignment(this.toAddressLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressLabel.IconAlignment"))));
            this.toAddressErrorProvider.SetIconAlignment(this.toAddressLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressLabel.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.toAddressLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressLabel.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.toAddressLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressLabel.IconAlignment3"))));
            this.valueErrorProvider.SetIconAlignment(this.toAddressLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressLabel.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.toAddressLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressLabel.IconAlignment5"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.toAddressLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressLabel.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.toAddressLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressLabel.IconAlignment7"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.toAddressLabel, ((ErrorIconAlignment)(resources.GetObject("toAddressLabel.IconAlignment8"))));
            this.fromAddressErrorProvider.SetIconPadding(this.toAddressLabel, ((int)(resources.GetObject("toAddressLabel.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.toAddressLabel, ((int)(resources.GetObject("toAddressLabel.IconPadding1"))));
            this.smtpServerErrorProvider.SetIconPadding(this.toAddressLabel, ((int)(resources.GetObject("toAddressLabel.IconPadding2"))));
            this.operatorErrorProvider.SetIconPadding(this.toAddressLabel, ((int)(resources.GetObject("toAddressLabel.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.toAddressLabel, ((int)(resources.GetObject("toAddressLabel.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.toAddressLabel, ((int)(resources.GetObject("toAddressLabel.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.toAddressLabel, ((int)(resources.GetObject("toAddressLabel.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.toAddressLabel, ((int)(resources.GetObject("toAddressLabel.IconPadding7"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.toAddressLabel, ((int)(resources.GetObject("toAddressLabel.IconPadding8"))));
            this.toAddressLabel.Name = "toAddressLabel";
            // 
            // filterTabPage
            // 
            this.filterTabPage.AccessibleDescription = null;
            this.filterTabPage.AccessibleName = null;
            resources.ApplyResources(this.filterTabPage, "filterTabPage");
            this.filterTabPage.BackgroundImage = null;
            this.filterTabPage.Controls.Add(this.deleteFilterButton);
            this.filterTabPage.Controls.Add(this.updateFilterButton);
            this.filterTabPage.Controls.Add(this.addFilterButton);
            this.filterTabPage.Controls.Add(this.detailFilterButton);
            this.filterTabPage.Controls.Add(this.filterDataGridView);
            this.filterTabPage.Controls.Add(this.valueFilterTextBox);
            this.filterTabPage.Controls.Add(this.valueFilterComboBox);
            this.filterTabPage.Controls.Add(this.valueFilterLabel);
            this.filterTabPage.Controls.Add(this.operatorFilterComboBox);
            this.filterTabPage.Controls.Add(this.operatorFilterLabel);
            this.filterTabPage.Controls.Add(this.itemFilterComboBox);
            this.filterTabPage.Controls.Add(this.itemFilterLabel);
            this.filterTabPage.Controls.Add(this.andOrFilterComboBox);
            this.filterTabPage.Controls.Add(this.andOrFilterLabel);
            this.filterTabPage.Controls.Add(this.eventLogTypeScopeComboBox);
            this.filterTabPage.Controls.Add(this.eventLogTypeScopeLabel);
            this.filterTabPage.Font = null;
            this.filterTabPage.Name = "filterTabPage";
            this.filterTabPage.UseVisualStyleBackColor = true;
            // 
            // deleteFilterButton
            // 
            this.deleteFilterButton.AccessibleDescription = null;
            this.deleteFilterButton.AccessibleName = null;
            resources.ApplyResources(this.deleteFilterButton, "deleteFilterButton");
            this.deleteFilterButton.BackgroundImage = null;
            this.portErrorProvider.SetError(this.deleteFilterButton, resources.GetString("deleteFilterButton.Error"));
            this.fromAddressErrorProvider.SetError(this.deleteFilterButton, resources.GetString("deleteFilterButton.Error1"));
            this.executeCommandFileErrorProvider.SetError(this.deleteFilterButton, resources.GetString("deleteFilterButton.Error2"));
            this.toAddressErrorProvider.SetError(this.deleteFilterButton, resources.GetString("deleteFilterButton.Error3"));
            this.smtpServerErrorProvider.SetError(this.deleteFilterButton, resources.GetString("deleteFilterButton.Error4"));
            this.operatorErrorProvider.SetError(this.deleteFilterButton, resources.GetString("deleteFilterButton.Error5"));
            this.itemErrorProvider.SetError(this.deleteFilterButton, resources.GetString("deleteFilterButton.Error6"));
            this.valueErrorProvider.SetError(this.deleteFilterButton, resources.GetString("deleteFilterButton.Error7"));
            this.andOrErrorProvider.SetError(this.deleteFilterButton, resources.GetString("deleteFilterButton.Error8"));
            this.deleteFilterButton.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.deleteFilterButton, ((ErrorIconAlignment)(resources.GetObject("deleteFilterButton.IconAlignment"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.deleteFilterButton, ((ErrorIconAlignment)(resources.GetObject("deleteFilterButton.IconAlignment1"))));
            this.andOrErrorProvider.SetIconAlignment(this.deleteFilterButton, ((ErrorIconAlignment)(resources.GetObject("deleteFilterButton.IconAlignment2"))));
            this.portErrorProvider.SetIconAlignment(this.deleteFilterButton, ((ErrorIconAlignment)(resources.GetObject("deleteFilterButton.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.deleteFilterButton, ((ErrorIconAlignment)(resources.GetObject("deleteFilterButton.IconAlignment4"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.deleteFilterButton, ((ErrorIconAlignment)(resources.GetObject("deleteFilterButton.IconAlignment5"))));
            this.valueErrorProvider.SetIconAlignment(this.deleteFilterButton, ((ErrorIconAlignment)(resources.GetObject("deleteFilterButton.IconAlignment6"))));
            this.itemErrorProvider.SetIconAlignment(this.deleteFilterButton, ((ErrorIconAlignment)(resources.GetObject("deleteFilterButton.IconAlignment7"))));
            this.operatorErrorProvider.SetIconAlignment(this.deleteFilterButton, ((ErrorIconAlignment)(resources.GetObject("deleteFilterButton.IconAlignment8"))));
            this.toAddressErrorProvider.SetIconPadding(this.deleteFilterButton, ((int)(resources.GetObject("deleteFilterButton.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.deleteFilterButton, ((int)(resources.GetObject("deleteFilterButton.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.deleteFilterButton, ((int)(resources.GetObject("deleteFilterButton.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.deleteFilterButton, ((int)(resources.GetObject("deleteFilterButton.IconPadding3"))));
            this.smtpServerErrorProvider.SetIconPadding(this.deleteFilterButton, ((int)(resources.GetObject("deleteFilterButton.IconPadding4"))));
            this.fromAddressErrorProvider.SetIconPadding(this.deleteFilterButton, ((int)(resources.GetObject("deleteFilterButton.IconPadding5"))));
            this.valueErrorProvider.SetIconPadding(this.deleteFilterButton, ((int)(resources.GetObject("deleteFilterButton.IconPadding6"))));
            this.itemErrorProvider.SetIconPadding(this.deleteFilterButton, ((int)(resources.GetObject("deleteFilterButton.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.deleteFilterButton, ((int)(resources.GetObject("deleteFilterButton.IconPadding8"))));
            this.deleteFilterButton.Name = "deleteFilterButton";
            this.deleteFilterButton.UseVisualStyleBackColor = true;
            this.deleteFilterButton.Click += new System.EventHandler(this.deleteFilterButton_Click);
            // 
            // updateFilterButton
            // 
            this.updateFilterButton.AccessibleDescription = null;
            this.updateFilterButton.AccessibleName = null;
            resources.ApplyResources(this.updateFilterButton, "updateFilterButton");
            this.updateFilterButton.BackgroundImage = null;
            this.fromAddressErrorProvider.SetError(this.updateFilterButton, resources.GetString("updateFilterButton.Error"));
            this.portErrorProvider.SetError(this.updateFilterButton, resources.GetString("updateFilterButton.Error1"));
            this.executeCommandFileErrorProvider.SetError(this.updateFilterButton, resources.GetString("updateFilterButton.Error2"));
            this.toAddressErrorProvider.SetError(this.updateFilterButton, resources.GetString("updateFilterButton.Error3"));
            this.smtpServerErrorProvider.SetError(this.updateFilterButton, resources.GetString("updateFilterButton.Error4"));
            this.operatorErrorProvider.SetError(this.updateFilterButton, resources.GetString("updateFilterButton.Error5"));
            this.itemErrorProvider.SetError(this.updateFilterButton, resources.GetString("updateFilterButton.Error6"));
            this.valueErrorProvider.SetError(this.updateFilterButton, resources.GetString("updateFilterButton.Error7"));
            this.andOrErrorProvider.SetError(this.updateFilterButton, resources.GetString("updateFilterButton.Error8"));
            this.updateFilterButton.Font = null;
            this.portErrorProvider.SetIconAlignment(this.updateFilterButton, ((ErrorIconAlignment)(resources.GetObject("updateFilterButton.IconAlignment"))));
            this.toAddressErrorProvider.SetIconAlignment(this.updateFilterButton, ((ErrorIconAlignment)(resources.GetObject("updateFilterButton.IconAlignment1"))));
            this.andOrErrorProvider.SetIconAlignment(this.updateFilterButton, ((ErrorIconAlignment)(resources.GetObject("updateFilterButton.IconAlignment2"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.updateFilterButton, ((ErrorIconAlignment)(resources.GetObject("updateFilterButton.IconAlignment3"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.updateFilterButton, ((ErrorIconAlignment)(resources.GetObject("updateFilterButton.IconAlignment4"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.updateFilterButton, ((ErrorIconAlignment)(resources.GetObject("updateFilterButton.IconAlignment5"))));
            this.valueErrorProvider.SetIconAlignment(this.updateFilterButton, ((ErrorIconAlignment)(resources.GetObject("updateFilterButton.IconAlignment6"))));
            this.itemErrorProvider.SetIconAlignment(this.updateFilterButton, ((ErrorIconAlignment)(resources.GetObject("updateFilterButton.IconAlignment7"))));
            this.operatorErrorProvider.SetIconAlignment(this.updateFilterButton, ((ErrorIconAlignment)(resources.GetObject("updateFilterButton.IconAlignment8"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.updateFilterButton, ((int)(resources.GetObject("updateFilterButton.IconPadding"))));
            this.toAddressErrorProvider.SetIconPadding(this.updateFilterButton, ((int)(resources.GetObject("updateFilterButton.IconPadding1"))));
            this.andOrErrorProvider.SetIconPadding(this.updateFilterButton, ((int)(resources.GetObject("updateFilterButton.IconPadding2"))));
            this.smtpServerErrorProvider.SetIconPadding(this.updateFilterButton, ((int)(resources.GetObject("updateFilterButton.IconPadding3"))));
            this.itemErrorProvider.SetIconPadding(this.updateFilterButton, ((int)(resources.GetObject("updateFilterButton.IconPadding4"))));
            this.valueErrorProvider.SetIconPadding(this.updateFilterButton, ((int)(resources.GetObject("updateFilterButton.IconPadding5"))));
            this.fromAddressErrorProvider.SetIconPadding(this.updateFilterButton, ((int)(resources.GetObject("updateFilterButton.IconPadding6"))));
            this.operatorErrorProvider.SetIconPadding(this.updateFilterButton, ((int)(resources.GetObject("updateFilterButton.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.updateFilterButton, ((int)(resources.GetObject("updateFilterButton.IconPadding8"))));
            this.updateFilterButton.Name = "updateFilterButton";
            this.updateFilterButton.UseVisualStyleBackColor = true;
            this.updateFilterButton.Click += new System.EventHandler(this.updateFilterButton_Click);
            // 
            // addFilterButton
            // 
            this.addFilterButton.AccessibleDescription = null;
            this.addFilterButton.AccessibleName = null;
            resources.ApplyResources(this.addFilterButton, "addFilterButton");
            this.addFilterButton.BackgroundImage = null;
            this.operatorErrorProvider.SetError(this.addFilterButton, resources.GetString("addFilterButton.Error"));
            this.executeCommandFileErrorProvider.SetError(this.addFilterButton, resources.GetString("addFilterButton.Error1"));
            this.toAddressErrorProvider.SetError(this.addFilterButton, resources.GetString("addFilterButton.Error2"));
            this.portErrorProvider.SetError(this.addFilterButton, resources.GetString("addFilterButton.Error3"));
            this.andOrErrorProvider.SetError(this.addFilterButton, resources.GetString("addFilterButton.Error4"));
            this.itemErrorProvider.SetError(this.addFilterButton, resources.GetString("addFilterButton.Error5"));
            this.valueErrorProvider.SetError(this.addFilterButton, resources.GetString("addFilterButton.Error6"));
            this.fromAddressErrorProvider.SetError(this.addFilterButton, resources.GetString("addFilterButton.Error7"));
            this.smtpServerErrorProvider.SetError(this.addFilterButton, resources.GetString("addFilterButton.Error8"));
            this.addFilterButton.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.addFilterButton, ((ErrorIconAlignment)(resources.GetObject("addFilterButton.IconAlignment"))));
            this.andOrErrorProvider.SetIconAlignment(this.addFilterButton, ((ErrorIconAlignment)(resources.GetObject("addFilterButton.IconAlignment1"))));
            this.itemErrorProvider.SetIconAlignment(this.addFilterButton, ((ErrorIconAlignment)(resources.GetObject("addFilterButton.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.addFilterButton, ((ErrorIconAlignment)(resources.GetObject("addFilterButton.IconAlignment3"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.addFilterButton, ((ErrorIconAlignment)(resources.GetObject("addFilterButton.IconAlignment4"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.addFilterButton, ((ErrorIconAlignment)(resources.GetObject("addFilterButton.IconAlignment5"))));
            this.valueErrorProvider.SetIconAlignment(this.addFilterButton, ((ErrorIconAlignment)(resources.GetObject("addFilterButton.IconAlignment6"))));
            this.portErrorProvider.SetIconAlignment(this.addFilterButton, ((ErrorIconAlignment)(resources.GetObject("addFilterButton.IconAlignment7"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.addFilterButton, ((ErrorIconAlignment)(resources.GetObject("addFilterButton.IconAlignment8"))));
            this.valueErrorProvider.SetIconPadding(this.addFilterButton, ((int)(resources.GetObject("addFilterButton.IconPadding"))));
            this.smtpServerErrorProvider.SetIconPadding(this.addFilterButton, ((int)(resources.GetObject("addFilterButton.IconPadding1"))));
            this.fromAddressErrorProvider.SetIconPadding(this.addFilterButton, ((int)(resources.GetObject("addFilterButton.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.addFilterButton, ((int)(resources.GetObject("addFilterButton.IconPadding3"))));
            this.portErrorProvider.SetIconPadding(this.addFilterButton, ((int)(resources.GetObject("addFilterButton.IconPadding4"))));
            this.operatorErrorProvider.SetIconPadding(this.addFilterButton, ((int)(resources.GetObject("addFilterButton.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.addFilterButton, ((int)(resources.GetObject("addFilterButton.IconPadding6"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.addFilterButton, ((int)(resources.GetObject("addFilterButton.IconPadding7"))));
            this.toAddressErrorProvider.SetIconPadding(this.addFilterButton, ((int)(resources.GetObject("addFilterButton.IconPadding8"))));
            this.addFilterButton.Name = "addFilterButton";
            this.addFilterButton.UseVisualStyleBackColor = true;
            this.addFilterButton.Click += new System.EventHandler(this.addFilterButton_Click);
            // 
            // detailFilterButton
            // 
            this.detailFilterButton.AccessibleDescription = null;
            this.detailFilterButton.AccessibleName = null;
            resources.ApplyResources(this.detailFilterButton, "detailFilterButton");
            this.detailFilterButton.BackgroundImage = null;
            this.portErrorProvider.SetError(this.detailFilterButton, resources.GetString("detailFilterButton.Error"));
            this.fromAddressErrorProvider.SetError(this.detailFilterButton, resources.GetString("detailFilterButton.Error1"));
            this.executeCommandFileErrorProvider.SetError(this.detailFilterButton, resources.GetString("detailFilterButton.Error2"));
            this.toAddressErrorProvider.SetError(this.detailFilterButton, resources.GetString("detailFilterButton.Error3"));
            this.smtpServerErrorProvider.SetError(this.detailFilterButton, resources.GetString("detailFilterButton.Error4"));
            this.operatorErrorProvider.SetError(this.detailFilterButton, resources.GetString("detailFilterButton.Error5"));
            this.itemErrorProvider.SetError(this.detailFilterButton, resources.GetString("detailFilterButton.Error6"));
            this.valueErrorProvider.SetError(this.detailFilterButton, resources.GetString("detailFilterButton.Error7"));
            this.andOrErrorProvider.SetError(this.detailFilterButton, resources.GetString("detailFilterButton.Error8"));
            this.detailFilterButton.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.detailFilterButton, ((ErrorIconAlignment)(resources.GetObject("detailFilterButton.IconAlignment"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.detailFilterButton, ((ErrorIconAlignment)(resources.GetObject("detailFilterButton.IconAlignment1"))));
            this.andOrErrorProvider.SetIconAlignment(this.detailFilterButton, ((ErrorIconAlignment)(resources.GetObject("detailFilterButton.IconAlignment2"))));
            this.portErrorProvider.SetIconAlignment(this.detailFilterButton, ((ErrorIconAlignment)(resources.GetObject("detailFilterButton.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.detailFilterButton, ((ErrorIconAlignment)(resources.GetObject("detailFilterButton.IconAlignment4"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.detailFilterButton, ((ErrorIconAlignment)(resources.GetObject("detailFilterButton.IconAlignment5"))));
            this.valueErrorProvider.SetIconAlignment(this.detailFilterButton, ((ErrorIconAlignment)(resources.GetObject("detailFilterButton.IconAlignment6"))));
            this.itemErrorProvider.SetIconAlignment(this.detailFilterButton, ((ErrorIconAlignment)(resources.GetObject("detailFilterButton.IconAlignment7"))));
            this.operatorErrorProvider.SetIconAlignment(this.detailFilterButton, ((ErrorIconAlignment)(resources.GetObject("detailFilterButton.IconAlignment8"))));
            this.toAddressErrorProvider.SetIconPadding(this.detailFilterButton, ((int)(resources.GetObject("detailFilterButton.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.detailFilterButton, ((int)(resources.GetObject("detailFilterButton.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.detailFilterButton, ((int)(resources.GetObject("detailFilterButton.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.detailFilterButton, ((int)(resources.GetObject("detailFilterButton.IconPadding3"))));
            this.smtpServerErrorProvider.SetIconPadding(this.detailFilterButton, ((int)(resources.GetObject("detailFilterButton.IconPadding4"))));
            this.fromAddressErrorProvider.SetIconPadding(this.detailFilterButton, ((int)(resources.GetObject("detailFilterButton.IconPadding5"))));
            this.valueErrorProvider.SetIconPadding(this.detailFilterButton, ((int)(resources.GetObject("detailFilterButton.IconPadding6"))));
            this.itemErrorProvider.SetIconPadding(this.detailFilterButton, ((int)(resources.GetObject("detailFilterButton.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.detailFilterButton, ((int)(resources.GetObject("detailFilterButton.IconPadding8"))));
            this.detailFilterButton.Name = "detailFilterButton";
            this.detailFilterButton.UseVisualStyleBackColor = true;
            this.detailFilterButton.Click += new System.EventHandler(this.detailFilterButton_Click);
            // 
            // filterDataGridView
            // 
            this.filterDataGridView.AccessibleDescription = null;
            this.filterDataGridView.AccessibleName = null;
            this.filterDataGridView.AllowUserToAddRows = false;
            this.filterDataGridView.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.filterDataGridView, "filterDataGridView");
            this.filterDataGridView.AutoGenerateColumns = false;
            this.filterDataGridView.BackgroundImage = null;
            this.filterDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.filterDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.filterIdDataGridViewTextBoxColumn,
            this.andOrDataGridViewTextBoxColumn,
            this.itemDataGridViewTextBoxColumn,
            this.filterDataGridViewTextBoxColumn,
            this.valueDataGridViewTextBoxColumn});
            this.filterDataGridView.DataSource = this.filterDataTableBindingSource;
            this.toAddressErrorProvider.SetError(this.filterDataGridView, resources.GetString("filterDataGridView.Error"));
            this.smtpServerErrorProvider.SetError(this.filterDataGridView, resources.GetString("filterDataGridView.Error1"));
            this.portErrorProvider.SetError(this.filterDataGridView, resources.GetString("filterDataGridView.Error2"));
            this.fromAddressErrorProvider.SetError(this.filterDataGridView, resources.GetString("filterDataGridView.Error3"));
            this.executeCommandFileErrorProvider.SetError(this.filterDataGridView, resources.GetString("filterDataGridView.Error4"));
            this.andOrErrorProvider.SetError(this.filterDataGridView, resources.GetString("filterDataGridView.Error5"));
            this.operatorErrorProvider.SetError(this.filterDataGridView, resources.GetString("filterDataGridView.Error6"));
            this.valueErrorProvider.SetError(this.filterDataGridView, resources.GetString("filterDataGridView.Error7"));
            this.itemErrorProvider.SetError(this.filterDataGridView, resources.GetString("filterDataGridView.Error8"));
            this.filterDataGridView.Font = null;
            this.operatorErrorProvider.SetIconAlignment(this.filterDataGridView, ((ErrorIconAlignment)(resources.GetObject("filterDataGridView.IconAlignment"))));
            this.toAddressErrorProvider.SetIconAlignment(this.filterDataGridView, ((ErrorIconAlignment)(resources.GetObject("filterDataGridView.IconAlignment1"))));
            this.valueErrorProvider.SetIconAlignment(this.filterDataGridView, ((ErrorIconAlignment)(resources.GetObject("filterDataGridView.IconAlignment2"))));
            this.itemErrorProvider.SetIconAlignment(this.filterDataGridView, ((ErrorIconAlignment)(resources.GetObject("filterDataGridView.IconAlignment3"))));
            this.portErrorProvider.SetIconAlignment(this.filterDataGridView, ((ErrorIconAlignment)(resources.GetObject("filterDataGridView.IconAlignment4"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.filterDataGridView, ((ErrorIconAlignment)(resources.GetObject("filterDataGridView.IconAlignment5"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.filterDataGridView, ((ErrorIconAlignment)(resources.GetObject("filterDataGridView.IconAlignment6"))));
            this.andOrErrorProvider.SetIconAlignment(this.filterDataGridView, ((ErrorIconAlignment)(resources.GetObject("filterDataGridView.IconAlignment7"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.filterDataGridView, ((ErrorIconAlignment)(resources.GetObject("filterDataGridView.IconAlignment8"))));
            this.portErrorProvider.SetIconPadding(this.filterDataGridView, ((int)(resources.GetObject("filterDataGridView.IconPadding"))));
            this.itemErrorProvider.SetIconPadding(this.filterDataGridView, ((int)(resources.GetObject("filterDataGridView.IconPadding1"))));
            this.andOrErrorProvider.SetIconPadding(this.filterDataGridView, ((int)(resources.GetObject("filterDataGridView.IconPadding2"))));
            this.fromAddressErrorProvider.SetIconPadding(this.filterDataGridView, ((int)(resources.GetObject("filterDataGridView.IconPadding3"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.filterDataGridView, ((int)(resources.GetObject("filterDataGridView.IconPadding4"))));
            this.operatorErrorProvider.SetIconPadding(this.filterDataGridView, ((int)(resources.GetObject("filterDataGridView.IconPadding5"))));
            this.toAddressErrorProvider.SetIconPadding(this.filterDataGridView, ((int)(resources.GetObject("filterDataGridView.IconPadding6"))));
            this.smtpServerErrorProvider.SetIconPadding(this.filterDataGridView, ((int)(resources.GetObject("filterDataGridView.IconPadding7"))));
            this.valueErrorProvider.SetIconPadding(this.filterDataGridView, ((int)(resources.GetObject("filterDataGridView.IconPadding8"))));
            this.filterDataGridView.MultiSelect = false;
            this.filterDataGridView.Name = "filterDataGridView";
            this.filterDataGridView.ReadOnly = true;
            this.filterDataGridView.RowTemplate.Height = 21;
            this.filterDataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.filterDataGridView_CellFormatting);
            this.filterDataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.filterDataGridView_CellClick);
            // 
            // filterIdDataGridViewTextBoxColumn
            // 
            this.filterIdDataGridViewTextBoxColumn.DataPropertyName = "FilterId";
            resources.ApplyResources(this.filterIdDataGridViewTextBoxColumn, "filterIdDataGridViewTextBoxColumn");
            this.filterIdDataGridViewTextBoxColumn.Name = "filterIdDataGridViewTextBoxColumn";
            this.filterIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // andOrDataGridViewTextBoxColumn
            // 
            this.andOrDataGridViewTextBoxColumn.DataPropertyName = "AndOr";
            resources.ApplyResources(this.andOrDataGridViewTextBoxColumn, "andOrDataGridViewTextBoxColumn");
            this.andOrDataGridViewTextBoxColumn.Name = "andOrDataGridViewTextBoxColumn";
            this.andOrDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // itemDataGridViewTextBoxColumn
            // 
            this.itemDataGridViewTextBoxColumn.DataPropertyName = "Item";
            resources.ApplyResources(this.itemDataGridViewTextBoxColumn, "itemDataGridViewTextBoxColumn");
            this.itemDataGridViewTextBoxColumn.Name = "itemDataGridViewTextBoxColumn";
            this.itemDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // filterDataGridViewTextBoxColumn
            // 
            this.filterDataGridViewTextBoxColumn.DataPropertyName = "Filter";
            resources.ApplyResources(this.filterDataGridViewTextBoxColumn, "filterDataGridViewTextBoxColumn");
            this.filterDataGridViewTextBoxColumn.Name = "filterDataGridViewTextBoxColumn";
            this.filterDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // valueDataGridViewTextBoxColumn
            // 
            this.valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueDataGridViewTextBoxColumn, "valueDataGridViewTextBoxColumn");
            this.valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
            this.valueDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // filterDataTableBindingSource
            // 
            this.filterDataTableBindingSource.DataSource = typeof(EventLogDataAccess.FilterDataSet.FilterDataTable);
            // 
            // valueFilterTextBox
            // 
            this.valueFilterTextBox.AccessibleDescription = null;
            this.valueFilterTextBox.AccessibleName = null;
            resources.ApplyResources(this.valueFilterTextBox, "valueFilterTextBox");
            this.valueFilterTextBox.BackgroundImage = null;
            this.smtpServerErrorProvider.SetError(this.valueFilterTextBox, resources.GetString("valueFilterTextBox.Error"));
            this.itemErrorProvider.SetError(this.valueFilterTextBox, resources.GetString("valueFilterTextBox.Error1"));
            this.andOrErrorProvider.SetError(this.valueFilterTextBox, resources.GetString("valueFilterTextBox.Error2"));
            this.fromAddressErrorProvider.SetError(this.valueFilterTextBox, resources.GetString("valueFilterTextBox.Error3"));
            this.valueErrorProvider.SetError(this.valueFilterTextBox, resources.GetString("valueFilterTextBox.Error4"));
            this.operatorErrorProvider.SetError(this.valueFilterTextBox, resources.GetString("valueFilterTextBox.Error5"));
            this.executeCommandFileErrorProvider.SetError(this.valueFilterTextBox, resources.GetString("valueFilterTextBox.Error6"));
            this.portErrorProvider.SetError(this.valueFilterTextBox, resources.GetString("valueFilterTextBox.Error7"));
            this.toAddressErrorProvider.SetError(this.valueFilterTextBox, resources.GetString("valueFilterTextBox.Error8"));
            this.valueFilterTextBox.Font = null;
            this.portErrorProvider.SetIconAlignment(this.valueFilterTextBox, ((ErrorIconAlignment)(resources.GetObject("valueFilterTextBox.IconAlignment"))));
            this.valueErrorProvider.SetIconAlignment(this.valueFilterTextBox, ((ErrorIconAlignment)(resources.GetObject("valueFilterTextBox.IconAlignment1"))));
            this.toAddressErrorProvider.SetIconAlignment(this.valueFilterTextBox, ((ErrorIconAlignment)(resources.GetObject("valueFilterTextBox.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.valueFilterTextBox, ((ErrorIconAlignment)(resources.GetObject("valueFilterTextBox.IconAlignment3"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.valueFilterTextBox, ((ErrorIconAlignment)(resources.GetObject("valueFilterTextBox.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.valueFilterTextBox, ((ErrorIconAlignment)(resources.GetObject("valueFilterTextBox.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.valueFilterTextBox, ((ErrorIconAlignment)(resources.GetObject("valueFilterTextBox.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.valueFilterTextBox, ((ErrorIconAlignment)(resources.GetObject("valueFilterTextBox.IconAlignment7"))));
            this.itemErrorProvider.SetIconAlignment(this.valueFilterTextBox, ((ErrorIconAlignment)(resources.GetObject("valueFilterTextBox.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.valueFilterTextBox, ((int)(resources.GetObject("valueFilterTextBox.IconPadding"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.valueFilterTextBox, ((int)(resources.GetObject("valueFilterTextBox.IconPadding1"))));
            this.operatorErrorProvider.SetIconPadding(this.valueFilterTextBox, ((int)(resources.GetObject("valueFilterTextBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.valueFilterTextBox, ((int)(resources.GetObject("valueFilterTextBox.IconPadding3"))));
            this.fromAddressErrorProvider.SetIconPadding(this.valueFilterTextBox, ((int)(resources.GetObject("valueFilterTextBox.IconPadding4"))));
            this.itemErrorProvider.SetIconPadding(this.valueFilterTextBox, ((int)(resources.GetObject("valueFilterTextBox.IconPadding5"))));
            this.toAddressErrorProvider.SetIconPadding(this.valueFilterTextBox, ((int)(resources.GetObject("valueFilterTextBox.IconPadding6"))));
            this.portErrorProvider.SetIconPadding(this.valueFilterTextBox, ((int)(resources.GetObject("valueFilterTextBox.IconPadding7"))));
            this.valueErrorProvider.SetIconPadding(this.valueFilterTextBox, ((int)(resources.GetObject("valueFilterTextBox.IconPadding8"))));
            this.valueFilterTextBox.Name = "valueFilterTextBox";
            // 
            // valueFilterComboBox
            // 
            this.valueFilterComboBox.AccessibleDescription = null;
            this.valueFilterComboBox.AccessibleName = null;
            resources.ApplyResources(this.valueFilterComboBox, "valueFilterComboBox");
            this.valueFilterComboBox.BackgroundImage = null;
            this.valueFilterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.operatorErrorProvider.SetError(this.valueFilterComboBox, resources.GetString("valueFilterComboBox.Error"));
            this.portErrorProvider.SetError(this.valueFilterComboBox, resources.GetString("valueFilterComboBox.Error1"));
            this.executeCommandFileErrorProvider.SetError(this.valueFilterComboBox, resources.GetString("valueFilterComboBox.Error2"));
            this.itemErrorProvider.SetError(this.valueFilterComboBox, resources.GetString("valueFilterComboBox.Error3"));
            this.fromAddressErrorProvider.SetError(this.valueFilterComboBox, resources.GetString("valueFilterComboBox.Error4"));
            this.toAddressErrorProvider.SetError(this.valueFilterComboBox, resources.GetString("valueFilterComboBox.Error5"));
            this.smtpServerErrorProvider.SetError(this.valueFilterComboBox, resources.GetString("valueFilterComboBox.Error6"));
            this.valueErrorProvider.SetError(this.valueFilterComboBox, resources.GetString("valueFilterComboBox.Error7"));
            this.andOrErrorProvider.SetError(this.valueFilterComboBox, resources.GetString("valueFilterComboBox.Error8"));
            this.valueFilterComboBox.Font = null;
            this.valueFilterComboBox.FormattingEnabled = true;
            this.toAddressErrorProvider.SetIconAlignment(this.valueFilterComboBox, ((ErrorIconAlignment)(resources.GetObject("valueFilterComboBox.IconAlignment"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.valueFilterComboBox, ((ErrorIconAlignment)(resources.GetObject("valueFilterComboBox.IconAlignment1"))));
        }

        private System.Windows.Forms.TabControl settingsTabControl;
        private System.Windows.Forms.TabPage smtpServerTabPage;
        private System.Windows.Forms.Button sendTestMailButton;
        private System.Windows.Forms.CheckBox sslEnableCheckBox;
        private System.Windows.Forms.TextBox subjectTextBox;
        private System.Windows.Forms.TextBox fromAddressDisplayNameTextBox;
        private System.Windows.Forms.TextBox fromAddressTextBox;
        private System.Windows.Forms.TextBox smtpAuthPasswordTextBox;
        private System.Windows.Forms.TextBox smtpAuthUserTextBox;
        private System.Windows.Forms.TextBox portTextBox;
        private System.Windows.Forms.TextBox smtpServerTextBox;
        private System.Windows.Forms.Label subjectLabel;
        private System.Windows.Forms.Label fromAddressDisplayNameLabel;
        private System.Windows.Forms.Label fromAddressLabel;
        private System.Windows.Forms.Label smtpAuthPasswordLabel;
        private System.Windows.Forms.Label smtpAuthUserLabel;
        private System.Windows.Forms.Label portLabel;
        private System.Windows.Forms.Label smtpServerLabel;
        private System.Windows.Forms.TabPage notificationDestinationTabPage;
        private System.Windows.Forms.DataGridView toAddressDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn notificationDestinationIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAddressDisplayNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource notificationDestinationDataTableBindingSource;
        private System.Windows.Forms.Button deleteToAddressButton;
        private System.Windows.Forms.Button updateToAddressButton;
        private System.Windows.Forms.Button addToAddressButton;
        private System.Windows.Forms.TextBox toAddressDisplayNameTextBox;
        private System.Windows.Forms.TextBox toAddressTextBox;
        private System.Windows.Forms.Label toAddressDisplayNameLabel;
        private System.Windows.Forms.Label toAddressLabel;
        private System.Windows.Forms.TabPage filterTabPage;
        private System.Windows.Forms.Button deleteFilterButton;
        private System.Windows.Forms.Button updateFilterButton;
        private System.Windows.Forms.Button addFilterButton;
        private System.Windows.Forms.Button detailFilterButton;
        private System.Windows.Forms.DataGridView filterDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn filterIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn andOrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn filterDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource filterDataTableBindingSource;
        private System.Windows.Forms.TextBox valueFilterTextBox;
        private System.Windows.Forms.ComboBox valueFilterComboBox;
        private System.Windows.Forms.Label valueFilterLabel;
        private System.Windows.Forms.ComboBox operatorFilterComboBox;
        private System.Windows.Forms.Label operatorFilterLabel;
        private System.Windows.Forms.ComboBox itemFilterComboBox;
        private System.Windows.Forms.Label itemFilterLabel;
        private System.Windows.Forms.ComboBox andOrFilterComboBox;
        private System.Windows.Forms.Label andOrFilterLabel;
        private System.Windows.Forms.ComboBox eventLogTypeScopeComboBox;
        private System.Windows.Forms.Label eventLogTypeScopeLabel;
        private System.Windows.Forms.TabPage selectItemTabPage;
        private System.Windows.Forms.CheckBox descriptionCheckBox;
        private System.Windows.Forms.CheckBox opcodeCheckBox;
        private System.Windows.Forms.CheckBox machineNameCheckBox;
        private System.Windows.Forms.CheckBox userNameCheckBox;
        private System.Windows.Forms.CheckBox keywordsCheckBox;
        private System.Windows.Forms.CheckBox taskCheckBox;
        private System.Windows.Forms.CheckBox eventIdCheckBox;
        private System.Windows.Forms.CheckBox providerNameCheckBox;
        private System.Windows.Forms.CheckBox logNameCheckBox;
        private System.Windows.Forms.CheckBox levelCheckBox;
        private System.Windows.Forms.CheckBox timeCreatedCheckBox;
        private System.Windows.Forms.TabPage commandTabPage;
        private System.Windows.Forms.Label argumentsList2Label;
        private System.Windows.Forms.Label argumentsList1Label;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.TextBox commandArgumentTextBox;
        private System.Windows.Forms.Label commandArgumentLabel;
        private System.Windows.Forms.Label selectCommandFileLabel;
        private System.Windows.Forms.Button selectCommandFileButton;
        private System.Windows.Forms.TextBox selectCommandFileTextBox;
        private System.Windows.Forms.Label commandTabHeadLabel;
        private System.Windows.Forms.RadioButton commandOnlyRadioButton;
        private System.Windows.Forms.RadioButton mailAndCommandRadioButton;
        private System.Windows.Forms.RadioButton mailOnlyRadioButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.ErrorProvider toAddressErrorProvider;
        private System.Windows.Forms.ErrorProvider andOrErrorProvider;
        private System.Windows.Forms.ErrorProvider itemErrorProvider;
        private System.Windows.Forms.ErrorProvider operatorErrorProvider;
        private System.Windows.Forms.ErrorProvider valueErrorProvider;
        private System.Windows.Forms.ErrorProvider smtpServerErrorProvider;
        private System.Windows.Forms.ErrorProvider portErrorProvider;
        private System.Windows.Forms.ErrorProvider fromAddressErrorProvider;
        private System.Windows.Forms.OpenFileDialog executingFileOpenFileDialog;
        private System.Windows.Forms.ErrorProvider executeCommandFileErrorProvider;
    }
}
