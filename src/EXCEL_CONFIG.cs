/*
 * Typed access to the stored column mappings: a CONFIGURATIES root holds CONFIGURATIE entries,
 * each with a file type, a name and a date. Under each entry, TABS holds TAB names and VELDEN
 * holds VELD name and value pairs. KingDataSet builds each table from the embedded schema, so a
 * property here returns a table only when the schema defines one of that name. A child row points
 * to its parent through the parent's _Id column, so the parent row is filled in first and its _Id
 * value is copied into the child.
 */
using System.Data;

namespace Excel2King30
{
    /// <summary>
    /// Typed dataset of the schema EXCEL_CONFIG.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class EXCEL_CONFIG : KingDataSet
    {
        /// <summary>
        /// Tables is looked up by name, so a name the schema lacks gives null here.
        /// </summary>
        public CONFIGURATIESDataTable CONFIGURATIES { get { return (CONFIGURATIESDataTable)Tables["CONFIGURATIES"]; } }
        public CONFIGURATIEDataTable CONFIGURATIE { get { return (CONFIGURATIEDataTable)Tables["CONFIGURATIE"]; } }
        public TABSDataTable TABS { get { return (TABSDataTable)Tables["TABS"]; } }
        public TABDataTable TAB { get { return (TABDataTable)Tables["TAB"]; } }
        public VELDENDataTable VELDEN { get { return (VELDENDataTable)Tables["VELDEN"]; } }
        public VELDDataTable VELD { get { return (VELDDataTable)Tables["VELD"]; } }

        public class CONFIGURATIESDataTable : KingDataTable<CONFIGURATIESRow>
        {
            /// <summary>
            /// NewRow goes through KingDataTable.NewRowFromBuilder, which calls the internal row
            /// constructor by reflection; the row stays detached until it is added.
            /// </summary>
            public CONFIGURATIESRow NewCONFIGURATIESRow() { return (CONFIGURATIESRow)NewRow(); }
            /// <summary>
            /// Rows.Add triggers KingDataTable's Add check, which throws NoNullAllowedException
            /// when a required column is still unset.
            /// </summary>
            public void AddCONFIGURATIESRow(CONFIGURATIESRow row) { Rows.Add(row); }
        }

        public class CONFIGURATIESRow : DataRow
        {
            internal CONFIGURATIESRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Each getter casts the raw value, so reading a column that holds DBNull throws
            /// InvalidCastException.
            /// </summary>
            public int CONFIGURATIES_Id { get { return (int)this["CONFIGURATIES_Id"]; } set { this["CONFIGURATIES_Id"] = value; } }
        }

        public class CONFIGURATIEDataTable : KingDataTable<CONFIGURATIERow>
        {
            public CONFIGURATIERow NewCONFIGURATIERow() { return (CONFIGURATIERow)NewRow(); }
            public void AddCONFIGURATIERow(CONFIGURATIERow row) { Rows.Add(row); }
        }

        public class CONFIGURATIERow : DataRow
        {
            internal CONFIGURATIERow(DataRowBuilder builder) : base(builder) { }
            public int CONFIGURATIE_Id { get { return (int)this["CONFIGURATIE_Id"]; } set { this["CONFIGURATIE_Id"] = value; } }
            /// <summary>
            /// Key of the parent CONFIGURATIES row that this configuration belongs to.
            /// </summary>
            public int CONFIGURATIES_Id { get { return (int)this["CONFIGURATIES_Id"]; } set { this["CONFIGURATIES_Id"] = value; } }
            public string BESTANDSTYPE { get { return (string)this["BESTANDSTYPE"]; } set { this["BESTANDSTYPE"] = value; } }
            public string CONFIGNAAM { get { return (string)this["CONFIGNAAM"]; } set { this["CONFIGNAAM"] = value; } }
            /// <summary>
            /// The date is kept as text, in whatever form the caller writes it.
            /// </summary>
            public string DATUM { get { return (string)this["DATUM"]; } set { this["DATUM"] = value; } }
        }

        public class TABSDataTable : KingDataTable<TABSRow>
        {
            public TABSRow NewTABSRow() { return (TABSRow)NewRow(); }
            public void AddTABSRow(TABSRow row) { Rows.Add(row); }
        }

        public class TABSRow : DataRow
        {
            internal TABSRow(DataRowBuilder builder) : base(builder) { }
            public int TABS_Id { get { return (int)this["TABS_Id"]; } set { this["TABS_Id"] = value; } }
            /// <summary>
            /// Links the TABS group to its CONFIGURATIE. VELDEN uses the same key, so one
            /// configuration's tabs and fields share its CONFIGURATIE_Id.
            /// </summary>
            public int CONFIGURATIE_Id { get { return (int)this["CONFIGURATIE_Id"]; } set { this["CONFIGURATIE_Id"] = value; } }
        }

        public class TABDataTable : KingDataTable<TABRow>
        {
            public TABRow NewTABRow() { return (TABRow)NewRow(); }
            public void AddTABRow(TABRow row) { Rows.Add(row); }
        }

        public class TABRow : DataRow
        {
            internal TABRow(DataRowBuilder builder) : base(builder) { }
            public int TABS_Id { get { return (int)this["TABS_Id"]; } set { this["TABS_Id"] = value; } }
            /// <summary>
            /// TABS_Id equals the key of the TABS row that the tab name belongs to.
            /// </summary>
            public string TABNAAM { get { return (string)this["TABNAAM"]; } set { this["TABNAAM"] = value; } }
        }

        public class VELDENDataTable : KingDataTable<VELDENRow>
        {
            public VELDENRow NewVELDENRow() { return (VELDENRow)NewRow(); }
            public void AddVELDENRow(VELDENRow row) { Rows.Add(row); }
        }

        public class VELDENRow : DataRow
        {
            internal VELDENRow(DataRowBuilder builder) : base(builder) { }
            public int VELDEN_Id { get { return (int)this["VELDEN_Id"]; } set { this["VELDEN_Id"] = value; } }
            public int CONFIGURATIE_Id { get { return (int)this["CONFIGURATIE_Id"]; } set { this["CONFIGURATIE_Id"] = value; } }
        }

        public class VELDDataTable : KingDataTable<VELDRow>
        {
            public VELDRow NewVELDRow() { return (VELDRow)NewRow(); }
            public void AddVELDRow(VELDRow row) { Rows.Add(row); }
        }

        public class VELDRow : DataRow
        {
            internal VELDRow(DataRowBuilder builder) : base(builder) { }
            public int VELDEN_Id { get { return (int)this["VELDEN_Id"]; } set { this["VELDEN_Id"] = value; } }
            public string VELDNAAM { get { return (string)this["VELDNAAM"]; } set { this["VELDNAAM"] = value; } }
            /// <summary>
            /// A VELD pairs a field name with its value and is grouped under the VELDEN row whose
            /// VELDEN_Id it repeats.
            /// </summary>
            public string VELDWAARDE { get { return (string)this["VELDWAARDE"]; } set { this["VELDWAARDE"] = value; } }
        }
    }
}
