using System;
using System.Security.Cryptography;
using System.Windows.Forms;
namespace SQLServerDaoSpWriter
{
	/// <summary>
	/// Summary description for LicenseManager.
	/// </summary>

	class LicenseManager
	{


		static public String _strLicenseNumber=String.Empty;
		static public String _strLicenseMessage=String.Empty;
		static public String _strLicenseType=String.Empty;

		public static string strLicenseNumber
		{
			get
			{
				return _strLicenseNumber;
			}
			set
			{
				_strLicenseNumber=value;
			}

		}

		public static string strLicenseMessage
		{
			get
			{
				return _strLicenseMessage;
			}
			set
			{
				_strLicenseMessage=value;
			}

		}

		public static string strLicenseType
		{
			get
			{
				return _strLicenseType;
			}
			set
			{
				_strLicenseType=value;
			}

		}


		/// <summary>
		/// Reads the licence number from the first line of License.txt beside the program.
		/// Without that file the number stays as it is.
		/// </summary>
		public void getLicenseNumberFromFile()

		{
			string file=System.IO.Path.Combine(Application.StartupPath,"License.txt");
			if(System.IO.File.Exists(file))
			{
				strLicenseNumber=System.IO.File.ReadAllText(file).Split('\n')[0].Trim();
			}
		}


		/// <summary>
		/// Always returns 0 as the body stands.
		/// </summary>
		public int VerifyLicense()
		{
			int license=0;



			return license;
		}

		/// <summary>
		/// Overwrites the shared number, message and type with the unregistered trial values.
		/// </summary>
		public void SetDefaultLicense()
		{
			strLicenseNumber="0000-0000-0000-0000-0000";
			strLicenseMessage="Not Registered";
			strLicenseType="Trial Version";
		}
	}
}
