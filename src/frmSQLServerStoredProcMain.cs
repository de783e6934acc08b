/*
 * Hosts the main window. On Load it reads the licence, applies the default licence when
 * verification returns zero, and appends the licence type and message to the title. Its button
 * opens the options dialog modally, and the public static fields hold the options that dialog
 * writes back, so every form in the process sees one shared set.
 */
using System;
using System.Windows.Forms;

namespace SQLServerDaoSpWriter
{
	/// <summary>
	/// The main window. It keeps the options chosen in FormStoredProcOptions.
	/// </summary>
	public partial class frmSQLServerStoredProcMain:Form
	{
		static public string _dbUser=null;
		static public bool _userChecked=false;

		static public bool _tran=false;
		static public bool _identityOption=false;
		static public bool _encrypt=false;
		static public bool _execute=false;

		/// <summary>
		/// _startTransIsolation holds a full SET TRANSACTION ISOLATION LEVEL statement, and is null
		/// when no level is chosen.
		/// </summary>
		static public bool _sptranisolation=false;
		static public bool _servertranisolation=false;
		static public string _startTransIsolation=null;
		static public string _endTransIsolation=null;

		public frmSQLServerStoredProcMain()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

		private void frmSQLServerStoredProcMain_Load(object sender, EventArgs e)
		{
			LicenseManager license=new LicenseManager();
			license.getLicenseNumberFromFile();
			if(license.VerifyLicense()==0)
			{
				license.SetDefaultLicense();
			}
			this.Text=this.Text+" - "+LicenseManager.strLicenseType+" - "+LicenseManager.strLicenseMessage;
		}

		private void buttonStoredProcOptions_Click(object sender, EventArgs e)
		{
			// A form shown with ShowDialog is not disposed on close, so the using block disposes
			// it once the dialog returns.
			using(FormStoredProcOptions options=new FormStoredProcOptions())
			{
				options.ShowDialog(this);
			}
		}
	}
}
