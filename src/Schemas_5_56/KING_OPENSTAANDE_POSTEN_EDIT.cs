/*
 * Wraps the OPENSTAANDE_POSTEN and OPENSTAANDE_POST tables of a KingDataSet in typed members. Both
 * row types expose an OPENSTAANDE_POSTEN_Id column; in an OPENSTAANDE_POST row its value names the
 * OPENSTAANDE_POSTEN row it belongs under, so a parent is created and keyed first.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_OPENSTAANDE_POSTEN_EDIT.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_OPENSTAANDE_POSTEN_EDIT : KingDataSet
    {
        /// <summary>
        /// Casts the table found by name; a missing table gives null, which only fails once a
        /// member is used on it.
        /// </summary>
        public OPENSTAANDE_POSTENDataTable OPENSTAANDE_POSTEN { get { return (OPENSTAANDE_POSTENDataTable)Tables["OPENSTAANDE_POSTEN"]; } }
        public OPENSTAANDE_POSTDataTable OPENSTAANDE_POST { get { return (OPENSTAANDE_POSTDataTable)Tables["OPENSTAANDE_POST"]; } }

        public class OPENSTAANDE_POSTENDataTable : KingDataTable<OPENSTAANDE_POSTENRow>
        {
            public OPENSTAANDE_POSTENRow NewOPENSTAANDE_POSTENRow() { return (OPENSTAANDE_POSTENRow)NewRow(); }
            public void AddOPENSTAANDE_POSTENRow(OPENSTAANDE_POSTENRow row) { Rows.Add(row); }
        }

        public class OPENSTAANDE_POSTENRow : DataRow
        {
            internal OPENSTAANDE_POSTENRow(DataRowBuilder builder) : base(builder) { }
            public int OPENSTAANDE_POSTEN_Id { get { return (int)this["OPENSTAANDE_POSTEN_Id"]; } set { this["OPENSTAANDE_POSTEN_Id"] = value; } }
        }

        public class OPENSTAANDE_POSTDataTable : KingDataTable<OPENSTAANDE_POSTRow>
        {
            /// <summary>
            /// The cast needs the table to produce OPENSTAANDE_POSTRow objects; the new row is not
            /// in the table until AddOPENSTAANDE_POSTRow.
            /// </summary>
            public OPENSTAANDE_POSTRow NewOPENSTAANDE_POSTRow() { return (OPENSTAANDE_POSTRow)NewRow(); }
            public void AddOPENSTAANDE_POSTRow(OPENSTAANDE_POSTRow row) { Rows.Add(row); }
        }

        public class OPENSTAANDE_POSTRow : DataRow
        {
            internal OPENSTAANDE_POSTRow(DataRowBuilder builder) : base(builder) { }
            public int OPENSTAANDE_POSTEN_Id { get { return (int)this["OPENSTAANDE_POSTEN_Id"]; } set { this["OPENSTAANDE_POSTEN_Id"] = value; } }
        }
    }
}
