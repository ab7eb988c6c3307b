/*
 * Gives typed access to twenty-two tables of one DataSet built around ARTIKEL rows. One ARTIKELEN
 * row heads the data, and each ARTIKEL row points to it with ARTIKELEN_Id. Nine container tables
 * point to an ARTIKEL with ARTIKEL_Id, and each container's item table points back to that
 * container with the container's own key. The purchase branch is one level deeper:
 * ART_INKOOPGEGEVENS, ART_INKOOPGEGEVEN, ART_INKOOPEENHEDEN, ART_INKOOPEENHEID. Each table
 * property looks its table up by name in Tables on every call. Rows are created with New…Row,
 * given their key values, and then added with Add…Row.
 */
using System.Data;

namespace Excel2King30.Schemas_5_69.Datasets
{
    /// <summary>
    /// Typed dataset of the schema KING_ARTIKELEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_ARTIKELEN : KingDataSet
    {
        /// <summary>
        /// Returns null if Tables has no table named ARTIKELEN, and throws InvalidCastException if
        /// that name holds a table of another class. Every property down to ART_MAGAZIJN repeats
        /// this lookup on each call without caching it.
        /// </summary>
        public ARTIKELENDataTable ARTIKELEN { get { return (ARTIKELENDataTable)Tables["ARTIKELEN"]; } }
        public ARTIKELDataTable ARTIKEL { get { return (ARTIKELDataTable)Tables["ARTIKEL"]; } }
        public ART_TAALOMSCHRIJVINGENDataTable ART_TAALOMSCHRIJVINGEN { get { return (ART_TAALOMSCHRIJVINGENDataTable)Tables["ART_TAALOMSCHRIJVINGEN"]; } }
        public ART_TAALOMSCHRIJVINGDataTable ART_TAALOMSCHRIJVING { get { return (ART_TAALOMSCHRIJVINGDataTable)Tables["ART_TAALOMSCHRIJVING"]; } }
        public ART_EANCODESDataTable ART_EANCODES { get { return (ART_EANCODESDataTable)Tables["ART_EANCODES"]; } }
        public ART_EANCODEDataTable ART_EANCODE { get { return (ART_EANCODEDataTable)Tables["ART_EANCODE"]; } }
        public ART_VERKOOPEENHEDENDataTable ART_VERKOOPEENHEDEN { get { return (ART_VERKOOPEENHEDENDataTable)Tables["ART_VERKOOPEENHEDEN"]; } }
        public ART_VERKOOPEENHEIDDataTable ART_VERKOOPEENHEID { get { return (ART_VERKOOPEENHEIDDataTable)Tables["ART_VERKOOPEENHEID"]; } }
        public ART_INKOOPGEGEVENSDataTable ART_INKOOPGEGEVENS { get { return (ART_INKOOPGEGEVENSDataTable)Tables["ART_INKOOPGEGEVENS"]; } }
        public ART_INKOOPGEGEVENDataTable ART_INKOOPGEGEVEN { get { return (ART_INKOOPGEGEVENDataTable)Tables["ART_INKOOPGEGEVEN"]; } }
        public ART_INKOOPEENHEDENDataTable ART_INKOOPEENHEDEN { get { return (ART_INKOOPEENHEDENDataTable)Tables["ART_INKOOPEENHEDEN"]; } }
        public ART_INKOOPEENHEIDDataTable ART_INKOOPEENHEID { get { return (ART_INKOOPEENHEIDDataTable)Tables["ART_INKOOPEENHEID"]; } }
        public ART_BTW_AFSTANDSVERKOPENDataTable ART_BTW_AFSTANDSVERKOPEN { get { return (ART_BTW_AFSTANDSVERKOPENDataTable)Tables["ART_BTW_AFSTANDSVERKOPEN"]; } }
        public ART_BTW_LANDDataTable ART_BTW_LAND { get { return (ART_BTW_LANDDataTable)Tables["ART_BTW_LAND"]; } }
        public ART_WEBWINKELSDataTable ART_WEBWINKELS { get { return (ART_WEBWINKELSDataTable)Tables["ART_WEBWINKELS"]; } }
        public ART_WEBWINKELDataTable ART_WEBWINKEL { get { return (ART_WEBWINKELDataTable)Tables["ART_WEBWINKEL"]; } }
        public ART_VRIJERUBRIEKENDataTable ART_VRIJERUBRIEKEN { get { return (ART_VRIJERUBRIEKENDataTable)Tables["ART_VRIJERUBRIEKEN"]; } }
        public ART_VRIJERUBRIEKDataTable ART_VRIJERUBRIEK { get { return (ART_VRIJERUBRIEKDataTable)Tables["ART_VRIJERUBRIEK"]; } }
        public ART_VOLGARTIKELENDataTable ART_VOLGARTIKELEN { get { return (ART_VOLGARTIKELENDataTable)Tables["ART_VOLGARTIKELEN"]; } }
        public ART_VOLGARTIKELDataTable ART_VOLGARTIKEL { get { return (ART_VOLGARTIKELDataTable)Tables["ART_VOLGARTIKEL"]; } }
        public ART_MAGAZIJNENDataTable ART_MAGAZIJNEN { get { return (ART_MAGAZIJNENDataTable)Tables["ART_MAGAZIJNEN"]; } }
        public ART_MAGAZIJNDataTable ART_MAGAZIJN { get { return (ART_MAGAZIJNDataTable)Tables["ART_MAGAZIJN"]; } }

        /// <summary>
        /// This table class and all the table classes below it share the same two members. Rows
        /// themselves are kept by KingDataTable&lt;TRow&gt;.
        /// </summary>
        public class ARTIKELENDataTable : KingDataTable<ARTIKELENRow>
        {
            /// <summary>
            /// NewRow gives a detached row carrying this table's columns and their default values.
            /// It does not count in Rows until AddARTIKELENRow is called. The cast fails with
            /// InvalidCastException if the base table builds another row class.
            /// </summary>
            public ARTIKELENRow NewARTIKELENRow() { return (ARTIKELENRow)NewRow(); }
            /// <summary>
            /// DataRowCollection.Add throws and leaves Rows unchanged when the row is null, already
            /// belongs to a table, or breaks a constraint or a non-null column.
            /// </summary>
            public void AddARTIKELENRow(ARTIKELENRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// The top row of the chain: its single key is what every ARTIKELRow copies into
        /// ARTIKELEN_Id.
        /// </summary>
        public class ARTIKELENRow : DataRow
        {
            /// <summary>
            /// Internal and built from a DataRowBuilder, so outside code cannot create these rows
            /// except through NewARTIKELENRow.
            /// </summary>
            internal ARTIKELENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The getter unboxes to int, so reading an unset or DBNull value throws
            /// InvalidCastException. Check IsNull("ARTIKELEN_Id") first on rows that may lack it.
            /// </summary>
            public int ARTIKELEN_Id { get { return (int)this["ARTIKELEN_Id"]; } set { this["ARTIKELEN_Id"] = value; } }
        }

        public class ARTIKELDataTable : KingDataTable<ARTIKELRow>
        {
            public ARTIKELRow NewARTIKELRow() { return (ARTIKELRow)NewRow(); }
            public void AddARTIKELRow(ARTIKELRow row) { Rows.Add(row); }
        }

        public class ARTIKELRow : DataRow
        {
            internal ARTIKELRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This key is what the nine containers below copy into their ARTIKEL_Id. For example,
            /// ARTIKEL_Id 4 links an ARTIKEL row to its ART_EANCODES, ART_MAGAZIJNEN and other
            /// container rows that hold 4.
            /// </summary>
            public int ARTIKEL_Id { get { return (int)this["ARTIKEL_Id"]; } set { this["ARTIKEL_Id"] = value; } }
            /// <summary>
            /// Points to the ARTIKELEN row above. With one ARTIKELEN row keyed 0, every ARTIKEL row
            /// holds 0 here.
            /// </summary>
            public int ARTIKELEN_Id { get { return (int)this["ARTIKELEN_Id"]; } set { this["ARTIKELEN_Id"] = value; } }
        }

        public class ART_TAALOMSCHRIJVINGENDataTable : KingDataTable<ART_TAALOMSCHRIJVINGENRow>
        {
            public ART_TAALOMSCHRIJVINGENRow NewART_TAALOMSCHRIJVINGENRow() { return (ART_TAALOMSCHRIJVINGENRow)NewRow(); }
            public void AddART_TAALOMSCHRIJVINGENRow(ART_TAALOMSCHRIJVINGENRow row) { Rows.Add(row); }
        }

        public class ART_TAALOMSCHRIJVINGENRow : DataRow
        {
            internal ART_TAALOMSCHRIJVINGENRow(DataRowBuilder builder) : base(builder) { }
            public int ART_TAALOMSCHRIJVINGEN_Id { get { return (int)this["ART_TAALOMSCHRIJVINGEN_Id"]; } set { this["ART_TAALOMSCHRIJVINGEN_Id"] = value; } }
            /// <summary>
            /// Links this container to its ARTIKEL row. Its own key is copied into each
            /// ART_TAALOMSCHRIJVING row beneath it.
            /// </summary>
            public int ARTIKEL_Id { get { return (int)this["ARTIKEL_Id"]; } set { this["ARTIKEL_Id"] = value; } }
        }

        public class ART_TAALOMSCHRIJVINGDataTable : KingDataTable<ART_TAALOMSCHRIJVINGRow>
        {
            public ART_TAALOMSCHRIJVINGRow NewART_TAALOMSCHRIJVINGRow() { return (ART_TAALOMSCHRIJVINGRow)NewRow(); }
            public void AddART_TAALOMSCHRIJVINGRow(ART_TAALOMSCHRIJVINGRow row) { Rows.Add(row); }
        }

        public class ART_TAALOMSCHRIJVINGRow : DataRow
        {
            internal ART_TAALOMSCHRIJVINGRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This row has no key of its own, so it can be found only through
            /// ART_TAALOMSCHRIJVINGEN_Id, together with every other item in the same container.
            /// </summary>
            public int ART_TAALOMSCHRIJVINGEN_Id { get { return (int)this["ART_TAALOMSCHRIJVINGEN_Id"]; } set { this["ART_TAALOMSCHRIJVINGEN_Id"] = value; } }
        }

        public class ART_EANCODESDataTable : KingDataTable<ART_EANCODESRow>
        {
            public ART_EANCODESRow NewART_EANCODESRow() { return (ART_EANCODESRow)NewRow(); }
            public void AddART_EANCODESRow(ART_EANCODESRow row) { Rows.Add(row); }
        }

        public class ART_EANCODESRow : DataRow
        {
            internal ART_EANCODESRow(DataRowBuilder builder) : base(builder) { }
            public int ART_EANCODES_Id { get { return (int)this["ART_EANCODES_Id"]; } set { this["ART_EANCODES_Id"] = value; } }
            /// <summary>
            /// Example: an ART_EANCODES row with ARTIKEL_Id 4 and ART_EANCODES_Id 9 collects every
            /// ART_EANCODE row whose ART_EANCODES_Id is 9.
            /// </summary>
            public int ARTIKEL_Id { get { return (int)this["ARTIKEL_Id"]; } set { this["ARTIKEL_Id"] = value; } }
        }

        public class ART_EANCODEDataTable : KingDataTable<ART_EANCODERow>
        {
            public ART_EANCODERow NewART_EANCODERow() { return (ART_EANCODERow)NewRow(); }
            public void AddART_EANCODERow(ART_EANCODERow row) { Rows.Add(row); }
        }

        public class ART_EANCODERow : DataRow
        {
            internal ART_EANCODERow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The only column is the container key, so this row, as mapped here, holds no data of
            /// its own.
            /// </summary>
            public int ART_EANCODES_Id { get { return (int)this["ART_EANCODES_Id"]; } set { this["ART_EANCODES_Id"] = value; } }
        }

        public class ART_VERKOOPEENHEDENDataTable : KingDataTable<ART_VERKOOPEENHEDENRow>
        {
            public ART_VERKOOPEENHEDENRow NewART_VERKOOPEENHEDENRow() { return (ART_VERKOOPEENHEDENRow)NewRow(); }
            public void AddART_VERKOOPEENHEDENRow(ART_VERKOOPEENHEDENRow row) { Rows.Add(row); }
        }

        public class ART_VERKOOPEENHEDENRow : DataRow
        {
            internal ART_VERKOOPEENHEDENRow(DataRowBuilder builder) : base(builder) { }
            public int ART_VERKOOPEENHEDEN_Id { get { return (int)this["ART_VERKOOPEENHEDEN_Id"]; } set { this["ART_VERKOOPEENHEDEN_Id"] = value; } }
            /// <summary>
            /// Links the container to its ARTIKEL row, following the same pattern as ART_EANCODES.
            /// </summary>
            public int ARTIKEL_Id { get { return (int)this["ARTIKEL_Id"]; } set { this["ARTIKEL_Id"] = value; } }
        }

        public class ART_VERKOOPEENHEIDDataTable : KingDataTable<ART_VERKOOPEENHEIDRow>
        {
            public ART_VERKOOPEENHEIDRow NewART_VERKOOPEENHEIDRow() { return (ART_VERKOOPEENHEIDRow)NewRow(); }
            public void AddART_VERKOOPEENHEIDRow(ART_VERKOOPEENHEIDRow row) { Rows.Add(row); }
        }

        public class ART_VERKOOPEENHEIDRow : DataRow
        {
            internal ART_VERKOOPEENHEIDRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Reached only through its container key, so two ART_VERKOOPEENHEID rows with the same
            /// value are told apart only by their position in Rows.
            /// </summary>
            public int ART_VERKOOPEENHEDEN_Id { get { return (int)this["ART_VERKOOPEENHEDEN_Id"]; } set { this["ART_VERKOOPEENHEDEN_Id"] = value; } }
        }

        public class ART_INKOOPGEGEVENSDataTable : KingDataTable<ART_INKOOPGEGEVENSRow>
        {
            public ART_INKOOPGEGEVENSRow NewART_INKOOPGEGEVENSRow() { return (ART_INKOOPGEGEVENSRow)NewRow(); }
            public void AddART_INKOOPGEGEVENSRow(ART_INKOOPGEGEVENSRow row) { Rows.Add(row); }
        }

        public class ART_INKOOPGEGEVENSRow : DataRow
        {
            internal ART_INKOOPGEGEVENSRow(DataRowBuilder builder) : base(builder) { }
            public int ART_INKOOPGEGEVENS_Id { get { return (int)this["ART_INKOOPGEGEVENS_Id"]; } set { this["ART_INKOOPGEGEVENS_Id"] = value; } }
            /// <summary>
            /// The first level of the four-level purchase branch that hangs under ARTIKEL.
            /// </summary>
            public int ARTIKEL_Id { get { return (int)this["ARTIKEL_Id"]; } set { this["ARTIKEL_Id"] = value; } }
        }

        public class ART_INKOOPGEGEVENDataTable : KingDataTable<ART_INKOOPGEGEVENRow>
        {
            public ART_INKOOPGEGEVENRow NewART_INKOOPGEGEVENRow() { return (ART_INKOOPGEGEVENRow)NewRow(); }
            public void AddART_INKOOPGEGEVENRow(ART_INKOOPGEGEVENRow row) { Rows.Add(row); }
        }

        public class ART_INKOOPGEGEVENRow : DataRow
        {
            internal ART_INKOOPGEGEVENRow(DataRowBuilder builder) : base(builder) { }
            public int ART_INKOOPGEGEVEN_Id { get { return (int)this["ART_INKOOPGEGEVEN_Id"]; } set { this["ART_INKOOPGEGEVEN_Id"] = value; } }
            /// <summary>
            /// Unlike the other item rows, this one has its own key, because ART_INKOOPEENHEDEN
            /// rows point to it.
            /// </summary>
            public int ART_INKOOPGEGEVENS_Id { get { return (int)this["ART_INKOOPGEGEVENS_Id"]; } set { this["ART_INKOOPGEGEVENS_Id"] = value; } }
        }

        public class ART_INKOOPEENHEDENDataTable : KingDataTable<ART_INKOOPEENHEDENRow>
        {
            public ART_INKOOPEENHEDENRow NewART_INKOOPEENHEDENRow() { return (ART_INKOOPEENHEDENRow)NewRow(); }
            public void AddART_INKOOPEENHEDENRow(ART_INKOOPEENHEDENRow row) { Rows.Add(row); }
        }

        public class ART_INKOOPEENHEDENRow : DataRow
        {
            internal ART_INKOOPEENHEDENRow(DataRowBuilder builder) : base(builder) { }
            public int ART_INKOOPEENHEDEN_Id { get { return (int)this["ART_INKOOPEENHEDEN_Id"]; } set { this["ART_INKOOPEENHEDEN_Id"] = value; } }
            /// <summary>
            /// Example: ART_INKOOPGEGEVEN row 2 (ART_INKOOPGEGEVENS_Id 1), then an
            /// ART_INKOOPEENHEDEN row with ART_INKOOPGEGEVEN_Id 2 and key 6, then every
            /// ART_INKOOPEENHEID row with ART_INKOOPEENHEDEN_Id 6.
            /// </summary>
            public int ART_INKOOPGEGEVEN_Id { get { return (int)this["ART_INKOOPGEGEVEN_Id"]; } set { this["ART_INKOOPGEGEVEN_Id"] = value; } }
        }

        public class ART_INKOOPEENHEIDDataTable : KingDataTable<ART_INKOOPEENHEIDRow>
        {
            public ART_INKOOPEENHEIDRow NewART_INKOOPEENHEIDRow() { return (ART_INKOOPEENHEIDRow)NewRow(); }
            public void AddART_INKOOPEENHEIDRow(ART_INKOOPEENHEIDRow row) { Rows.Add(row); }
        }

        public class ART_INKOOPEENHEIDRow : DataRow
        {
            internal ART_INKOOPEENHEIDRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The deepest table of the purchase branch, linked only upward through the
            /// ART_INKOOPEENHEDEN key.
            /// </summary>
            public int ART_INKOOPEENHEDEN_Id { get { return (int)this["ART_INKOOPEENHEDEN_Id"]; } set { this["ART_INKOOPEENHEDEN_Id"] = value; } }
        }

        public class ART_BTW_AFSTANDSVERKOPENDataTable : KingDataTable<ART_BTW_AFSTANDSVERKOPENRow>
        {
            public ART_BTW_AFSTANDSVERKOPENRow NewART_BTW_AFSTANDSVERKOPENRow() { return (ART_BTW_AFSTANDSVERKOPENRow)NewRow(); }
            public void AddART_BTW_AFSTANDSVERKOPENRow(ART_BTW_AFSTANDSVERKOPENRow row) { Rows.Add(row); }
        }

        public class ART_BTW_AFSTANDSVERKOPENRow : DataRow
        {
            internal ART_BTW_AFSTANDSVERKOPENRow(DataRowBuilder builder) : base(builder) { }
            public int ART_BTW_AFSTANDSVERKOPEN_Id { get { return (int)this["ART_BTW_AFSTANDSVERKOPEN_Id"]; } set { this["ART_BTW_AFSTANDSVERKOPEN_Id"] = value; } }
            /// <summary>
            /// Links this container to its ARTIKEL row, and its own key is copied into each
            /// ART_BTW_LAND row beneath it.
            /// </summary>
            public int ARTIKEL_Id { get { return (int)this["ARTIKEL_Id"]; } set { this["ARTIKEL_Id"] = value; } }
        }

        public class ART_BTW_LANDDataTable : KingDataTable<ART_BTW_LANDRow>
        {
            public ART_BTW_LANDRow NewART_BTW_LANDRow() { return (ART_BTW_LANDRow)NewRow(); }
            public void AddART_BTW_LANDRow(ART_BTW_LANDRow row) { Rows.Add(row); }
        }

        public class ART_BTW_LANDRow : DataRow
        {
            internal ART_BTW_LANDRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This row has no key of its own, so nothing can point to it, and it is reached only
            /// through its container key.
            /// </summary>
            public int ART_BTW_AFSTANDSVERKOPEN_Id { get { return (int)this["ART_BTW_AFSTANDSVERKOPEN_Id"]; } set { this["ART_BTW_AFSTANDSVERKOPEN_Id"] = value; } }
        }

        public class ART_WEBWINKELSDataTable : KingDataTable<ART_WEBWINKELSRow>
        {
            public ART_WEBWINKELSRow NewART_WEBWINKELSRow() { return (ART_WEBWINKELSRow)NewRow(); }
            public void AddART_WEBWINKELSRow(ART_WEBWINKELSRow row) { Rows.Add(row); }
        }

        public class ART_WEBWINKELSRow : DataRow
        {
            internal ART_WEBWINKELSRow(DataRowBuilder builder) : base(builder) { }
            public int ART_WEBWINKELS_Id { get { return (int)this["ART_WEBWINKELS_Id"]; } set { this["ART_WEBWINKELS_Id"] = value; } }
            /// <summary>
            /// Links this container to its ARTIKEL row. Its own key groups the ART_WEBWINKEL rows
            /// beneath it.
            /// </summary>
            public int ARTIKEL_Id { get { return (int)this["ARTIKEL_Id"]; } set { this["ARTIKEL_Id"] = value; } }
            /// <summary>
            /// The string cast throws InvalidCastException when the column holds DBNull, so check
            /// IsNull("action") before reading a row where it may be unset.
            /// </summary>
            public string action { get { return (string)this["action"]; } set { this["action"] = value; } }
        }

        public class ART_WEBWINKELDataTable : KingDataTable<ART_WEBWINKELRow>
        {
            public ART_WEBWINKELRow NewART_WEBWINKELRow() { return (ART_WEBWINKELRow)NewRow(); }
            public void AddART_WEBWINKELRow(ART_WEBWINKELRow row) { Rows.Add(row); }
        }

        public class ART_WEBWINKELRow : DataRow
        {
            internal ART_WEBWINKELRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Its only column is the ART_WEBWINKELS container key.
            /// </summary>
            public int ART_WEBWINKELS_Id { get { return (int)this["ART_WEBWINKELS_Id"]; } set { this["ART_WEBWINKELS_Id"] = value; } }
        }

        public class ART_VRIJERUBRIEKENDataTable : KingDataTable<ART_VRIJERUBRIEKENRow>
        {
            public ART_VRIJERUBRIEKENRow NewART_VRIJERUBRIEKENRow() { return (ART_VRIJERUBRIEKENRow)NewRow(); }
            public void AddART_VRIJERUBRIEKENRow(ART_VRIJERUBRIEKENRow row) { Rows.Add(row); }
        }

        public class ART_VRIJERUBRIEKENRow : DataRow
        {
            internal ART_VRIJERUBRIEKENRow(DataRowBuilder builder) : base(builder) { }
            public int ART_VRIJERUBRIEKEN_Id { get { return (int)this["ART_VRIJERUBRIEKEN_Id"]; } set { this["ART_VRIJERUBRIEKEN_Id"] = value; } }
            /// <summary>
            /// Links this container to its ARTIKEL row, and its own key groups the name/value rows
            /// beneath it.
            /// </summary>
            public int ARTIKEL_Id { get { return (int)this["ARTIKEL_Id"]; } set { this["ARTIKEL_Id"] = value; } }
        }

        public class ART_VRIJERUBRIEKDataTable : KingDataTable<ART_VRIJERUBRIEKRow>
        {
            public ART_VRIJERUBRIEKRow NewART_VRIJERUBRIEKRow() { return (ART_VRIJERUBRIEKRow)NewRow(); }
            public void AddART_VRIJERUBRIEKRow(ART_VRIJERUBRIEKRow row) { Rows.Add(row); }
        }

        public class ART_VRIJERUBRIEKRow : DataRow
        {
            internal ART_VRIJERUBRIEKRow(DataRowBuilder builder) : base(builder) { }
            public int ART_VRIJERUBRIEKEN_Id { get { return (int)this["ART_VRIJERUBRIEKEN_Id"]; } set { this["ART_VRIJERUBRIEKEN_Id"] = value; } }
            /// <summary>
            /// A string column next to the container key. Reading it while the value is DBNull
            /// throws InvalidCastException, so check IsNull("ART_VRIJERUBRIEK_NAAM") first.
            /// </summary>
            public string ART_VRIJERUBRIEK_NAAM { get { return (string)this["ART_VRIJERUBRIEK_NAAM"]; } set { this["ART_VRIJERUBRIEK_NAAM"] = value; } }
            /// <summary>
            /// Reading it has the same DBNull rule as ART_VRIJERUBRIEK_NAAM. The two values are
            /// stored independently, so one may be set while the other is not.
            /// </summary>
            public string ART_VRIJERUBRIEK_WAARDE { get { return (string)this["ART_VRIJERUBRIEK_WAARDE"]; } set { this["ART_VRIJERUBRIEK_WAARDE"] = value; } }
        }

        public class ART_VOLGARTIKELENDataTable : KingDataTable<ART_VOLGARTIKELENRow>
        {
            public ART_VOLGARTIKELENRow NewART_VOLGARTIKELENRow() { return (ART_VOLGARTIKELENRow)NewRow(); }
            public void AddART_VOLGARTIKELENRow(ART_VOLGARTIKELENRow row) { Rows.Add(row); }
        }

        public class ART_VOLGARTIKELENRow : DataRow
        {
            internal ART_VOLGARTIKELENRow(DataRowBuilder builder) : base(builder) { }
            public int ART_VOLGARTIKELEN_Id { get { return (int)this["ART_VOLGARTIKELEN_Id"]; } set { this["ART_VOLGARTIKELEN_Id"] = value; } }
            /// <summary>
            /// Links this container to its ARTIKEL row, following the same pattern as the other
            /// ARTIKEL_Id containers.
            /// </summary>
            public int ARTIKEL_Id { get { return (int)this["ARTIKEL_Id"]; } set { this["ARTIKEL_Id"] = value; } }
        }

        public class ART_VOLGARTIKELDataTable : KingDataTable<ART_VOLGARTIKELRow>
        {
            public ART_VOLGARTIKELRow NewART_VOLGARTIKELRow() { return (ART_VOLGARTIKELRow)NewRow(); }
            public void AddART_VOLGARTIKELRow(ART_VOLGARTIKELRow row) { Rows.Add(row); }
        }

        public class ART_VOLGARTIKELRow : DataRow
        {
            internal ART_VOLGARTIKELRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Reached only through its container key, like the other key-only item rows.
            /// </summary>
            public int ART_VOLGARTIKELEN_Id { get { return (int)this["ART_VOLGARTIKELEN_Id"]; } set { this["ART_VOLGARTIKELEN_Id"] = value; } }
        }

        public class ART_MAGAZIJNENDataTable : KingDataTable<ART_MAGAZIJNENRow>
        {
            public ART_MAGAZIJNENRow NewART_MAGAZIJNENRow() { return (ART_MAGAZIJNENRow)NewRow(); }
            public void AddART_MAGAZIJNENRow(ART_MAGAZIJNENRow row) { Rows.Add(row); }
        }

        public class ART_MAGAZIJNENRow : DataRow
        {
            internal ART_MAGAZIJNENRow(DataRowBuilder builder) : base(builder) { }
            public int ART_MAGAZIJNEN_Id { get { return (int)this["ART_MAGAZIJNEN_Id"]; } set { this["ART_MAGAZIJNEN_Id"] = value; } }
            /// <summary>
            /// The last of the nine containers keyed on ARTIKEL_Id. Its own key is copied into each
            /// ART_MAGAZIJN row beneath it.
            /// </summary>
            public int ARTIKEL_Id { get { return (int)this["ARTIKEL_Id"]; } set { this["ARTIKEL_Id"] = value; } }
        }

        public class ART_MAGAZIJNDataTable : KingDataTable<ART_MAGAZIJNRow>
        {
            public ART_MAGAZIJNRow NewART_MAGAZIJNRow() { return (ART_MAGAZIJNRow)NewRow(); }
            public void AddART_MAGAZIJNRow(ART_MAGAZIJNRow row) { Rows.Add(row); }
        }

        public class ART_MAGAZIJNRow : DataRow
        {
            internal ART_MAGAZIJNRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Reading it unboxes to int, so an ART_MAGAZIJN row added without this key throws
            /// InvalidCastException when read.
            /// </summary>
            public int ART_MAGAZIJNEN_Id { get { return (int)this["ART_MAGAZIJNEN_Id"]; } set { this["ART_MAGAZIJNEN_Id"] = value; } }
        }
    }
}
