/*
 * Plain record of licence data: a nullable key, plain and encrypted text, a message, an assignment
 * flag, three timestamps and a rank. The properties only pass values through, and RANK is the only
 * one whose setter is internal.
 */
using System;

namespace SQLServerDaoSpWriter
{
	/// <summary>
	/// Summary description for SourceLicense.
	/// </summary>
 	 class SourceLicense
    {
        #region Default Constructor

 		 public SourceLicense()

        {

        }

        #endregion

        #region Properties



        /// <summary>
        /// The key starts null, so a record with no key yet can be told apart from one whose key is
        /// 0.
        /// </summary>
        private int? licensePK = null;

        public int? LicensePK
        {
            get { return licensePK; }
            set { licensePK = value; }
        }


        private string licenseText;

        public string LicenseText
        {
            get { return licenseText; }
            set { licenseText = value; }
        }


        /// <summary>
        /// Nothing here ties LicenseTextEncrypted to LicenseText; each is set on its own.
        /// </summary>
        private string licenseTextEncrypted;

        public string LicenseTextEncrypted
        {
            get { return licenseTextEncrypted; }
            set { licenseTextEncrypted = value; }
        }


        private string licenseMessage;

        public string LicenseMessage
        {
            get { return licenseMessage; }
            set { licenseMessage = value; }
        }


        /// <summary>
        /// bool? gives three states: true, false, and null for a value not yet set.
        /// </summary>
        private bool? isAssigned = null;

        public bool? IsAssigned
        {
            get { return isAssigned; }
            set { isAssigned = value; }
        }



        private DateTime? createDateTime = null;

        public DateTime? CreateDateTime
        {
            get { return createDateTime; }
            set { createDateTime = value; }
        }



        private DateTime? updateDateTime = null;

        public DateTime? UpdateDateTime
        {
            get { return updateDateTime; }
            set { updateDateTime = value; }
        }

        private DateTime? expirationDateTime = null;

        public DateTime? ExpirationDateTime
        {
            get { return expirationDateTime; }
            set { expirationDateTime = value; }
        }

        private int? rank = null;

        /// <summary>
        /// The internal setter lets code in this assembly assign RANK, while other assemblies can
        /// only read it.
        /// </summary>
        public int? RANK
        {
            get { return rank; }
            internal set { rank = value; }
        }
        #endregion
    }
}
