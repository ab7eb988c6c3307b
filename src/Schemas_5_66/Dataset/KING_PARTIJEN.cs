/*
 * Gives typed access to a chain of tables running from ARTIKELEN through ARTIKEL, PARTIJEN and
 * PARTIJ down to PARTIJ_FACTUURTEKST, each child tied to its parent by holding the parent's _Id
 * value. Table properties find tables by name, typed tables wrap NewRow and Rows.Add, and row
 * properties cast fields by column name, so a DBNull field throws on read.
 */
using System.Data;

namespace Excel2King30.Schemas_5_66.Dataset
{
    /// <summary>
    /// Typed dataset of the schema KING_PARTIJEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_PARTIJEN : KingDataSet
    {
        /// <summary>
        /// Returns null for a name that is not in Tables. It throws InvalidCastException if the
        /// table found is not an ARTIKELENDataTable.
        /// </summary>
        public ARTIKELENDataTable ARTIKELEN { get { return (ARTIKELENDataTable)Tables["ARTIKELEN"]; } }
        public ARTIKELDataTable ARTIKEL { get { return (ARTIKELDataTable)Tables["ARTIKEL"]; } }
        public PARTIJENDataTable PARTIJEN { get { return (PARTIJENDataTable)Tables["PARTIJEN"]; } }
        public PARTIJDataTable PARTIJ { get { return (PARTIJDataTable)Tables["PARTIJ"]; } }
        public PARTIJ_FACTUURTEKSTENDataTable PARTIJ_FACTUURTEKSTEN { get { return (PARTIJ_FACTUURTEKSTENDataTable)Tables["PARTIJ_FACTUURTEKSTEN"]; } }
        public PARTIJ_FACTUURTEKSTDataTable PARTIJ_FACTUURTEKST { get { return (PARTIJ_FACTUURTEKSTDataTable)Tables["PARTIJ_FACTUURTEKST"]; } }

        public class ARTIKELENDataTable : KingDataTable<ARTIKELENRow>
        {
            public ARTIKELENRow NewARTIKELENRow() { return (ARTIKELENRow)NewRow(); }
            /// <summary>
            /// Rows.Add rejects null, a row already held by a table, and a row that breaks a unique
            /// constraint.
            /// </summary>
            public void AddARTIKELENRow(ARTIKELENRow row) { Rows.Add(row); }
        }

        public class ARTIKELENRow : DataRow
        {
            internal ARTIKELENRow(DataRowBuilder builder) : base(builder) { }
            public int ARTIKELEN_Id { get { return (int)this["ARTIKELEN_Id"]; } set { this["ARTIKELEN_Id"] = value; } }
        }

        public class ARTIKELDataTable : KingDataTable<ARTIKELRow>
        {
            public ARTIKELRow NewARTIKELRow() { return (ARTIKELRow)NewRow(); }
            public void AddARTIKELRow(ARTIKELRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// ARTIKELEN_Id points up to an ARTIKELEN row, and ARTIKEL_Id is the value PARTIJEN rows
        /// copy. For example, PARTIJEN rows with ARTIKEL_Id 4 belong to the ARTIKEL row whose
        /// ARTIKEL_Id is 4.
        /// </summary>
        public class ARTIKELRow : DataRow
        {
            internal ARTIKELRow(DataRowBuilder builder) : base(builder) { }
            public int ARTIKEL_Id { get { return (int)this["ARTIKEL_Id"]; } set { this["ARTIKEL_Id"] = value; } }
            public int ARTIKELEN_Id { get { return (int)this["ARTIKELEN_Id"]; } set { this["ARTIKELEN_Id"] = value; } }
        }

        public class PARTIJENDataTable : KingDataTable<PARTIJENRow>
        {
            public PARTIJENRow NewPARTIJENRow() { return (PARTIJENRow)NewRow(); }
            public void AddPARTIJENRow(PARTIJENRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Middle level linking an ARTIKEL row, through ARTIKEL_Id, to its PARTIJ rows, through
        /// PARTIJEN_Id.
        /// </summary>
        public class PARTIJENRow : DataRow
        {
            internal PARTIJENRow(DataRowBuilder builder) : base(builder) { }
            public int PARTIJEN_Id { get { return (int)this["PARTIJEN_Id"]; } set { this["PARTIJEN_Id"] = value; } }
            public int ARTIKEL_Id { get { return (int)this["ARTIKEL_Id"]; } set { this["ARTIKEL_Id"] = value; } }
        }

        public class PARTIJDataTable : KingDataTable<PARTIJRow>
        {
            /// <summary>
            /// The cast holds only when the table's row factory builds PARTIJRow. The new row is
            /// detached and has no PARTIJEN_Id until one is set.
            /// </summary>
            public PARTIJRow NewPARTIJRow() { return (PARTIJRow)NewRow(); }
            public void AddPARTIJRow(PARTIJRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// PARTIJEN_Id points up to a PARTIJEN row; PARTIJ_Id is the key that PARTIJ_FACTUURTEKSTEN
        /// rows copy.
        /// </summary>
        public class PARTIJRow : DataRow
        {
            internal PARTIJRow(DataRowBuilder builder) : base(builder) { }
            public int PARTIJ_Id { get { return (int)this["PARTIJ_Id"]; } set { this["PARTIJ_Id"] = value; } }
            public int PARTIJEN_Id { get { return (int)this["PARTIJEN_Id"]; } set { this["PARTIJEN_Id"] = value; } }
        }

        public class PARTIJ_FACTUURTEKSTENDataTable : KingDataTable<PARTIJ_FACTUURTEKSTENRow>
        {
            public PARTIJ_FACTUURTEKSTENRow NewPARTIJ_FACTUURTEKSTENRow() { return (PARTIJ_FACTUURTEKSTENRow)NewRow(); }
            public void AddPARTIJ_FACTUURTEKSTENRow(PARTIJ_FACTUURTEKSTENRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Groups the PARTIJ_FACTUURTEKST rows for one PARTIJ row.
        /// </summary>
        public class PARTIJ_FACTUURTEKSTENRow : DataRow
        {
            internal PARTIJ_FACTUURTEKSTENRow(DataRowBuilder builder) : base(builder) { }
            public int PARTIJ_FACTUURTEKSTEN_Id { get { return (int)this["PARTIJ_FACTUURTEKSTEN_Id"]; } set { this["PARTIJ_FACTUURTEKSTEN_Id"] = value; } }
            public int PARTIJ_Id { get { return (int)this["PARTIJ_Id"]; } set { this["PARTIJ_Id"] = value; } }
        }

        public class PARTIJ_FACTUURTEKSTDataTable : KingDataTable<PARTIJ_FACTUURTEKSTRow>
        {
            public PARTIJ_FACTUURTEKSTRow NewPARTIJ_FACTUURTEKSTRow() { return (PARTIJ_FACTUURTEKSTRow)NewRow(); }
            public void AddPARTIJ_FACTUURTEKSTRow(PARTIJ_FACTUURTEKSTRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Leaf. Only the group key is exposed, so a PARTIJ_FACTUURTEKST row is placed solely by
        /// its PARTIJ_FACTUURTEKSTEN_Id.
        /// </summary>
        public class PARTIJ_FACTUURTEKSTRow : DataRow
        {
            internal PARTIJ_FACTUURTEKSTRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Unboxing to int throws InvalidCastException on DBNull or when the column's DataType
            /// is not Int32.
            /// </summary>
            public int PARTIJ_FACTUURTEKSTEN_Id { get { return (int)this["PARTIJ_FACTUURTEKSTEN_Id"]; } set { this["PARTIJ_FACTUURTEKSTEN_Id"] = value; } }
        }
    }
}
