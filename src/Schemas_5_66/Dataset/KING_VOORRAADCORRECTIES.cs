/*
 * Gives typed access to the seven tables of one DataSet. Their rows nest by key value over six
 * levels: VOORRAADCORRECTIES, VOORRAADCORRECTIE, then VOORRAADCORRECTIE_KOP beside
 * VOORRAADCORRECTIE_REGELS, then VOORRAADCORRECTIEREGEL, VOORRAADCORRECTIESERIENUMMERS and
 * VOORRAADCORRECTIESERIENUMMER. Each table property looks its table up by name in Tables on every
 * call and casts it. Each row is made with the table's New…Row method, given its own key and its
 * container's key, and then added with Add…Row. Every column in this file is an int key, read by
 * unboxing.
 */
using System.Data;

namespace Excel2King30.Schemas_5_66.Dataset
{
    /// <summary>
    /// Typed dataset of the schema KING_VOORRAADCORRECTIES.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_VOORRAADCORRECTIES : KingDataSet
    {
        /// <summary>
        /// Returns null when no table named VOORRAADCORRECTIES exists, and throws
        /// InvalidCastException when that name holds a table of another class. The six properties
        /// below behave the same way.
        /// </summary>
        public VOORRAADCORRECTIESDataTable VOORRAADCORRECTIES { get { return (VOORRAADCORRECTIESDataTable)Tables["VOORRAADCORRECTIES"]; } }
        public VOORRAADCORRECTIEDataTable VOORRAADCORRECTIE { get { return (VOORRAADCORRECTIEDataTable)Tables["VOORRAADCORRECTIE"]; } }
        public VOORRAADCORRECTIE_KOPDataTable VOORRAADCORRECTIE_KOP { get { return (VOORRAADCORRECTIE_KOPDataTable)Tables["VOORRAADCORRECTIE_KOP"]; } }
        public VOORRAADCORRECTIE_REGELSDataTable VOORRAADCORRECTIE_REGELS { get { return (VOORRAADCORRECTIE_REGELSDataTable)Tables["VOORRAADCORRECTIE_REGELS"]; } }
        public VOORRAADCORRECTIEREGELDataTable VOORRAADCORRECTIEREGEL { get { return (VOORRAADCORRECTIEREGELDataTable)Tables["VOORRAADCORRECTIEREGEL"]; } }
        public VOORRAADCORRECTIESERIENUMMERSDataTable VOORRAADCORRECTIESERIENUMMERS { get { return (VOORRAADCORRECTIESERIENUMMERSDataTable)Tables["VOORRAADCORRECTIESERIENUMMERS"]; } }
        public VOORRAADCORRECTIESERIENUMMERDataTable VOORRAADCORRECTIESERIENUMMER { get { return (VOORRAADCORRECTIESERIENUMMERDataTable)Tables["VOORRAADCORRECTIESERIENUMMER"]; } }

        public class VOORRAADCORRECTIESDataTable : KingDataTable<VOORRAADCORRECTIESRow>
        {
            /// <summary>
            /// The cast relies on the base table creating VOORRAADCORRECTIESRow instances. The new
            /// row stays detached, and not in Rows, until AddVOORRAADCORRECTIESRow is called.
            /// </summary>
            public VOORRAADCORRECTIESRow NewVOORRAADCORRECTIESRow() { return (VOORRAADCORRECTIESRow)NewRow(); }
            /// <summary>
            /// Throws without adding the row when it is null, already belongs to a table, or breaks
            /// a constraint or a non-null column.
            /// </summary>
            public void AddVOORRAADCORRECTIESRow(VOORRAADCORRECTIESRow row) { Rows.Add(row); }
        }

        public class VOORRAADCORRECTIESRow : DataRow
        {
            /// <summary>
            /// Internal, so these rows can only come from NewVOORRAADCORRECTIESRow.
            /// </summary>
            internal VOORRAADCORRECTIESRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Reading an unset or DBNull value throws InvalidCastException because the getter
            /// unboxes straight to int.
            /// </summary>
            public int VOORRAADCORRECTIES_Id { get { return (int)this["VOORRAADCORRECTIES_Id"]; } set { this["VOORRAADCORRECTIES_Id"] = value; } }
        }

        public class VOORRAADCORRECTIEDataTable : KingDataTable<VOORRAADCORRECTIERow>
        {
            public VOORRAADCORRECTIERow NewVOORRAADCORRECTIERow() { return (VOORRAADCORRECTIERow)NewRow(); }
            public void AddVOORRAADCORRECTIERow(VOORRAADCORRECTIERow row) { Rows.Add(row); }
        }

        public class VOORRAADCORRECTIERow : DataRow
        {
            internal VOORRAADCORRECTIERow(DataRowBuilder builder) : base(builder) { }
            public int VOORRAADCORRECTIE_Id { get { return (int)this["VOORRAADCORRECTIE_Id"]; } set { this["VOORRAADCORRECTIE_Id"] = value; } }
            /// <summary>
            /// Holds the VOORRAADCORRECTIES_Id of its container. For example, VOORRAADCORRECTIE
            /// rows 0 and 1 with VOORRAADCORRECTIES_Id 0 both sit under the VOORRAADCORRECTIES row
            /// with key 0.
            /// </summary>
            public int VOORRAADCORRECTIES_Id { get { return (int)this["VOORRAADCORRECTIES_Id"]; } set { this["VOORRAADCORRECTIES_Id"] = value; } }
        }

        public class VOORRAADCORRECTIE_KOPDataTable : KingDataTable<VOORRAADCORRECTIE_KOPRow>
        {
            public VOORRAADCORRECTIE_KOPRow NewVOORRAADCORRECTIE_KOPRow() { return (VOORRAADCORRECTIE_KOPRow)NewRow(); }
            public void AddVOORRAADCORRECTIE_KOPRow(VOORRAADCORRECTIE_KOPRow row) { Rows.Add(row); }
        }

        public class VOORRAADCORRECTIE_KOPRow : DataRow
        {
            internal VOORRAADCORRECTIE_KOPRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// One of two children keyed on VOORRAADCORRECTIE_Id, beside VOORRAADCORRECTIE_REGELS.
            /// This table has no key of its own, so nothing below it can point to it.
            /// </summary>
            public int VOORRAADCORRECTIE_Id { get { return (int)this["VOORRAADCORRECTIE_Id"]; } set { this["VOORRAADCORRECTIE_Id"] = value; } }
        }

        public class VOORRAADCORRECTIE_REGELSDataTable : KingDataTable<VOORRAADCORRECTIE_REGELSRow>
        {
            public VOORRAADCORRECTIE_REGELSRow NewVOORRAADCORRECTIE_REGELSRow() { return (VOORRAADCORRECTIE_REGELSRow)NewRow(); }
            public void AddVOORRAADCORRECTIE_REGELSRow(VOORRAADCORRECTIE_REGELSRow row) { Rows.Add(row); }
        }

        public class VOORRAADCORRECTIE_REGELSRow : DataRow
        {
            internal VOORRAADCORRECTIE_REGELSRow(DataRowBuilder builder) : base(builder) { }
            public int VOORRAADCORRECTIE_REGELS_Id { get { return (int)this["VOORRAADCORRECTIE_REGELS_Id"]; } set { this["VOORRAADCORRECTIE_REGELS_Id"] = value; } }
            /// <summary>
            /// Shares its VOORRAADCORRECTIE_Id with any VOORRAADCORRECTIE_KOP rows of the same
            /// correction, and its own key is copied into each VOORRAADCORRECTIEREGEL row beneath
            /// it.
            /// </summary>
            public int VOORRAADCORRECTIE_Id { get { return (int)this["VOORRAADCORRECTIE_Id"]; } set { this["VOORRAADCORRECTIE_Id"] = value; } }
        }

        public class VOORRAADCORRECTIEREGELDataTable : KingDataTable<VOORRAADCORRECTIEREGELRow>
        {
            public VOORRAADCORRECTIEREGELRow NewVOORRAADCORRECTIEREGELRow() { return (VOORRAADCORRECTIEREGELRow)NewRow(); }
            public void AddVOORRAADCORRECTIEREGELRow(VOORRAADCORRECTIEREGELRow row) { Rows.Add(row); }
        }

        public class VOORRAADCORRECTIEREGELRow : DataRow
        {
            internal VOORRAADCORRECTIEREGELRow(DataRowBuilder builder) : base(builder) { }
            public int VOORRAADCORRECTIEREGEL_Id { get { return (int)this["VOORRAADCORRECTIEREGEL_Id"]; } set { this["VOORRAADCORRECTIEREGEL_Id"] = value; } }
            /// <summary>
            /// Each line row keeps its own key for the serial-number container under it and the key
            /// of the VOORRAADCORRECTIE_REGELS row above it.
            /// </summary>
            public int VOORRAADCORRECTIE_REGELS_Id { get { return (int)this["VOORRAADCORRECTIE_REGELS_Id"]; } set { this["VOORRAADCORRECTIE_REGELS_Id"] = value; } }
        }

        public class VOORRAADCORRECTIESERIENUMMERSDataTable : KingDataTable<VOORRAADCORRECTIESERIENUMMERSRow>
        {
            public VOORRAADCORRECTIESERIENUMMERSRow NewVOORRAADCORRECTIESERIENUMMERSRow() { return (VOORRAADCORRECTIESERIENUMMERSRow)NewRow(); }
            public void AddVOORRAADCORRECTIESERIENUMMERSRow(VOORRAADCORRECTIESERIENUMMERSRow row) { Rows.Add(row); }
        }

        public class VOORRAADCORRECTIESERIENUMMERSRow : DataRow
        {
            internal VOORRAADCORRECTIESERIENUMMERSRow(DataRowBuilder builder) : base(builder) { }
            public int VOORRAADCORRECTIESERIENUMMERS_Id { get { return (int)this["VOORRAADCORRECTIESERIENUMMERS_Id"]; } set { this["VOORRAADCORRECTIESERIENUMMERS_Id"] = value; } }
            /// <summary>
            /// Example: line row 5 with VOORRAADCORRECTIESERIENUMMERS row 2
            /// (VOORRAADCORRECTIEREGEL_Id 5) and the VOORRAADCORRECTIESERIENUMMER rows with
            /// VOORRAADCORRECTIESERIENUMMERS_Id 2.
            /// </summary>
            public int VOORRAADCORRECTIEREGEL_Id { get { return (int)this["VOORRAADCORRECTIEREGEL_Id"]; } set { this["VOORRAADCORRECTIEREGEL_Id"] = value; } }
        }

        public class VOORRAADCORRECTIESERIENUMMERDataTable : KingDataTable<VOORRAADCORRECTIESERIENUMMERRow>
        {
            public VOORRAADCORRECTIESERIENUMMERRow NewVOORRAADCORRECTIESERIENUMMERRow() { return (VOORRAADCORRECTIESERIENUMMERRow)NewRow(); }
            public void AddVOORRAADCORRECTIESERIENUMMERRow(VOORRAADCORRECTIESERIENUMMERRow row) { Rows.Add(row); }
        }

        public class VOORRAADCORRECTIESERIENUMMERRow : DataRow
        {
            internal VOORRAADCORRECTIESERIENUMMERRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The deepest table here: its only column is the container key, so rows are told apart
            /// only by their place in Rows.
            /// </summary>
            public int VOORRAADCORRECTIESERIENUMMERS_Id { get { return (int)this["VOORRAADCORRECTIESERIENUMMERS_Id"]; } set { this["VOORRAADCORRECTIESERIENUMMERS_Id"] = value; } }
        }
    }
}
