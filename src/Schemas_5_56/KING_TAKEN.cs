/*
 * Types the TAKEN and TAAK tables of a KingDataSet: each TAAK row is matched to a TAKEN row by an
 * equal TAKEN_Id value. The TAKEN row is keyed first, and that value is copied into each TAAK row
 * before both are added.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_TAKEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_TAKEN : KingDataSet
    {
        public TAKENDataTable TAKEN { get { return (TAKENDataTable)Tables["TAKEN"]; } }
        public TAAKDataTable TAAK { get { return (TAAKDataTable)Tables["TAAK"]; } }

        public class TAKENDataTable : KingDataTable<TAKENRow>
        {
            public TAKENRow NewTAKENRow() { return (TAKENRow)NewRow(); }
            public void AddTAKENRow(TAKENRow row) { Rows.Add(row); }
        }

        public class TAKENRow : DataRow
        {
            internal TAKENRow(DataRowBuilder builder) : base(builder) { }
            public int TAKEN_Id { get { return (int)this["TAKEN_Id"]; } set { this["TAKEN_Id"] = value; } }
        }

        public class TAAKDataTable : KingDataTable<TAAKRow>
        {
            public TAAKRow NewTAAKRow() { return (TAAKRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws ArgumentException if the row already belongs to a table.
            /// </summary>
            public void AddTAAKRow(TAAKRow row) { Rows.Add(row); }
        }

        public class TAAKRow : DataRow
        {
            internal TAAKRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Unboxes to int, so reading it while it holds DBNull throws InvalidCastException.
            /// </summary>
            public int TAKEN_Id { get { return (int)this["TAKEN_Id"]; } set { this["TAKEN_Id"] = value; } }
        }
    }
}
