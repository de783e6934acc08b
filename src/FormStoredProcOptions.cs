/*
 * Dialog that turns tick boxes, a database user name and two isolation-level lists into settings
 * for the main window. On load both lists start on their first entry. On OK, CheckSettings reads
 * every control into the private fields, and buttonOK_Click then copies those fields onto
 * frmSQLServerStoredProcMain. Cancel has no click handler and closes with DialogResult.Cancel, so
 * nothing is copied.
 */
using System;
using System.Windows.Forms;

namespace SQLServerDaoSpWriter
{
	/// <summary>
	/// The dialog where the stored-procedure options are chosen.
	/// </summary>
	public partial class FormStoredProcOptions:Form
	{

		/// <summary>
		/// Holds the typed user name only when the grant box is ticked and the text is not blank;
		/// otherwise it is null and _userChecked is false.
		/// </summary>
		string _dbUser = null;
		bool _userChecked = false;

		bool _tran = false;
		bool _identityOption = false;
		bool _encrypt = false;
		bool _execute = false;

		/// <summary>
		/// Each isolation flag is true only when its tick box is ticked and a non-blank list entry
		/// is selected; its paired string holds that entry's text, else null.
		/// </summary>
		bool _sptranisolation = false;
		bool _servertranisolation = false;
		string _startTransIsolation = null;
		string _endTransIsolation = null;

		/// <summary>
		/// The properties only read and write the fields. CheckSettings overwrites every field from
		/// the controls on OK, so values set here beforehand never reach the controls and do not
		/// survive OK.
		/// </summary>
		public string dbUser
		{
			get
			{
				return _dbUser;
			}
			set
			{
				this._dbUser = value;
			}
		}

		public bool userChecked
		{
			get
			{
				return _userChecked;
			}
			set
			{
				this._userChecked= value;
			}
		}

		public bool tran
		{
			get
			{
				return _tran;
			}
			set
			{
				this._tran= value;
			}
		}

		public bool identityOption
		{
			get
			{
				return _identityOption;
			}
			set
			{
				this._identityOption= value;
			}
		}

		public bool encrypt
		{
			get
			{
				return _encrypt;
			}
			set
			{
				this._encrypt= value;
			}
		}

		public bool execute
		{
			get
			{
				return _execute;
			}
			set
			{
				this._execute= value;
			}
		}

		public bool sptranisolation
		{
			get
			{
				return _sptranisolation;
			}
			set
			{
				this._sptranisolation= value;
			}
		}

		public bool servertranisolation
		{
			get
			{
				return _servertranisolation;
			}
			set
			{
				this._servertranisolation= value;
			}
		}

		public string startTransIsolation
		{
			get
			{
				return _startTransIsolation;
			}
			set
			{
				this._startTransIsolation= value;
			}
		}

		public string endTransIsolation
		{
			get
			{
				return _endTransIsolation;
			}
			set
			{
				this._endTransIsolation= value;
			}
		}



		public FormStoredProcOptions()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

		private void FormStoredProcOptions_Load(object sender, EventArgs e)
		{
		   // Index 0 selects the first entry, READ UNCOMMITTED, so ticking an isolation box
		   // without touching its list still yields a statement.
		   comboBoxSPTranIsolationLevel.SelectedIndex=0;
			comboBoxServerTranIsolationLevel.SelectedIndex=0;
		}

		private void buttonOK_Click(object sender, EventArgs e)
		{
			// CheckSettings must run first so the fields match the controls before they are
			// copied.
			CheckSettings();
			frmSQLServerStoredProcMain._encrypt = this._encrypt;
			frmSQLServerStoredProcMain._dbUser= this._dbUser;
			frmSQLServerStoredProcMain._userChecked =  this._userChecked;
			frmSQLServerStoredProcMain._tran = this._tran;
			frmSQLServerStoredProcMain._execute =  this._execute;
			frmSQLServerStoredProcMain._identityOption = this._identityOption;
			frmSQLServerStoredProcMain._endTransIsolation = this._endTransIsolation;
			frmSQLServerStoredProcMain._startTransIsolation= this._startTransIsolation;
			frmSQLServerStoredProcMain._sptranisolation=this._sptranisolation;
			frmSQLServerStoredProcMain._servertranisolation=this._servertranisolation;
			DialogResult=DialogResult.OK;
			Close();
		}

		private void CheckSettings()
		{
		   // The text is taken untrimmed, so any leading or trailing spaces end up in _dbUser.
		   string user=textBoxDatabaseUser.Text;

		   string startIsolation=null;
		   // SelectedItem is null when no entry is selected; startIsolation then stays null, and
		   // the check below turns the option off.
		   if(comboBoxSPTranIsolationLevel.SelectedItem!=null)
		   {
	           startIsolation=comboBoxSPTranIsolationLevel.SelectedItem.ToString();
		   }

		   string endIsolation=null;
		   if(comboBoxServerTranIsolationLevel.SelectedItem!=null)
		   {
	           endIsolation=comboBoxServerTranIsolationLevel.SelectedItem.ToString();
		   }


		   // Grant Execute to User
		   if(checkBoxDbUserName.Checked & !string.IsNullOrWhiteSpace(user))
		   {
			 // Example: ticked with "appuser" stores "appuser" and true; ticked with only spaces
			 // fails IsNullOrWhiteSpace and falls to the defaults, null and false.
			 this._dbUser = user;
		     this._userChecked = true;
		   }
		   else // Set Defaults
		   {
		     this._dbUser = null;
		     this._userChecked = false;
		   }

		   // The non-short-circuit & evaluates both operands, which have no side effects here, so
		   // the result equals that of &&.
		   if(checkBoxSPTranIsolationLevel.Checked & !string.IsNullOrWhiteSpace(startIsolation))
		   {
		     this._sptranisolation = true;
		     this._startTransIsolation = startIsolation;
		   }
		   else
		   {
		     this._sptranisolation = false;
		     this._startTransIsolation = null;
		   }

		   if(checkBoxServerTranIsolationLevel.Checked & !string.IsNullOrWhiteSpace(endIsolation))
		   {
		     this._servertranisolation = true;
		     this._endTransIsolation = endIsolation;
		   }
		   else
		   {
		     this._servertranisolation = false;
		     this._endTransIsolation = null;
		   }

           // Encrypt
		   if(checkBoxEncrypt.Checked)
		   {
		     // The four plain options below copy their tick box state directly and do not depend
		     // on any other control.
		     this._encrypt = true;
		   }
		   else
		   {
		     this._encrypt = false;
		   }

		   // Execute
		   if(checkBoxExecute.Checked)
		   {
		     this._execute = true;
		   }
		   else
		   {
		     this._execute = false;
		   }

		   // Identity
		   if(checkBoxIdentityComp.Checked)
		   {
		     this._identityOption = true;

		   }
		   else
		   {
		     this._identityOption = false;
		   }

		   // Tran
		   if(checkBoxTran.Checked)
		   {
		     this._tran = true;
		   }
		   else
		   {
		     this._tran = false;
		   }

		   // Recomputes the flag under the same condition used above, so it ends with the value
		   // already set there.
		   if(checkBoxSPTranIsolationLevel.Checked & !string.IsNullOrWhiteSpace(startIsolation))
		   {
		     this._sptranisolation = true;
		   }
		   else
		   {
		     this._sptranisolation = false;
		   }

		   if(checkBoxServerTranIsolationLevel.Checked & !string.IsNullOrWhiteSpace(endIsolation))
		   {
		     this._servertranisolation = true;
		   }
		   else
		   {
		     this._servertranisolation = false;
		   }
 		}
	}
}
