/*
 * These typed tables form a tree joined by integer id columns. CREDITEUREN is the root, each
 * CREDITEUR row points to it through CREDITEUREN_Id, and each first-level group points to a
 * CREDITEUR through CREDITEUR_Id, with the CP_, ADR_ and DOC_ tables nested further down. Most
 * groups are a pair: a plural table whose rows hold their own id plus the parent's id, and a
 * singular table whose rows hold that container id, plus an own id only where further tables hang
 * below them. A row is made with a table's New...Row method, given its link ids, and placed in the
 * table with the matching Add...Row method.
 */
using System.Data;

namespace Excel2King30.Schemas_5_66.Dataset
{
    /// <summary>
    /// Typed dataset of the schema KING_CREDITEUREN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_CREDITEUREN : KingDataSet
    {
        /// <summary>
        /// Each property fetches its table from Tables by name on every call and casts it. The
        /// string indexer returns null when no table has that name, so the property returns null; a
        /// table of another class under that name makes the cast throw InvalidCastException.
        /// </summary>
        public CREDITEURENDataTable CREDITEUREN { get { return (CREDITEURENDataTable)Tables["CREDITEUREN"]; } }
        public CREDITEURDataTable CREDITEUR { get { return (CREDITEURDataTable)Tables["CREDITEUR"]; } }
        public NAW_VESTIGINGADRESDataTable NAW_VESTIGINGADRES { get { return (NAW_VESTIGINGADRESDataTable)Tables["NAW_VESTIGINGADRES"]; } }
        public NAW_CORRESPONDENTIEADRESDataTable NAW_CORRESPONDENTIEADRES { get { return (NAW_CORRESPONDENTIEADRESDataTable)Tables["NAW_CORRESPONDENTIEADRES"]; } }
        public NAW_CONTACTPERSONENDataTable NAW_CONTACTPERSONEN { get { return (NAW_CONTACTPERSONENDataTable)Tables["NAW_CONTACTPERSONEN"]; } }
        public NAW_CONTACTPERSOONDataTable NAW_CONTACTPERSOON { get { return (NAW_CONTACTPERSOONDataTable)Tables["NAW_CONTACTPERSOON"]; } }
        public CP_FUNCTIESDataTable CP_FUNCTIES { get { return (CP_FUNCTIESDataTable)Tables["CP_FUNCTIES"]; } }
        public CP_FUNCTIEDataTable CP_FUNCTIE { get { return (CP_FUNCTIEDataTable)Tables["CP_FUNCTIE"]; } }
        public CP_SELECTIESDataTable CP_SELECTIES { get { return (CP_SELECTIESDataTable)Tables["CP_SELECTIES"]; } }
        public CP_SELECTIEDataTable CP_SELECTIE { get { return (CP_SELECTIEDataTable)Tables["CP_SELECTIE"]; } }
        public CP_VRIJERUBRIEKENDataTable CP_VRIJERUBRIEKEN { get { return (CP_VRIJERUBRIEKENDataTable)Tables["CP_VRIJERUBRIEKEN"]; } }
        public CP_VRIJERUBRIEKDataTable CP_VRIJERUBRIEK { get { return (CP_VRIJERUBRIEKDataTable)Tables["CP_VRIJERUBRIEK"]; } }
        public NAW_VERZENDADRESSENDataTable NAW_VERZENDADRESSEN { get { return (NAW_VERZENDADRESSENDataTable)Tables["NAW_VERZENDADRESSEN"]; } }
        public NAW_VERZENDADRESDataTable NAW_VERZENDADRES { get { return (NAW_VERZENDADRESDataTable)Tables["NAW_VERZENDADRES"]; } }
        public ADR_VRIJERUBRIEKENDataTable ADR_VRIJERUBRIEKEN { get { return (ADR_VRIJERUBRIEKENDataTable)Tables["ADR_VRIJERUBRIEKEN"]; } }
        public ADR_VRIJERUBRIEKDataTable ADR_VRIJERUBRIEK { get { return (ADR_VRIJERUBRIEKDataTable)Tables["ADR_VRIJERUBRIEK"]; } }
        public NAW_SELECTIESDataTable NAW_SELECTIES { get { return (NAW_SELECTIESDataTable)Tables["NAW_SELECTIES"]; } }
        public NAW_SELECTIEDataTable NAW_SELECTIE { get { return (NAW_SELECTIEDataTable)Tables["NAW_SELECTIE"]; } }
        public NAW_BANKREKENINGENDataTable NAW_BANKREKENINGEN { get { return (NAW_BANKREKENINGENDataTable)Tables["NAW_BANKREKENINGEN"]; } }
        public NAW_BANKREKENINGDataTable NAW_BANKREKENING { get { return (NAW_BANKREKENINGDataTable)Tables["NAW_BANKREKENING"]; } }
        public NAW_DOCUMENTENDataTable NAW_DOCUMENTEN { get { return (NAW_DOCUMENTENDataTable)Tables["NAW_DOCUMENTEN"]; } }
        public NAW_DOCUMENT_INSTELLINGDataTable NAW_DOCUMENT_INSTELLING { get { return (NAW_DOCUMENT_INSTELLINGDataTable)Tables["NAW_DOCUMENT_INSTELLING"]; } }
        public DOC_REGELSDataTable DOC_REGELS { get { return (DOC_REGELSDataTable)Tables["DOC_REGELS"]; } }
        public DOC_REGELDataTable DOC_REGEL { get { return (DOC_REGELDataTable)Tables["DOC_REGEL"]; } }
        public DOC_CONTACTPERSONENDataTable DOC_CONTACTPERSONEN { get { return (DOC_CONTACTPERSONENDataTable)Tables["DOC_CONTACTPERSONEN"]; } }
        public DOC_CONTACTPERSOONDataTable DOC_CONTACTPERSOON { get { return (DOC_CONTACTPERSOONDataTable)Tables["DOC_CONTACTPERSOON"]; } }
        public NAW_AFLEVERDAGENDataTable NAW_AFLEVERDAGEN { get { return (NAW_AFLEVERDAGENDataTable)Tables["NAW_AFLEVERDAGEN"]; } }
        public NAW_AFLEVERDAGDataTable NAW_AFLEVERDAG { get { return (NAW_AFLEVERDAGDataTable)Tables["NAW_AFLEVERDAG"]; } }
        public NAW_VRIJERUBRIEKENDataTable NAW_VRIJERUBRIEKEN { get { return (NAW_VRIJERUBRIEKENDataTable)Tables["NAW_VRIJERUBRIEKEN"]; } }
        public NAW_VRIJERUBRIEKDataTable NAW_VRIJERUBRIEK { get { return (NAW_VRIJERUBRIEKDataTable)Tables["NAW_VRIJERUBRIEK"]; } }

        public class CREDITEURENDataTable : KingDataTable<CREDITEURENRow>
        {
            /// <summary>
            /// NewRow builds a detached row with this table's columns, and it is not in Rows until
            /// AddCREDITEURENRow, so its id can be set or read first. The cast throws
            /// InvalidCastException if the table yields a row of another class.
            /// </summary>
            public CREDITEURENRow NewCREDITEURENRow() { return (CREDITEURENRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws ArgumentException for a row that already belongs to a table, so each
            /// New...Row result can be added only once.
            /// </summary>
            public void AddCREDITEURENRow(CREDITEURENRow row) { Rows.Add(row); }
        }

        public class CREDITEURENRow : DataRow
        {
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows of this class come
            /// from the table's NewRow, not from new outside the assembly.
            /// </summary>
            internal CREDITEURENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The getter unboxes with (int), which throws InvalidCastException while the cell
            /// holds DBNull; set the id before reading it.
            /// </summary>
            public int CREDITEUREN_Id { get { return (int)this["CREDITEUREN_Id"]; } set { this["CREDITEUREN_Id"] = value; } }
        }

        public class CREDITEURDataTable : KingDataTable<CREDITEURRow>
        {
            public CREDITEURRow NewCREDITEURRow() { return (CREDITEURRow)NewRow(); }
            public void AddCREDITEURRow(CREDITEURRow row) { Rows.Add(row); }
        }

        public class CREDITEURRow : DataRow
        {
            internal CREDITEURRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Every first-level group copies this value; for example, a NAW_BANKREKENINGEN row
            /// with CREDITEUR_Id 3 belongs to the CREDITEUR row whose CREDITEUR_Id is 3.
            /// </summary>
            public int CREDITEUR_Id { get { return (int)this["CREDITEUR_Id"]; } set { this["CREDITEUR_Id"] = value; } }
            /// <summary>
            /// This links the row to its CREDITEUREN root; these classes do not check that a root
            /// with that id exists.
            /// </summary>
            public int CREDITEUREN_Id { get { return (int)this["CREDITEUREN_Id"]; } set { this["CREDITEUREN_Id"] = value; } }
        }

        public class NAW_VESTIGINGADRESDataTable : KingDataTable<NAW_VESTIGINGADRESRow>
        {
            public NAW_VESTIGINGADRESRow NewNAW_VESTIGINGADRESRow() { return (NAW_VESTIGINGADRESRow)NewRow(); }
            public void AddNAW_VESTIGINGADRESRow(NAW_VESTIGINGADRESRow row) { Rows.Add(row); }
        }

        public class NAW_VESTIGINGADRESRow : DataRow
        {
            internal NAW_VESTIGINGADRESRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// NAW_VESTIGINGADRES has no id column of its own, so no table in this dataset can
            /// point to it; its only link is CREDITEUR_Id.
            /// </summary>
            public int CREDITEUR_Id { get { return (int)this["CREDITEUR_Id"]; } set { this["CREDITEUR_Id"] = value; } }
        }

        public class NAW_CORRESPONDENTIEADRESDataTable : KingDataTable<NAW_CORRESPONDENTIEADRESRow>
        {
            public NAW_CORRESPONDENTIEADRESRow NewNAW_CORRESPONDENTIEADRESRow() { return (NAW_CORRESPONDENTIEADRESRow)NewRow(); }
            public void AddNAW_CORRESPONDENTIEADRESRow(NAW_CORRESPONDENTIEADRESRow row) { Rows.Add(row); }
        }

        public class NAW_CORRESPONDENTIEADRESRow : DataRow
        {
            internal NAW_CORRESPONDENTIEADRESRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This table is built like NAW_VESTIGINGADRES: a single table hung straight on the
            /// CREDITEUR, with no container in between.
            /// </summary>
            public int CREDITEUR_Id { get { return (int)this["CREDITEUR_Id"]; } set { this["CREDITEUR_Id"] = value; } }
        }

        public class NAW_CONTACTPERSONENDataTable : KingDataTable<NAW_CONTACTPERSONENRow>
        {
            public NAW_CONTACTPERSONENRow NewNAW_CONTACTPERSONENRow() { return (NAW_CONTACTPERSONENRow)NewRow(); }
            public void AddNAW_CONTACTPERSONENRow(NAW_CONTACTPERSONENRow row) { Rows.Add(row); }
        }

        public class NAW_CONTACTPERSONENRow : DataRow
        {
            internal NAW_CONTACTPERSONENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This container sits between a CREDITEUR and its NAW_CONTACTPERSOON rows, and its own
            /// id is the value those rows copy.
            /// </summary>
            public int NAW_CONTACTPERSONEN_Id { get { return (int)this["NAW_CONTACTPERSONEN_Id"]; } set { this["NAW_CONTACTPERSONEN_Id"] = value; } }
            public int CREDITEUR_Id { get { return (int)this["CREDITEUR_Id"]; } set { this["CREDITEUR_Id"] = value; } }
        }

        public class NAW_CONTACTPERSOONDataTable : KingDataTable<NAW_CONTACTPERSOONRow>
        {
            public NAW_CONTACTPERSOONRow NewNAW_CONTACTPERSOONRow() { return (NAW_CONTACTPERSOONRow)NewRow(); }
            public void AddNAW_CONTACTPERSOONRow(NAW_CONTACTPERSOONRow row) { Rows.Add(row); }
        }

        public class NAW_CONTACTPERSOONRow : DataRow
        {
            internal NAW_CONTACTPERSOONRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// NAW_CONTACTPERSOON keeps its own id because three groups hang below it: CP_FUNCTIES,
            /// CP_SELECTIES and CP_VRIJERUBRIEKEN each link here through NAW_CONTACTPERSOON_Id.
            /// </summary>
            public int NAW_CONTACTPERSOON_Id { get { return (int)this["NAW_CONTACTPERSOON_Id"]; } set { this["NAW_CONTACTPERSOON_Id"] = value; } }
            public int NAW_CONTACTPERSONEN_Id { get { return (int)this["NAW_CONTACTPERSONEN_Id"]; } set { this["NAW_CONTACTPERSONEN_Id"] = value; } }
        }

        public class CP_FUNCTIESDataTable : KingDataTable<CP_FUNCTIESRow>
        {
            public CP_FUNCTIESRow NewCP_FUNCTIESRow() { return (CP_FUNCTIESRow)NewRow(); }
            public void AddCP_FUNCTIESRow(CP_FUNCTIESRow row) { Rows.Add(row); }
        }

        public class CP_FUNCTIESRow : DataRow
        {
            internal CP_FUNCTIESRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The CP_ containers hang on a NAW_CONTACTPERSOON, not on the CREDITEUR, so they carry
            /// that row's id as their parent link.
            /// </summary>
            public int CP_FUNCTIES_Id { get { return (int)this["CP_FUNCTIES_Id"]; } set { this["CP_FUNCTIES_Id"] = value; } }
            public int NAW_CONTACTPERSOON_Id { get { return (int)this["NAW_CONTACTPERSOON_Id"]; } set { this["NAW_CONTACTPERSOON_Id"] = value; } }
        }

        public class CP_FUNCTIEDataTable : KingDataTable<CP_FUNCTIERow>
        {
            public CP_FUNCTIERow NewCP_FUNCTIERow() { return (CP_FUNCTIERow)NewRow(); }
            public void AddCP_FUNCTIERow(CP_FUNCTIERow row) { Rows.Add(row); }
        }

        public class CP_FUNCTIERow : DataRow
        {
            internal CP_FUNCTIERow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// From a CP_FUNCTIE row the CREDITEUR is four joins away: CP_FUNCTIES_Id, then
            /// NAW_CONTACTPERSOON_Id, then NAW_CONTACTPERSONEN_Id, then CREDITEUR_Id.
            /// </summary>
            public int CP_FUNCTIES_Id { get { return (int)this["CP_FUNCTIES_Id"]; } set { this["CP_FUNCTIES_Id"] = value; } }
        }

        public class CP_SELECTIESDataTable : KingDataTable<CP_SELECTIESRow>
        {
            public CP_SELECTIESRow NewCP_SELECTIESRow() { return (CP_SELECTIESRow)NewRow(); }
            public void AddCP_SELECTIESRow(CP_SELECTIESRow row) { Rows.Add(row); }
        }

        public class CP_SELECTIESRow : DataRow
        {
            internal CP_SELECTIESRow(DataRowBuilder builder) : base(builder) { }
            public int CP_SELECTIES_Id { get { return (int)this["CP_SELECTIES_Id"]; } set { this["CP_SELECTIES_Id"] = value; } }
            public int NAW_CONTACTPERSOON_Id { get { return (int)this["NAW_CONTACTPERSOON_Id"]; } set { this["NAW_CONTACTPERSOON_Id"] = value; } }
            /// <summary>
            /// The getter casts with (string), which throws InvalidCastException when the cell
            /// holds DBNull; the setter passes any string straight to the column.
            /// </summary>
            public string action { get { return (string)this["action"]; } set { this["action"] = value; } }
        }

        public class CP_SELECTIEDataTable : KingDataTable<CP_SELECTIERow>
        {
            public CP_SELECTIERow NewCP_SELECTIERow() { return (CP_SELECTIERow)NewRow(); }
            public void AddCP_SELECTIERow(CP_SELECTIERow row) { Rows.Add(row); }
        }

        public class CP_SELECTIERow : DataRow
        {
            internal CP_SELECTIERow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This leaf holds only its container id, like CP_FUNCTIE one branch over.
            /// </summary>
            public int CP_SELECTIES_Id { get { return (int)this["CP_SELECTIES_Id"]; } set { this["CP_SELECTIES_Id"] = value; } }
        }

        public class CP_VRIJERUBRIEKENDataTable : KingDataTable<CP_VRIJERUBRIEKENRow>
        {
            public CP_VRIJERUBRIEKENRow NewCP_VRIJERUBRIEKENRow() { return (CP_VRIJERUBRIEKENRow)NewRow(); }
            public void AddCP_VRIJERUBRIEKENRow(CP_VRIJERUBRIEKENRow row) { Rows.Add(row); }
        }

        public class CP_VRIJERUBRIEKENRow : DataRow
        {
            internal CP_VRIJERUBRIEKENRow(DataRowBuilder builder) : base(builder) { }
            public int CP_VRIJERUBRIEKEN_Id { get { return (int)this["CP_VRIJERUBRIEKEN_Id"]; } set { this["CP_VRIJERUBRIEKEN_Id"] = value; } }
            public int NAW_CONTACTPERSOON_Id { get { return (int)this["NAW_CONTACTPERSOON_Id"]; } set { this["NAW_CONTACTPERSOON_Id"] = value; } }
        }

        public class CP_VRIJERUBRIEKDataTable : KingDataTable<CP_VRIJERUBRIEKRow>
        {
            public CP_VRIJERUBRIEKRow NewCP_VRIJERUBRIEKRow() { return (CP_VRIJERUBRIEKRow)NewRow(); }
            public void AddCP_VRIJERUBRIEKRow(CP_VRIJERUBRIEKRow row) { Rows.Add(row); }
        }

        public class CP_VRIJERUBRIEKRow : DataRow
        {
            internal CP_VRIJERUBRIEKRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Several rows with the same CP_VRIJERUBRIEKEN_Id give one NAW_CONTACTPERSOON several
            /// name and value entries.
            /// </summary>
            public int CP_VRIJERUBRIEKEN_Id { get { return (int)this["CP_VRIJERUBRIEKEN_Id"]; } set { this["CP_VRIJERUBRIEKEN_Id"] = value; } }
            /// <summary>
            /// Both strings use (string) casts, so reading either one on a row where it was never
            /// set throws InvalidCastException.
            /// </summary>
            public string CP_VRIJERUBRIEK_NAAM { get { return (string)this["CP_VRIJERUBRIEK_NAAM"]; } set { this["CP_VRIJERUBRIEK_NAAM"] = value; } }
            public string CP_VRIJERUBRIEK_WAARDE { get { return (string)this["CP_VRIJERUBRIEK_WAARDE"]; } set { this["CP_VRIJERUBRIEK_WAARDE"] = value; } }
        }

        public class NAW_VERZENDADRESSENDataTable : KingDataTable<NAW_VERZENDADRESSENRow>
        {
            public NAW_VERZENDADRESSENRow NewNAW_VERZENDADRESSENRow() { return (NAW_VERZENDADRESSENRow)NewRow(); }
            public void AddNAW_VERZENDADRESSENRow(NAW_VERZENDADRESSENRow row) { Rows.Add(row); }
        }

        public class NAW_VERZENDADRESSENRow : DataRow
        {
            internal NAW_VERZENDADRESSENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This container sits between a CREDITEUR and its NAW_VERZENDADRES rows.
            /// </summary>
            public int NAW_VERZENDADRESSEN_Id { get { return (int)this["NAW_VERZENDADRESSEN_Id"]; } set { this["NAW_VERZENDADRESSEN_Id"] = value; } }
            public int CREDITEUR_Id { get { return (int)this["CREDITEUR_Id"]; } set { this["CREDITEUR_Id"] = value; } }
        }

        public class NAW_VERZENDADRESDataTable : KingDataTable<NAW_VERZENDADRESRow>
        {
            public NAW_VERZENDADRESRow NewNAW_VERZENDADRESRow() { return (NAW_VERZENDADRESRow)NewRow(); }
            public void AddNAW_VERZENDADRESRow(NAW_VERZENDADRESRow row) { Rows.Add(row); }
        }

        public class NAW_VERZENDADRESRow : DataRow
        {
            internal NAW_VERZENDADRESRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// NAW_VERZENDADRES carries its own id because ADR_VRIJERUBRIEKEN links to it, and it
            /// carries the container id to reach its CREDITEUR.
            /// </summary>
            public int NAW_VERZENDADRES_Id { get { return (int)this["NAW_VERZENDADRES_Id"]; } set { this["NAW_VERZENDADRES_Id"] = value; } }
            public int NAW_VERZENDADRESSEN_Id { get { return (int)this["NAW_VERZENDADRESSEN_Id"]; } set { this["NAW_VERZENDADRESSEN_Id"] = value; } }
        }

        public class ADR_VRIJERUBRIEKENDataTable : KingDataTable<ADR_VRIJERUBRIEKENRow>
        {
            public ADR_VRIJERUBRIEKENRow NewADR_VRIJERUBRIEKENRow() { return (ADR_VRIJERUBRIEKENRow)NewRow(); }
            public void AddADR_VRIJERUBRIEKENRow(ADR_VRIJERUBRIEKENRow row) { Rows.Add(row); }
        }

        public class ADR_VRIJERUBRIEKENRow : DataRow
        {
            internal ADR_VRIJERUBRIEKENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// ADR_VRIJERUBRIEKEN hangs on one NAW_VERZENDADRES rather than on the CREDITEUR, so
            /// its entries belong to that single row.
            /// </summary>
            public int ADR_VRIJERUBRIEKEN_Id { get { return (int)this["ADR_VRIJERUBRIEKEN_Id"]; } set { this["ADR_VRIJERUBRIEKEN_Id"] = value; } }
            public int NAW_VERZENDADRES_Id { get { return (int)this["NAW_VERZENDADRES_Id"]; } set { this["NAW_VERZENDADRES_Id"] = value; } }
        }

        public class ADR_VRIJERUBRIEKDataTable : KingDataTable<ADR_VRIJERUBRIEKRow>
        {
            public ADR_VRIJERUBRIEKRow NewADR_VRIJERUBRIEKRow() { return (ADR_VRIJERUBRIEKRow)NewRow(); }
            public void AddADR_VRIJERUBRIEKRow(ADR_VRIJERUBRIEKRow row) { Rows.Add(row); }
        }

        public class ADR_VRIJERUBRIEKRow : DataRow
        {
            internal ADR_VRIJERUBRIEKRow(DataRowBuilder builder) : base(builder) { }
            public int ADR_VRIJERUBRIEKEN_Id { get { return (int)this["ADR_VRIJERUBRIEKEN_Id"]; } set { this["ADR_VRIJERUBRIEKEN_Id"] = value; } }
            /// <summary>
            /// This is a name and value pair read with (string) casts, built the same way as
            /// CP_VRIJERUBRIEK and NAW_VRIJERUBRIEK.
            /// </summary>
            public string ADR_VRIJERUBRIEK_NAAM { get { return (string)this["ADR_VRIJERUBRIEK_NAAM"]; } set { this["ADR_VRIJERUBRIEK_NAAM"] = value; } }
            public string ADR_VRIJERUBRIEK_WAARDE { get { return (string)this["ADR_VRIJERUBRIEK_WAARDE"]; } set { this["ADR_VRIJERUBRIEK_WAARDE"] = value; } }
        }

        public class NAW_SELECTIESDataTable : KingDataTable<NAW_SELECTIESRow>
        {
            public NAW_SELECTIESRow NewNAW_SELECTIESRow() { return (NAW_SELECTIESRow)NewRow(); }
            public void AddNAW_SELECTIESRow(NAW_SELECTIESRow row) { Rows.Add(row); }
        }

        public class NAW_SELECTIESRow : DataRow
        {
            internal NAW_SELECTIESRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This container has the same layout as CP_SELECTIES, including the action string, but
            /// it hangs directly on the CREDITEUR.
            /// </summary>
            public int NAW_SELECTIES_Id { get { return (int)this["NAW_SELECTIES_Id"]; } set { this["NAW_SELECTIES_Id"] = value; } }
            public int CREDITEUR_Id { get { return (int)this["CREDITEUR_Id"]; } set { this["CREDITEUR_Id"] = value; } }
            public string action { get { return (string)this["action"]; } set { this["action"] = value; } }
        }

        public class NAW_SELECTIEDataTable : KingDataTable<NAW_SELECTIERow>
        {
            public NAW_SELECTIERow NewNAW_SELECTIERow() { return (NAW_SELECTIERow)NewRow(); }
            public void AddNAW_SELECTIERow(NAW_SELECTIERow row) { Rows.Add(row); }
        }

        public class NAW_SELECTIERow : DataRow
        {
            internal NAW_SELECTIERow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This leaf links only to NAW_SELECTIES; it carries no action column of its own.
            /// </summary>
            public int NAW_SELECTIES_Id { get { return (int)this["NAW_SELECTIES_Id"]; } set { this["NAW_SELECTIES_Id"] = value; } }
        }

        public class NAW_BANKREKENINGENDataTable : KingDataTable<NAW_BANKREKENINGENRow>
        {
            public NAW_BANKREKENINGENRow NewNAW_BANKREKENINGENRow() { return (NAW_BANKREKENINGENRow)NewRow(); }
            public void AddNAW_BANKREKENINGENRow(NAW_BANKREKENINGENRow row) { Rows.Add(row); }
        }

        public class NAW_BANKREKENINGENRow : DataRow
        {
            internal NAW_BANKREKENINGENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This container sits between a CREDITEUR and its NAW_BANKREKENING rows.
            /// </summary>
            public int NAW_BANKREKENINGEN_Id { get { return (int)this["NAW_BANKREKENINGEN_Id"]; } set { this["NAW_BANKREKENINGEN_Id"] = value; } }
            public int CREDITEUR_Id { get { return (int)this["CREDITEUR_Id"]; } set { this["CREDITEUR_Id"] = value; } }
        }

        public class NAW_BANKREKENINGDataTable : KingDataTable<NAW_BANKREKENINGRow>
        {
            public NAW_BANKREKENINGRow NewNAW_BANKREKENINGRow() { return (NAW_BANKREKENINGRow)NewRow(); }
            public void AddNAW_BANKREKENINGRow(NAW_BANKREKENINGRow row) { Rows.Add(row); }
        }

        public class NAW_BANKREKENINGRow : DataRow
        {
            internal NAW_BANKREKENINGRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This leaf holds only the container id, so the CREDITEUR is two joins away.
            /// </summary>
            public int NAW_BANKREKENINGEN_Id { get { return (int)this["NAW_BANKREKENINGEN_Id"]; } set { this["NAW_BANKREKENINGEN_Id"] = value; } }
        }

        public class NAW_DOCUMENTENDataTable : KingDataTable<NAW_DOCUMENTENRow>
        {
            public NAW_DOCUMENTENRow NewNAW_DOCUMENTENRow() { return (NAW_DOCUMENTENRow)NewRow(); }
            public void AddNAW_DOCUMENTENRow(NAW_DOCUMENTENRow row) { Rows.Add(row); }
        }

        public class NAW_DOCUMENTENRow : DataRow
        {
            internal NAW_DOCUMENTENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This is the top of the deepest chain here: a DOC_CONTACTPERSOON row reaches its
            /// CREDITEUR through DOC_CONTACTPERSONEN_Id, DOC_REGEL_Id, DOC_REGELS_Id,
            /// NAW_DOCUMENT_INSTELLING_Id, NAW_DOCUMENTEN_Id and CREDITEUR_Id, six joins in all.
            /// </summary>
            public int NAW_DOCUMENTEN_Id { get { return (int)this["NAW_DOCUMENTEN_Id"]; } set { this["NAW_DOCUMENTEN_Id"] = value; } }
            public int CREDITEUR_Id { get { return (int)this["CREDITEUR_Id"]; } set { this["CREDITEUR_Id"] = value; } }
        }

        public class NAW_DOCUMENT_INSTELLINGDataTable : KingDataTable<NAW_DOCUMENT_INSTELLINGRow>
        {
            public NAW_DOCUMENT_INSTELLINGRow NewNAW_DOCUMENT_INSTELLINGRow() { return (NAW_DOCUMENT_INSTELLINGRow)NewRow(); }
            public void AddNAW_DOCUMENT_INSTELLINGRow(NAW_DOCUMENT_INSTELLINGRow row) { Rows.Add(row); }
        }

        public class NAW_DOCUMENT_INSTELLINGRow : DataRow
        {
            internal NAW_DOCUMENT_INSTELLINGRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// NAW_DOCUMENT_INSTELLING keeps its own id because DOC_REGELS hangs below it, and it
            /// carries the NAW_DOCUMENTEN container id above.
            /// </summary>
            public int NAW_DOCUMENT_INSTELLING_Id { get { return (int)this["NAW_DOCUMENT_INSTELLING_Id"]; } set { this["NAW_DOCUMENT_INSTELLING_Id"] = value; } }
            public int NAW_DOCUMENTEN_Id { get { return (int)this["NAW_DOCUMENTEN_Id"]; } set { this["NAW_DOCUMENTEN_Id"] = value; } }
        }

        public class DOC_REGELSDataTable : KingDataTable<DOC_REGELSRow>
        {
            public DOC_REGELSRow NewDOC_REGELSRow() { return (DOC_REGELSRow)NewRow(); }
            public void AddDOC_REGELSRow(DOC_REGELSRow row) { Rows.Add(row); }
        }

        public class DOC_REGELSRow : DataRow
        {
            internal DOC_REGELSRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This container's id is copied by DOC_REGEL rows, and its parent is a
            /// NAW_DOCUMENT_INSTELLING, not the CREDITEUR.
            /// </summary>
            public int DOC_REGELS_Id { get { return (int)this["DOC_REGELS_Id"]; } set { this["DOC_REGELS_Id"] = value; } }
            public int NAW_DOCUMENT_INSTELLING_Id { get { return (int)this["NAW_DOCUMENT_INSTELLING_Id"]; } set { this["NAW_DOCUMENT_INSTELLING_Id"] = value; } }
        }

        public class DOC_REGELDataTable : KingDataTable<DOC_REGELRow>
        {
            public DOC_REGELRow NewDOC_REGELRow() { return (DOC_REGELRow)NewRow(); }
            public void AddDOC_REGELRow(DOC_REGELRow row) { Rows.Add(row); }
        }

        public class DOC_REGELRow : DataRow
        {
            internal DOC_REGELRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// DOC_REGEL carries its own id because DOC_CONTACTPERSONEN links to it through
            /// DOC_REGEL_Id.
            /// </summary>
            public int DOC_REGEL_Id { get { return (int)this["DOC_REGEL_Id"]; } set { this["DOC_REGEL_Id"] = value; } }
            public int DOC_REGELS_Id { get { return (int)this["DOC_REGELS_Id"]; } set { this["DOC_REGELS_Id"] = value; } }
        }

        public class DOC_CONTACTPERSONENDataTable : KingDataTable<DOC_CONTACTPERSONENRow>
        {
            public DOC_CONTACTPERSONENRow NewDOC_CONTACTPERSONENRow() { return (DOC_CONTACTPERSONENRow)NewRow(); }
            public void AddDOC_CONTACTPERSONENRow(DOC_CONTACTPERSONENRow row) { Rows.Add(row); }
        }

        public class DOC_CONTACTPERSONENRow : DataRow
        {
            internal DOC_CONTACTPERSONENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This container hangs on one DOC_REGEL, so each set of DOC_CONTACTPERSOON rows
            /// belongs to a single DOC_REGEL.
            /// </summary>
            public int DOC_CONTACTPERSONEN_Id { get { return (int)this["DOC_CONTACTPERSONEN_Id"]; } set { this["DOC_CONTACTPERSONEN_Id"] = value; } }
            public int DOC_REGEL_Id { get { return (int)this["DOC_REGEL_Id"]; } set { this["DOC_REGEL_Id"] = value; } }
        }

        public class DOC_CONTACTPERSOONDataTable : KingDataTable<DOC_CONTACTPERSOONRow>
        {
            public DOC_CONTACTPERSOONRow NewDOC_CONTACTPERSOONRow() { return (DOC_CONTACTPERSOONRow)NewRow(); }
            public void AddDOC_CONTACTPERSOONRow(DOC_CONTACTPERSOONRow row) { Rows.Add(row); }
        }

        public class DOC_CONTACTPERSOONRow : DataRow
        {
            internal DOC_CONTACTPERSOONRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This leaf at the bottom of the DOC_ chain holds only its container id and nothing
            /// else.
            /// </summary>
            public int DOC_CONTACTPERSONEN_Id { get { return (int)this["DOC_CONTACTPERSONEN_Id"]; } set { this["DOC_CONTACTPERSONEN_Id"] = value; } }
        }

        public class NAW_AFLEVERDAGENDataTable : KingDataTable<NAW_AFLEVERDAGENRow>
        {
            public NAW_AFLEVERDAGENRow NewNAW_AFLEVERDAGENRow() { return (NAW_AFLEVERDAGENRow)NewRow(); }
            public void AddNAW_AFLEVERDAGENRow(NAW_AFLEVERDAGENRow row) { Rows.Add(row); }
        }

        public class NAW_AFLEVERDAGENRow : DataRow
        {
            internal NAW_AFLEVERDAGENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This container sits between a CREDITEUR and its NAW_AFLEVERDAG rows.
            /// </summary>
            public int NAW_AFLEVERDAGEN_Id { get { return (int)this["NAW_AFLEVERDAGEN_Id"]; } set { this["NAW_AFLEVERDAGEN_Id"] = value; } }
            public int CREDITEUR_Id { get { return (int)this["CREDITEUR_Id"]; } set { this["CREDITEUR_Id"] = value; } }
        }

        public class NAW_AFLEVERDAGDataTable : KingDataTable<NAW_AFLEVERDAGRow>
        {
            public NAW_AFLEVERDAGRow NewNAW_AFLEVERDAGRow() { return (NAW_AFLEVERDAGRow)NewRow(); }
            public void AddNAW_AFLEVERDAGRow(NAW_AFLEVERDAGRow row) { Rows.Add(row); }
        }

        public class NAW_AFLEVERDAGRow : DataRow
        {
            internal NAW_AFLEVERDAGRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This leaf links only to NAW_AFLEVERDAGEN, two joins from the CREDITEUR.
            /// </summary>
            public int NAW_AFLEVERDAGEN_Id { get { return (int)this["NAW_AFLEVERDAGEN_Id"]; } set { this["NAW_AFLEVERDAGEN_Id"] = value; } }
        }

        public class NAW_VRIJERUBRIEKENDataTable : KingDataTable<NAW_VRIJERUBRIEKENRow>
        {
            public NAW_VRIJERUBRIEKENRow NewNAW_VRIJERUBRIEKENRow() { return (NAW_VRIJERUBRIEKENRow)NewRow(); }
            public void AddNAW_VRIJERUBRIEKENRow(NAW_VRIJERUBRIEKENRow row) { Rows.Add(row); }
        }

        public class NAW_VRIJERUBRIEKENRow : DataRow
        {
            internal NAW_VRIJERUBRIEKENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This container hangs directly on the CREDITEUR, unlike CP_VRIJERUBRIEKEN and
            /// ADR_VRIJERUBRIEKEN, which hang lower in the tree.
            /// </summary>
            public int NAW_VRIJERUBRIEKEN_Id { get { return (int)this["NAW_VRIJERUBRIEKEN_Id"]; } set { this["NAW_VRIJERUBRIEKEN_Id"] = value; } }
            public int CREDITEUR_Id { get { return (int)this["CREDITEUR_Id"]; } set { this["CREDITEUR_Id"] = value; } }
        }

        public class NAW_VRIJERUBRIEKDataTable : KingDataTable<NAW_VRIJERUBRIEKRow>
        {
            public NAW_VRIJERUBRIEKRow NewNAW_VRIJERUBRIEKRow() { return (NAW_VRIJERUBRIEKRow)NewRow(); }
            public void AddNAW_VRIJERUBRIEKRow(NAW_VRIJERUBRIEKRow row) { Rows.Add(row); }
        }

        public class NAW_VRIJERUBRIEKRow : DataRow
        {
            internal NAW_VRIJERUBRIEKRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Each row is one name and value pair; rows sharing a NAW_VRIJERUBRIEKEN_Id all belong
            /// to the same CREDITEUR.
            /// </summary>
            public int NAW_VRIJERUBRIEKEN_Id { get { return (int)this["NAW_VRIJERUBRIEKEN_Id"]; } set { this["NAW_VRIJERUBRIEKEN_Id"] = value; } }
            /// <summary>
            /// The (string) casts here throw InvalidCastException on DBNull, so set both the name
            /// and the value before reading either.
            /// </summary>
            public string NAW_VRIJERUBRIEK_NAAM { get { return (string)this["NAW_VRIJERUBRIEK_NAAM"]; } set { this["NAW_VRIJERUBRIEK_NAAM"] = value; } }
            public string NAW_VRIJERUBRIEK_WAARDE { get { return (string)this["NAW_VRIJERUBRIEK_WAARDE"]; } set { this["NAW_VRIJERUBRIEK_WAARDE"] = value; } }
        }
    }
}
