using System.Collections.Generic;
using System.Data;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using Jalnetra.NotifEventLogSecond.EventLogCollector;
using Jalnetra.NotifEventLogSecond.EventLogFilter;
using Jalnetra.NotifEventLogSecond.NotificationMail;

namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI
{
    public partial class NotifEventLogUIForm : System.Windows.Forms.Form
    {
        #region InitializeComponent
        /// <summary>
        /// Each resource key read here must exist with its cast type; a missing entry returns null
        /// and the unboxing casts throw.
        /// </summary>
        private void InitializeFilterAndSelectItemTabs()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotifEventLogUIForm));
            this.portErrorProvider.SetIconAlignment(this.valueFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterComboBox.IconAlignment2"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.valueFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterComboBox.IconAlignment3"))));
            this.andOrErrorProvider.SetIconAlignment(this.valueFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterComboBox.IconAlignment4"))));
            this.operatorErrorProvider.SetIconAlignment(this.valueFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterComboBox.IconAlignment5"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.valueFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterComboBox.IconAlignment6"))));
            this.itemErrorProvider.SetIconAlignment(this.valueFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterComboBox.IconAlignment7"))));
            this.valueErrorProvider.SetIconAlignment(this.valueFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterComboBox.IconAlignment8"))));
            this.valueErrorProvider.SetIconPadding(this.valueFilterComboBox, ((int)(resources.GetObject("valueFilterComboBox.IconPadding"))));
            this.itemErrorProvider.SetIconPadding(this.valueFilterComboBox, ((int)(resources.GetObject("valueFilterComboBox.IconPadding1"))));
            this.toAddressErrorProvider.SetIconPadding(this.valueFilterComboBox, ((int)(resources.GetObject("valueFilterComboBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.valueFilterComboBox, ((int)(resources.GetObject("valueFilterComboBox.IconPadding3"))));
            this.smtpServerErrorProvider.SetIconPadding(this.valueFilterComboBox, ((int)(resources.GetObject("valueFilterComboBox.IconPadding4"))));
            this.operatorErrorProvider.SetIconPadding(this.valueFilterComboBox, ((int)(resources.GetObject("valueFilterComboBox.IconPadding5"))));
            this.fromAddressErrorProvider.SetIconPadding(this.valueFilterComboBox, ((int)(resources.GetObject("valueFilterComboBox.IconPadding6"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.valueFilterComboBox, ((int)(resources.GetObject("valueFilterComboBox.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.valueFilterComboBox, ((int)(resources.GetObject("valueFilterComboBox.IconPadding8"))));
            this.valueFilterComboBox.Name = "valueFilterComboBox";
            // 
            // valueFilterLabel
            // 
            this.valueFilterLabel.AccessibleDescription = null;
            this.valueFilterLabel.AccessibleName = null;
            resources.ApplyResources(this.valueFilterLabel, "valueFilterLabel");
            this.portErrorProvider.SetError(this.valueFilterLabel, resources.GetString("valueFilterLabel.Error"));
            this.executeCommandFileErrorProvider.SetError(this.valueFilterLabel, resources.GetString("valueFilterLabel.Error1"));
            this.toAddressErrorProvider.SetError(this.valueFilterLabel, resources.GetString("valueFilterLabel.Error2"));
            this.smtpServerErrorProvider.SetError(this.valueFilterLabel, resources.GetString("valueFilterLabel.Error3"));
            this.itemErrorProvider.SetError(this.valueFilterLabel, resources.GetString("valueFilterLabel.Error4"));
            this.fromAddressErrorProvider.SetError(this.valueFilterLabel, resources.GetString("valueFilterLabel.Error5"));
            this.andOrErrorProvider.SetError(this.valueFilterLabel, resources.GetString("valueFilterLabel.Error6"));
            this.valueErrorProvider.SetError(this.valueFilterLabel, resources.GetString("valueFilterLabel.Error7"));
            this.operatorErrorProvider.SetError(this.valueFilterLabel, resources.GetString("valueFilterLabel.Error8"));
            this.valueFilterLabel.Font = null;
            this.itemErrorProvider.SetIconAlignment(this.valueFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterLabel.IconAlignment"))));
            this.toAddressErrorProvider.SetIconAlignment(this.valueFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterLabel.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.valueFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterLabel.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.valueFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterLabel.IconAlignment3"))));
            this.valueErrorProvider.SetIconAlignment(this.valueFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterLabel.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.valueFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterLabel.IconAlignment5"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.valueFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterLabel.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.valueFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterLabel.IconAlignment7"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.valueFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("valueFilterLabel.IconAlignment8"))));
            this.fromAddressErrorProvider.SetIconPadding(this.valueFilterLabel, ((int)(resources.GetObject("valueFilterLabel.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.valueFilterLabel, ((int)(resources.GetObject("valueFilterLabel.IconPadding1"))));
            this.smtpServerErrorProvider.SetIconPadding(this.valueFilterLabel, ((int)(resources.GetObject("valueFilterLabel.IconPadding2"))));
            this.operatorErrorProvider.SetIconPadding(this.valueFilterLabel, ((int)(resources.GetObject("valueFilterLabel.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.valueFilterLabel, ((int)(resources.GetObject("valueFilterLabel.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.valueFilterLabel, ((int)(resources.GetObject("valueFilterLabel.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.valueFilterLabel, ((int)(resources.GetObject("valueFilterLabel.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.valueFilterLabel, ((int)(resources.GetObject("valueFilterLabel.IconPadding7"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.valueFilterLabel, ((int)(resources.GetObject("valueFilterLabel.IconPadding8"))));
            this.valueFilterLabel.Name = "valueFilterLabel";
            // 
            // operatorFilterComboBox
            // 
            this.operatorFilterComboBox.AccessibleDescription = null;
            this.operatorFilterComboBox.AccessibleName = null;
            resources.ApplyResources(this.operatorFilterComboBox, "operatorFilterComboBox");
            this.operatorFilterComboBox.BackgroundImage = null;
            this.operatorFilterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.operatorErrorProvider.SetError(this.operatorFilterComboBox, resources.GetString("operatorFilterComboBox.Error"));
            this.portErrorProvider.SetError(this.operatorFilterComboBox, resources.GetString("operatorFilterComboBox.Error1"));
            this.executeCommandFileErrorProvider.SetError(this.operatorFilterComboBox, resources.GetString("operatorFilterComboBox.Error2"));
            this.itemErrorProvider.SetError(this.operatorFilterComboBox, resources.GetString("operatorFilterComboBox.Error3"));
            this.fromAddressErrorProvider.SetError(this.operatorFilterComboBox, resources.GetString("operatorFilterComboBox.Error4"));
            this.toAddressErrorProvider.SetError(this.operatorFilterComboBox, resources.GetString("operatorFilterComboBox.Error5"));
            this.smtpServerErrorProvider.SetError(this.operatorFilterComboBox, resources.GetString("operatorFilterComboBox.Error6"));
            this.valueErrorProvider.SetError(this.operatorFilterComboBox, resources.GetString("operatorFilterComboBox.Error7"));
            this.andOrErrorProvider.SetError(this.operatorFilterComboBox, resources.GetString("operatorFilterComboBox.Error8"));
            this.operatorFilterComboBox.Font = null;
            this.operatorFilterComboBox.FormattingEnabled = true;
            this.toAddressErrorProvider.SetIconAlignment(this.operatorFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterComboBox.IconAlignment"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.operatorFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterComboBox.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.operatorFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterComboBox.IconAlignment2"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.operatorFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterComboBox.IconAlignment3"))));
            this.andOrErrorProvider.SetIconAlignment(this.operatorFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterComboBox.IconAlignment4"))));
            this.operatorErrorProvider.SetIconAlignment(this.operatorFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterComboBox.IconAlignment5"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.operatorFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterComboBox.IconAlignment6"))));
            this.itemErrorProvider.SetIconAlignment(this.operatorFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterComboBox.IconAlignment7"))));
            this.valueErrorProvider.SetIconAlignment(this.operatorFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterComboBox.IconAlignment8"))));
            this.valueErrorProvider.SetIconPadding(this.operatorFilterComboBox, ((int)(resources.GetObject("operatorFilterComboBox.IconPadding"))));
            this.itemErrorProvider.SetIconPadding(this.operatorFilterComboBox, ((int)(resources.GetObject("operatorFilterComboBox.IconPadding1"))));
            this.toAddressErrorProvider.SetIconPadding(this.operatorFilterComboBox, ((int)(resources.GetObject("operatorFilterComboBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.operatorFilterComboBox, ((int)(resources.GetObject("operatorFilterComboBox.IconPadding3"))));
            this.smtpServerErrorProvider.SetIconPadding(this.operatorFilterComboBox, ((int)(resources.GetObject("operatorFilterComboBox.IconPadding4"))));
            this.operatorErrorProvider.SetIconPadding(this.operatorFilterComboBox, ((int)(resources.GetObject("operatorFilterComboBox.IconPadding5"))));
            this.fromAddressErrorProvider.SetIconPadding(this.operatorFilterComboBox, ((int)(resources.GetObject("operatorFilterComboBox.IconPadding6"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.operatorFilterComboBox, ((int)(resources.GetObject("operatorFilterComboBox.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.operatorFilterComboBox, ((int)(resources.GetObject("operatorFilterComboBox.IconPadding8"))));
            this.operatorFilterComboBox.Name = "operatorFilterComboBox";
            this.operatorFilterComboBox.SelectedIndexChanged += new System.EventHandler(this.operatorFilterComboBox_SelectedIndexChanged);
            // 
            // operatorFilterLabel
            // 
            this.operatorFilterLabel.AccessibleDescription = null;
            this.operatorFilterLabel.AccessibleName = null;
            resources.ApplyResources(this.operatorFilterLabel, "operatorFilterLabel");
            this.portErrorProvider.SetError(this.operatorFilterLabel, resources.GetString("operatorFilterLabel.Error"));
            this.executeCommandFileErrorProvider.SetError(this.operatorFilterLabel, resources.GetString("operatorFilterLabel.Error1"));
            this.toAddressErrorProvider.SetError(this.operatorFilterLabel, resources.GetString("operatorFilterLabel.Error2"));
            this.smtpServerErrorProvider.SetError(this.operatorFilterLabel, resources.GetString("operatorFilterLabel.Error3"));
            this.itemErrorProvider.SetError(this.operatorFilterLabel, resources.GetString("operatorFilterLabel.Error4"));
            this.fromAddressErrorProvider.SetError(this.operatorFilterLabel, resources.GetString("operatorFilterLabel.Error5"));
            this.andOrErrorProvider.SetError(this.operatorFilterLabel, resources.GetString("operatorFilterLabel.Error6"));
            this.valueErrorProvider.SetError(this.operatorFilterLabel, resources.GetString("operatorFilterLabel.Error7"));
            this.operatorErrorProvider.SetError(this.operatorFilterLabel, resources.GetString("operatorFilterLabel.Error8"));
            this.operatorFilterLabel.Font = null;
            this.itemErrorProvider.SetIconAlignment(this.operatorFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterLabel.IconAlignment"))));
            this.toAddressErrorProvider.SetIconAlignment(this.operatorFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterLabel.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.operatorFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterLabel.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.operatorFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterLabel.IconAlignment3"))));
            this.valueErrorProvider.SetIconAlignment(this.operatorFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterLabel.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.operatorFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterLabel.IconAlignment5"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.operatorFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterLabel.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.operatorFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterLabel.IconAlignment7"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.operatorFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("operatorFilterLabel.IconAlignment8"))));
            this.fromAddressErrorProvider.SetIconPadding(this.operatorFilterLabel, ((int)(resources.GetObject("operatorFilterLabel.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.operatorFilterLabel, ((int)(resources.GetObject("operatorFilterLabel.IconPadding1"))));
            this.smtpServerErrorProvider.SetIconPadding(this.operatorFilterLabel, ((int)(resources.GetObject("operatorFilterLabel.IconPadding2"))));
            this.operatorErrorProvider.SetIconPadding(this.operatorFilterLabel, ((int)(resources.GetObject("operatorFilterLabel.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.operatorFilterLabel, ((int)(resources.GetObject("operatorFilterLabel.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.operatorFilterLabel, ((int)(resources.GetObject("operatorFilterLabel.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.operatorFilterLabel, ((int)(resources.GetObject("operatorFilterLabel.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.operatorFilterLabel, ((int)(resources.GetObject("operatorFilterLabel.IconPadding7"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.operatorFilterLabel, ((int)(resources.GetObject("operatorFilterLabel.IconPadding8"))));
            this.operatorFilterLabel.Name = "operatorFilterLabel";
            // 
            // itemFilterComboBox
            // 
            this.itemFilterComboBox.AccessibleDescription = null;
            this.itemFilterComboBox.AccessibleName = null;
            resources.ApplyResources(this.itemFilterComboBox, "itemFilterComboBox");
            this.itemFilterComboBox.BackgroundImage = null;
            this.itemFilterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.operatorErrorProvider.SetError(this.itemFilterComboBox, resources.GetString("itemFilterComboBox.Error"));
            this.portErrorProvider.SetError(this.itemFilterComboBox, resources.GetString("itemFilterComboBox.Error1"));
            this.executeCommandFileErrorProvider.SetError(this.itemFilterComboBox, resources.GetString("itemFilterComboBox.Error2"));
            this.itemErrorProvider.SetError(this.itemFilterComboBox, resources.GetString("itemFilterComboBox.Error3"));
            this.fromAddressErrorProvider.SetError(this.itemFilterComboBox, resources.GetString("itemFilterComboBox.Error4"));
            this.toAddressErrorProvider.SetError(this.itemFilterComboBox, resources.GetString("itemFilterComboBox.Error5"));
            this.smtpServerErrorProvider.SetError(this.itemFilterComboBox, resources.GetString("itemFilterComboBox.Error6"));
            this.valueErrorProvider.SetError(this.itemFilterComboBox, resources.GetString("itemFilterComboBox.Error7"));
            this.andOrErrorProvider.SetError(this.itemFilterComboBox, resources.GetString("itemFilterComboBox.Error8"));
            this.itemFilterComboBox.Font = null;
            this.itemFilterComboBox.FormattingEnabled = true;
            this.toAddressErrorProvider.SetIconAlignment(this.itemFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterComboBox.IconAlignment"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.itemFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterComboBox.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.itemFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterComboBox.IconAlignment2"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.itemFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterComboBox.IconAlignment3"))));
            this.andOrErrorProvider.SetIconAlignment(this.itemFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterComboBox.IconAlignment4"))));
            this.operatorErrorProvider.SetIconAlignment(this.itemFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterComboBox.IconAlignment5"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.itemFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterComboBox.IconAlignment6"))));
            this.itemErrorProvider.SetIconAlignment(this.itemFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterComboBox.IconAlignment7"))));
            this.valueErrorProvider.SetIconAlignment(this.itemFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterComboBox.IconAlignment8"))));
            this.valueErrorProvider.SetIconPadding(this.itemFilterComboBox, ((int)(resources.GetObject("itemFilterComboBox.IconPadding"))));
            this.itemErrorProvider.SetIconPadding(this.itemFilterComboBox, ((int)(resources.GetObject("itemFilterComboBox.IconPadding1"))));
            this.toAddressErrorProvider.SetIconPadding(this.itemFilterComboBox, ((int)(resources.GetObject("itemFilterComboBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.itemFilterComboBox, ((int)(resources.GetObject("itemFilterComboBox.IconPadding3"))));
            this.smtpServerErrorProvider.SetIconPadding(this.itemFilterComboBox, ((int)(resources.GetObject("itemFilterComboBox.IconPadding4"))));
            this.operatorErrorProvider.SetIconPadding(this.itemFilterComboBox, ((int)(resources.GetObject("itemFilterComboBox.IconPadding5"))));
            this.fromAddressErrorProvider.SetIconPadding(this.itemFilterComboBox, ((int)(resources.GetObject("itemFilterComboBox.IconPadding6"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.itemFilterComboBox, ((int)(resources.GetObject("itemFilterComboBox.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.itemFilterComboBox, ((int)(resources.GetObject("itemFilterComboBox.IconPadding8"))));
            this.itemFilterComboBox.Name = "itemFilterComboBox";
            this.itemFilterComboBox.SelectedIndexChanged += new System.EventHandler(this.itemFilterComboBox_SelectedIndexChanged);
            // 
            // itemFilterLabel
            // 
            this.itemFilterLabel.AccessibleDescription = null;
            this.itemFilterLabel.AccessibleName = null;
            resources.ApplyResources(this.itemFilterLabel, "itemFilterLabel");
            this.executeCommandFileErrorProvider.SetError(this.itemFilterLabel, resources.GetString("itemFilterLabel.Error"));
            this.portErrorProvider.SetError(this.itemFilterLabel, resources.GetString("itemFilterLabel.Error1"));
            this.valueErrorProvider.SetError(this.itemFilterLabel, resources.GetString("itemFilterLabel.Error2"));
            this.itemErrorProvider.SetError(this.itemFilterLabel, resources.GetString("itemFilterLabel.Error3"));
            this.smtpServerErrorProvider.SetError(this.itemFilterLabel, resources.GetString("itemFilterLabel.Error4"));
            this.fromAddressErrorProvider.SetError(this.itemFilterLabel, resources.GetString("itemFilterLabel.Error5"));
            this.andOrErrorProvider.SetError(this.itemFilterLabel, resources.GetString("itemFilterLabel.Error6"));
            this.operatorErrorProvider.SetError(this.itemFilterLabel, resources.GetString("itemFilterLabel.Error7"));
            this.toAddressErrorProvider.SetError(this.itemFilterLabel, resources.GetString("itemFilterLabel.Error8"));
            this.itemFilterLabel.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.itemFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterLabel.IconAlignment"))));
            this.itemErrorProvider.SetIconAlignment(this.itemFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterLabel.IconAlignment1"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.itemFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterLabel.IconAlignment2"))));
            this.valueErrorProvider.SetIconAlignment(this.itemFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterLabel.IconAlignment3"))));
            this.portErrorProvider.SetIconAlignment(this.itemFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterLabel.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.itemFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterLabel.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.itemFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterLabel.IconAlignment6"))));
            this.operatorErrorProvider.SetIconAlignment(this.itemFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterLabel.IconAlignment7"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.itemFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("itemFilterLabel.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.itemFilterLabel, ((int)(resources.GetObject("itemFilterLabel.IconPadding"))));
            this.fromAddressErrorProvider.SetIconPadding(this.itemFilterLabel, ((int)(resources.GetObject("itemFilterLabel.IconPadding1"))));
            this.valueErrorProvider.SetIconPadding(this.itemFilterLabel, ((int)(resources.GetObject("itemFilterLabel.IconPadding2"))));
            this.toAddressErrorProvider.SetIconPadding(this.itemFilterLabel, ((int)(resources.GetObject("itemFilterLabel.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.itemFilterLabel, ((int)(resources.GetObject("itemFilterLabel.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.itemFilterLabel, ((int)(resources.GetObject("itemFilterLabel.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.itemFilterLabel, ((int)(resources.GetObject("itemFilterLabel.IconPadding6"))));
            this.operatorErrorProvider.SetIconPadding(this.itemFilterLabel, ((int)(resources.GetObject("itemFilterLabel.IconPadding7"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.itemFilterLabel, ((int)(resources.GetObject("itemFilterLabel.IconPadding8"))));
            this.itemFilterLabel.Name = "itemFilterLabel";
            // 
            // andOrFilterComboBox
            // 
            this.andOrFilterComboBox.AccessibleDescription = null;
            this.andOrFilterComboBox.AccessibleName = null;
            resources.ApplyResources(this.andOrFilterComboBox, "andOrFilterComboBox");
            this.andOrFilterComboBox.BackgroundImage = null;
            this.andOrFilterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.operatorErrorProvider.SetError(this.andOrFilterComboBox, resources.GetString("andOrFilterComboBox.Error"));
            this.portErrorProvider.SetError(this.andOrFilterComboBox, resources.GetString("andOrFilterComboBox.Error1"));
            this.executeCommandFileErrorProvider.SetError(this.andOrFilterComboBox, resources.GetString("andOrFilterComboBox.Error2"));
            this.itemErrorProvider.SetError(this.andOrFilterComboBox, resources.GetString("andOrFilterComboBox.Error3"));
            this.fromAddressErrorProvider.SetError(this.andOrFilterComboBox, resources.GetString("andOrFilterComboBox.Error4"));
            this.toAddressErrorProvider.SetError(this.andOrFilterComboBox, resources.GetString("andOrFilterComboBox.Error5"));
            this.smtpServerErrorProvider.SetError(this.andOrFilterComboBox, resources.GetString("andOrFilterComboBox.Error6"));
            this.valueErrorProvider.SetError(this.andOrFilterComboBox, resources.GetString("andOrFilterComboBox.Error7"));
            this.andOrErrorProvider.SetError(this.andOrFilterComboBox, resources.GetString("andOrFilterComboBox.Error8"));
            this.andOrFilterComboBox.Font = null;
            this.andOrFilterComboBox.FormattingEnabled = true;
            this.toAddressErrorProvider.SetIconAlignment(this.andOrFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterComboBox.IconAlignment"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.andOrFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterComboBox.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.andOrFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterComboBox.IconAlignment2"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.andOrFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterComboBox.IconAlignment3"))));
            this.andOrErrorProvider.SetIconAlignment(this.andOrFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterComboBox.IconAlignment4"))));
            this.operatorErrorProvider.SetIconAlignment(this.andOrFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterComboBox.IconAlignment5"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.andOrFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterComboBox.IconAlignment6"))));
            this.itemErrorProvider.SetIconAlignment(this.andOrFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterComboBox.IconAlignment7"))));
            this.valueErrorProvider.SetIconAlignment(this.andOrFilterComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterComboBox.IconAlignment8"))));
            this.valueErrorProvider.SetIconPadding(this.andOrFilterComboBox, ((int)(resources.GetObject("andOrFilterComboBox.IconPadding"))));
            this.itemErrorProvider.SetIconPadding(this.andOrFilterComboBox, ((int)(resources.GetObject("andOrFilterComboBox.IconPadding1"))));
            this.toAddressErrorProvider.SetIconPadding(this.andOrFilterComboBox, ((int)(resources.GetObject("andOrFilterComboBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.andOrFilterComboBox, ((int)(resources.GetObject("andOrFilterComboBox.IconPadding3"))));
            this.smtpServerErrorProvider.SetIconPadding(this.andOrFilterComboBox, ((int)(resources.GetObject("andOrFilterComboBox.IconPadding4"))));
            this.operatorErrorProvider.SetIconPadding(this.andOrFilterComboBox, ((int)(resources.GetObject("andOrFilterComboBox.IconPadding5"))));
            this.fromAddressErrorProvider.SetIconPadding(this.andOrFilterComboBox, ((int)(resources.GetObject("andOrFilterComboBox.IconPadding6"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.andOrFilterComboBox, ((int)(resources.GetObject("andOrFilterComboBox.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.andOrFilterComboBox, ((int)(resources.GetObject("andOrFilterComboBox.IconPadding8"))));
            this.andOrFilterComboBox.Name = "andOrFilterComboBox";
            this.andOrFilterComboBox.SelectedIndexChanged += new System.EventHandler(this.andOrFilterComboBox_SelectedIndexChanged);
            // 
            // andOrFilterLabel
            // 
            this.andOrFilterLabel.AccessibleDescription = null;
            this.andOrFilterLabel.AccessibleName = null;
            resources.ApplyResources(this.andOrFilterLabel, "andOrFilterLabel");
            this.portErrorProvider.SetError(this.andOrFilterLabel, resources.GetString("andOrFilterLabel.Error"));
            this.executeCommandFileErrorProvider.SetError(this.andOrFilterLabel, resources.GetString("andOrFilterLabel.Error1"));
            this.toAddressErrorProvider.SetError(this.andOrFilterLabel, resources.GetString("andOrFilterLabel.Error2"));
            this.smtpServerErrorProvider.SetError(this.andOrFilterLabel, resources.GetString("andOrFilterLabel.Error3"));
            this.itemErrorProvider.SetError(this.andOrFilterLabel, resources.GetString("andOrFilterLabel.Error4"));
            this.fromAddressErrorProvider.SetError(this.andOrFilterLabel, resources.GetString("andOrFilterLabel.Error5"));
            this.andOrErrorProvider.SetError(this.andOrFilterLabel, resources.GetString("andOrFilterLabel.Error6"));
            this.valueErrorProvider.SetError(this.andOrFilterLabel, resources.GetString("andOrFilterLabel.Error7"));
            this.operatorErrorProvider.SetError(this.andOrFilterLabel, resources.GetString("andOrFilterLabel.Error8"));
            this.andOrFilterLabel.Font = null;
            this.itemErrorProvider.SetIconAlignment(this.andOrFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterLabel.IconAlignment"))));
            this.toAddressErrorProvider.SetIconAlignment(this.andOrFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterLabel.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.andOrFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterLabel.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.andOrFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterLabel.IconAlignment3"))));
            this.valueErrorProvider.SetIconAlignment(this.andOrFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterLabel.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.andOrFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterLabel.IconAlignment5"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.andOrFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterLabel.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.andOrFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterLabel.IconAlignment7"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.andOrFilterLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("andOrFilterLabel.IconAlignment8"))));
            this.fromAddressErrorProvider.SetIconPadding(this.andOrFilterLabel, ((int)(resources.GetObject("andOrFilterLabel.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.andOrFilterLabel, ((int)(resources.GetObject("andOrFilterLabel.IconPadding1"))));
            this.smtpServerErrorProvider.SetIconPadding(this.andOrFilterLabel, ((int)(resources.GetObject("andOrFilterLabel.IconPadding2"))));
            this.operatorErrorProvider.SetIconPadding(this.andOrFilterLabel, ((int)(resources.GetObject("andOrFilterLabel.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.andOrFilterLabel, ((int)(resources.GetObject("andOrFilterLabel.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.andOrFilterLabel, ((int)(resources.GetObject("andOrFilterLabel.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.andOrFilterLabel, ((int)(resources.GetObject("andOrFilterLabel.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.andOrFilterLabel, ((int)(resources.GetObject("andOrFilterLabel.IconPadding7"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.andOrFilterLabel, ((int)(resources.GetObject("andOrFilterLabel.IconPadding8"))));
            this.andOrFilterLabel.Name = "andOrFilterLabel";
            // 
            // eventLogTypeScopeComboBox
            // 
            this.eventLogTypeScopeComboBox.AccessibleDescription = null;
            this.eventLogTypeScopeComboBox.AccessibleName = null;
            resources.ApplyResources(this.eventLogTypeScopeComboBox, "eventLogTypeScopeComboBox");
            this.eventLogTypeScopeComboBox.BackgroundImage = null;
            this.eventLogTypeScopeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.operatorErrorProvider.SetError(this.eventLogTypeScopeComboBox, resources.GetString("eventLogTypeScopeComboBox.Error"));
            this.portErrorProvider.SetError(this.eventLogTypeScopeComboBox, resources.GetString("eventLogTypeScopeComboBox.Error1"));
            this.executeCommandFileErrorProvider.SetError(this.eventLogTypeScopeComboBox, resources.GetString("eventLogTypeScopeComboBox.Error2"));
            this.itemErrorProvider.SetError(this.eventLogTypeScopeComboBox, resources.GetString("eventLogTypeScopeComboBox.Error3"));
            this.fromAddressErrorProvider.SetError(this.eventLogTypeScopeComboBox, resources.GetString("eventLogTypeScopeComboBox.Error4"));
            this.toAddressErrorProvider.SetError(this.eventLogTypeScopeComboBox, resources.GetString("eventLogTypeScopeComboBox.Error5"));
            this.smtpServerErrorProvider.SetError(this.eventLogTypeScopeComboBox, resources.GetString("eventLogTypeScopeComboBox.Error6"));
            this.valueErrorProvider.SetError(this.eventLogTypeScopeComboBox, resources.GetString("eventLogTypeScopeComboBox.Error7"));
            this.andOrErrorProvider.SetError(this.eventLogTypeScopeComboBox, resources.GetString("eventLogTypeScopeComboBox.Error8"));
            this.eventLogTypeScopeComboBox.Font = null;
            this.eventLogTypeScopeComboBox.FormattingEnabled = true;
            this.toAddressErrorProvider.SetIconAlignment(this.eventLogTypeScopeComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeComboBox.IconAlignment"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.eventLogTypeScopeComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeComboBox.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.eventLogTypeScopeComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeComboBox.IconAlignment2"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.eventLogTypeScopeComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeComboBox.IconAlignment3"))));
            this.andOrErrorProvider.SetIconAlignment(this.eventLogTypeScopeComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeComboBox.IconAlignment4"))));
            this.operatorErrorProvider.SetIconAlignment(this.eventLogTypeScopeComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeComboBox.IconAlignment5"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.eventLogTypeScopeComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeComboBox.IconAlignment6"))));
            this.itemErrorProvider.SetIconAlignment(this.eventLogTypeScopeComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeComboBox.IconAlignment7"))));
            this.valueErrorProvider.SetIconAlignment(this.eventLogTypeScopeComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeComboBox.IconAlignment8"))));
            this.valueErrorProvider.SetIconPadding(this.eventLogTypeScopeComboBox, ((int)(resources.GetObject("eventLogTypeScopeComboBox.IconPadding"))));
            this.itemErrorProvider.SetIconPadding(this.eventLogTypeScopeComboBox, ((int)(resources.GetObject("eventLogTypeScopeComboBox.IconPadding1"))));
            this.toAddressErrorProvider.SetIconPadding(this.eventLogTypeScopeComboBox, ((int)(resources.GetObject("eventLogTypeScopeComboBox.IconPadding2"))));
            this.andOrErrorProvider.SetIconPadding(this.eventLogTypeScopeComboBox, ((int)(resources.GetObject("eventLogTypeScopeComboBox.IconPadding3"))));
            this.smtpServerErrorProvider.SetIconPadding(this.eventLogTypeScopeComboBox, ((int)(resources.GetObject("eventLogTypeScopeComboBox.IconPadding4"))));
            this.operatorErrorProvider.SetIconPadding(this.eventLogTypeScopeComboBox, ((int)(resources.GetObject("eventLogTypeScopeComboBox.IconPadding5"))));
            this.fromAddressErrorProvider.SetIconPadding(this.eventLogTypeScopeComboBox, ((int)(resources.GetObject("eventLogTypeScopeComboBox.IconPadding6"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.eventLogTypeScopeComboBox, ((int)(resources.GetObject("eventLogTypeScopeComboBox.IconPadding7"))));
            this.portErrorProvider.SetIconPadding(this.eventLogTypeScopeComboBox, ((int)(resources.GetObject("eventLogTypeScopeComboBox.IconPadding8"))));
            this.eventLogTypeScopeComboBox.Items.AddRange(new object[] {
                resources.GetString("eventLogTypeScopeComboBox.Items"),
                resources.GetString("eventLogTypeScopeComboBox.Items1"),
                resources.GetString("eventLogTypeScopeComboBox.Items2"),
                resources.GetString("eventLogTypeScopeComboBox.Items3")});
            this.eventLogTypeScopeComboBox.Name = "eventLogTypeScopeComboBox";
            // 
            // eventLogTypeScopeLabel
            // 
            this.eventLogTypeScopeLabel.AccessibleDescription = null;
            this.eventLogTypeScopeLabel.AccessibleName = null;
            resources.ApplyResources(this.eventLogTypeScopeLabel, "eventLogTypeScopeLabel");
            this.portErrorProvider.SetError(this.eventLogTypeScopeLabel, resources.GetString("eventLogTypeScopeLabel.Error"));
            this.executeCommandFileErrorProvider.SetError(this.eventLogTypeScopeLabel, resources.GetString("eventLogTypeScopeLabel.Error1"));
            this.toAddressErrorProvider.SetError(this.eventLogTypeScopeLabel, resources.GetString("eventLogTypeScopeLabel.Error2"));
            this.smtpServerErrorProvider.SetError(this.eventLogTypeScopeLabel, resources.GetString("eventLogTypeScopeLabel.Error3"));
            this.itemErrorProvider.SetError(this.eventLogTypeScopeLabel, resources.GetString("eventLogTypeScopeLabel.Error4"));
            this.fromAddressErrorProvider.SetError(this.eventLogTypeScopeLabel, resources.GetString("eventLogTypeScopeLabel.Error5"));
            this.andOrErrorProvider.SetError(this.eventLogTypeScopeLabel, resources.GetString("eventLogTypeScopeLabel.Error6"));
            this.valueErrorProvider.SetError(this.eventLogTypeScopeLabel, resources.GetString("eventLogTypeScopeLabel.Error7"));
            this.operatorErrorProvider.SetError(this.eventLogTypeScopeLabel, resources.GetString("eventLogTypeScopeLabel.Error8"));
            this.eventLogTypeScopeLabel.Font = null;
            this.itemErrorProvider.SetIconAlignment(this.eventLogTypeScopeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeLabel.IconAlignment"))));
            this.toAddressErrorProvider.SetIconAlignment(this.eventLogTypeScopeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeLabel.IconAlignment1"))));
            this.portErrorProvider.SetIconAlignment(this.eventLogTypeScopeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeLabel.IconAlignment2"))));
            this.operatorErrorProvider.SetIconAlignment(this.eventLogTypeScopeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeLabel.IconAlignment3"))));
            this.valueErrorProvider.SetIconAlignment(this.eventLogTypeScopeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeLabel.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.eventLogTypeScopeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeLabel.IconAlignment5"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.eventLogTypeScopeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeLabel.IconAlignment6"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.eventLogTypeScopeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeLabel.IconAlignment7"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.eventLogTypeScopeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventLogTypeScopeLabel.IconAlignment8"))));
            this.fromAddressErrorProvider.SetIconPadding(this.eventLogTypeScopeLabel, ((int)(resources.GetObject("eventLogTypeScopeLabel.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.eventLogTypeScopeLabel, ((int)(resources.GetObject("eventLogTypeScopeLabel.IconPadding1"))));
            this.smtpServerErrorProvider.SetIconPadding(this.eventLogTypeScopeLabel, ((int)(resources.GetObject("eventLogTypeScopeLabel.IconPadding2"))));
            this.operatorErrorProvider.SetIconPadding(this.eventLogTypeScopeLabel, ((int)(resources.GetObject("eventLogTypeScopeLabel.IconPadding3"))));
            this.andOrErrorProvider.SetIconPadding(this.eventLogTypeScopeLabel, ((int)(resources.GetObject("eventLogTypeScopeLabel.IconPadding4"))));
            this.portErrorProvider.SetIconPadding(this.eventLogTypeScopeLabel, ((int)(resources.GetObject("eventLogTypeScopeLabel.IconPadding5"))));
            this.itemErrorProvider.SetIconPadding(this.eventLogTypeScopeLabel, ((int)(resources.GetObject("eventLogTypeScopeLabel.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.eventLogTypeScopeLabel, ((int)(resources.GetObject("eventLogTypeScopeLabel.IconPadding7"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.eventLogTypeScopeLabel, ((int)(resources.GetObject("eventLogTypeScopeLabel.IconPadding8"))));
            this.eventLogTypeScopeLabel.Name = "eventLogTypeScopeLabel";
            // 
            // selectItemTabPage
            // 
            this.selectItemTabPage.AccessibleDescription = null;
            this.selectItemTabPage.AccessibleName = null;
            resources.ApplyResources(this.selectItemTabPage, "selectItemTabPage");
            this.selectItemTabPage.BackgroundImage = null;
            this.selectItemTabPage.Controls.Add(this.descriptionCheckBox);
            this.selectItemTabPage.Controls.Add(this.opcodeCheckBox);
            this.selectItemTabPage.Controls.Add(this.machineNameCheckBox);
            this.selectItemTabPage.Controls.Add(this.userNameCheckBox);
            this.selectItemTabPage.Controls.Add(this.keywordsCheckBox);
            this.selectItemTabPage.Controls.Add(this.taskCheckBox);
            this.selectItemTabPage.Controls.Add(this.eventIdCheckBox);
            this.selectItemTabPage.Controls.Add(this.providerNameCheckBox);
            this.selectItemTabPage.Controls.Add(this.logNameCheckBox);
            this.selectItemTabPage.Controls.Add(this.levelCheckBox);
            this.selectItemTabPage.Controls.Add(this.timeCreatedCheckBox);
            this.selectItemTabPage.Font = null;
            this.selectItemTabPage.Name = "selectItemTabPage";
            this.selectItemTabPage.UseVisualStyleBackColor = true;
            // 
            // descriptionCheckBox
            // 
            this.descriptionCheckBox.AccessibleDescription = null;
            this.descriptionCheckBox.AccessibleName = null;
            resources.ApplyResources(this.descriptionCheckBox, "descriptionCheckBox");
            this.descriptionCheckBox.BackgroundImage = null;
            this.descriptionCheckBox.Checked = true;
            this.descriptionCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.portErrorProvider.SetError(this.descriptionCheckBox, resources.GetString("descriptionCheckBox.Error"));
            this.fromAddressErrorProvider.SetError(this.descriptionCheckBox, resources.GetString("descriptionCheckBox.Error1"));
            this.itemErrorProvider.SetError(this.descriptionCheckBox, resources.GetString("descriptionCheckBox.Error2"));
            this.operatorErrorProvider.SetError(this.descriptionCheckBox, resources.GetString("descriptionCheckBox.Error3"));
            this.executeCommandFileErrorProvider.SetError(this.descriptionCheckBox, resources.GetString("descriptionCheckBox.Error4"));
            this.andOrErrorProvider.SetError(this.descriptionCheckBox, resources.GetString("descriptionCheckBox.Error5"));
            this.toAddressErrorProvider.SetError(this.descriptionCheckBox, resources.GetString("descriptionCheckBox.Error6"));
            this.valueErrorProvider.SetError(this.descriptionCheckBox, resources.GetString("descriptionCheckBox.Error7"));
            this.smtpServerErrorProvider.SetError(this.descriptionCheckBox, resources.GetString("descriptionCheckBox.Error8"));
            this.descriptionCheckBox.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.descriptionCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("descriptionCheckBox.IconAlignment"))));
            this.operatorErrorProvider.SetIconAlignment(this.descriptionCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("descriptionCheckBox.IconAlignment1"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.descriptionCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("descriptionCheckBox.IconAlignment2"))));
            this.valueErrorProvider.SetIconAlignment(this.descriptionCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("descriptionCheckBox.IconAlignment3"))));
            this.portErrorProvider.SetIconAlignment(this.descriptionCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("descriptionCheckBox.IconAlignment4"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.descriptionCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("descriptionCheckBox.IconAlignment5"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.descriptionCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("descriptionCheckBox.IconAlignment6"))));
            this.andOrErrorProvider.SetIconAlignment(this.descriptionCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("descriptionCheckBox.IconAlignment7"))));
            this.itemErrorProvider.SetIconAlignment(this.descriptionCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("descriptionCheckBox.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.descriptionCheckBox, ((int)(resources.GetObject("descriptionCheckBox.IconPadding"))));
            this.valueErrorProvider.SetIconPadding(this.descriptionCheckBox, ((int)(resources.GetObject("descriptionCheckBox.IconPadding1"))));
            this.fromAddressErrorProvider.SetIconPadding(this.descriptionCheckBox, ((int)(resources.GetObject("descriptionCheckBox.IconPadding2"))));
            this.itemErrorProvider.SetIconPadding(this.descriptionCheckBox, ((int)(resources.GetObject("descriptionCheckBox.IconPadding3"))));
            this.portErrorProvider.SetIconPadding(this.descriptionCheckBox, ((int)(resources.GetObject("descriptionCheckBox.IconPadding4"))));
            this.andOrErrorProvider.SetIconPadding(this.descriptionCheckBox, ((int)(resources.GetObject("descriptionCheckBox.IconPadding5"))));
            this.executeCommandFileErrorProvider.SetIconPadding(this.descriptionCheckBox, ((int)(resources.GetObject("descriptionCheckBox.IconPadding6"))));
            this.toAddressErrorProvider.SetIconPadding(this.descriptionCheckBox, ((int)(resources.GetObject("descriptionCheckBox.IconPadding7"))));
            this.operatorErrorProvider.SetIconPadding(this.descriptionCheckBox, ((int)(resources.GetObject("descriptionCheckBox.IconPadding8"))));
            this.descriptionCheckBox.Name = "descriptionCheckBox";
            this.descriptionCheckBox.UseVisualStyleBackColor = true;
            // 
            // opcodeCheckBox
            // 
            this.opcodeCheckBox.AccessibleDescription = null;
            this.opcodeCheckBox.AccessibleName = null;
            resources.ApplyResources(this.opcodeCheckBox, "opcodeCheckBox");
            this.opcodeCheckBox.BackgroundImage = null;
            this.opcodeCheckBox.Checked = true;
            this.opcodeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.executeCommandFileErrorProvider.SetError(this.opcodeCheckBox, resources.GetString("opcodeCheckBox.Error"));
            this.toAddressErrorProvider.SetError(this.opcodeCheckBox, resources.GetString("opcodeCheckBox.Error1"));
            this.itemErrorProvider.SetError(this.opcodeCheckBox, resources.GetString("opcodeCheckBox.Error2"));
            this.fromAddressErrorProvider.SetError(this.opcodeCheckBox, resources.GetString("opcodeCheckBox.Error3"));
            this.smtpServerErrorProvider.SetError(this.opcodeCheckBox, resources.GetString("opcodeCheckBox.Error4"));
            this.valueErrorProvider.SetError(this.opcodeCheckBox, resources.GetString("opcodeCheckBox.Error5"));
            this.portErrorProvider.SetError(this.opcodeCheckBox, resources.GetString("opcodeCheckBox.Error6"));
            this.operatorErrorProvider.SetError(this.opcodeCheckBox, resources.GetString("opcodeCheckBox.Error7"));
            this.andOrErrorProvider.SetError(this.opcodeCheckBox, resources.GetString("opcodeCheckBox.Error8"));
            this.opcodeCheckBox.Font = null;
            this.toAddressErrorProvider.SetIconAlignment(this.opcodeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("opcodeCheckBox.IconAlignment"))));
            this.fromAddressErrorProvider.SetIconAlignment(this.opcodeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("opcodeCheckBox.IconAlignment1"))));
            this.operatorErrorProvider.SetIconAlignment(this.opcodeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("opcodeCheckBox.IconAlignment2"))));
            this.valueErrorProvider.SetIconAlignment(this.opcodeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("opcodeCheckBox.IconAlignment3"))));
            this.portErrorProvider.SetIconAlignment(this.opcodeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("opcodeCheckBox.IconAlignment4"))));
            this.andOrErrorProvider.SetIconAlignment(this.opcodeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("opcodeCheckBox.IconAlignment5"))));
            this.itemErrorProvider.SetIconAlignment(this.opcodeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("opcodeCheckBox.IconAlignment6"))));
            this.smtpServerErrorProvider.SetIconAlignment(this.opcodeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("opcodeCheckBox.IconAlignment7"))));
            this.executeCommandFileErrorProvider.SetIconAlignment(this.opcodeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("opcodeCheckBox.IconAlignment8"))));
            this.smtpServerErrorProvider.SetIconPadding(this.opcodeCheckBox, ((int)(resources.GetObject("opcodeCheckBox.IconPadding"))));
        }
        #endregion
    }
}
