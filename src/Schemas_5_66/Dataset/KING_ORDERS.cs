/*
 * Gives typed access to the order tables, whose rows link parent to child through integer key
 * columns. ORDER rows sit above ORDERKOP, ORDERCOLLI and ORDERREGELS, and ORDERREGEL rows sit
 * above ORR_VRIJERUBRIEKEN and ORDERREGELDETAILS. Each table property finds its table by name in
 * Tables, each typed table wraps NewRow and Rows.Add, and each row property reads or writes one
 * field by column name with a cast. A child refers to its parent only by holding the parent's own
 * _Id value, so callers must copy that value over; nothing here checks it. Reading any property
 * throws while its field is still DBNull.
 */
using System.Data;

namespace Excel2King30.Schemas_5_66.Dataset
{
    /// <summary>
    /// Typed dataset of the schema KING_ORDERS.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_ORDERS : KingDataSet
    {
        /// <summary>
        /// Returns null if no table named ORDERS is in Tables, because the DataTableCollection name
        /// indexer does not throw on an unknown name. A table of the wrong class under that name
        /// makes the cast throw.
        /// </summary>
        public ORDERSDataTable ORDERS { get { return (ORDERSDataTable)Tables["ORDERS"]; } }
        public ORDERDataTable ORDER { get { return (ORDERDataTable)Tables["ORDER"]; } }
        public ORDERKOPDataTable ORDERKOP { get { return (ORDERKOPDataTable)Tables["ORDERKOP"]; } }
        public ORK_VERZENDADRESDataTable ORK_VERZENDADRES { get { return (ORK_VERZENDADRESDataTable)Tables["ORK_VERZENDADRES"]; } }
        public ORK_EINDBESTEMMINGADRESDataTable ORK_EINDBESTEMMINGADRES { get { return (ORK_EINDBESTEMMINGADRESDataTable)Tables["ORK_EINDBESTEMMINGADRES"]; } }
        public ORK_VRIJERUBRIEKENDataTable ORK_VRIJERUBRIEKEN { get { return (ORK_VRIJERUBRIEKENDataTable)Tables["ORK_VRIJERUBRIEKEN"]; } }
        public ORK_VRIJERUBRIEKDataTable ORK_VRIJERUBRIEK { get { return (ORK_VRIJERUBRIEKDataTable)Tables["ORK_VRIJERUBRIEK"]; } }
        public ORDERCOLLIDataTable ORDERCOLLI { get { return (ORDERCOLLIDataTable)Tables["ORDERCOLLI"]; } }
        public ORDERCOLLODataTable ORDERCOLLO { get { return (ORDERCOLLODataTable)Tables["ORDERCOLLO"]; } }
        public ORDERREGELSDataTable ORDERREGELS { get { return (ORDERREGELSDataTable)Tables["ORDERREGELS"]; } }
        public ORDERREGELDataTable ORDERREGEL { get { return (ORDERREGELDataTable)Tables["ORDERREGEL"]; } }
        public ORR_VRIJERUBRIEKENDataTable ORR_VRIJERUBRIEKEN { get { return (ORR_VRIJERUBRIEKENDataTable)Tables["ORR_VRIJERUBRIEKEN"]; } }
        public ORR_VRIJERUBRIEKDataTable ORR_VRIJERUBRIEK { get { return (ORR_VRIJERUBRIEKDataTable)Tables["ORR_VRIJERUBRIEK"]; } }
        public ORDERREGELDETAILSDataTable ORDERREGELDETAILS { get { return (ORDERREGELDETAILSDataTable)Tables["ORDERREGELDETAILS"]; } }
        public ORDERREGELDETAILDataTable ORDERREGELDETAIL { get { return (ORDERREGELDETAILDataTable)Tables["ORDERREGELDETAIL"]; } }

        public class ORDERSDataTable : KingDataTable<ORDERSRow>
        {
            /// <summary>
            /// NewRow fills the row with each column's DefaultValue, which is DBNull unless the
            /// column sets another, so ORDERS_Id must be assigned before it is read.
            /// </summary>
            public ORDERSRow NewORDERSRow() { return (ORDERSRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws if the row is null, is already in a table, or breaks a unique
            /// constraint. On success it moves the row from Detached to Added.
            /// </summary>
            public void AddORDERSRow(ORDERSRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Root rows of the order tree; only ORDERS_Id is exposed.
        /// </summary>
        public class ORDERSRow : DataRow
        {
            internal ORDERSRow(DataRowBuilder builder) : base(builder) { }
            public int ORDERS_Id { get { return (int)this["ORDERS_Id"]; } set { this["ORDERS_Id"] = value; } }
        }

        public class ORDERDataTable : KingDataTable<ORDERRow>
        {
            public ORDERRow NewORDERRow() { return (ORDERRow)NewRow(); }
            public void AddORDERRow(ORDERRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// ORDER_Id is the value that ORDERKOP, ORDERCOLLI and ORDERREGELS rows copy to hang under
        /// this order. The action column is a plain string read with a direct cast.
        /// </summary>
        public class ORDERRow : DataRow
        {
            internal ORDERRow(DataRowBuilder builder) : base(builder) { }
            public int ORDER_Id { get { return (int)this["ORDER_Id"]; } set { this["ORDER_Id"] = value; } }
            /// <summary>
            /// The (string) cast throws InvalidCastException when the field holds DBNull, so
            /// reading a row before action was set fails here rather than returning null.
            /// </summary>
            public string action { get { return (string)this["action"]; } set { this["action"] = value; } }
        }

        public class ORDERKOPDataTable : KingDataTable<ORDERKOPRow>
        {
            /// <summary>
            /// The cast to ORDERKOPRow holds only when the table's row factory makes that class.
            /// The new row is detached until AddORDERKOPRow puts it into Rows.
            /// </summary>
            public ORDERKOPRow NewORDERKOPRow() { return (ORDERKOPRow)NewRow(); }
            public void AddORDERKOPRow(ORDERKOPRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Head row of one order: ORDER_Id points up to the ORDER row, and ORDERKOP_Id is what
        /// ORK_VERZENDADRES, ORK_EINDBESTEMMINGADRES and ORK_VRIJERUBRIEKEN rows copy. Example: an
        /// ORDERKOP row with ORDER_Id 2 and ORDERKOP_Id 5 belongs to order 2, and an
        /// ORK_VERZENDADRES row with ORDERKOP_Id 5 belongs to it.
        /// </summary>
        public class ORDERKOPRow : DataRow
        {
            internal ORDERKOPRow(DataRowBuilder builder) : base(builder) { }
            public int ORDERKOP_Id { get { return (int)this["ORDERKOP_Id"]; } set { this["ORDERKOP_Id"] = value; } }
            public int ORDER_Id { get { return (int)this["ORDER_Id"]; } set { this["ORDER_Id"] = value; } }
        }

        public class ORK_VERZENDADRESDataTable : KingDataTable<ORK_VERZENDADRESRow>
        {
            public ORK_VERZENDADRESRow NewORK_VERZENDADRESRow() { return (ORK_VERZENDADRESRow)NewRow(); }
            public void AddORK_VERZENDADRESRow(ORK_VERZENDADRESRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Only the parent key is exposed, so each ORK_VERZENDADRES row is found solely by matching
        /// its ORDERKOP_Id against an ORDERKOP row.
        /// </summary>
        public class ORK_VERZENDADRESRow : DataRow
        {
            internal ORK_VERZENDADRESRow(DataRowBuilder builder) : base(builder) { }
            public int ORDERKOP_Id { get { return (int)this["ORDERKOP_Id"]; } set { this["ORDERKOP_Id"] = value; } }
        }

        public class ORK_EINDBESTEMMINGADRESDataTable : KingDataTable<ORK_EINDBESTEMMINGADRESRow>
        {
            public ORK_EINDBESTEMMINGADRESRow NewORK_EINDBESTEMMINGADRESRow() { return (ORK_EINDBESTEMMINGADRESRow)NewRow(); }
            public void AddORK_EINDBESTEMMINGADRESRow(ORK_EINDBESTEMMINGADRESRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Parallel to ORK_VERZENDADRES: another single-key child of ORDERKOP, matched the same
        /// way.
        /// </summary>
        public class ORK_EINDBESTEMMINGADRESRow : DataRow
        {
            internal ORK_EINDBESTEMMINGADRESRow(DataRowBuilder builder) : base(builder) { }
            public int ORDERKOP_Id { get { return (int)this["ORDERKOP_Id"]; } set { this["ORDERKOP_Id"] = value; } }
        }

        public class ORK_VRIJERUBRIEKENDataTable : KingDataTable<ORK_VRIJERUBRIEKENRow>
        {
            public ORK_VRIJERUBRIEKENRow NewORK_VRIJERUBRIEKENRow() { return (ORK_VRIJERUBRIEKENRow)NewRow(); }
            public void AddORK_VRIJERUBRIEKENRow(ORK_VRIJERUBRIEKENRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Middle level between ORDERKOP and ORK_VRIJERUBRIEK rows; this row's
        /// ORK_VRIJERUBRIEKEN_Id groups the rows below it.
        /// </summary>
        public class ORK_VRIJERUBRIEKENRow : DataRow
        {
            internal ORK_VRIJERUBRIEKENRow(DataRowBuilder builder) : base(builder) { }
            public int ORK_VRIJERUBRIEKEN_Id { get { return (int)this["ORK_VRIJERUBRIEKEN_Id"]; } set { this["ORK_VRIJERUBRIEKEN_Id"] = value; } }
            public int ORDERKOP_Id { get { return (int)this["ORDERKOP_Id"]; } set { this["ORDERKOP_Id"] = value; } }
        }

        public class ORK_VRIJERUBRIEKDataTable : KingDataTable<ORK_VRIJERUBRIEKRow>
        {
            public ORK_VRIJERUBRIEKRow NewORK_VRIJERUBRIEKRow() { return (ORK_VRIJERUBRIEKRow)NewRow(); }
            public void AddORK_VRIJERUBRIEKRow(ORK_VRIJERUBRIEKRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Leaf holding two string columns, ORK_VRIJERUBRIEK_NAAM and ORK_VRIJERUBRIEK_WAARDE, plus
        /// the group key. Several rows with the same ORK_VRIJERUBRIEKEN_Id form one group under one
        /// ORK_VRIJERUBRIEKEN row.
        /// </summary>
        public class ORK_VRIJERUBRIEKRow : DataRow
        {
            internal ORK_VRIJERUBRIEKRow(DataRowBuilder builder) : base(builder) { }
            public int ORK_VRIJERUBRIEKEN_Id { get { return (int)this["ORK_VRIJERUBRIEKEN_Id"]; } set { this["ORK_VRIJERUBRIEKEN_Id"] = value; } }
            /// <summary>
            /// Both string getters throw InvalidCastException on DBNull, so set each of them before
            /// reading it back.
            /// </summary>
            public string ORK_VRIJERUBRIEK_NAAM { get { return (string)this["ORK_VRIJERUBRIEK_NAAM"]; } set { this["ORK_VRIJERUBRIEK_NAAM"] = value; } }
            public string ORK_VRIJERUBRIEK_WAARDE { get { return (string)this["ORK_VRIJERUBRIEK_WAARDE"]; } set { this["ORK_VRIJERUBRIEK_WAARDE"] = value; } }
        }

        public class ORDERCOLLIDataTable : KingDataTable<ORDERCOLLIRow>
        {
            public ORDERCOLLIRow NewORDERCOLLIRow() { return (ORDERCOLLIRow)NewRow(); }
            public void AddORDERCOLLIRow(ORDERCOLLIRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Sits under ORDER by ORDER_Id; its ORDERCOLLI_Id is the key that ORDERCOLLO rows copy.
        /// </summary>
        public class ORDERCOLLIRow : DataRow
        {
            internal ORDERCOLLIRow(DataRowBuilder builder) : base(builder) { }
            public int ORDERCOLLI_Id { get { return (int)this["ORDERCOLLI_Id"]; } set { this["ORDERCOLLI_Id"] = value; } }
            public int ORDER_Id { get { return (int)this["ORDER_Id"]; } set { this["ORDER_Id"] = value; } }
        }

        public class ORDERCOLLODataTable : KingDataTable<ORDERCOLLORow>
        {
            public ORDERCOLLORow NewORDERCOLLORow() { return (ORDERCOLLORow)NewRow(); }
            public void AddORDERCOLLORow(ORDERCOLLORow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Leaf under ORDERCOLLI. It exposes only the parent key, so all rows with equal
        /// ORDERCOLLI_Id belong to the same ORDERCOLLI row.
        /// </summary>
        public class ORDERCOLLORow : DataRow
        {
            internal ORDERCOLLORow(DataRowBuilder builder) : base(builder) { }
            public int ORDERCOLLI_Id { get { return (int)this["ORDERCOLLI_Id"]; } set { this["ORDERCOLLI_Id"] = value; } }
        }

        public class ORDERREGELSDataTable : KingDataTable<ORDERREGELSRow>
        {
            public ORDERREGELSRow NewORDERREGELSRow() { return (ORDERREGELSRow)NewRow(); }
            public void AddORDERREGELSRow(ORDERREGELSRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Groups the ORDERREGEL rows of one order: ORDER_Id points up, and each ORDERREGEL row
        /// below copies ORDERREGELS_Id.
        /// </summary>
        public class ORDERREGELSRow : DataRow
        {
            internal ORDERREGELSRow(DataRowBuilder builder) : base(builder) { }
            public int ORDERREGELS_Id { get { return (int)this["ORDERREGELS_Id"]; } set { this["ORDERREGELS_Id"] = value; } }
            public int ORDER_Id { get { return (int)this["ORDER_Id"]; } set { this["ORDER_Id"] = value; } }
        }

        public class ORDERREGELDataTable : KingDataTable<ORDERREGELRow>
        {
            public ORDERREGELRow NewORDERREGELRow() { return (ORDERREGELRow)NewRow(); }
            public void AddORDERREGELRow(ORDERREGELRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Sits under ORDERREGELS and above ORR_VRIJERUBRIEKEN and ORDERREGELDETAILS, both of which
        /// copy its ORDERREGEL_Id. Example: two ORDERREGEL rows with ORDERREGELS_Id 1 and
        /// ORDERREGEL_Id 0 and 1 are children of the same ORDERREGELS row 1, told apart by their
        /// own ids.
        /// </summary>
        public class ORDERREGELRow : DataRow
        {
            internal ORDERREGELRow(DataRowBuilder builder) : base(builder) { }
            public int ORDERREGEL_Id { get { return (int)this["ORDERREGEL_Id"]; } set { this["ORDERREGEL_Id"] = value; } }
            public int ORDERREGELS_Id { get { return (int)this["ORDERREGELS_Id"]; } set { this["ORDERREGELS_Id"] = value; } }
            /// <summary>
            /// As with ORDERRow.action, reading this field before it is set makes the cast throw,
            /// so set action on every row whose action is later read.
            /// </summary>
            public string action { get { return (string)this["action"]; } set { this["action"] = value; } }
        }

        public class ORR_VRIJERUBRIEKENDataTable : KingDataTable<ORR_VRIJERUBRIEKENRow>
        {
            public ORR_VRIJERUBRIEKENRow NewORR_VRIJERUBRIEKENRow() { return (ORR_VRIJERUBRIEKENRow)NewRow(); }
            public void AddORR_VRIJERUBRIEKENRow(ORR_VRIJERUBRIEKENRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Mirrors ORK_VRIJERUBRIEKEN but hangs under an ORDERREGEL row through ORDERREGEL_Id
        /// instead of under ORDERKOP.
        /// </summary>
        public class ORR_VRIJERUBRIEKENRow : DataRow
        {
            internal ORR_VRIJERUBRIEKENRow(DataRowBuilder builder) : base(builder) { }
            public int ORR_VRIJERUBRIEKEN_Id { get { return (int)this["ORR_VRIJERUBRIEKEN_Id"]; } set { this["ORR_VRIJERUBRIEKEN_Id"] = value; } }
            public int ORDERREGEL_Id { get { return (int)this["ORDERREGEL_Id"]; } set { this["ORDERREGEL_Id"] = value; } }
        }

        public class ORR_VRIJERUBRIEKDataTable : KingDataTable<ORR_VRIJERUBRIEKRow>
        {
            public ORR_VRIJERUBRIEKRow NewORR_VRIJERUBRIEKRow() { return (ORR_VRIJERUBRIEKRow)NewRow(); }
            public void AddORR_VRIJERUBRIEKRow(ORR_VRIJERUBRIEKRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Leaf with the ORR_VRIJERUBRIEK_NAAM and ORR_VRIJERUBRIEK_WAARDE string columns, grouped
        /// by ORR_VRIJERUBRIEKEN_Id.
        /// </summary>
        public class ORR_VRIJERUBRIEKRow : DataRow
        {
            internal ORR_VRIJERUBRIEKRow(DataRowBuilder builder) : base(builder) { }
            public int ORR_VRIJERUBRIEKEN_Id { get { return (int)this["ORR_VRIJERUBRIEKEN_Id"]; } set { this["ORR_VRIJERUBRIEKEN_Id"] = value; } }
            public string ORR_VRIJERUBRIEK_NAAM { get { return (string)this["ORR_VRIJERUBRIEK_NAAM"]; } set { this["ORR_VRIJERUBRIEK_NAAM"] = value; } }
            public string ORR_VRIJERUBRIEK_WAARDE { get { return (string)this["ORR_VRIJERUBRIEK_WAARDE"]; } set { this["ORR_VRIJERUBRIEK_WAARDE"] = value; } }
        }

        public class ORDERREGELDETAILSDataTable : KingDataTable<ORDERREGELDETAILSRow>
        {
            public ORDERREGELDETAILSRow NewORDERREGELDETAILSRow() { return (ORDERREGELDETAILSRow)NewRow(); }
            public void AddORDERREGELDETAILSRow(ORDERREGELDETAILSRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Middle level under ORDERREGEL; its ORDERREGELDETAILS_Id is the value that
        /// ORDERREGELDETAIL rows copy.
        /// </summary>
        public class ORDERREGELDETAILSRow : DataRow
        {
            internal ORDERREGELDETAILSRow(DataRowBuilder builder) : base(builder) { }
            public int ORDERREGELDETAILS_Id { get { return (int)this["ORDERREGELDETAILS_Id"]; } set { this["ORDERREGELDETAILS_Id"] = value; } }
            public int ORDERREGEL_Id { get { return (int)this["ORDERREGEL_Id"]; } set { this["ORDERREGEL_Id"] = value; } }
        }

        public class ORDERREGELDETAILDataTable : KingDataTable<ORDERREGELDETAILRow>
        {
            public ORDERREGELDETAILRow NewORDERREGELDETAILRow() { return (ORDERREGELDETAILRow)NewRow(); }
            public void AddORDERREGELDETAILRow(ORDERREGELDETAILRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Deepest row of the ORDERREGEL branch. Only ORDERREGELDETAILS_Id is exposed, so it has no
        /// key of its own for anything below it.
        /// </summary>
        public class ORDERREGELDETAILRow : DataRow
        {
            internal ORDERREGELDETAILRow(DataRowBuilder builder) : base(builder) { }
            public int ORDERREGELDETAILS_Id { get { return (int)this["ORDERREGELDETAILS_Id"]; } set { this["ORDERREGELDETAILS_Id"] = value; } }
        }
    }
}
