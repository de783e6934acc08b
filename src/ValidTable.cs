/*
 * Holds three nullable counts for a table: primary keys, foreign keys and columns. Each starts as
 * null, so an uncounted value differs from a count of zero, and the class itself does no counting
 * or checking.
 */
namespace SQLServerDaoSpWriter
{
	/// <summary>
	/// Summary description for ValidTable.
	/// </summary>
		class ValidTable
    {
        #region Default Constructor
		public ValidTable()
        {

        }

        #endregion

        #region Properties


        private int? primaryKeyCount = null;

        public int? PrimaryKeyCount
        {
            get { return primaryKeyCount; }
            set { primaryKeyCount = value; }
        }

        private int? foreignKeyCount = null;

        public int? ForeignKeyCount
        {
            get { return foreignKeyCount; }
            set { foreignKeyCount = value; }
        }

        private int? columnsCount = null;

        public int? ColumnsCount
        {
            get { return columnsCount; }
            set { columnsCount = value; }
        }

        #endregion
    }
}
