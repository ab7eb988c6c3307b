/*
 * Gives typed access to seven tables of a KingDataSet: PROJECTMUTATIES above PROJECTMUTATIE, which
 * parents both PROJECTMUTATIEKOP and PROJECTMUTATIEREGELS rows, with PROJECTMUTATIEREGEL rows
 * under PROJECTMUTATIEREGELS. Links between levels are integer columns named after the parent's
 * key and holding its value, so each parent is keyed before its children copy that key. The two
 * PMR_SERIENUMMERS tables have typed creation and adding helpers but no typed columns. Their
 * values are reached only through the DataRow indexer.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_PROJECTMUTATIES.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_PROJECTMUTATIES : KingDataSet
    {
        /// <summary>
        /// Looks the table up by name; null if absent, InvalidCastException if the table has
        /// another type.
        /// </summary>
        public PROJECTMUTATIESDataTable PROJECTMUTATIES { get { return (PROJECTMUTATIESDataTable)Tables["PROJECTMUTATIES"]; } }
        public PROJECTMUTATIEDataTable PROJECTMUTATIE { get { return (PROJECTMUTATIEDataTable)Tables["PROJECTMUTATIE"]; } }
        public PROJECTMUTATIEKOPDataTable PROJECTMUTATIEKOP { get { return (PROJECTMUTATIEKOPDataTable)Tables["PROJECTMUTATIEKOP"]; } }
        public PROJECTMUTATIEREGELSDataTable PROJECTMUTATIEREGELS { get { return (PROJECTMUTATIEREGELSDataTable)Tables["PROJECTMUTATIEREGELS"]; } }
        public PROJECTMUTATIEREGELDataTable PROJECTMUTATIEREGEL { get { return (PROJECTMUTATIEREGELDataTable)Tables["PROJECTMUTATIEREGEL"]; } }
        public PMR_SERIENUMMERSDataTable PMR_SERIENUMMERS { get { return (PMR_SERIENUMMERSDataTable)Tables["PMR_SERIENUMMERS"]; } }
        public PMR_SERIENUMMERDataTable PMR_SERIENUMMER { get { return (PMR_SERIENUMMERDataTable)Tables["PMR_SERIENUMMER"]; } }

        public class PROJECTMUTATIESDataTable : KingDataTable<PROJECTMUTATIESRow>
        {
            public PROJECTMUTATIESRow NewPROJECTMUTATIESRow() { return (PROJECTMUTATIESRow)NewRow(); }
            public void AddPROJECTMUTATIESRow(PROJECTMUTATIESRow row) { Rows.Add(row); }
        }

        public class PROJECTMUTATIESRow : DataRow
        {
            internal PROJECTMUTATIESRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Own key of the top row, copied into PROJECTMUTATIE rows.
            /// </summary>
            public int PROJECTMUTATIES_Id { get { return (int)this["PROJECTMUTATIES_Id"]; } set { this["PROJECTMUTATIES_Id"] = value; } }
        }

        public class PROJECTMUTATIEDataTable : KingDataTable<PROJECTMUTATIERow>
        {
            /// <summary>
            /// Returns a detached row; set both Ids before AddPROJECTMUTATIERow so later reads
            /// never meet DBNull.
            /// </summary>
            public PROJECTMUTATIERow NewPROJECTMUTATIERow() { return (PROJECTMUTATIERow)NewRow(); }
            public void AddPROJECTMUTATIERow(PROJECTMUTATIERow row) { Rows.Add(row); }
        }

        public class PROJECTMUTATIERow : DataRow
        {
            internal PROJECTMUTATIERow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Own key; PROJECTMUTATIEKOP and PROJECTMUTATIEREGELS rows both copy it to sit under
            /// this row.
            /// </summary>
            public int PROJECTMUTATIE_Id { get { return (int)this["PROJECTMUTATIE_Id"]; } set { this["PROJECTMUTATIE_Id"] = value; } }
            public int PROJECTMUTATIES_Id { get { return (int)this["PROJECTMUTATIES_Id"]; } set { this["PROJECTMUTATIES_Id"] = value; } }
        }

        public class PROJECTMUTATIEKOPDataTable : KingDataTable<PROJECTMUTATIEKOPRow>
        {
            public PROJECTMUTATIEKOPRow NewPROJECTMUTATIEKOPRow() { return (PROJECTMUTATIEKOPRow)NewRow(); }
            public void AddPROJECTMUTATIEKOPRow(PROJECTMUTATIEKOPRow row) { Rows.Add(row); }
        }

        public class PROJECTMUTATIEKOPRow : DataRow
        {
            internal PROJECTMUTATIEKOPRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// No own key is exposed, so nothing here links below PROJECTMUTATIEKOP.
            /// </summary>
            public int PROJECTMUTATIE_Id { get { return (int)this["PROJECTMUTATIE_Id"]; } set { this["PROJECTMUTATIE_Id"] = value; } }
        }

        public class PROJECTMUTATIEREGELSDataTable : KingDataTable<PROJECTMUTATIEREGELSRow>
        {
            public PROJECTMUTATIEREGELSRow NewPROJECTMUTATIEREGELSRow() { return (PROJECTMUTATIEREGELSRow)NewRow(); }
            public void AddPROJECTMUTATIEREGELSRow(PROJECTMUTATIEREGELSRow row) { Rows.Add(row); }
        }

        public class PROJECTMUTATIEREGELSRow : DataRow
        {
            internal PROJECTMUTATIEREGELSRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Own key for PROJECTMUTATIEREGEL rows, followed by the link up to PROJECTMUTATIE.
            /// </summary>
            public int PROJECTMUTATIEREGELS_Id { get { return (int)this["PROJECTMUTATIEREGELS_Id"]; } set { this["PROJECTMUTATIEREGELS_Id"] = value; } }
            public int PROJECTMUTATIE_Id { get { return (int)this["PROJECTMUTATIE_Id"]; } set { this["PROJECTMUTATIE_Id"] = value; } }
        }

        public class PROJECTMUTATIEREGELDataTable : KingDataTable<PROJECTMUTATIEREGELRow>
        {
            public PROJECTMUTATIEREGELRow NewPROJECTMUTATIEREGELRow() { return (PROJECTMUTATIEREGELRow)NewRow(); }
            public void AddPROJECTMUTATIEREGELRow(PROJECTMUTATIEREGELRow row) { Rows.Add(row); }
        }

        public class PROJECTMUTATIEREGELRow : DataRow
        {
            internal PROJECTMUTATIEREGELRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Reading while the column holds DBNull throws InvalidCastException; a row created and
            /// added without this value set cannot be read back through this property.
            /// </summary>
            public int PROJECTMUTATIEREGELS_Id { get { return (int)this["PROJECTMUTATIEREGELS_Id"]; } set { this["PROJECTMUTATIEREGELS_Id"] = value; } }
        }

        public class PMR_SERIENUMMERSDataTable : KingDataTable<PMR_SERIENUMMERSRow>
        {
            public PMR_SERIENUMMERSRow NewPMR_SERIENUMMERSRow() { return (PMR_SERIENUMMERSRow)NewRow(); }
            /// <summary>
            /// Throws ArgumentException if the row already belongs to a table.
            /// </summary>
            public void AddPMR_SERIENUMMERSRow(PMR_SERIENUMMERSRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Exposes no typed column; its values are read and written with the base DataRow indexer
        /// by column name.
        /// </summary>
        public class PMR_SERIENUMMERSRow : DataRow
        {
            internal PMR_SERIENUMMERSRow(DataRowBuilder builder) : base(builder) { }
        }

        public class PMR_SERIENUMMERDataTable : KingDataTable<PMR_SERIENUMMERRow>
        {
            public PMR_SERIENUMMERRow NewPMR_SERIENUMMERRow() { return (PMR_SERIENUMMERRow)NewRow(); }
            public void AddPMR_SERIENUMMERRow(PMR_SERIENUMMERRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Like PMR_SERIENUMMERSRow, only the constructor is typed.
        /// </summary>
        public class PMR_SERIENUMMERRow : DataRow
        {
            internal PMR_SERIENUMMERRow(DataRowBuilder builder) : base(builder) { }
        }
    }
}
