namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI
{
	using Jalnetra.NotifEventLogSecond.EventLogFilter;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

    public partial class NotifEventLogUIForm : Form
    {
		private void InitializeSelectItemAndCommandTabs()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotifEventLogUIForm));
			// 
			// opcodeCheckBox
			// 
			this.fromAddressErrorProvider.SetIconPadding(this.opcodeCheckBox, ((int)(resources.GetObject("opcodeCheckBox.IconPadding1"))));
			this.valueErrorProvider.SetIconPadding(this.opcodeCheckBox, ((int)(resources.GetObject("opcodeCheckBox.IconPadding2"))));
			this.andOrErrorProvider.SetIconPadding(this.opcodeCheckBox, ((int)(resources.GetObject("opcodeCheckBox.IconPadding3"))));
			this.portErrorProvider.SetIconPadding(this.opcodeCheckBox, ((int)(resources.GetObject("opcodeCheckBox.IconPadding4"))));
			this.operatorErrorProvider.SetIconPadding(this.opcodeCheckBox, ((int)(resources.GetObject("opcodeCheckBox.IconPadding5"))));
			this.itemErrorProvider.SetIconPadding(this.opcodeCheckBox, ((int)(resources.GetObject("opcodeCheckBox.IconPadding6"))));
			this.executeCommandFileErrorProvider.SetIconPadding(this.opcodeCheckBox, ((int)(resources.GetObject("opcodeCheckBox.IconPadding7"))));
			this.toAddressErrorProvider.SetIconPadding(this.opcodeCheckBox, ((int)(resources.GetObject("opcodeCheckBox.IconPadding8"))));
			this.opcodeCheckBox.Name = "opcodeCheckBox";
			this.opcodeCheckBox.UseVisualStyleBackColor = true;
			// 
			// machineNameCheckBox
			// 
			this.machineNameCheckBox.AccessibleDescription = null;
			this.machineNameCheckBox.AccessibleName = null;
			resources.ApplyResources(this.machineNameCheckBox, "machineNameCheckBox");
			this.machineNameCheckBox.BackgroundImage = null;
			this.machineNameCheckBox.Checked = true;
			this.machineNameCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.executeCommandFileErrorProvider.SetError(this.machineNameCheckBox, resources.GetString("machineNameCheckBox.Error"));
			this.toAddressErrorProvider.SetError(this.machineNameCheckBox, resources.GetString("machineNameCheckBox.Error1"));
			this.itemErrorProvider.SetError(this.machineNameCheckBox, resources.GetString("machineNameCheckBox.Error2"));
			this.fromAddressErrorProvider.SetError(this.machineNameCheckBox, resources.GetString("machineNameCheckBox.Error3"));
			this.smtpServerErrorProvider.SetError(this.machineNameCheckBox, resources.GetString("machineNameCheckBox.Error4"));
			this.valueErrorProvider.SetError(this.machineNameCheckBox, resources.GetString("machineNameCheckBox.Error5"));
			this.portErrorProvider.SetError(this.machineNameCheckBox, resources.GetString("machineNameCheckBox.Error6"));
			this.operatorErrorProvider.SetError(this.machineNameCheckBox, resources.GetString("machineNameCheckBox.Error7"));
			this.andOrErrorProvider.SetError(this.machineNameCheckBox, resources.GetString("machineNameCheckBox.Error8"));
			this.machineNameCheckBox.Font = null;
			this.toAddressErrorProvider.SetIconAlignment(this.machineNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("machineNameCheckBox.IconAlignment"))));
			this.fromAddressErrorProvider.SetIconAlignment(this.machineNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("machineNameCheckBox.IconAlignment1"))));
			this.operatorErrorProvider.SetIconAlignment(this.machineNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("machineNameCheckBox.IconAlignment2"))));
			this.valueErrorProvider.SetIconAlignment(this.machineNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("machineNameCheckBox.IconAlignment3"))));
			this.portErrorProvider.SetIconAlignment(this.machineNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("machineNameCheckBox.IconAlignment4"))));
			this.andOrErrorProvider.SetIconAlignment(this.machineNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("machineNameCheckBox.IconAlignment5"))));
			this.itemErrorProvider.SetIconAlignment(this.machineNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("machineNameCheckBox.IconAlignment6"))));
			this.smtpServerErrorProvider.SetIconAlignment(this.machineNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("machineNameCheckBox.IconAlignment7"))));
			this.executeCommandFileErrorProvider.SetIconAlignment(this.machineNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("machineNameCheckBox.IconAlignment8"))));
			this.smtpServerErrorProvider.SetIconPadding(this.machineNameCheckBox, ((int)(resources.GetObject("machineNameCheckBox.IconPadding"))));
			this.fromAddressErrorProvider.SetIconPadding(this.machineNameCheckBox, ((int)(resources.GetObject("machineNameCheckBox.IconPadding1"))));
			this.valueErrorProvider.SetIconPadding(this.machineNameCheckBox, ((int)(resources.GetObject("machineNameCheckBox.IconPadding2"))));
			this.andOrErrorProvider.SetIconPadding(this.machineNameCheckBox, ((int)(resources.GetObject("machineNameCheckBox.IconPadding3"))));
			this.portErrorProvider.SetIconPadding(this.machineNameCheckBox, ((int)(resources.GetObject("machineNameCheckBox.IconPadding4"))));
			this.operatorErrorProvider.SetIconPadding(this.machineNameCheckBox, ((int)(resources.GetObject("machineNameCheckBox.IconPadding5"))));
			this.itemErrorProvider.SetIconPadding(this.machineNameCheckBox, ((int)(resources.GetObject("machineNameCheckBox.IconPadding6"))));
			this.executeCommandFileErrorProvider.SetIconPadding(this.machineNameCheckBox, ((int)(resources.GetObject("machineNameCheckBox.IconPadding7"))));
			this.toAddressErrorProvider.SetIconPadding(this.machineNameCheckBox, ((int)(resources.GetObject("machineNameCheckBox.IconPadding8"))));
			this.machineNameCheckBox.Name = "machineNameCheckBox";
			this.machineNameCheckBox.UseVisualStyleBackColor = true;
			// 
			// userNameCheckBox
			// 
			this.userNameCheckBox.AccessibleDescription = null;
			this.userNameCheckBox.AccessibleName = null;
			resources.ApplyResources(this.userNameCheckBox, "userNameCheckBox");
			this.userNameCheckBox.BackgroundImage = null;
			this.userNameCheckBox.Checked = true;
			this.userNameCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.executeCommandFileErrorProvider.SetError(this.userNameCheckBox, resources.GetString("userNameCheckBox.Error"));
			this.toAddressErrorProvider.SetError(this.userNameCheckBox, resources.GetString("userNameCheckBox.Error1"));
			this.itemErrorProvider.SetError(this.userNameCheckBox, resources.GetString("userNameCheckBox.Error2"));
			this.fromAddressErrorProvider.SetError(this.userNameCheckBox, resources.GetString("userNameCheckBox.Error3"));
			this.smtpServerErrorProvider.SetError(this.userNameCheckBox, resources.GetString("userNameCheckBox.Error4"));
			this.valueErrorProvider.SetError(this.userNameCheckBox, resources.GetString("userNameCheckBox.Error5"));
			this.portErrorProvider.SetError(this.userNameCheckBox, resources.GetString("userNameCheckBox.Error6"));
			this.operatorErrorProvider.SetError(this.userNameCheckBox, resources.GetString("userNameCheckBox.Error7"));
			this.andOrErrorProvider.SetError(this.userNameCheckBox, resources.GetString("userNameCheckBox.Error8"));
			this.userNameCheckBox.Font = null;
			this.toAddressErrorProvider.SetIconAlignment(this.userNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("userNameCheckBox.IconAlignment"))));
			this.fromAddressErrorProvider.SetIconAlignment(this.userNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("userNameCheckBox.IconAlignment1"))));
			this.operatorErrorProvider.SetIconAlignment(this.userNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("userNameCheckBox.IconAlignment2"))));
			this.valueErrorProvider.SetIconAlignment(this.userNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("userNameCheckBox.IconAlignment3"))));
			this.portErrorProvider.SetIconAlignment(this.userNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("userNameCheckBox.IconAlignment4"))));
			this.andOrErrorProvider.SetIconAlignment(this.userNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("userNameCheckBox.IconAlignment5"))));
			this.itemErrorProvider.SetIconAlignment(this.userNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("userNameCheckBox.IconAlignment6"))));
			this.smtpServerErrorProvider.SetIconAlignment(this.userNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("userNameCheckBox.IconAlignment7"))));
			this.executeCommandFileErrorProvider.SetIconAlignment(this.userNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("userNameCheckBox.IconAlignment8"))));
			this.smtpServerErrorProvider.SetIconPadding(this.userNameCheckBox, ((int)(resources.GetObject("userNameCheckBox.IconPadding"))));
			this.fromAddressErrorProvider.SetIconPadding(this.userNameCheckBox, ((int)(resources.GetObject("userNameCheckBox.IconPadding1"))));
			this.valueErrorProvider.SetIconPadding(this.userNameCheckBox, ((int)(resources.GetObject("userNameCheckBox.IconPadding2"))));
			this.andOrErrorProvider.SetIconPadding(this.userNameCheckBox, ((int)(resources.GetObject("userNameCheckBox.IconPadding3"))));
			this.portErrorProvider.SetIconPadding(this.userNameCheckBox, ((int)(resources.GetObject("userNameCheckBox.IconPadding4"))));
			this.operatorErrorProvider.SetIconPadding(this.userNameCheckBox, ((int)(resources.GetObject("userNameCheckBox.IconPadding5"))));
			this.itemErrorProvider.SetIconPadding(this.userNameCheckBox, ((int)(resources.GetObject("userNameCheckBox.IconPadding6"))));
			this.executeCommandFileErrorProvider.SetIconPadding(this.userNameCheckBox, ((int)(resources.GetObject("userNameCheckBox.IconPadding7"))));
			this.toAddressErrorProvider.SetIconPadding(this.userNameCheckBox, ((int)(resources.GetObject("userNameCheckBox.IconPadding8"))));
			this.userNameCheckBox.Name = "userNameCheckBox";
			this.userNameCheckBox.UseVisualStyleBackColor = true;
			// 
			// keywordsCheckBox
			// 
			this.keywordsCheckBox.AccessibleDescription = null;
			this.keywordsCheckBox.AccessibleName = null;
			resources.ApplyResources(this.keywordsCheckBox, "keywordsCheckBox");
			this.keywordsCheckBox.BackgroundImage = null;
			this.keywordsCheckBox.Checked = true;
			this.keywordsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.executeCommandFileErrorProvider.SetError(this.keywordsCheckBox, resources.GetString("keywordsCheckBox.Error"));
			this.toAddressErrorProvider.SetError(this.keywordsCheckBox, resources.GetString("keywordsCheckBox.Error1"));
			this.itemErrorProvider.SetError(this.keywordsCheckBox, resources.GetString("keywordsCheckBox.Error2"));
			this.fromAddressErrorProvider.SetError(this.keywordsCheckBox, resources.GetString("keywordsCheckBox.Error3"));
			this.smtpServerErrorProvider.SetError(this.keywordsCheckBox, resources.GetString("keywordsCheckBox.Error4"));
			this.valueErrorProvider.SetError(this.keywordsCheckBox, resources.GetString("keywordsCheckBox.Error5"));
			this.portErrorProvider.SetError(this.keywordsCheckBox, resources.GetString("keywordsCheckBox.Error6"));
			this.operatorErrorProvider.SetError(this.keywordsCheckBox, resources.GetString("keywordsCheckBox.Error7"));
			this.andOrErrorProvider.SetError(this.keywordsCheckBox, resources.GetString("keywordsCheckBox.Error8"));
			this.keywordsCheckBox.Font = null;
			this.toAddressErrorProvider.SetIconAlignment(this.keywordsCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("keywordsCheckBox.IconAlignment"))));
			this.fromAddressErrorProvider.SetIconAlignment(this.keywordsCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("keywordsCheckBox.IconAlignment1"))));
			this.operatorErrorProvider.SetIconAlignment(this.keywordsCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("keywordsCheckBox.IconAlignment2"))));
			this.valueErrorProvider.SetIconAlignment(this.keywordsCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("keywordsCheckBox.IconAlignment3"))));
			this.portErrorProvider.SetIconAlignment(this.keywordsCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("keywordsCheckBox.IconAlignment4"))));
			this.andOrErrorProvider.SetIconAlignment(this.keywordsCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("keywordsCheckBox.IconAlignment5"))));
			this.itemErrorProvider.SetIconAlignment(this.keywordsCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("keywordsCheckBox.IconAlignment6"))));
			this.smtpServerErrorProvider.SetIconAlignment(this.keywordsCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("keywordsCheckBox.IconAlignment7"))));
			this.executeCommandFileErrorProvider.SetIconAlignment(this.keywordsCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("keywordsCheckBox.IconAlignment8"))));
			this.smtpServerErrorProvider.SetIconPadding(this.keywordsCheckBox, ((int)(resources.GetObject("keywordsCheckBox.IconPadding"))));
			this.fromAddressErrorProvider.SetIconPadding(this.keywordsCheckBox, ((int)(resources.GetObject("keywordsCheckBox.IconPadding1"))));
			this.valueErrorProvider.SetIconPadding(this.keywordsCheckBox, ((int)(resources.GetObject("keywordsCheckBox.IconPadding2"))));
			this.andOrErrorProvider.SetIconPadding(this.keywordsCheckBox, ((int)(resources.GetObject("keywordsCheckBox.IconPadding3"))));
			this.portErrorProvider.SetIconPadding(this.keywordsCheckBox, ((int)(resources.GetObject("keywordsCheckBox.IconPadding4"))));
			this.operatorErrorProvider.SetIconPadding(this.keywordsCheckBox, ((int)(resources.GetObject("keywordsCheckBox.IconPadding5"))));
			this.itemErrorProvider.SetIconPadding(this.keywordsCheckBox, ((int)(resources.GetObject("keywordsCheckBox.IconPadding6"))));
			this.executeCommandFileErrorProvider.SetIconPadding(this.keywordsCheckBox, ((int)(resources.GetObject("keywordsCheckBox.IconPadding7"))));
			this.toAddressErrorProvider.SetIconPadding(this.keywordsCheckBox, ((int)(resources.GetObject("keywordsCheckBox.IconPadding8"))));
			this.keywordsCheckBox.Name = "keywordsCheckBox";
			this.keywordsCheckBox.UseVisualStyleBackColor = true;
			// 
			// taskCheckBox
			// 
			this.taskCheckBox.AccessibleDescription = null;
			this.taskCheckBox.AccessibleName = null;
			resources.ApplyResources(this.taskCheckBox, "taskCheckBox");
			this.taskCheckBox.BackgroundImage = null;
			this.taskCheckBox.Checked = true;
			this.taskCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.executeCommandFileErrorProvider.SetError(this.taskCheckBox, resources.GetString("taskCheckBox.Error"));
			this.toAddressErrorProvider.SetError(this.taskCheckBox, resources.GetString("taskCheckBox.Error1"));
			this.itemErrorProvider.SetError(this.taskCheckBox, resources.GetString("taskCheckBox.Error2"));
			this.fromAddressErrorProvider.SetError(this.taskCheckBox, resources.GetString("taskCheckBox.Error3"));
			this.smtpServerErrorProvider.SetError(this.taskCheckBox, resources.GetString("taskCheckBox.Error4"));
			this.valueErrorProvider.SetError(this.taskCheckBox, resources.GetString("taskCheckBox.Error5"));
			this.portErrorProvider.SetError(this.taskCheckBox, resources.GetString("taskCheckBox.Error6"));
			this.operatorErrorProvider.SetError(this.taskCheckBox, resources.GetString("taskCheckBox.Error7"));
			this.andOrErrorProvider.SetError(this.taskCheckBox, resources.GetString("taskCheckBox.Error8"));
			this.taskCheckBox.Font = null;
			this.toAddressErrorProvider.SetIconAlignment(this.taskCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("taskCheckBox.IconAlignment"))));
			this.fromAddressErrorProvider.SetIconAlignment(this.taskCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("taskCheckBox.IconAlignment1"))));
			this.operatorErrorProvider.SetIconAlignment(this.taskCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("taskCheckBox.IconAlignment2"))));
			this.valueErrorProvider.SetIconAlignment(this.taskCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("taskCheckBox.IconAlignment3"))));
			this.portErrorProvider.SetIconAlignment(this.taskCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("taskCheckBox.IconAlignment4"))));
			this.andOrErrorProvider.SetIconAlignment(this.taskCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("taskCheckBox.IconAlignment5"))));
			this.itemErrorProvider.SetIconAlignment(this.taskCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("taskCheckBox.IconAlignment6"))));
			this.smtpServerErrorProvider.SetIconAlignment(this.taskCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("taskCheckBox.IconAlignment7"))));
			this.executeCommandFileErrorProvider.SetIconAlignment(this.taskCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("taskCheckBox.IconAlignment8"))));
			this.smtpServerErrorProvider.SetIconPadding(this.taskCheckBox, ((int)(resources.GetObject("taskCheckBox.IconPadding"))));
			this.fromAddressErrorProvider.SetIconPadding(this.taskCheckBox, ((int)(resources.GetObject("taskCheckBox.IconPadding1"))));
			this.valueErrorProvider.SetIconPadding(this.taskCheckBox, ((int)(resources.GetObject("taskCheckBox.IconPadding2"))));
			this.andOrErrorProvider.SetIconPadding(this.taskCheckBox, ((int)(resources.GetObject("taskCheckBox.IconPadding3"))));
			this.portErrorProvider.SetIconPadding(this.taskCheckBox, ((int)(resources.GetObject("taskCheckBox.IconPadding4"))));
			this.operatorErrorProvider.SetIconPadding(this.taskCheckBox, ((int)(resources.GetObject("taskCheckBox.IconPadding5"))));
			this.itemErrorProvider.SetIconPadding(this.taskCheckBox, ((int)(resources.GetObject("taskCheckBox.IconPadding6"))));
			this.executeCommandFileErrorProvider.SetIconPadding(this.taskCheckBox, ((int)(resources.GetObject("taskCheckBox.IconPadding7"))));
			this.toAddressErrorProvider.SetIconPadding(this.taskCheckBox, ((int)(resources.GetObject("taskCheckBox.IconPadding8"))));
			this.taskCheckBox.Name = "taskCheckBox";
			this.taskCheckBox.UseVisualStyleBackColor = true;
			// 
			// eventIdCheckBox
			// 
			this.eventIdCheckBox.AccessibleDescription = null;
			this.eventIdCheckBox.AccessibleName = null;
			resources.ApplyResources(this.eventIdCheckBox, "eventIdCheckBox");
			this.eventIdCheckBox.BackgroundImage = null;
			this.eventIdCheckBox.Checked = true;
			this.eventIdCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.executeCommandFileErrorProvider.SetError(this.eventIdCheckBox, resources.GetString("eventIdCheckBox.Error"));
			this.toAddressErrorProvider.SetError(this.eventIdCheckBox, resources.GetString("eventIdCheckBox.Error1"));
			this.itemErrorProvider.SetError(this.eventIdCheckBox, resources.GetString("eventIdCheckBox.Error2"));
			this.fromAddressErrorProvider.SetError(this.eventIdCheckBox, resources.GetString("eventIdCheckBox.Error3"));
			this.smtpServerErrorProvider.SetError(this.eventIdCheckBox, resources.GetString("eventIdCheckBox.Error4"));
			this.valueErrorProvider.SetError(this.eventIdCheckBox, resources.GetString("eventIdCheckBox.Error5"));
			this.portErrorProvider.SetError(this.eventIdCheckBox, resources.GetString("eventIdCheckBox.Error6"));
			this.operatorErrorProvider.SetError(this.eventIdCheckBox, resources.GetString("eventIdCheckBox.Error7"));
			this.andOrErrorProvider.SetError(this.eventIdCheckBox, resources.GetString("eventIdCheckBox.Error8"));
			this.eventIdCheckBox.Font = null;
			this.toAddressErrorProvider.SetIconAlignment(this.eventIdCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventIdCheckBox.IconAlignment"))));
			this.fromAddressErrorProvider.SetIconAlignment(this.eventIdCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventIdCheckBox.IconAlignment1"))));
			this.operatorErrorProvider.SetIconAlignment(this.eventIdCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventIdCheckBox.IconAlignment2"))));
			this.valueErrorProvider.SetIconAlignment(this.eventIdCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventIdCheckBox.IconAlignment3"))));
			this.portErrorProvider.SetIconAlignment(this.eventIdCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventIdCheckBox.IconAlignment4"))));
			this.andOrErrorProvider.SetIconAlignment(this.eventIdCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventIdCheckBox.IconAlignment5"))));
			this.itemErrorProvider.SetIconAlignment(this.eventIdCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventIdCheckBox.IconAlignment6"))));
			this.smtpServerErrorProvider.SetIconAlignment(this.eventIdCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventIdCheckBox.IconAlignment7"))));
			this.executeCommandFileErrorProvider.SetIconAlignment(this.eventIdCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("eventIdCheckBox.IconAlignment8"))));
			this.smtpServerErrorProvider.SetIconPadding(this.eventIdCheckBox, ((int)(resources.GetObject("eventIdCheckBox.IconPadding"))));
			this.fromAddressErrorProvider.SetIconPadding(this.eventIdCheckBox, ((int)(resources.GetObject("eventIdCheckBox.IconPadding1"))));
			this.valueErrorProvider.SetIconPadding(this.eventIdCheckBox, ((int)(resources.GetObject("eventIdCheckBox.IconPadding2"))));
			this.andOrErrorProvider.SetIconPadding(this.eventIdCheckBox, ((int)(resources.GetObject("eventIdCheckBox.IconPadding3"))));
			this.portErrorProvider.SetIconPadding(this.eventIdCheckBox, ((int)(resources.GetObject("eventIdCheckBox.IconPadding4"))));
			this.operatorErrorProvider.SetIconPadding(this.eventIdCheckBox, ((int)(resources.GetObject("eventIdCheckBox.IconPadding5"))));
			this.itemErrorProvider.SetIconPadding(this.eventIdCheckBox, ((int)(resources.GetObject("eventIdCheckBox.IconPadding6"))));
			this.executeCommandFileErrorProvider.SetIconPadding(this.eventIdCheckBox, ((int)(resources.GetObject("eventIdCheckBox.IconPadding7"))));
			this.toAddressErrorProvider.SetIconPadding(this.eventIdCheckBox, ((int)(resources.GetObject("eventIdCheckBox.IconPadding8"))));
			this.eventIdCheckBox.Name = "eventIdCheckBox";
			this.eventIdCheckBox.UseVisualStyleBackColor = true;
			// 
			// providerNameCheckBox
			// 
			this.providerNameCheckBox.AccessibleDescription = null;
			this.providerNameCheckBox.AccessibleName = null;
			resources.ApplyResources(this.providerNameCheckBox, "providerNameCheckBox");
			this.providerNameCheckBox.BackgroundImage = null;
			this.providerNameCheckBox.Checked = true;
			this.providerNameCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.executeCommandFileErrorProvider.SetError(this.providerNameCheckBox, resources.GetString("providerNameCheckBox.Error"));
			this.toAddressErrorProvider.SetError(this.providerNameCheckBox, resources.GetString("providerNameCheckBox.Error1"));
			this.itemErrorProvider.SetError(this.providerNameCheckBox, resources.GetString("providerNameCheckBox.Error2"));
			this.fromAddressErrorProvider.SetError(this.providerNameCheckBox, resources.GetString("providerNameCheckBox.Error3"));
			this.smtpServerErrorProvider.SetError(this.providerNameCheckBox, resources.GetString("providerNameCheckBox.Error4"));
			this.valueErrorProvider.SetError(this.providerNameCheckBox, resources.GetString("providerNameCheckBox.Error5"));
			this.portErrorProvider.SetError(this.providerNameCheckBox, resources.GetString("providerNameCheckBox.Error6"));
			this.operatorErrorProvider.SetError(this.providerNameCheckBox, resources.GetString("providerNameCheckBox.Error7"));
			this.andOrErrorProvider.SetError(this.providerNameCheckBox, resources.GetString("providerNameCheckBox.Error8"));
			this.providerNameCheckBox.Font = null;
			this.toAddressErrorProvider.SetIconAlignment(this.providerNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("providerNameCheckBox.IconAlignment"))));
			this.fromAddressErrorProvider.SetIconAlignment(this.providerNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("providerNameCheckBox.IconAlignment1"))));
			this.operatorErrorProvider.SetIconAlignment(this.providerNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("providerNameCheckBox.IconAlignment2"))));
			this.valueErrorProvider.SetIconAlignment(this.providerNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("providerNameCheckBox.IconAlignment3"))));
			this.portErrorProvider.SetIconAlignment(this.providerNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("providerNameCheckBox.IconAlignment4"))));
			this.andOrErrorProvider.SetIconAlignment(this.providerNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("providerNameCheckBox.IconAlignment5"))));
			this.itemErrorProvider.SetIconAlignment(this.providerNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("providerNameCheckBox.IconAlignment6"))));
			this.smtpServerErrorProvider.SetIconAlignment(this.providerNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("providerNameCheckBox.IconAlignment7"))));
			this.executeCommandFileErrorProvider.SetIconAlignment(this.providerNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("providerNameCheckBox.IconAlignment8"))));
			this.smtpServerErrorProvider.SetIconPadding(this.providerNameCheckBox, ((int)(resources.GetObject("providerNameCheckBox.IconPadding"))));
			this.fromAddressErrorProvider.SetIconPadding(this.providerNameCheckBox, ((int)(resources.GetObject("providerNameCheckBox.IconPadding1"))));
			this.valueErrorProvider.SetIconPadding(this.providerNameCheckBox, ((int)(resources.GetObject("providerNameCheckBox.IconPadding2"))));
			this.andOrErrorProvider.SetIconPadding(this.providerNameCheckBox, ((int)(resources.GetObject("providerNameCheckBox.IconPadding3"))));
			this.portErrorProvider.SetIconPadding(this.providerNameCheckBox, ((int)(resources.GetObject("providerNameCheckBox.IconPadding4"))));
			this.operatorErrorProvider.SetIconPadding(this.providerNameCheckBox, ((int)(resources.GetObject("providerNameCheckBox.IconPadding5"))));
			this.itemErrorProvider.SetIconPadding(this.providerNameCheckBox, ((int)(resources.GetObject("providerNameCheckBox.IconPadding6"))));
			this.executeCommandFileErrorProvider.SetIconPadding(this.providerNameCheckBox, ((int)(resources.GetObject("providerNameCheckBox.IconPadding7"))));
			this.toAddressErrorProvider.SetIconPadding(this.providerNameCheckBox, ((int)(resources.GetObject("providerNameCheckBox.IconPadding8"))));
			this.providerNameCheckBox.Name = "providerNameCheckBox";
			this.providerNameCheckBox.UseVisualStyleBackColor = true;
			// 
			// logNameCheckBox
			// 
			this.logNameCheckBox.AccessibleDescription = null;
			this.logNameCheckBox.AccessibleName = null;
			resources.ApplyResources(this.logNameCheckBox, "logNameCheckBox");
			this.logNameCheckBox.BackgroundImage = null;
			this.logNameCheckBox.Checked = true;
			this.logNameCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.executeCommandFileErrorProvider.SetError(this.logNameCheckBox, resources.GetString("logNameCheckBox.Error"));
			this.toAddressErrorProvider.SetError(this.logNameCheckBox, resources.GetString("logNameCheckBox.Error1"));
			this.itemErrorProvider.SetError(this.logNameCheckBox, resources.GetString("logNameCheckBox.Error2"));
			this.fromAddressErrorProvider.SetError(this.logNameCheckBox, resources.GetString("logNameCheckBox.Error3"));
			this.smtpServerErrorProvider.SetError(this.logNameCheckBox, resources.GetString("logNameCheckBox.Error4"));
			this.valueErrorProvider.SetError(this.logNameCheckBox, resources.GetString("logNameCheckBox.Error5"));
			this.portErrorProvider.SetError(this.logNameCheckBox, resources.GetString("logNameCheckBox.Error6"));
			this.operatorErrorProvider.SetError(this.logNameCheckBox, resources.GetString("logNameCheckBox.Error7"));
			this.andOrErrorProvider.SetError(this.logNameCheckBox, resources.GetString("logNameCheckBox.Error8"));
			this.logNameCheckBox.Font = null;
			this.toAddressErrorProvider.SetIconAlignment(this.logNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("logNameCheckBox.IconAlignment"))));
			this.fromAddressErrorProvider.SetIconAlignment(this.logNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("logNameCheckBox.IconAlignment1"))));
			this.operatorErrorProvider.SetIconAlignment(this.logNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("logNameCheckBox.IconAlignment2"))));
			this.valueErrorProvider.SetIconAlignment(this.logNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("logNameCheckBox.IconAlignment3"))));
			this.portErrorProvider.SetIconAlignment(this.logNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("logNameCheckBox.IconAlignment4"))));
			this.andOrErrorProvider.SetIconAlignment(this.logNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("logNameCheckBox.IconAlignment5"))));
			this.itemErrorProvider.SetIconAlignment(this.logNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("logNameCheckBox.IconAlignment6"))));
			this.smtpServerErrorProvider.SetIconAlignment(this.logNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("logNameCheckBox.IconAlignment7"))));
			this.executeCommandFileErrorProvider.SetIconAlignment(this.logNameCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("logNameCheckBox.IconAlignment8"))));
			this.smtpServerErrorProvider.SetIconPadding(this.logNameCheckBox, ((int)(resources.GetObject("logNameCheckBox.IconPadding"))));
			this.fromAddressErrorProvider.SetIconPadding(this.logNameCheckBox, ((int)(resources.GetObject("logNameCheckBox.IconPadding1"))));
			this.valueErrorProvider.SetIconPadding(this.logNameCheckBox, ((int)(resources.GetObject("logNameCheckBox.IconPadding2"))));
			this.andOrErrorProvider.SetIconPadding(this.logNameCheckBox, ((int)(resources.GetObject("logNameCheckBox.IconPadding3"))));
			this.portErrorProvider.SetIconPadding(this.logNameCheckBox, ((int)(resources.GetObject("logNameCheckBox.IconPadding4"))));
			this.operatorErrorProvider.SetIconPadding(this.logNameCheckBox, ((int)(resources.GetObject("logNameCheckBox.IconPadding5"))));
			this.itemErrorProvider.SetIconPadding(this.logNameCheckBox, ((int)(resources.GetObject("logNameCheckBox.IconPadding6"))));
			this.executeCommandFileErrorProvider.SetIconPadding(this.logNameCheckBox, ((int)(resources.GetObject("logNameCheckBox.IconPadding7"))));
			this.toAddressErrorProvider.SetIconPadding(this.logNameCheckBox, ((int)(resources.GetObject("logNameCheckBox.IconPadding8"))));
			this.logNameCheckBox.Name = "logNameCheckBox";
			this.logNameCheckBox.UseVisualStyleBackColor = true;
			// 
			// levelCheckBox
			// 
			this.levelCheckBox.AccessibleDescription = null;
			this.levelCheckBox.AccessibleName = null;
			resources.ApplyResources(this.levelCheckBox, "levelCheckBox");
			this.levelCheckBox.BackgroundImage = null;
			this.levelCheckBox.Checked = true;
			this.levelCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.andOrErrorProvider.SetError(this.levelCheckBox, resources.GetString("levelCheckBox.Error"));
			this.executeCommandFileErrorProvider.SetError(this.levelCheckBox, resources.GetString("levelCheckBox.Error1"));
			this.operatorErrorProvider.SetError(this.levelCheckBox, resources.GetString("levelCheckBox.Error2"));
			this.smtpServerErrorProvider.SetError(this.levelCheckBox, resources.GetString("levelCheckBox.Error3"));
			this.toAddressErrorProvider.SetError(this.levelCheckBox, resources.GetString("levelCheckBox.Error4"));
			this.fromAddressErrorProvider.SetError(this.levelCheckBox, resources.GetString("levelCheckBox.Error5"));
			this.itemErrorProvider.SetError(this.levelCheckBox, resources.GetString("levelCheckBox.Error6"));
			this.valueErrorProvider.SetError(this.levelCheckBox, resources.GetString("levelCheckBox.Error7"));
			this.portErrorProvider.SetError(this.levelCheckBox, resources.GetString("levelCheckBox.Error8"));
			this.levelCheckBox.Font = null;
			this.toAddressErrorProvider.SetIconAlignment(this.levelCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("levelCheckBox.IconAlignment"))));
			this.smtpServerErrorProvider.SetIconAlignment(this.levelCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("levelCheckBox.IconAlignment1"))));
			this.executeCommandFileErrorProvider.SetIconAlignment(this.levelCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("levelCheckBox.IconAlignment2"))));
			this.portErrorProvider.SetIconAlignment(this.levelCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("levelCheckBox.IconAlignment3"))));
			this.operatorErrorProvider.SetIconAlignment(this.levelCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("levelCheckBox.IconAlignment4"))));
			this.valueErrorProvider.SetIconAlignment(this.levelCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("levelCheckBox.IconAlignment5"))));
			this.itemErrorProvider.SetIconAlignment(this.levelCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("levelCheckBox.IconAlignment6"))));
			this.andOrErrorProvider.SetIconAlignment(this.levelCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("levelCheckBox.IconAlignment7"))));
			this.fromAddressErrorProvider.SetIconAlignment(this.levelCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("levelCheckBox.IconAlignment8"))));
			this.executeCommandFileErrorProvider.SetIconPadding(this.levelCheckBox, ((int)(resources.GetObject("levelCheckBox.IconPadding"))));
			this.itemErrorProvider.SetIconPadding(this.levelCheckBox, ((int)(resources.GetObject("levelCheckBox.IconPadding1"))));
			this.toAddressErrorProvider.SetIconPadding(this.levelCheckBox, ((int)(resources.GetObject("levelCheckBox.IconPadding2"))));
			this.smtpServerErrorProvider.SetIconPadding(this.levelCheckBox, ((int)(resources.GetObject("levelCheckBox.IconPadding3"))));
			this.andOrErrorProvider.SetIconPadding(this.levelCheckBox, ((int)(resources.GetObject("levelCheckBox.IconPadding4"))));
			this.valueErrorProvider.SetIconPadding(this.levelCheckBox, ((int)(resources.GetObject("levelCheckBox.IconPadding5"))));
			this.portErrorProvider.SetIconPadding(this.levelCheckBox, ((int)(resources.GetObject("levelCheckBox.IconPadding6"))));
			this.operatorErrorProvider.SetIconPadding(this.levelCheckBox, ((int)(resources.GetObject("levelCheckBox.IconPadding7"))));
			this.fromAddressErrorProvider.SetIconPadding(this.levelCheckBox, ((int)(resources.GetObject("levelCheckBox.IconPadding8"))));
			this.levelCheckBox.Name = "levelCheckBox";
			this.levelCheckBox.UseVisualStyleBackColor = true;
			// 
			// timeCreatedCheckBox
			// 
			this.timeCreatedCheckBox.AccessibleDescription = null;
			this.timeCreatedCheckBox.AccessibleName = null;
			resources.ApplyResources(this.timeCreatedCheckBox, "timeCreatedCheckBox");
			this.timeCreatedCheckBox.BackgroundImage = null;
			this.timeCreatedCheckBox.Checked = true;
			this.timeCreatedCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.executeCommandFileErrorProvider.SetError(this.timeCreatedCheckBox, resources.GetString("timeCreatedCheckBox.Error"));
			this.toAddressErrorProvider.SetError(this.timeCreatedCheckBox, resources.GetString("timeCreatedCheckBox.Error1"));
			this.itemErrorProvider.SetError(this.timeCreatedCheckBox, resources.GetString("timeCreatedCheckBox.Error2"));
			this.fromAddressErrorProvider.SetError(this.timeCreatedCheckBox, resources.GetString("timeCreatedCheckBox.Error3"));
			this.smtpServerErrorProvider.SetError(this.timeCreatedCheckBox, resources.GetString("timeCreatedCheckBox.Error4"));
			this.valueErrorProvider.SetError(this.timeCreatedCheckBox, resources.GetString("timeCreatedCheckBox.Error5"));
			this.portErrorProvider.SetError(this.timeCreatedCheckBox, resources.GetString("timeCreatedCheckBox.Error6"));
			this.operatorErrorProvider.SetError(this.timeCreatedCheckBox, resources.GetString("timeCreatedCheckBox.Error7"));
			this.andOrErrorProvider.SetError(this.timeCreatedCheckBox, resources.GetString("timeCreatedCheckBox.Error8"));
			this.timeCreatedCheckBox.Font = null;
			this.toAddressErrorProvider.SetIconAlignment(this.timeCreatedCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("timeCreatedCheckBox.IconAlignment"))));
			this.fromAddressErrorProvider.SetIconAlignment(this.timeCreatedCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("timeCreatedCheckBox.IconAlignment1"))));
			this.operatorErrorProvider.SetIconAlignment(this.timeCreatedCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("timeCreatedCheckBox.IconAlignment2"))));
			this.valueErrorProvider.SetIconAlignment(this.timeCreatedCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("timeCreatedCheckBox.IconAlignment3"))));
			this.portErrorProvider.SetIconAlignment(this.timeCreatedCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("timeCreatedCheckBox.IconAlignment4"))));
			this.andOrErrorProvider.SetIconAlignment(this.timeCreatedCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("timeCreatedCheckBox.IconAlignment5"))));
			this.itemErrorProvider.SetIconAlignment(this.timeCreatedCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("timeCreatedCheckBox.IconAlignment6"))));
			this.smtpServerErrorProvider.SetIconAlignment(this.timeCreatedCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("timeCreatedCheckBox.IconAlignment7"))));
			this.executeCommandFileErrorProvider.SetIconAlignment(this.timeCreatedCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("timeCreatedCheckBox.IconAlignment8"))));
			this.smtpServerErrorProvider.SetIconPadding(this.timeCreatedCheckBox, ((int)(resources.GetObject("timeCreatedCheckBox.IconPadding"))));
			this.fromAddressErrorProvider.SetIconPadding(this.timeCreatedCheckBox, ((int)(resources.GetObject("timeCreatedCheckBox.IconPadding1"))));
			this.valueErrorProvider.SetIconPadding(this.timeCreatedCheckBox, ((int)(resources.GetObject("timeCreatedCheckBox.IconPadding2"))));
			this.andOrErrorProvider.SetIconPadding(this.timeCreatedCheckBox, ((int)(resources.GetObject("timeCreatedCheckBox.IconPadding3"))));
			this.portErrorProvider.SetIconPadding(this.timeCreatedCheckBox, ((int)(resources.GetObject("timeCreatedCheckBox.IconPadding4"))));
			this.operatorErrorProvider.SetIconPadding(this.timeCreatedCheckBox, ((int)(resources.GetObject("timeCreatedCheckBox.IconPadding5"))));
			this.itemErrorProvider.SetIconPadding(this.timeCreatedCheckBox, ((int)(resources.GetObject("timeCreatedCheckBox.IconPadding6"))));
			this.executeCommandFileErrorProvider.SetIconPadding(this.timeCreatedCheckBox, ((int)(resources.GetObject("timeCreatedCheckBox.IconPadding7"))));
			this.toAddressErrorProvider.SetIconPadding(this.timeCreatedCheckBox, ((int)(resources.GetObject("timeCreatedCheckBox.IconPadding8"))));
			this.timeCreatedCheckBox.Name = "timeCreatedCheckBox";
			this.timeCreatedCheckBox.UseVisualStyleBackColor = true;
			// 
			// commandTabPage
			// 
			this.commandTabPage.AccessibleDescription = null;
			this.commandTabPage.AccessibleName = null;
			resources.ApplyResources(this.commandTabPage, "commandTabPage");
			this.commandTabPage.BackgroundImage = null;
			this.commandTabPage.Controls.Add(this.argumentsList2Label);
			this.commandTabPage.Controls.Add(this.argumentsList1Label);
			this.commandTabPage.Controls.Add(this.descriptionLabel);
			this.commandTabPage.Controls.Add(this.commandArgumentTextBox);
			this.commandTabPage.Controls.Add(this.commandArgumentLabel);
			this.commandTabPage.Controls.Add(this.selectCommandFileLabel);
			this.commandTabPage.Controls.Add(this.selectCommandFileButton);
			this.commandTabPage.Controls.Add(this.selectCommandFileTextBox);
			this.commandTabPage.Controls.Add(this.commandTabHeadLabel);
			this.commandTabPage.Controls.Add(this.commandOnlyRadioButton);
			this.commandTabPage.Controls.Add(this.mailAndCommandRadioButton);
			this.commandTabPage.Controls.Add(this.mailOnlyRadioButton);
			this.commandTabPage.Font = null;
			this.commandTabPage.Name = "commandTabPage";
			this.commandTabPage.UseVisualStyleBackColor = true;
			// 
			// argumentsList2Label
			// 
			this.argumentsList2Label.AccessibleDescription = null;
			this.argumentsList2Label.AccessibleName = null;
			resources.ApplyResources(this.argumentsList2Label, "argumentsList2Label");
			this.portErrorProvider.SetError(this.argumentsList2Label, resources.GetString("argumentsList2Label.Error"));
			this.executeCommandFileErrorProvider.SetError(this.argumentsList2Label, resources.GetString("argumentsList2Label.Error1"));
			this.toAddressErrorProvider.SetError(this.argumentsList2Label, resources.GetString("argumentsList2Label.Error2"));
			this.smtpServerErrorProvider.SetError(this.argumentsList2Label, resources.GetString("argumentsList2Label.Error3"));
			this.itemErrorProvider.SetError(this.argumentsList2Label, resources.GetString("argumentsList2Label.Error4"));
			this.fromAddressErrorProvider.SetError(this.argumentsList2Label, resources.GetString("argumentsList2Label.Error5"));
			this.andOrErrorProvider.SetError(this.argumentsList2Label, resources.GetString("argumentsList2Label.Error6"));
			this.valueErrorProvider.SetError(this.argumentsList2Label, resources.GetString("argumentsList2Label.Error7"));
			this.operatorErrorProvider.SetError(this.argumentsList2Label, resources.GetString("argumentsList2Label.Error8"));
			this.argumentsList2Label.Font = null;
			this.itemErrorProvider.SetIconAlignment(this.argumentsList2Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList2Label.IconAlignment"))));
			this.toAddressErrorProvider.SetIconAlignment(this.argumentsList2Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList2Label.IconAlignment1"))));
			this.portErrorProvider.SetIconAlignment(this.argumentsList2Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList2Label.IconAlignment2"))));
			this.operatorErrorProvider.SetIconAlignment(this.argumentsList2Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList2Label.IconAlignment3"))));
			this.valueErrorProvider.SetIconAlignment(this.argumentsList2Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList2Label.IconAlignment4"))));
			this.andOrErrorProvider.SetIconAlignment(this.argumentsList2Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList2Label.IconAlignment5"))));
			this.executeCommandFileErrorProvider.SetIconAlignment(this.argumentsList2Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList2Label.IconAlignment6"))));
			this.fromAddressErrorProvider.SetIconAlignment(this.argumentsList2Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList2Label.IconAlignment7"))));
			this.smtpServerErrorProvider.SetIconAlignment(this.argumentsList2Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList2Label.IconAlignment8"))));
			this.fromAddressErrorProvider.SetIconPadding(this.argumentsList2Label, ((int)(resources.GetObject("argumentsList2Label.IconPadding"))));
			this.valueErrorProvider.SetIconPadding(this.argumentsList2Label, ((int)(resources.GetObject("argumentsList2Label.IconPadding1"))));
			this.smtpServerErrorProvider.SetIconPadding(this.argumentsList2Label, ((int)(resources.GetObject("argumentsList2Label.IconPadding2"))));
			this.operatorErrorProvider.SetIconPadding(this.argumentsList2Label, ((int)(resources.GetObject("argumentsList2Label.IconPadding3"))));
			this.andOrErrorProvider.SetIconPadding(this.argumentsList2Label, ((int)(resources.GetObject("argumentsList2Label.IconPadding4"))));
			this.portErrorProvider.SetIconPadding(this.argumentsList2Label, ((int)(resources.GetObject("argumentsList2Label.IconPadding5"))));
			this.itemErrorProvider.SetIconPadding(this.argumentsList2Label, ((int)(resources.GetObject("argumentsList2Label.IconPadding6"))));
			this.toAddressErrorProvider.SetIconPadding(this.argumentsList2Label, ((int)(resources.GetObject("argumentsList2Label.IconPadding7"))));
			this.executeCommandFileErrorProvider.SetIconPadding(this.argumentsList2Label, ((int)(resources.GetObject("argumentsList2Label.IconPadding8"))));
			this.argumentsList2Label.Name = "argumentsList2Label";
			// 
			// argumentsList1Label
			// 
			this.argumentsList1Label.AccessibleDescription = null;
			this.argumentsList1Label.AccessibleName = null;
			resources.ApplyResources(this.argumentsList1Label, "argumentsList1Label");
			this.portErrorProvider.SetError(this.argumentsList1Label, resources.GetString("argumentsList1Label.Error"));
			this.executeCommandFileErrorProvider.SetError(this.argumentsList1Label, resources.GetString("argumentsList1Label.Error1"));
			this.toAddressErrorProvider.SetError(this.argumentsList1Label, resources.GetString("argumentsList1Label.Error2"));
			this.smtpServerErrorProvider.SetError(this.argumentsList1Label, resources.GetString("argumentsList1Label.Error3"));
			this.itemErrorProvider.SetError(this.argumentsList1Label, resources.GetString("argumentsList1Label.Error4"));
			this.fromAddressErrorProvider.SetError(this.argumentsList1Label, resources.GetString("argumentsList1Label.Error5"));
			this.andOrErrorProvider.SetError(this.argumentsList1Label, resources.GetString("argumentsList1Label.Error6"));
			this.valueErrorProvider.SetError(this.argumentsList1Label, resources.GetString("argumentsList1Label.Error7"));
			this.operatorErrorProvider.SetError(this.argumentsList1Label, resources.GetString("argumentsList1Label.Error8"));
			this.argumentsList1Label.Font = null;
			this.itemErrorProvider.SetIconAlignment(this.argumentsList1Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList1Label.IconAlignment"))));
			this.toAddressErrorProvider.SetIconAlignment(this.argumentsList1Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList1Label.IconAlignment1"))));
			this.portErrorProvider.SetIconAlignment(this.argumentsList1Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList1Label.IconAlignment2"))));
			this.operatorErrorProvider.SetIconAlignment(this.argumentsList1Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList1Label.IconAlignment3"))));
			this.valueErrorProvider.SetIconAlignment(this.argumentsList1Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList1Label.IconAlignment4"))));
			this.andOrErrorProvider.SetIconAlignment(this.argumentsList1Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList1Label.IconAlignment5"))));
			this.executeCommandFileErrorProvider.SetIconAlignment(this.argumentsList1Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList1Label.IconAlignment6"))));
			this.fromAddressErrorProvider.SetIconAlignment(this.argumentsList1Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList1Label.IconAlignment7"))));
			this.smtpServerErrorProvider.SetIconAlignment(this.argumentsList1Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("argumentsList1Label.IconAlignment8"))));
			this.fromAddressErrorProvider.SetIconPadding(this.argumentsList1Label, ((int)(resources.GetObject("argumentsList1Label.IconPadding"))));
			this.valueErrorProvider.SetIconPadding(this.argumentsList1Label, ((int)(resources.GetObject("argumentsList1Label.IconPadding1"))));
			this.smtpServerErrorProvider.SetIconPadding(this.argumentsList1Label, ((int)(resources.GetObject("argumentsList1Label.IconPadding2"))));
			this.operatorErrorProvider.SetIconPadding(this.argumentsList1Label, ((int)(resources.GetObject("argumentsList1Label.IconPadding3"))));
			this.andOrErrorProvider.SetIconPadding(this.argumentsList1Label, ((int)(resources.GetObject("argumentsList1Label.IconPadding4"))));
			this.portErrorProvider.SetIconPadding(this.argumentsList1Label, ((int)(resources.GetObject("argumentsList1Label.IconPadding5"))));
			this.itemErrorProvider.SetIconPadding(this.argumentsList1Label, ((int)(resources.GetObject("argumentsList1Label.IconPadding6"))));
			this.toAddressErrorProvider.SetIconPadding(this.argumentsList1Label, ((int)(resources.GetObject("argumentsList1Label.IconPadding7"))));
			this.executeCommandFileErrorProvider.SetIconPadding(this.argumentsList1Label, ((int)(resources.GetObject("argumentsList1Label.IconPadding8"))));
			this.argumentsList1Label.Name = "argumentsList1Label";
			// 
			// descriptionLabel
			// 
			this.descriptionLabel.AccessibleDescription = null;
			this.descriptionLabel.AccessibleName = null;
			resources.ApplyResources(this.descriptionLabel, "descriptionLabel");
			this.portErrorProvider.SetError(this.descriptionLabel, resources.GetString("descriptionLabel.Error"));
			this.executeCommandFileErrorProvider.SetError(this.descriptionLabel, resources.GetString("descriptionLabel.Error1"));
			this.toAddressErrorProvider.SetError(this.descriptionLabel, resources.GetString("descriptionLabel.Error2"));
			this.smtpServerErrorProvider.SetError(this.descriptionLabel, resources.GetString("descriptionLabel.Error3"));
			this.itemErrorProvider.SetError(this.descriptionLabel, resources.GetString("descriptionLabel.Error4"));
			this.fromAddressErrorProvider.SetError(this.descriptionLabel, resources.GetString("descriptionLabel.Error5"));
			this.andOrErrorProvider.SetError(this.descriptionLabel, resources.GetString("descriptionLabel.Error6"));
			this.valueErrorProvider.SetError(this.descriptionLabel, resources.GetString("descriptionLabel.Error7"));
			this.operatorErrorProvider.SetError(this.descriptionLabel, resources.GetString("descriptionLabel.Error8"));
			this.descriptionLabel.Font = null;
		}
    }
}
