/*
 * Gives typed access to five tables of a KingDataSet: STAFFELTABELLEN above STAFFELTABEL, with
 * STAFFELTABELKOP and STAFFELTABELREGELS both under STAFFELTABEL and STAFFELTABELREGEL under
 * STAFFELTABELREGELS. A child finds its parent only through an integer column named after the
 * parent's key, so the parent is keyed first and its value copied down. Rows come from each
 * table's New method and are added with the matching Add method. STAFFELTABELLEN rows are the
 * exception: this class can create them but has no typed Add for them.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_STAFFELTABELLEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_STAFFELTABELLEN : KingDataSet
    {
        public STAFFELTABELLENDataTable STAFFELTABELLEN { get { return (STAFFELTABELLENDataTable)Tables["STAFFELTABELLEN"]; } }
        public STAFFELTABELDataTable STAFFELTABEL { get { return (STAFFELTABELDataTable)Tables["STAFFELTABEL"]; } }
        public STAFFELTABELKOPDataTable STAFFELTABELKOP { get { return (STAFFELTABELKOPDataTable)Tables["STAFFELTABELKOP"]; } }
        public STAFFELTABELREGELSDataTable STAFFELTABELREGELS { get { return (STAFFELTABELREGELSDataTable)Tables["STAFFELTABELREGELS"]; } }
        public STAFFELTABELREGELDataTable STAFFELTABELREGEL { get { return (STAFFELTABELREGELDataTable)Tables["STAFFELTABELREGEL"]; } }

        public class STAFFELTABELLENDataTable : KingDataTable<STAFFELTABELLENRow>
        {
            /// <summary>
            /// NewRow leaves the row detached; it joins the table only when passed to Rows.Add, as
            /// the Add helpers of the other tables do.
            /// </summary>
            public STAFFELTABELLENRow NewSTAFFELTABELLENRow() { return (STAFFELTABELLENRow)NewRow(); }
        }

        public class STAFFELTABELLENRow : DataRow
        {
            internal STAFFELTABELLENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Own key of the top row; STAFFELTABEL rows copy it into their STAFFELTABELLEN_Id.
            /// </summary>
            public int STAFFELTABELLEN_Id { get { return (int)this["STAFFELTABELLEN_Id"]; } set { this["STAFFELTABELLEN_Id"] = value; } }
        }

        public class STAFFELTABELDataTable : KingDataTable<STAFFELTABELRow>
        {
            public STAFFELTABELRow NewSTAFFELTABELRow() { return (STAFFELTABELRow)NewRow(); }
            public void AddSTAFFELTABELRow(STAFFELTABELRow row) { Rows.Add(row); }
        }

        public class STAFFELTABELRow : DataRow
        {
            internal STAFFELTABELRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Own key, copied by STAFFELTABELKOP and STAFFELTABELREGELS rows; the next column
            /// links up to STAFFELTABELLEN.
            /// </summary>
            public int STAFFELTABEL_Id { get { return (int)this["STAFFELTABEL_Id"]; } set { this["STAFFELTABEL_Id"] = value; } }
            public int STAFFELTABELLEN_Id { get { return (int)this["STAFFELTABELLEN_Id"]; } set { this["STAFFELTABELLEN_Id"] = value; } }
        }

        public class STAFFELTABELKOPDataTable : KingDataTable<STAFFELTABELKOPRow>
        {
            public STAFFELTABELKOPRow NewSTAFFELTABELKOPRow() { return (STAFFELTABELKOPRow)NewRow(); }
            public void AddSTAFFELTABELKOPRow(STAFFELTABELKOPRow row) { Rows.Add(row); }
        }

        public class STAFFELTABELKOPRow : DataRow
        {
            internal STAFFELTABELKOPRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// STAFFELTABELKOP holds only this link, so it is a leaf under STAFFELTABEL.
            /// </summary>
            public int STAFFELTABEL_Id { get { return (int)this["STAFFELTABEL_Id"]; } set { this["STAFFELTABEL_Id"] = value; } }
        }

        public class STAFFELTABELREGELSDataTable : KingDataTable<STAFFELTABELREGELSRow>
        {
            public STAFFELTABELREGELSRow NewSTAFFELTABELREGELSRow() { return (STAFFELTABELREGELSRow)NewRow(); }
            public void AddSTAFFELTABELREGELSRow(STAFFELTABELREGELSRow row) { Rows.Add(row); }
        }

        public class STAFFELTABELREGELSRow : DataRow
        {
            internal STAFFELTABELREGELSRow(DataRowBuilder builder) : base(builder) { }
            public int STAFFELTABELREGELS_Id { get { return (int)this["STAFFELTABELREGELS_Id"]; } set { this["STAFFELTABELREGELS_Id"] = value; } }
            /// <summary>
            /// For example a STAFFELTABEL row with STAFFELTABEL_Id 3 gathers every
            /// STAFFELTABELREGELS row whose value here is 3.
            /// </summary>
            public int STAFFELTABEL_Id { get { return (int)this["STAFFELTABEL_Id"]; } set { this["STAFFELTABEL_Id"] = value; } }
        }

        public class STAFFELTABELREGELDataTable : KingDataTable<STAFFELTABELREGELRow>
        {
            public STAFFELTABELREGELRow NewSTAFFELTABELREGELRow() { return (STAFFELTABELREGELRow)NewRow(); }
            /// <summary>
            /// Throws ArgumentException for a row already in this or another table.
            /// </summary>
            public void AddSTAFFELTABELREGELRow(STAFFELTABELREGELRow row) { Rows.Add(row); }
        }

        public class STAFFELTABELREGELRow : DataRow
        {
            internal STAFFELTABELREGELRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The getter unboxes to int and throws InvalidCastException while the column still
            /// holds DBNull.
            /// </summary>
            public int STAFFELTABELREGELS_Id { get { return (int)this["STAFFELTABELREGELS_Id"]; } set { this["STAFFELTABELREGELS_Id"] = value; } }
        }
    }
}
