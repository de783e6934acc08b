/*
 * Drives the options dialog and main window as real WinForms controls, checking what each leaves
 * in the shared static fields. ShowOptions opens a dialog, Check and the test bodies set controls
 * by name, and Click presses a button and then disposes the form. Because the settings are static,
 * each test reads the values left by its own last OK, and a later OK overwrites them.
 */
using System.Windows.Forms;
using Xunit;

namespace SQLServerDaoSpWriter.Tests
{
	/// <summary>
	/// Drives the real forms; one class, so the tests that share the main window's static
	/// settings never run at the same time.
	/// </summary>
	public class FormsTests
	{
		/// <summary>
		/// Show rather than ShowDialog keeps the form modeless, so the test can set controls and
		/// click without blocking.
		/// </summary>
		static FormStoredProcOptions ShowOptions()
		{
			FormStoredProcOptions form=new FormStoredProcOptions();
			form.Show();
			return form;
		}

		static void Check(Form form,string name)
		{
			((CheckBox)form.Controls[name]).Checked=true;
		}

		/// <summary>
		/// The form is disposed after the click, so each dialog is used once and a test opens a new
		/// one for each round.
		/// </summary>
		static void Click(Form form,string name)
		{
			((Button)form.Controls[name]).PerformClick();
			form.Dispose();
		}

		[Fact]
		public void OkStoresTheChosenOptionsInTheMainWindow()
		{
			FormStoredProcOptions form=ShowOptions();
			Check(form,"checkBoxDbUserName");
			form.Controls["textBoxDatabaseUser"].Text="appuser";
			Check(form,"checkBoxTran");
			Check(form,"checkBoxEncrypt");
			// SelectedIndex 3 on the following combo box produces the SNAPSHOT statement asserted
			// below.
			Check(form,"checkBoxSPTranIsolationLevel");
			((ComboBox)form.Controls["comboBoxSPTranIsolationLevel"]).SelectedIndex=3;
			// Index -1 leaves nothing selected, so the server level stays off and its statement
			// stays null even though the box is checked.
			Check(form,"checkBoxServerTranIsolationLevel");
			((ComboBox)form.Controls["comboBoxServerTranIsolationLevel"]).SelectedIndex=-1;
			Click(form,"buttonOK");

			Assert.Equal("appuser",frmSQLServerStoredProcMain._dbUser);
			Assert.True(frmSQLServerStoredProcMain._userChecked);
			Assert.True(frmSQLServerStoredProcMain._tran);
			Assert.True(frmSQLServerStoredProcMain._encrypt);
			Assert.True(frmSQLServerStoredProcMain._sptranisolation);
			Assert.Equal("SET TRANSACTION ISOLATION LEVEL SNAPSHOT",frmSQLServerStoredProcMain._startTransIsolation);
			Assert.False(frmSQLServerStoredProcMain._execute);
			Assert.False(frmSQLServerStoredProcMain._identityOption);
			Assert.False(frmSQLServerStoredProcMain._servertranisolation);
			Assert.Null(frmSQLServerStoredProcMain._endTransIsolation);
		}

		[Fact]
		public void GrantWithABlankUserClearsAnEarlierUser()
		{
			FormStoredProcOptions form=ShowOptions();
			Check(form,"checkBoxDbUserName");
			form.Controls["textBoxDatabaseUser"].Text="appuser";
			Click(form,"buttonOK");
			Assert.Equal("appuser",frmSQLServerStoredProcMain._dbUser);

			// A whitespace-only user clears the earlier "appuser", and an unselected level clears
			// the procedure isolation option.
			form=ShowOptions();
			Check(form,"checkBoxDbUserName");
			form.Controls["textBoxDatabaseUser"].Text="   ";
			Check(form,"checkBoxSPTranIsolationLevel");
			((ComboBox)form.Controls["comboBoxSPTranIsolationLevel"]).SelectedIndex=-1;
			Click(form,"buttonOK");

			Assert.False(frmSQLServerStoredProcMain._userChecked);
			Assert.Null(frmSQLServerStoredProcMain._dbUser);
			Assert.False(frmSQLServerStoredProcMain._sptranisolation);
			Assert.Null(frmSQLServerStoredProcMain._startTransIsolation);
		}

		[Fact]
		public void CancelKeepsTheEarlierSettings()
		{
			FormStoredProcOptions form=ShowOptions();
			Check(form,"checkBoxExecute");
			Click(form,"buttonOK");

			// Cancel writes nothing, so the asserted values come from the first OK, which had only
			// Execute checked.
			form=ShowOptions();
			Check(form,"checkBoxTran");
			Check(form,"checkBoxServerTranIsolationLevel");
			Click(form,"buttonCancel");

			Assert.True(frmSQLServerStoredProcMain._execute);
			Assert.False(frmSQLServerStoredProcMain._tran);
			Assert.False(frmSQLServerStoredProcMain._servertranisolation);
			Assert.Null(frmSQLServerStoredProcMain._endTransIsolation);
		}

		[Fact]
		public void MainWindowStartsOnTheTrialLicence()
		{
			// Show raises Load, which reads the licence; the trial values asserted below then also
			// appear in the title.
			using(frmSQLServerStoredProcMain main=new frmSQLServerStoredProcMain())
			{
				main.Show();

				Assert.Equal("Trial Version",LicenseManager.strLicenseType);
				Assert.Equal("Not Registered",LicenseManager.strLicenseMessage);
				Assert.Equal("0000-0000-0000-0000-0000",LicenseManager.strLicenseNumber);
				Assert.Contains("Trial Version",main.Text);
			}
		}
	}
}
