/*
 * Plain data holder with a nullable integer key, two strings, a nullable short and three nullable
 * timestamps. It has no behaviour and does not check or link its values.
 */
using System;

namespace SQLServerDaoSpWriter
{
	/// <summary>
	/// Summary description for LicenseTbl.
	/// </summary>
		class LicenseTbl
    {
        #region Default Constructor

		public LicenseTbl()

        {

        }

        #endregion

        #region Properties

        /// <summary>
        /// Value-type fields are nullable and start as null, so an unset value stays distinct from
        /// zero or a default date.
        /// </summary>
        private int? lttpk = null;

        public int? LttPk
        {
            get { return lttpk; }
            set { lttpk = value; }
        }



        /// <summary>
        /// As a reference type, ltk starts null without an initialiser, and so does ltm.
        /// </summary>
        private string ltk;

        public string Ltk
        {
            get { return ltk; }
            set { ltk = value; }
        }



        private string ltm;

        public string Ltm
        {
            get { return ltm; }
            set { ltm = value; }
        }



        /// <summary>
        /// Being short?, Ia can hold only values from -32768 to 32767, or null.
        /// </summary>
        private short? ia = null;

        public short? Ia
        {
            get { return ia; }
            set { ia = value; }
        }



        private DateTime? lttctdt = null;

        public DateTime? Lttctdt
        {
            get { return lttctdt; }
            set { lttctdt = value; }
        }



        private DateTime? lttupdt = null;

        public DateTime? Lttupdt
        {
            get { return lttupdt; }
            set { lttupdt = value; }
        }

        private DateTime? lttexpdt = null;

        public DateTime? Lttexpdt
        {
            get { return lttexpdt; }
            set { lttexpdt = value; }
        }

        #endregion
    }
}
