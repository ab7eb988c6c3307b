/*
 * Gives typed access to six tables of a KingDataSet forming one chain: PAKBONNEN, PAKBON, ORDERS,
 * ORDER, ORDERCOLLI and ORDERCOLLO. Each level below the first carries an integer column named
 * after the key of the level above, holding that parent's value, and each level above the last
 * also holds its own key. Building a branch therefore runs top down: create, key and add the
 * parent, then copy its key into each child.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_UITLEVERHISTORIE.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_UITLEVERHISTORIE : KingDataSet
    {
        /// <summary>
        /// Null when no table has this name; InvalidCastException when that table has another type.
        /// </summary>
        public PAKBONNENDataTable PAKBONNEN { get { return (PAKBONNENDataTable)Tables["PAKBONNEN"]; } }
        public PAKBONDataTable PAKBON { get { return (PAKBONDataTable)Tables["PAKBON"]; } }
        public ORDERSDataTable ORDERS { get { return (ORDERSDataTable)Tables["ORDERS"]; } }
        public ORDERDataTable ORDER { get { return (ORDERDataTable)Tables["ORDER"]; } }
        public ORDERCOLLIDataTable ORDERCOLLI { get { return (ORDERCOLLIDataTable)Tables["ORDERCOLLI"]; } }
        public ORDERCOLLODataTable ORDERCOLLO { get { return (ORDERCOLLODataTable)Tables["ORDERCOLLO"]; } }

        public class PAKBONNENDataTable : KingDataTable<PAKBONNENRow>
        {
            public PAKBONNENRow NewPAKBONNENRow() { return (PAKBONNENRow)NewRow(); }
            /// <summary>
            /// Only rows created by this table's New method belong here; Rows.Add rejects a row
            /// from another table with ArgumentException.
            /// </summary>
            public void AddPAKBONNENRow(PAKBONNENRow row) { Rows.Add(row); }
        }

        public class PAKBONNENRow : DataRow
        {
            internal PAKBONNENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Unboxing DBNull throws InvalidCastException, so set the key before reading it.
            /// </summary>
            public int PAKBONNEN_Id { get { return (int)this["PAKBONNEN_Id"]; } set { this["PAKBONNEN_Id"] = value; } }
        }

        public class PAKBONDataTable : KingDataTable<PAKBONRow>
        {
            public PAKBONRow NewPAKBONRow() { return (PAKBONRow)NewRow(); }
            public void AddPAKBONRow(PAKBONRow row) { Rows.Add(row); }
        }

        public class PAKBONRow : DataRow
        {
            internal PAKBONRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Own key; ORDERS rows copy it into their PAKBON_Id.
            /// </summary>
            public int PAKBON_Id { get { return (int)this["PAKBON_Id"]; } set { this["PAKBON_Id"] = value; } }
            public int PAKBONNEN_Id { get { return (int)this["PAKBONNEN_Id"]; } set { this["PAKBONNEN_Id"] = value; } }
        }

        public class ORDERSDataTable : KingDataTable<ORDERSRow>
        {
            /// <summary>
            /// Returns a detached row; both Id columns stay unset until assigned.
            /// </summary>
            public ORDERSRow NewORDERSRow() { return (ORDERSRow)NewRow(); }
            public void AddORDERSRow(ORDERSRow row) { Rows.Add(row); }
        }

        public class ORDERSRow : DataRow
        {
            internal ORDERSRow(DataRowBuilder builder) : base(builder) { }
            public int ORDERS_Id { get { return (int)this["ORDERS_Id"]; } set { this["ORDERS_Id"] = value; } }
            /// <summary>
            /// Links up to PAKBON: an ORDERS row with 5 here belongs under the PAKBON row whose
            /// PAKBON_Id is 5.
            /// </summary>
            public int PAKBON_Id { get { return (int)this["PAKBON_Id"]; } set { this["PAKBON_Id"] = value; } }
        }

        public class ORDERDataTable : KingDataTable<ORDERRow>
        {
            public ORDERRow NewORDERRow() { return (ORDERRow)NewRow(); }
            public void AddORDERRow(ORDERRow row) { Rows.Add(row); }
        }

        public class ORDERRow : DataRow
        {
            internal ORDERRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Own key, copied by ORDERCOLLI rows into their ORDER_Id.
            /// </summary>
            public int ORDER_Id { get { return (int)this["ORDER_Id"]; } set { this["ORDER_Id"] = value; } }
            public int ORDERS_Id { get { return (int)this["ORDERS_Id"]; } set { this["ORDERS_Id"] = value; } }
        }

        public class ORDERCOLLIDataTable : KingDataTable<ORDERCOLLIRow>
        {
            public ORDERCOLLIRow NewORDERCOLLIRow() { return (ORDERCOLLIRow)NewRow(); }
            public void AddORDERCOLLIRow(ORDERCOLLIRow row) { Rows.Add(row); }
        }

        public class ORDERCOLLIRow : DataRow
        {
            internal ORDERCOLLIRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Own key, copied by ORDERCOLLO rows; the next column links up to ORDER.
            /// </summary>
            public int ORDERCOLLI_Id { get { return (int)this["ORDERCOLLI_Id"]; } set { this["ORDERCOLLI_Id"] = value; } }
            public int ORDER_Id { get { return (int)this["ORDER_Id"]; } set { this["ORDER_Id"] = value; } }
        }

        public class ORDERCOLLODataTable : KingDataTable<ORDERCOLLORow>
        {
            public ORDERCOLLORow NewORDERCOLLORow() { return (ORDERCOLLORow)NewRow(); }
            /// <summary>
            /// Throws ArgumentException if the row is already in a table.
            /// </summary>
            public void AddORDERCOLLORow(ORDERCOLLORow row) { Rows.Add(row); }
        }

        public class ORDERCOLLORow : DataRow
        {
            internal ORDERCOLLORow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// ORDERCOLLO exposes only the link to ORDERCOLLI, so it ends the chain.
            /// </summary>
            public int ORDERCOLLI_Id { get { return (int)this["ORDERCOLLI_Id"]; } set { this["ORDERCOLLI_Id"] = value; } }
        }
    }
}
