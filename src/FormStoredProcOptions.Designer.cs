using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Resources;

namespace SQLServerDaoSpWriter
{
	partial class FormStoredProcOptions
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStoredProcOptions));
			this.checkBoxDbUserName = new System.Windows.Forms.CheckBox();
			this.checkBoxTran = new System.Windows.Forms.CheckBox();
			this.checkBoxIdentityComp = new System.Windows.Forms.CheckBox();
			this.checkBoxEncrypt = new System.Windows.Forms.CheckBox();
			this.checkBoxExecute = new System.Windows.Forms.CheckBox();
			this.textBoxDatabaseUser = new System.Windows.Forms.TextBox();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.checkBoxSPTranIsolationLevel = new System.Windows.Forms.CheckBox();
			this.comboBoxSPTranIsolationLevel = new System.Windows.Forms.ComboBox();
			this.comboBoxServerTranIsolationLevel = new System.Windows.Forms.ComboBox();
			this.checkBoxServerTranIsolationLevel = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// checkBoxDbUserName
			// 
			this.checkBoxDbUserName.AutoSize = true;
			this.checkBoxDbUserName.Location = new System.Drawing.Point(27, 42);
			this.checkBoxDbUserName.Name = "checkBoxDbUserName";
			this.checkBoxDbUserName.Size = new System.Drawing.Size(269, 17);
			this.checkBoxDbUserName.TabIndex = 0;
			this.checkBoxDbUserName.Text = "Grant Execute Stored Procedure to Database User:";
			this.checkBoxDbUserName.UseVisualStyleBackColor = true;
			// 
			// checkBoxTran
			// 
			this.checkBoxTran.AutoSize = true;
			this.checkBoxTran.Location = new System.Drawing.Point(27, 87);
			this.checkBoxTran.Name = "checkBoxTran";
			this.checkBoxTran.Size = new System.Drawing.Size(211, 17);
			this.checkBoxTran.TabIndex = 1;
			this.checkBoxTran.Text = "Commit/Rollback Transaction Handling";
			this.checkBoxTran.UseVisualStyleBackColor = true;
			// 
			// checkBoxIdentityComp
			// 
			this.checkBoxIdentityComp.AutoSize = true;
			this.checkBoxIdentityComp.Location = new System.Drawing.Point(27, 136);
			this.checkBoxIdentityComp.Name = "checkBoxIdentityComp";
			this.checkBoxIdentityComp.Size = new System.Drawing.Size(172, 17);
			this.checkBoxIdentityComp.TabIndex = 2;
			this.checkBoxIdentityComp.Text = "Identity Backward Compatibility";
			this.checkBoxIdentityComp.UseVisualStyleBackColor = true;
			// 
			// checkBoxEncrypt
			// 
			this.checkBoxEncrypt.AutoSize = true;
			this.checkBoxEncrypt.Location = new System.Drawing.Point(27, 187);
			this.checkBoxEncrypt.Name = "checkBoxEncrypt";
			this.checkBoxEncrypt.Size = new System.Drawing.Size(153, 17);
			this.checkBoxEncrypt.TabIndex = 3;
			this.checkBoxEncrypt.Text = "Encrypt Stored Procedures";
			this.checkBoxEncrypt.UseVisualStyleBackColor = true;
			// 
			// checkBoxExecute
			// 
			this.checkBoxExecute.AutoSize = true;
			this.checkBoxExecute.Location = new System.Drawing.Point(27, 239);
			this.checkBoxExecute.Name = "checkBoxExecute";
			this.checkBoxExecute.Size = new System.Drawing.Size(148, 17);
			this.checkBoxExecute.TabIndex = 4;
			this.checkBoxExecute.Text = "Create Stored Procedures";
			this.checkBoxExecute.UseVisualStyleBackColor = true;
			// 
			// textBoxDatabaseUser
			// 
			this.textBoxDatabaseUser.Location = new System.Drawing.Point(304, 42);
			this.textBoxDatabaseUser.Name = "textBoxDatabaseUser";
			this.textBoxDatabaseUser.Size = new System.Drawing.Size(199, 20);
			this.textBoxDatabaseUser.TabIndex = 5;
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(202, 278);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(94, 45);
			this.buttonOK.TabIndex = 6;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(350, 278);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(84, 45);
			this.buttonCancel.TabIndex = 7;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// checkBoxSPTranIsolationLevel
			// 
			this.checkBoxSPTranIsolationLevel.AutoSize = true;
			this.checkBoxSPTranIsolationLevel.Location = new System.Drawing.Point(262, 87);
			this.checkBoxSPTranIsolationLevel.Name = "checkBoxSPTranIsolationLevel";
			this.checkBoxSPTranIsolationLevel.Size = new System.Drawing.Size(269, 17);
			this.checkBoxSPTranIsolationLevel.TabIndex = 8;
			this.checkBoxSPTranIsolationLevel.Text = "Begin Stored Procedure Transaction Isolation Level";
			this.checkBoxSPTranIsolationLevel.UseVisualStyleBackColor = true;
			// 
			// comboBoxSPTranIsolationLevel
			// 
			this.comboBoxSPTranIsolationLevel.FormattingEnabled = true;
			this.comboBoxSPTranIsolationLevel.Items.AddRange(new object[] {
			"SET TRANSACTION ISOLATION LEVEL READ UNCOMMITTED",
			"SET TRANSACTION ISOLATION LEVEL READ COMMITTED",
			"SET TRANSACTION ISOLATION LEVEL REPEATABLE READ",
			"SET TRANSACTION ISOLATION LEVEL SNAPSHOT",
			"SET TRANSACTION ISOLATION LEVEL SERIALIZABLE"});
			this.comboBoxSPTranIsolationLevel.Location = new System.Drawing.Point(264, 120);
			this.comboBoxSPTranIsolationLevel.Name = "comboBoxSPTranIsolationLevel";
			this.comboBoxSPTranIsolationLevel.Size = new System.Drawing.Size(353, 21);
			this.comboBoxSPTranIsolationLevel.TabIndex = 9;
			// 
			// comboBoxServerTranIsolationLevel
			// 
			this.comboBoxServerTranIsolationLevel.FormattingEnabled = true;
			this.comboBoxServerTranIsolationLevel.Items.AddRange(new object[] {
			"SET TRANSACTION ISOLATION LEVEL READ UNCOMMITTED",
			"SET TRANSACTION ISOLATION LEVEL READ COMMITTED",
			"SET TRANSACTION ISOLATION LEVEL REPEATABLE READ",
			"SET TRANSACTION ISOLATION LEVEL SNAPSHOT",
			"SET TRANSACTION ISOLATION LEVEL SERIALIZABLE"});
			this.comboBoxServerTranIsolationLevel.Location = new System.Drawing.Point(263, 216);
			this.comboBoxServerTranIsolationLevel.Name = "comboBoxServerTranIsolationLevel";
			this.comboBoxServerTranIsolationLevel.Size = new System.Drawing.Size(354, 21);
			this.comboBoxServerTranIsolationLevel.TabIndex = 10;
			// 
			// checkBoxServerTranIsolationLevel
			// 
			this.checkBoxServerTranIsolationLevel.AutoSize = true;
			this.checkBoxServerTranIsolationLevel.Location = new System.Drawing.Point(262, 178);
			this.checkBoxServerTranIsolationLevel.Name = "checkBoxServerTranIsolationLevel";
			this.checkBoxServerTranIsolationLevel.Size = new System.Drawing.Size(261, 17);
			this.checkBoxServerTranIsolationLevel.TabIndex = 11;
			this.checkBoxServerTranIsolationLevel.Text = "End Stored Procedure Transaction Isolation Level";
			this.checkBoxServerTranIsolationLevel.UseVisualStyleBackColor = true;
			// 
			// FormStoredProcOptions
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(639, 371);
			this.Controls.Add(this.checkBoxServerTranIsolationLevel);
			this.Controls.Add(this.comboBoxServerTranIsolationLevel);
			this.Controls.Add(this.comboBoxSPTranIsolationLevel);
			this.Controls.Add(this.checkBoxSPTranIsolationLevel);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.textBoxDatabaseUser);
			this.Controls.Add(this.checkBoxExecute);
			this.Controls.Add(this.checkBoxEncrypt);
			this.Controls.Add(this.checkBoxIdentityComp);
			this.Controls.Add(this.checkBoxTran);
			this.Controls.Add(this.checkBoxDbUserName);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FormStoredProcOptions";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Select Stored Procedures Options";
			this.Load += new System.EventHandler(this.FormStoredProcOptions_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.CheckBox checkBoxDbUserName;
		private System.Windows.Forms.CheckBox checkBoxTran;
		private System.Windows.Forms.CheckBox checkBoxIdentityComp;
		private System.Windows.Forms.CheckBox checkBoxEncrypt;
		private System.Windows.Forms.CheckBox checkBoxExecute;
		private System.Windows.Forms.TextBox textBoxDatabaseUser;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.CheckBox checkBoxSPTranIsolationLevel;
		private System.Windows.Forms.ComboBox comboBoxSPTranIsolationLevel;
		private System.Windows.Forms.ComboBox comboBoxServerTranIsolationLevel;
		private System.Windows.Forms.CheckBox checkBoxServerTranIsolationLevel;
	}
}
