/*
 * Wraps two tables of a KingDataSet in typed members: GROOTBOEKREKENINGEN rows hold their own
 * GROOTBOEKREKENINGEN_Id, and REKENING rows carry a column of the same name whose value matches
 * one of them. A caller creates a row through its table, sets the Id columns, then adds it, since
 * a created row is not part of the table until Rows.Add.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_GROOTBOEKREKENINGEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_GROOTBOEKREKENINGEN : KingDataSet
    {
        /// <summary>
        /// Casts the table found by name; a missing name yields null, while a table of another type
        /// throws InvalidCastException.
        /// </summary>
        public GROOTBOEKREKENINGENDataTable GROOTBOEKREKENINGEN { get { return (GROOTBOEKREKENINGENDataTable)Tables["GROOTBOEKREKENINGEN"]; } }
        public REKENINGDataTable REKENING { get { return (REKENINGDataTable)Tables["REKENING"]; } }

        public class GROOTBOEKREKENINGENDataTable : KingDataTable<GROOTBOEKREKENINGENRow>
        {
            /// <summary>
            /// The cast holds only if the table's NewRow builds a GROOTBOEKREKENINGENRow.
            /// </summary>
            public GROOTBOEKREKENINGENRow NewGROOTBOEKREKENINGENRow() { return (GROOTBOEKREKENINGENRow)NewRow(); }
            public void AddGROOTBOEKREKENINGENRow(GROOTBOEKREKENINGENRow row) { Rows.Add(row); }
        }

        public class GROOTBOEKREKENINGENRow : DataRow
        {
            internal GROOTBOEKREKENINGENRow(DataRowBuilder builder) : base(builder) { }
            public int GROOTBOEKREKENINGEN_Id { get { return (int)this["GROOTBOEKREKENINGEN_Id"]; } set { this["GROOTBOEKREKENINGEN_Id"] = value; } }
        }

        public class REKENINGDataTable : KingDataTable<REKENINGRow>
        {
            public REKENINGRow NewREKENINGRow() { return (REKENINGRow)NewRow(); }
            public void AddREKENINGRow(REKENINGRow row) { Rows.Add(row); }
        }

        public class REKENINGRow : DataRow
        {
            internal REKENINGRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Reading this while the column still holds DBNull throws InvalidCastException,
            /// because the getter unboxes to int.
            /// </summary>
            public int GROOTBOEKREKENINGEN_Id { get { return (int)this["GROOTBOEKREKENINGEN_Id"]; } set { this["GROOTBOEKREKENINGEN_Id"] = value; } }
        }
    }
}
