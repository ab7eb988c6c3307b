/*
 * Gives typed access to five tables of a KingDataSet forming a tree: POSBONNEN above POSBON, and
 * under POSBON both POSKOP rows and POSREGELS rows, with POSREGEL rows under POSREGELS. Each link
 * is an integer column named after the parent's key, holding the parent's value, so Ids are set on
 * a parent before its children copy them. Every row is created through its table's New method,
 * filled, then added with the matching Add method.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_OPENSTAANDEPOSBONNEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_OPENSTAANDEPOSBONNEN : KingDataSet
    {
        public POSBONNENDataTable POSBONNEN { get { return (POSBONNENDataTable)Tables["POSBONNEN"]; } }
        public POSBONDataTable POSBON { get { return (POSBONDataTable)Tables["POSBON"]; } }
        public POSKOPDataTable POSKOP { get { return (POSKOPDataTable)Tables["POSKOP"]; } }
        public POSREGELSDataTable POSREGELS { get { return (POSREGELSDataTable)Tables["POSREGELS"]; } }
        public POSREGELDataTable POSREGEL { get { return (POSREGELDataTable)Tables["POSREGEL"]; } }

        public class POSBONNENDataTable : KingDataTable<POSBONNENRow>
        {
            public POSBONNENRow NewPOSBONNENRow() { return (POSBONNENRow)NewRow(); }
            public void AddPOSBONNENRow(POSBONNENRow row) { Rows.Add(row); }
        }

        public class POSBONNENRow : DataRow
        {
            internal POSBONNENRow(DataRowBuilder builder) : base(builder) { }
            public int POSBONNEN_Id { get { return (int)this["POSBONNEN_Id"]; } set { this["POSBONNEN_Id"] = value; } }
        }

        public class POSBONDataTable : KingDataTable<POSBONRow>
        {
            /// <summary>
            /// Returns a detached row whose columns stay unset until assigned.
            /// </summary>
            public POSBONRow NewPOSBONRow() { return (POSBONRow)NewRow(); }
            public void AddPOSBONRow(POSBONRow row) { Rows.Add(row); }
        }

        public class POSBONRow : DataRow
        {
            internal POSBONRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Own key; POSKOP and POSREGELS rows both copy this value into their POSBON_Id to hang
            /// under this row.
            /// </summary>
            public int POSBON_Id { get { return (int)this["POSBON_Id"]; } set { this["POSBON_Id"] = value; } }
            public int POSBONNEN_Id { get { return (int)this["POSBONNEN_Id"]; } set { this["POSBONNEN_Id"] = value; } }
        }

        public class POSKOPDataTable : KingDataTable<POSKOPRow>
        {
            public POSKOPRow NewPOSKOPRow() { return (POSKOPRow)NewRow(); }
            public void AddPOSKOPRow(POSKOPRow row) { Rows.Add(row); }
        }

        public class POSKOPRow : DataRow
        {
            internal POSKOPRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// POSKOP exposes no key of its own, so it can only be a leaf under POSBON.
            /// </summary>
            public int POSBON_Id { get { return (int)this["POSBON_Id"]; } set { this["POSBON_Id"] = value; } }
        }

        public class POSREGELSDataTable : KingDataTable<POSREGELSRow>
        {
            public POSREGELSRow NewPOSREGELSRow() { return (POSREGELSRow)NewRow(); }
            public void AddPOSREGELSRow(POSREGELSRow row) { Rows.Add(row); }
        }

        public class POSREGELSRow : DataRow
        {
            internal POSREGELSRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Own key, which POSREGEL rows copy; the next column ties this row to a POSBON.
            /// </summary>
            public int POSREGELS_Id { get { return (int)this["POSREGELS_Id"]; } set { this["POSREGELS_Id"] = value; } }
            public int POSBON_Id { get { return (int)this["POSBON_Id"]; } set { this["POSBON_Id"] = value; } }
        }

        public class POSREGELDataTable : KingDataTable<POSREGELRow>
        {
            public POSREGELRow NewPOSREGELRow() { return (POSREGELRow)NewRow(); }
            /// <summary>
            /// Rows.Add rejects a row that already belongs to a table with ArgumentException.
            /// </summary>
            public void AddPOSREGELRow(POSREGELRow row) { Rows.Add(row); }
        }

        public class POSREGELRow : DataRow
        {
            internal POSREGELRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Reading while the column still holds DBNull throws InvalidCastException, as the
            /// getter unboxes to int.
            /// </summary>
            public int POSREGELS_Id { get { return (int)this["POSREGELS_Id"]; } set { this["POSREGELS_Id"] = value; } }
        }
    }
}
