/*
 * Typed access to direct deliveries, which KingDataSet builds from the embedded schema. The
 * nesting runs from DIRECTELEVERINGEN to DIRECTELEVERING. Each delivery then has a
 * DIRECTELEVERINGKOP header and a DIRECTELEVERINGREGELS group, which holds DIRECTELEVERINGREGEL
 * lines. Each line has a DIRECTELEVERINGREGELDETAILS group of DIRECTELEVERINGREGELDETAIL rows.
 * Each level is tied to its parent by repeating the parent's _Id column, so rows are filled top
 * down and every child gets its parent's key before it is added.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_DIRECTELEVERINGEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_DIRECTELEVERINGEN : KingDataSet
    {
        /// <summary>
        /// Each property returns the table registered under that name, or null when the schema has
        /// none.
        /// </summary>
        public DIRECTELEVERINGENDataTable DIRECTELEVERINGEN { get { return (DIRECTELEVERINGENDataTable)Tables["DIRECTELEVERINGEN"]; } }
        public DIRECTELEVERINGDataTable DIRECTELEVERING { get { return (DIRECTELEVERINGDataTable)Tables["DIRECTELEVERING"]; } }
        /// <summary>
        /// The header table shares the delivery key with DIRECTELEVERINGREGELS, which is how one
        /// delivery's header and lines are matched.
        /// </summary>
        public DIRECTELEVERINGKOPDataTable DIRECTELEVERINGKOP { get { return (DIRECTELEVERINGKOPDataTable)Tables["DIRECTELEVERINGKOP"]; } }
        public DIRECTELEVERINGREGELSDataTable DIRECTELEVERINGREGELS { get { return (DIRECTELEVERINGREGELSDataTable)Tables["DIRECTELEVERINGREGELS"]; } }
        public DIRECTELEVERINGREGELDataTable DIRECTELEVERINGREGEL { get { return (DIRECTELEVERINGREGELDataTable)Tables["DIRECTELEVERINGREGEL"]; } }
        public DIRECTELEVERINGREGELDETAILSDataTable DIRECTELEVERINGREGELDETAILS { get { return (DIRECTELEVERINGREGELDETAILSDataTable)Tables["DIRECTELEVERINGREGELDETAILS"]; } }
        public DIRECTELEVERINGREGELDETAILDataTable DIRECTELEVERINGREGELDETAIL { get { return (DIRECTELEVERINGREGELDETAILDataTable)Tables["DIRECTELEVERINGREGELDETAIL"]; } }

        /// <summary>
        /// Adding through any of these tables runs KingDataTable's check, which throws
        /// NoNullAllowedException for an unset required column.
        /// </summary>
        public class DIRECTELEVERINGENDataTable : KingDataTable<DIRECTELEVERINGENRow>
        {
            public DIRECTELEVERINGENRow NewDIRECTELEVERINGENRow() { return (DIRECTELEVERINGENRow)NewRow(); }
            public void AddDIRECTELEVERINGENRow(DIRECTELEVERINGENRow row) { Rows.Add(row); }
        }

        public class DIRECTELEVERINGENRow : DataRow
        {
            internal DIRECTELEVERINGENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Root key that every DIRECTELEVERING row repeats.
            /// </summary>
            public int DIRECTELEVERINGEN_Id { get { return (int)this["DIRECTELEVERINGEN_Id"]; } set { this["DIRECTELEVERINGEN_Id"] = value; } }
        }

        public class DIRECTELEVERINGDataTable : KingDataTable<DIRECTELEVERINGRow>
        {
            public DIRECTELEVERINGRow NewDIRECTELEVERINGRow() { return (DIRECTELEVERINGRow)NewRow(); }
            public void AddDIRECTELEVERINGRow(DIRECTELEVERINGRow row) { Rows.Add(row); }
        }

        public class DIRECTELEVERINGRow : DataRow
        {
            internal DIRECTELEVERINGRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The delivery's own key, which its header and its line group repeat.
            /// </summary>
            public int DIRECTELEVERING_Id { get { return (int)this["DIRECTELEVERING_Id"]; } set { this["DIRECTELEVERING_Id"] = value; } }
            /// <summary>
            /// Parent key: the DIRECTELEVERINGEN_Id of the root row.
            /// </summary>
            public int DIRECTELEVERINGEN_Id { get { return (int)this["DIRECTELEVERINGEN_Id"]; } set { this["DIRECTELEVERINGEN_Id"] = value; } }
        }

        public class DIRECTELEVERINGKOPDataTable : KingDataTable<DIRECTELEVERINGKOPRow>
        {
            public DIRECTELEVERINGKOPRow NewDIRECTELEVERINGKOPRow() { return (DIRECTELEVERINGKOPRow)NewRow(); }
            public void AddDIRECTELEVERINGKOPRow(DIRECTELEVERINGKOPRow row) { Rows.Add(row); }
        }

        public class DIRECTELEVERINGKOPRow : DataRow
        {
            internal DIRECTELEVERINGKOPRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Only the parent link is typed; a header belongs to the delivery whose
            /// DIRECTELEVERING_Id it holds.
            /// </summary>
            public int DIRECTELEVERING_Id { get { return (int)this["DIRECTELEVERING_Id"]; } set { this["DIRECTELEVERING_Id"] = value; } }
        }

        public class DIRECTELEVERINGREGELSDataTable : KingDataTable<DIRECTELEVERINGREGELSRow>
        {
            public DIRECTELEVERINGREGELSRow NewDIRECTELEVERINGREGELSRow() { return (DIRECTELEVERINGREGELSRow)NewRow(); }
            public void AddDIRECTELEVERINGREGELSRow(DIRECTELEVERINGREGELSRow row) { Rows.Add(row); }
        }

        public class DIRECTELEVERINGREGELSRow : DataRow
        {
            internal DIRECTELEVERINGREGELSRow(DataRowBuilder builder) : base(builder) { }
            public int DIRECTELEVERINGREGELS_Id { get { return (int)this["DIRECTELEVERINGREGELS_Id"]; } set { this["DIRECTELEVERINGREGELS_Id"] = value; } }
            /// <summary>
            /// Example: under the delivery with DIRECTELEVERING_Id 3, this group stores 3 here and
            /// its own DIRECTELEVERINGREGELS_Id, say 5, which each line in the group then stores.
            /// </summary>
            public int DIRECTELEVERING_Id { get { return (int)this["DIRECTELEVERING_Id"]; } set { this["DIRECTELEVERING_Id"] = value; } }
        }

        public class DIRECTELEVERINGREGELDataTable : KingDataTable<DIRECTELEVERINGREGELRow>
        {
            public DIRECTELEVERINGREGELRow NewDIRECTELEVERINGREGELRow() { return (DIRECTELEVERINGREGELRow)NewRow(); }
            public void AddDIRECTELEVERINGREGELRow(DIRECTELEVERINGREGELRow row) { Rows.Add(row); }
        }

        public class DIRECTELEVERINGREGELRow : DataRow
        {
            internal DIRECTELEVERINGREGELRow(DataRowBuilder builder) : base(builder) { }
            public int DIRECTELEVERINGREGEL_Id { get { return (int)this["DIRECTELEVERINGREGEL_Id"]; } set { this["DIRECTELEVERINGREGEL_Id"] = value; } }
            /// <summary>
            /// Continuing the example, each line of that group stores 5 here beside its own
            /// DIRECTELEVERINGREGEL_Id.
            /// </summary>
            public int DIRECTELEVERINGREGELS_Id { get { return (int)this["DIRECTELEVERINGREGELS_Id"]; } set { this["DIRECTELEVERINGREGELS_Id"] = value; } }
        }

        public class DIRECTELEVERINGREGELDETAILSDataTable : KingDataTable<DIRECTELEVERINGREGELDETAILSRow>
        {
            public DIRECTELEVERINGREGELDETAILSRow NewDIRECTELEVERINGREGELDETAILSRow() { return (DIRECTELEVERINGREGELDETAILSRow)NewRow(); }
            public void AddDIRECTELEVERINGREGELDETAILSRow(DIRECTELEVERINGREGELDETAILSRow row) { Rows.Add(row); }
        }

        public class DIRECTELEVERINGREGELDETAILSRow : DataRow
        {
            internal DIRECTELEVERINGREGELDETAILSRow(DataRowBuilder builder) : base(builder) { }
            public int DIRECTELEVERINGREGELDETAILS_Id { get { return (int)this["DIRECTELEVERINGREGELDETAILS_Id"]; } set { this["DIRECTELEVERINGREGELDETAILS_Id"] = value; } }
            /// <summary>
            /// The detail group points to its line through the line's DIRECTELEVERINGREGEL_Id and
            /// passes its own key to the details.
            /// </summary>
            public int DIRECTELEVERINGREGEL_Id { get { return (int)this["DIRECTELEVERINGREGEL_Id"]; } set { this["DIRECTELEVERINGREGEL_Id"] = value; } }
        }

        public class DIRECTELEVERINGREGELDETAILDataTable : KingDataTable<DIRECTELEVERINGREGELDETAILRow>
        {
            public DIRECTELEVERINGREGELDETAILRow NewDIRECTELEVERINGREGELDETAILRow() { return (DIRECTELEVERINGREGELDETAILRow)NewRow(); }
            /// <summary>
            /// Rows from NewDIRECTELEVERINGREGELDETAILRow are not part of the table until this
            /// method adds them.
            /// </summary>
            public void AddDIRECTELEVERINGREGELDETAILRow(DIRECTELEVERINGREGELDETAILRow row) { Rows.Add(row); }
        }

        public class DIRECTELEVERINGREGELDETAILRow : DataRow
        {
            internal DIRECTELEVERINGREGELDETAILRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The deepest level carries only the group key. Reading it before it is set throws
            /// InvalidCastException, as for every typed getter here.
            /// </summary>
            public int DIRECTELEVERINGREGELDETAILS_Id { get { return (int)this["DIRECTELEVERINGREGELDETAILS_Id"]; } set { this["DIRECTELEVERINGREGELDETAILS_Id"] = value; } }
        }
    }
}
