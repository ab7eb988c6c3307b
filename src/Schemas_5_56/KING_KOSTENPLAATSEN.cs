/*
 * Exposes the KOSTENPLAATSEN and KOSTENPLAATS tables of a KingDataSet under typed names. A
 * KOSTENPLAATS row is tied to its parent only by holding the same KOSTENPLAATSEN_Id value as a
 * KOSTENPLAATSEN row, so the parent's Id is set first and copied into each child.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_KOSTENPLAATSEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_KOSTENPLAATSEN : KingDataSet
    {
        /// <summary>
        /// Returns null when no table is named KOSTENPLAATSEN, and throws InvalidCastException if
        /// that table is not a KOSTENPLAATSENDataTable.
        /// </summary>
        public KOSTENPLAATSENDataTable KOSTENPLAATSEN { get { return (KOSTENPLAATSENDataTable)Tables["KOSTENPLAATSEN"]; } }
        public KOSTENPLAATSDataTable KOSTENPLAATS { get { return (KOSTENPLAATSDataTable)Tables["KOSTENPLAATS"]; } }

        public class KOSTENPLAATSENDataTable : KingDataTable<KOSTENPLAATSENRow>
        {
            public KOSTENPLAATSENRow NewKOSTENPLAATSENRow() { return (KOSTENPLAATSENRow)NewRow(); }
            public void AddKOSTENPLAATSENRow(KOSTENPLAATSENRow row) { Rows.Add(row); }
        }

        public class KOSTENPLAATSENRow : DataRow
        {
            internal KOSTENPLAATSENRow(DataRowBuilder builder) : base(builder) { }
            public int KOSTENPLAATSEN_Id { get { return (int)this["KOSTENPLAATSEN_Id"]; } set { this["KOSTENPLAATSEN_Id"] = value; } }
        }

        public class KOSTENPLAATSDataTable : KingDataTable<KOSTENPLAATSRow>
        {
            /// <summary>
            /// The cast succeeds only if the table's NewRow yields a KOSTENPLAATSRow; the row is
            /// not in the table until AddKOSTENPLAATSRow.
            /// </summary>
            public KOSTENPLAATSRow NewKOSTENPLAATSRow() { return (KOSTENPLAATSRow)NewRow(); }
            public void AddKOSTENPLAATSRow(KOSTENPLAATSRow row) { Rows.Add(row); }
        }

        public class KOSTENPLAATSRow : DataRow
        {
            internal KOSTENPLAATSRow(DataRowBuilder builder) : base(builder) { }
            public int KOSTENPLAATSEN_Id { get { return (int)this["KOSTENPLAATSEN_Id"]; } set { this["KOSTENPLAATSEN_Id"] = value; } }
        }
    }
}
