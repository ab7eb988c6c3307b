/*
 * Gives typed access to nine tables of a DataSet, so calling code can build rows without looking
 * up tables and columns by string each time. Each table property fetches its table from Tables by
 * name on every call. Each nested table class adds a create/add pair on top of
 * KingDataTable<TRow>. Rows are linked only by key values: a TARIEF row holds a TARIEVEN_Id, the
 * four TAR_ container tables hold a TARIEF_Id, and TAR_BTW_LAND, TAR_TAALOMSCHRIJVING and
 * TAR_WEBWINKEL hold their container's key. A row is created with New…Row, its columns are set,
 * and then Add…Row puts it into its table.
 */
using System.Data;

namespace Excel2King30.Schemas_5_66.Dataset
{
    /// <summary>
    /// Typed dataset of the schema KING_TARIEVEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_TARIEVEN : KingDataSet
    {
        /// <summary>
        /// This property and the eight below it look up their table by name on each call, and none
        /// caches the result. The result is null when Tables has no table of that name. The cast
        /// throws InvalidCastException when the table stored under that name is of another class.
        /// </summary>
        public TARIEVENDataTable TARIEVEN { get { return (TARIEVENDataTable)Tables["TARIEVEN"]; } }
        public TARIEFDataTable TARIEF { get { return (TARIEFDataTable)Tables["TARIEF"]; } }
        public TAR_BTW_AFSTANDSVERKOPENDataTable TAR_BTW_AFSTANDSVERKOPEN { get { return (TAR_BTW_AFSTANDSVERKOPENDataTable)Tables["TAR_BTW_AFSTANDSVERKOPEN"]; } }
        public TAR_BTW_LANDDataTable TAR_BTW_LAND { get { return (TAR_BTW_LANDDataTable)Tables["TAR_BTW_LAND"]; } }
        public TAR_PROJECT_GEGEVENSDataTable TAR_PROJECT_GEGEVENS { get { return (TAR_PROJECT_GEGEVENSDataTable)Tables["TAR_PROJECT_GEGEVENS"]; } }
        public TAR_TAALOMSCHRIJVINGENDataTable TAR_TAALOMSCHRIJVINGEN { get { return (TAR_TAALOMSCHRIJVINGENDataTable)Tables["TAR_TAALOMSCHRIJVINGEN"]; } }
        public TAR_TAALOMSCHRIJVINGDataTable TAR_TAALOMSCHRIJVING { get { return (TAR_TAALOMSCHRIJVINGDataTable)Tables["TAR_TAALOMSCHRIJVING"]; } }
        public TAR_WEBWINKELSDataTable TAR_WEBWINKELS { get { return (TAR_WEBWINKELSDataTable)Tables["TAR_WEBWINKELS"]; } }
        public TAR_WEBWINKELDataTable TAR_WEBWINKEL { get { return (TAR_WEBWINKELDataTable)Tables["TAR_WEBWINKEL"]; } }

        /// <summary>
        /// Every table class in this file has this same shape: row storage comes from
        /// KingDataTable&lt;TRow&gt;, and this class adds only a typed create/add pair.
        /// </summary>
        public class TARIEVENDataTable : KingDataTable<TARIEVENRow>
        {
            /// <summary>
            /// NewRow returns a detached row that already has this table's columns and their
            /// defaults, but it is not in Rows until AddTARIEVENRow runs. The cast throws
            /// InvalidCastException if the base table builds rows of another class.
            /// </summary>
            public TARIEVENRow NewTARIEVENRow() { return (TARIEVENRow)NewRow(); }
            /// <summary>
            /// DataRowCollection.Add throws on a null row, on a row that already belongs to a
            /// table, and on a row that breaks a constraint or a non-null column. In each of these
            /// cases the row is not added.
            /// </summary>
            public void AddTARIEVENRow(TARIEVENRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Top of the key chain: its single column is the value that each TARIEFRow copies into its
        /// own TARIEVEN_Id.
        /// </summary>
        public class TARIEVENRow : DataRow
        {
            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, so outside code gets these
            /// rows only through the table's New…Row method.
            /// </summary>
            internal TARIEVENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The getter unboxes, so the stored value must be an int. An unset or DBNull value
            /// throws InvalidCastException; check IsNull("TARIEVEN_Id") first on rows where it may
            /// be missing.
            /// </summary>
            public int TARIEVEN_Id { get { return (int)this["TARIEVEN_Id"]; } set { this["TARIEVEN_Id"] = value; } }
        }

        public class TARIEFDataTable : KingDataTable<TARIEFRow>
        {
            public TARIEFRow NewTARIEFRow() { return (TARIEFRow)NewRow(); }
            public void AddTARIEFRow(TARIEFRow row) { Rows.Add(row); }
        }

        public class TARIEFRow : DataRow
        {
            internal TARIEFRow(DataRowBuilder builder) : base(builder) { }
            public int TARIEF_Id { get { return (int)this["TARIEF_Id"]; } set { this["TARIEF_Id"] = value; } }
            /// <summary>
            /// Matches by value with TARIEVENRow.TARIEVEN_Id. For example, every TARIEF row with
            /// TARIEVEN_Id 0 pairs with the TARIEVEN row whose TARIEVEN_Id is 0.
            /// </summary>
            public int TARIEVEN_Id { get { return (int)this["TARIEVEN_Id"]; } set { this["TARIEVEN_Id"] = value; } }
        }

        public class TAR_BTW_AFSTANDSVERKOPENDataTable : KingDataTable<TAR_BTW_AFSTANDSVERKOPENRow>
        {
            public TAR_BTW_AFSTANDSVERKOPENRow NewTAR_BTW_AFSTANDSVERKOPENRow() { return (TAR_BTW_AFSTANDSVERKOPENRow)NewRow(); }
            public void AddTAR_BTW_AFSTANDSVERKOPENRow(TAR_BTW_AFSTANDSVERKOPENRow row) { Rows.Add(row); }
        }

        public class TAR_BTW_AFSTANDSVERKOPENRow : DataRow
        {
            internal TAR_BTW_AFSTANDSVERKOPENRow(DataRowBuilder builder) : base(builder) { }
            public int TAR_BTW_AFSTANDSVERKOPEN_Id { get { return (int)this["TAR_BTW_AFSTANDSVERKOPEN_Id"]; } set { this["TAR_BTW_AFSTANDSVERKOPEN_Id"] = value; } }
            /// <summary>
            /// Points this container at its TARIEF row, while its own key is copied into each
            /// TAR_BTW_LAND row beneath it.
            /// </summary>
            public int TARIEF_Id { get { return (int)this["TARIEF_Id"]; } set { this["TARIEF_Id"] = value; } }
        }

        public class TAR_BTW_LANDDataTable : KingDataTable<TAR_BTW_LANDRow>
        {
            public TAR_BTW_LANDRow NewTAR_BTW_LANDRow() { return (TAR_BTW_LANDRow)NewRow(); }
            public void AddTAR_BTW_LANDRow(TAR_BTW_LANDRow row) { Rows.Add(row); }
        }

        public class TAR_BTW_LANDRow : DataRow
        {
            internal TAR_BTW_LANDRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// This row has no key column of its own, so no table here can point to one
            /// TAR_BTW_LAND row. It is reachable only through its container's key.
            /// </summary>
            public int TAR_BTW_AFSTANDSVERKOPEN_Id { get { return (int)this["TAR_BTW_AFSTANDSVERKOPEN_Id"]; } set { this["TAR_BTW_AFSTANDSVERKOPEN_Id"] = value; } }
        }

        public class TAR_PROJECT_GEGEVENSDataTable : KingDataTable<TAR_PROJECT_GEGEVENSRow>
        {
            public TAR_PROJECT_GEGEVENSRow NewTAR_PROJECT_GEGEVENSRow() { return (TAR_PROJECT_GEGEVENSRow)NewRow(); }
            public void AddTAR_PROJECT_GEGEVENSRow(TAR_PROJECT_GEGEVENSRow row) { Rows.Add(row); }
        }

        public class TAR_PROJECT_GEGEVENSRow : DataRow
        {
            internal TAR_PROJECT_GEGEVENSRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Unlike the other TAR_ tables, this table holds only the TARIEF key and has no key of
            /// its own and no item table below it.
            /// </summary>
            public int TARIEF_Id { get { return (int)this["TARIEF_Id"]; } set { this["TARIEF_Id"] = value; } }
        }

        public class TAR_TAALOMSCHRIJVINGENDataTable : KingDataTable<TAR_TAALOMSCHRIJVINGENRow>
        {
            public TAR_TAALOMSCHRIJVINGENRow NewTAR_TAALOMSCHRIJVINGENRow() { return (TAR_TAALOMSCHRIJVINGENRow)NewRow(); }
            public void AddTAR_TAALOMSCHRIJVINGENRow(TAR_TAALOMSCHRIJVINGENRow row) { Rows.Add(row); }
        }

        public class TAR_TAALOMSCHRIJVINGENRow : DataRow
        {
            internal TAR_TAALOMSCHRIJVINGENRow(DataRowBuilder builder) : base(builder) { }
            public int TAR_TAALOMSCHRIJVINGEN_Id { get { return (int)this["TAR_TAALOMSCHRIJVINGEN_Id"]; } set { this["TAR_TAALOMSCHRIJVINGEN_Id"] = value; } }
            public int TARIEF_Id { get { return (int)this["TARIEF_Id"]; } set { this["TARIEF_Id"] = value; } }
        }

        public class TAR_TAALOMSCHRIJVINGDataTable : KingDataTable<TAR_TAALOMSCHRIJVINGRow>
        {
            public TAR_TAALOMSCHRIJVINGRow NewTAR_TAALOMSCHRIJVINGRow() { return (TAR_TAALOMSCHRIJVINGRow)NewRow(); }
            public void AddTAR_TAALOMSCHRIJVINGRow(TAR_TAALOMSCHRIJVINGRow row) { Rows.Add(row); }
        }

        public class TAR_TAALOMSCHRIJVINGRow : DataRow
        {
            internal TAR_TAALOMSCHRIJVINGRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Its only column is the container key, so it is found through
            /// TAR_TAALOMSCHRIJVINGEN_Id, as TAR_BTW_LAND is.
            /// </summary>
            public int TAR_TAALOMSCHRIJVINGEN_Id { get { return (int)this["TAR_TAALOMSCHRIJVINGEN_Id"]; } set { this["TAR_TAALOMSCHRIJVINGEN_Id"] = value; } }
        }

        public class TAR_WEBWINKELSDataTable : KingDataTable<TAR_WEBWINKELSRow>
        {
            public TAR_WEBWINKELSRow NewTAR_WEBWINKELSRow() { return (TAR_WEBWINKELSRow)NewRow(); }
            public void AddTAR_WEBWINKELSRow(TAR_WEBWINKELSRow row) { Rows.Add(row); }
        }

        public class TAR_WEBWINKELSRow : DataRow
        {
            internal TAR_WEBWINKELSRow(DataRowBuilder builder) : base(builder) { }
            public int TAR_WEBWINKELS_Id { get { return (int)this["TAR_WEBWINKELS_Id"]; } set { this["TAR_WEBWINKELS_Id"] = value; } }
            public int TARIEF_Id { get { return (int)this["TARIEF_Id"]; } set { this["TARIEF_Id"] = value; } }
            /// <summary>
            /// The string cast throws InvalidCastException when the column holds DBNull, so check
            /// IsNull("action") before reading a row that may not have it set.
            /// </summary>
            public string action { get { return (string)this["action"]; } set { this["action"] = value; } }
        }

        public class TAR_WEBWINKELDataTable : KingDataTable<TAR_WEBWINKELRow>
        {
            public TAR_WEBWINKELRow NewTAR_WEBWINKELRow() { return (TAR_WEBWINKELRow)NewRow(); }
            public void AddTAR_WEBWINKELRow(TAR_WEBWINKELRow row) { Rows.Add(row); }
        }

        public class TAR_WEBWINKELRow : DataRow
        {
            internal TAR_WEBWINKELRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Example chain: a TARIEF row with TARIEF_Id 3, then a TAR_WEBWINKELS row with
            /// TARIEF_Id 3 and TAR_WEBWINKELS_Id 7, then every TAR_WEBWINKEL row with
            /// TAR_WEBWINKELS_Id 7.
            /// </summary>
            public int TAR_WEBWINKELS_Id { get { return (int)this["TAR_WEBWINKELS_Id"]; } set { this["TAR_WEBWINKELS_Id"] = value; } }
        }
    }
}
