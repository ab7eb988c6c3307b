/*
 * Types two tables of a KingDataSet as parent and child: KOSTENDRAGERS rows hold a
 * KOSTENDRAGERS_Id, and each KOSTENDRAGER row holds a column of the same name whose value picks
 * the parent row with that Id. Rows are created through the table, given their Ids, then added
 * with the Add helper.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_KOSTENDRAGERS.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_KOSTENDRAGERS : KingDataSet
    {
        public KOSTENDRAGERSDataTable KOSTENDRAGERS { get { return (KOSTENDRAGERSDataTable)Tables["KOSTENDRAGERS"]; } }
        public KOSTENDRAGERDataTable KOSTENDRAGER { get { return (KOSTENDRAGERDataTable)Tables["KOSTENDRAGER"]; } }

        public class KOSTENDRAGERSDataTable : KingDataTable<KOSTENDRAGERSRow>
        {
            public KOSTENDRAGERSRow NewKOSTENDRAGERSRow() { return (KOSTENDRAGERSRow)NewRow(); }
            /// <summary>
            /// Throws ArgumentException if the row is already in a table; a row from
            /// NewKOSTENDRAGERSRow stays detached until this call.
            /// </summary>
            public void AddKOSTENDRAGERSRow(KOSTENDRAGERSRow row) { Rows.Add(row); }
        }

        public class KOSTENDRAGERSRow : DataRow
        {
            internal KOSTENDRAGERSRow(DataRowBuilder builder) : base(builder) { }
            public int KOSTENDRAGERS_Id { get { return (int)this["KOSTENDRAGERS_Id"]; } set { this["KOSTENDRAGERS_Id"] = value; } }
        }

        public class KOSTENDRAGERDataTable : KingDataTable<KOSTENDRAGERRow>
        {
            public KOSTENDRAGERRow NewKOSTENDRAGERRow() { return (KOSTENDRAGERRow)NewRow(); }
            public void AddKOSTENDRAGERRow(KOSTENDRAGERRow row) { Rows.Add(row); }
        }

        public class KOSTENDRAGERRow : DataRow
        {
            internal KOSTENDRAGERRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Reading it while the column still holds DBNull throws InvalidCastException, since
            /// the getter unboxes to int.
            /// </summary>
            public int KOSTENDRAGERS_Id { get { return (int)this["KOSTENDRAGERS_Id"]; } set { this["KOSTENDRAGERS_Id"] = value; } }
        }
    }
}
