/*
 * Types the PRIJSAFSPRAKEN and PRIJSAFSPRAAK tables of a KingDataSet for code that fills them.
 * Each PRIJSAFSPRAAK row points to a PRIJSAFSPRAKEN row by holding the same PRIJSAFSPRAKEN_Id
 * value, so many child rows can share one parent; rows are made with the New method, keyed, then
 * added.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_PRIJSAFSPRAKEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_PRIJSAFSPRAKEN : KingDataSet
    {
        public PRIJSAFSPRAKENDataTable PRIJSAFSPRAKEN { get { return (PRIJSAFSPRAKENDataTable)Tables["PRIJSAFSPRAKEN"]; } }
        public PRIJSAFSPRAAKDataTable PRIJSAFSPRAAK { get { return (PRIJSAFSPRAAKDataTable)Tables["PRIJSAFSPRAAK"]; } }

        public class PRIJSAFSPRAKENDataTable : KingDataTable<PRIJSAFSPRAKENRow>
        {
            public PRIJSAFSPRAKENRow NewPRIJSAFSPRAKENRow() { return (PRIJSAFSPRAKENRow)NewRow(); }
            /// <summary>
            /// Adding the same row twice, or a row from another table, throws ArgumentException.
            /// </summary>
            public void AddPRIJSAFSPRAKENRow(PRIJSAFSPRAKENRow row) { Rows.Add(row); }
        }

        public class PRIJSAFSPRAKENRow : DataRow
        {
            internal PRIJSAFSPRAKENRow(DataRowBuilder builder) : base(builder) { }
            public int PRIJSAFSPRAKEN_Id { get { return (int)this["PRIJSAFSPRAKEN_Id"]; } set { this["PRIJSAFSPRAKEN_Id"] = value; } }
        }

        public class PRIJSAFSPRAAKDataTable : KingDataTable<PRIJSAFSPRAAKRow>
        {
            public PRIJSAFSPRAAKRow NewPRIJSAFSPRAAKRow() { return (PRIJSAFSPRAAKRow)NewRow(); }
            public void AddPRIJSAFSPRAAKRow(PRIJSAFSPRAAKRow row) { Rows.Add(row); }
        }

        public class PRIJSAFSPRAAKRow : DataRow
        {
            internal PRIJSAFSPRAAKRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Unboxes to int: while the column still holds DBNull the getter throws
            /// InvalidCastException.
            /// </summary>
            public int PRIJSAFSPRAKEN_Id { get { return (int)this["PRIJSAFSPRAKEN_Id"]; } set { this["PRIJSAFSPRAKEN_Id"] = value; } }
        }
    }
}
