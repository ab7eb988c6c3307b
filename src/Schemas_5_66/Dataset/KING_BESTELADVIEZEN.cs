/*
 * These typed tables are linked by integer id columns. BESTELADVIEZEN is the root, each
 * BESTELADVIES row points to it through BESTELADVIEZEN_Id, and BESTELADVIESKOP and
 * BESTELADVIESREGELS both point to a BESTELADVIES through BESTELADVIES_Id. Each BESTELADVIESREGEL
 * row points to its BESTELADVIESREGELS container through BESTELADVIESREGELS_Id. A row is made with
 * a table's New...Row method, given its link ids, then placed in the table with the matching
 * Add...Row method.
 */
using System.Data;

namespace Excel2King30.Schemas_5_66.Dataset
{
    /// <summary>
    /// Typed dataset of the schema KING_BESTELADVIEZEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_BESTELADVIEZEN : KingDataSet
    {
        /// <summary>
        /// Each property looks its table up in Tables by name on every call; the string indexer
        /// returns null for an unknown name, so a missing table shows up as a null property rather
        /// than an exception.
        /// </summary>
        public BESTELADVIEZENDataTable BESTELADVIEZEN { get { return (BESTELADVIEZENDataTable)Tables["BESTELADVIEZEN"]; } }
        public BESTELADVIESDataTable BESTELADVIES { get { return (BESTELADVIESDataTable)Tables["BESTELADVIES"]; } }
        public BESTELADVIESKOPDataTable BESTELADVIESKOP { get { return (BESTELADVIESKOPDataTable)Tables["BESTELADVIESKOP"]; } }
        public BESTELADVIESREGELSDataTable BESTELADVIESREGELS { get { return (BESTELADVIESREGELSDataTable)Tables["BESTELADVIESREGELS"]; } }
        public BESTELADVIESREGELDataTable BESTELADVIESREGEL { get { return (BESTELADVIESREGELDataTable)Tables["BESTELADVIESREGEL"]; } }

        public class BESTELADVIEZENDataTable : KingDataTable<BESTELADVIEZENRow>
        {
            /// <summary>
            /// NewRow gives a detached row with this table's columns, and it joins Rows only in
            /// AddBESTELADVIEZENRow, so link ids can be set in between.
            /// </summary>
            public BESTELADVIEZENRow NewBESTELADVIEZENRow() { return (BESTELADVIEZENRow)NewRow(); }
            public void AddBESTELADVIEZENRow(BESTELADVIEZENRow row) { Rows.Add(row); }
        }

        public class BESTELADVIEZENRow : DataRow
        {
            internal BESTELADVIEZENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The (int) unboxing throws InvalidCastException while the cell still holds DBNull, so
            /// read this only after a value is present.
            /// </summary>
            public int BESTELADVIEZEN_Id { get { return (int)this["BESTELADVIEZEN_Id"]; } set { this["BESTELADVIEZEN_Id"] = value; } }
        }

        public class BESTELADVIESDataTable : KingDataTable<BESTELADVIESRow>
        {
            public BESTELADVIESRow NewBESTELADVIESRow() { return (BESTELADVIESRow)NewRow(); }
            public void AddBESTELADVIESRow(BESTELADVIESRow row) { Rows.Add(row); }
        }

        public class BESTELADVIESRow : DataRow
        {
            internal BESTELADVIESRow(DataRowBuilder builder) : base(builder) { }
            public int BESTELADVIES_Id { get { return (int)this["BESTELADVIES_Id"]; } set { this["BESTELADVIES_Id"] = value; } }
            /// <summary>
            /// This is the link to the root; for example, every BESTELADVIES row holding
            /// BESTELADVIEZEN_Id 0 belongs to the BESTELADVIEZEN row whose id is 0.
            /// </summary>
            public int BESTELADVIEZEN_Id { get { return (int)this["BESTELADVIEZEN_Id"]; } set { this["BESTELADVIEZEN_Id"] = value; } }
        }

        public class BESTELADVIESKOPDataTable : KingDataTable<BESTELADVIESKOPRow>
        {
            public BESTELADVIESKOPRow NewBESTELADVIESKOPRow() { return (BESTELADVIESKOPRow)NewRow(); }
            public void AddBESTELADVIESKOPRow(BESTELADVIESKOPRow row) { Rows.Add(row); }
        }

        public class BESTELADVIESKOPRow : DataRow
        {
            internal BESTELADVIESKOPRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// BESTELADVIESKOP has no id of its own, so no table here can point to it; its only
            /// link is to one BESTELADVIES.
            /// </summary>
            public int BESTELADVIES_Id { get { return (int)this["BESTELADVIES_Id"]; } set { this["BESTELADVIES_Id"] = value; } }
        }

        public class BESTELADVIESREGELSDataTable : KingDataTable<BESTELADVIESREGELSRow>
        {
            public BESTELADVIESREGELSRow NewBESTELADVIESREGELSRow() { return (BESTELADVIESREGELSRow)NewRow(); }
            public void AddBESTELADVIESREGELSRow(BESTELADVIESREGELSRow row) { Rows.Add(row); }
        }

        public class BESTELADVIESREGELSRow : DataRow
        {
            internal BESTELADVIESREGELSRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This container carries its own id because BESTELADVIESREGEL rows copy it, and it
            /// carries BESTELADVIES_Id to hang under a BESTELADVIES.
            /// </summary>
            public int BESTELADVIESREGELS_Id { get { return (int)this["BESTELADVIESREGELS_Id"]; } set { this["BESTELADVIESREGELS_Id"] = value; } }
            public int BESTELADVIES_Id { get { return (int)this["BESTELADVIES_Id"]; } set { this["BESTELADVIES_Id"] = value; } }
        }

        public class BESTELADVIESREGELDataTable : KingDataTable<BESTELADVIESREGELRow>
        {
            public BESTELADVIESREGELRow NewBESTELADVIESREGELRow() { return (BESTELADVIESREGELRow)NewRow(); }
            public void AddBESTELADVIESREGELRow(BESTELADVIESREGELRow row) { Rows.Add(row); }
        }

        public class BESTELADVIESREGELRow : DataRow
        {
            internal BESTELADVIESREGELRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This leaf holds only the container id, so reaching its BESTELADVIES takes two joins:
            /// first BESTELADVIESREGELS_Id, then BESTELADVIES_Id.
            /// </summary>
            public int BESTELADVIESREGELS_Id { get { return (int)this["BESTELADVIESREGELS_Id"]; } set { this["BESTELADVIESREGELS_Id"] = value; } }
        }
    }
}
