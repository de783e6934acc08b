namespace SQLServerDaoSpWriter
{
	partial class frmSQLServerStoredProcMain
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
			this.buttonStoredProcOptions = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// buttonStoredProcOptions
			// 
			this.buttonStoredProcOptions.Location = new System.Drawing.Point(27, 27);
			this.buttonStoredProcOptions.Name = "buttonStoredProcOptions";
			this.buttonStoredProcOptions.Size = new System.Drawing.Size(200, 45);
			this.buttonStoredProcOptions.TabIndex = 0;
			this.buttonStoredProcOptions.Text = "Stored Procedure Options...";
			this.buttonStoredProcOptions.UseVisualStyleBackColor = true;
			this.buttonStoredProcOptions.Click += new System.EventHandler(this.buttonStoredProcOptions_Click);
			// 
			// frmSQLServerStoredProcMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(400, 100);
			this.Controls.Add(this.buttonStoredProcOptions);
			this.Name = "frmSQLServerStoredProcMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SQL Server DAO Stored Procedure Writer";
			this.Load += new System.EventHandler(this.frmSQLServerStoredProcMain_Load);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.Button buttonStoredProcOptions;
	}
}
