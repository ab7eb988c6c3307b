/*
 * Gives typed access to a set of tables whose rows chain together through shared integer key
 * columns, running from MAGAZIJNONTVANGSTEN down to MAGAZIJNONTVANGSTREGELDETAIL. Each table
 * property finds its table by name in Tables, each typed table wraps NewRow and Rows.Add, and each
 * row class reads and writes its columns by name with a cast. A child row is tied to its parent
 * only by holding the same value in the parent's _Id column; for example, MAGAZIJNONTVANGSTREGEL
 * rows point at MAGAZIJNONTVANGSTREGELS through MAGAZIJNONTVANGSTREGELS_Id. Callers create a row,
 * set its key columns and add it, and nothing here checks that a referenced parent exists.
 */
using System.Data;

namespace Excel2King30.Schemas_5_66.Dataset
{
    /// <summary>
    /// Typed dataset of the schema KING_MAGAZIJNONTVANGSTEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_MAGAZIJNONTVANGSTEN : KingDataSet
    {
        /// <summary>
        /// Looks the table up by its exact name. The DataTableCollection name indexer returns null
        /// for an unknown name, so this property gives null rather than throwing. A table of
        /// another class stored under this name makes the cast throw InvalidCastException.
        /// </summary>
        public MAGAZIJNONTVANGSTENDataTable MAGAZIJNONTVANGSTEN { get { return (MAGAZIJNONTVANGSTENDataTable)Tables["MAGAZIJNONTVANGSTEN"]; } }
        public MAGAZIJNONTVANGSTDataTable MAGAZIJNONTVANGST { get { return (MAGAZIJNONTVANGSTDataTable)Tables["MAGAZIJNONTVANGST"]; } }
        public MAGAZIJNONTVANGSTKOPDataTable MAGAZIJNONTVANGSTKOP { get { return (MAGAZIJNONTVANGSTKOPDataTable)Tables["MAGAZIJNONTVANGSTKOP"]; } }
        public MAGAZIJNONTVANGSTREGELSDataTable MAGAZIJNONTVANGSTREGELS { get { return (MAGAZIJNONTVANGSTREGELSDataTable)Tables["MAGAZIJNONTVANGSTREGELS"]; } }
        public MAGAZIJNONTVANGSTREGELDataTable MAGAZIJNONTVANGSTREGEL { get { return (MAGAZIJNONTVANGSTREGELDataTable)Tables["MAGAZIJNONTVANGSTREGEL"]; } }
        public MAGAZIJNONTVANGSTREGELDETAILSDataTable MAGAZIJNONTVANGSTREGELDETAILS { get { return (MAGAZIJNONTVANGSTREGELDETAILSDataTable)Tables["MAGAZIJNONTVANGSTREGELDETAILS"]; } }
        public MAGAZIJNONTVANGSTREGELDETAILDataTable MAGAZIJNONTVANGSTREGELDETAIL { get { return (MAGAZIJNONTVANGSTREGELDETAILDataTable)Tables["MAGAZIJNONTVANGSTREGELDETAIL"]; } }

        /// <summary>
        /// Top table of the chain. Its rows hold only their own MAGAZIJNONTVANGSTEN_Id, and
        /// MAGAZIJNONTVANGST rows repeat that value to point back at them.
        /// </summary>
        public class MAGAZIJNONTVANGSTENDataTable : KingDataTable<MAGAZIJNONTVANGSTENRow>
        {
            /// <summary>
            /// NewRow returns a detached row filled with column defaults. The cast holds only if
            /// the table's row factory builds this row class, and the row stays outside Rows until
            /// AddMAGAZIJNONTVANGSTENRow is called.
            /// </summary>
            public MAGAZIJNONTVANGSTENRow NewMAGAZIJNONTVANGSTENRow() { return (MAGAZIJNONTVANGSTENRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws ArgumentNullException on null and ArgumentException if the row
            /// already belongs to this or another table. It throws ConstraintException if the row
            /// breaks a unique constraint on the table.
            /// </summary>
            public void AddMAGAZIJNONTVANGSTENRow(MAGAZIJNONTVANGSTENRow row) { Rows.Add(row); }
        }

        public class MAGAZIJNONTVANGSTENRow : DataRow
        {
            /// <summary>
            /// DataRowBuilder has no public constructor, so instances come only through the table's
            /// NewRow path.
            /// </summary>
            internal MAGAZIJNONTVANGSTENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The getter unboxes straight to int. It throws InvalidCastException while the field
            /// is DBNull, which is the DataColumn default unless the column sets another, and also
            /// when the column's DataType is not Int32.
            /// </summary>
            public int MAGAZIJNONTVANGSTEN_Id { get { return (int)this["MAGAZIJNONTVANGSTEN_Id"]; } set { this["MAGAZIJNONTVANGSTEN_Id"] = value; } }
        }

        public class MAGAZIJNONTVANGSTDataTable : KingDataTable<MAGAZIJNONTVANGSTRow>
        {
            public MAGAZIJNONTVANGSTRow NewMAGAZIJNONTVANGSTRow() { return (MAGAZIJNONTVANGSTRow)NewRow(); }
            public void AddMAGAZIJNONTVANGSTRow(MAGAZIJNONTVANGSTRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Second level of the chain. A row with MAGAZIJNONTVANGSTEN_Id 0 and MAGAZIJNONTVANGST_Id
        /// 3 hangs under the MAGAZIJNONTVANGSTEN row whose id is 0. A MAGAZIJNONTVANGSTKOP or
        /// MAGAZIJNONTVANGSTREGELS row holding MAGAZIJNONTVANGST_Id 3 then hangs under this row.
        /// </summary>
        public class MAGAZIJNONTVANGSTRow : DataRow
        {
            internal MAGAZIJNONTVANGSTRow(DataRowBuilder builder) : base(builder) { }
            public int MAGAZIJNONTVANGST_Id { get { return (int)this["MAGAZIJNONTVANGST_Id"]; } set { this["MAGAZIJNONTVANGST_Id"] = value; } }
            public int MAGAZIJNONTVANGSTEN_Id { get { return (int)this["MAGAZIJNONTVANGSTEN_Id"]; } set { this["MAGAZIJNONTVANGSTEN_Id"] = value; } }
        }

        public class MAGAZIJNONTVANGSTKOPDataTable : KingDataTable<MAGAZIJNONTVANGSTKOPRow>
        {
            public MAGAZIJNONTVANGSTKOPRow NewMAGAZIJNONTVANGSTKOPRow() { return (MAGAZIJNONTVANGSTKOPRow)NewRow(); }
            public void AddMAGAZIJNONTVANGSTKOPRow(MAGAZIJNONTVANGSTKOPRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Leaf of the chain: no other table in this class carries a column that points back at a
        /// MAGAZIJNONTVANGSTKOP row.
        /// </summary>
        public class MAGAZIJNONTVANGSTKOPRow : DataRow
        {
            internal MAGAZIJNONTVANGSTKOPRow(DataRowBuilder builder) : base(builder) { }
            public int MAGAZIJNONTVANGST_Id { get { return (int)this["MAGAZIJNONTVANGST_Id"]; } set { this["MAGAZIJNONTVANGST_Id"] = value; } }
        }

        public class MAGAZIJNONTVANGSTREGELSDataTable : KingDataTable<MAGAZIJNONTVANGSTREGELSRow>
        {
            public MAGAZIJNONTVANGSTREGELSRow NewMAGAZIJNONTVANGSTREGELSRow() { return (MAGAZIJNONTVANGSTREGELSRow)NewRow(); }
            public void AddMAGAZIJNONTVANGSTREGELSRow(MAGAZIJNONTVANGSTREGELSRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Sibling of MAGAZIJNONTVANGSTKOP under the same MAGAZIJNONTVANGST row. Its
        /// MAGAZIJNONTVANGSTREGELS_Id is the value that MAGAZIJNONTVANGSTREGEL rows copy.
        /// </summary>
        public class MAGAZIJNONTVANGSTREGELSRow : DataRow
        {
            internal MAGAZIJNONTVANGSTREGELSRow(DataRowBuilder builder) : base(builder) { }
            public int MAGAZIJNONTVANGSTREGELS_Id { get { return (int)this["MAGAZIJNONTVANGSTREGELS_Id"]; } set { this["MAGAZIJNONTVANGSTREGELS_Id"] = value; } }
            public int MAGAZIJNONTVANGST_Id { get { return (int)this["MAGAZIJNONTVANGST_Id"]; } set { this["MAGAZIJNONTVANGST_Id"] = value; } }
        }

        public class MAGAZIJNONTVANGSTREGELDataTable : KingDataTable<MAGAZIJNONTVANGSTREGELRow>
        {
            public MAGAZIJNONTVANGSTREGELRow NewMAGAZIJNONTVANGSTREGELRow() { return (MAGAZIJNONTVANGSTREGELRow)NewRow(); }
            public void AddMAGAZIJNONTVANGSTREGELRow(MAGAZIJNONTVANGSTREGELRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// The link to detail rows is only value equality: a MAGAZIJNONTVANGSTREGELDETAILS row
        /// matches this row when its MAGAZIJNONTVANGSTREGEL_Id equals this row's own.
        /// </summary>
        public class MAGAZIJNONTVANGSTREGELRow : DataRow
        {
            internal MAGAZIJNONTVANGSTREGELRow(DataRowBuilder builder) : base(builder) { }
            public int MAGAZIJNONTVANGSTREGEL_Id { get { return (int)this["MAGAZIJNONTVANGSTREGEL_Id"]; } set { this["MAGAZIJNONTVANGSTREGEL_Id"] = value; } }
            public int MAGAZIJNONTVANGSTREGELS_Id { get { return (int)this["MAGAZIJNONTVANGSTREGELS_Id"]; } set { this["MAGAZIJNONTVANGSTREGELS_Id"] = value; } }
        }

        public class MAGAZIJNONTVANGSTREGELDETAILSDataTable : KingDataTable<MAGAZIJNONTVANGSTREGELDETAILSRow>
        {
            public MAGAZIJNONTVANGSTREGELDETAILSRow NewMAGAZIJNONTVANGSTREGELDETAILSRow() { return (MAGAZIJNONTVANGSTREGELDETAILSRow)NewRow(); }
            public void AddMAGAZIJNONTVANGSTREGELDETAILSRow(MAGAZIJNONTVANGSTREGELDETAILSRow row) { Rows.Add(row); }
        }

        public class MAGAZIJNONTVANGSTREGELDETAILSRow : DataRow
        {
            internal MAGAZIJNONTVANGSTREGELDETAILSRow(DataRowBuilder builder) : base(builder) { }
            public int MAGAZIJNONTVANGSTREGELDETAILS_Id { get { return (int)this["MAGAZIJNONTVANGSTREGELDETAILS_Id"]; } set { this["MAGAZIJNONTVANGSTREGELDETAILS_Id"] = value; } }
            public int MAGAZIJNONTVANGSTREGEL_Id { get { return (int)this["MAGAZIJNONTVANGSTREGEL_Id"]; } set { this["MAGAZIJNONTVANGSTREGEL_Id"] = value; } }
        }

        public class MAGAZIJNONTVANGSTREGELDETAILDataTable : KingDataTable<MAGAZIJNONTVANGSTREGELDETAILRow>
        {
            public MAGAZIJNONTVANGSTREGELDETAILRow NewMAGAZIJNONTVANGSTREGELDETAILRow() { return (MAGAZIJNONTVANGSTREGELDETAILRow)NewRow(); }
            public void AddMAGAZIJNONTVANGSTREGELDETAILRow(MAGAZIJNONTVANGSTREGELDETAILRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Deepest level of the chain. It holds only the MAGAZIJNONTVANGSTREGELDETAILS_Id of its
        /// parent, so two detail rows with the same value sit under the same parent.
        /// </summary>
        public class MAGAZIJNONTVANGSTREGELDETAILRow : DataRow
        {
            internal MAGAZIJNONTVANGSTREGELDETAILRow(DataRowBuilder builder) : base(builder) { }
            public int MAGAZIJNONTVANGSTREGELDETAILS_Id { get { return (int)this["MAGAZIJNONTVANGSTREGELDETAILS_Id"]; } set { this["MAGAZIJNONTVANGSTREGELDETAILS_Id"] = value; } }
        }
    }
}
