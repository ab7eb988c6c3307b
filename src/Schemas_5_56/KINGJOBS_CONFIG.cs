/*
 * Typed access to job runner settings: a KINGJOB_CONFIGURATIES root holds KINGJOB_CONFIGURATIE
 * rows. Each row names an administration code, a file, a file type, a configuration, a job number
 * and a log file. KingDataSet builds the tables from the embedded schema, and adding a row that
 * leaves a required column unset throws NoNullAllowedException.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KINGJOBS_CONFIG.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KINGJOBS_CONFIG : KingDataSet
    {
        /// <summary>
        /// Null when the embedded schema has no table of this name.
        /// </summary>
        public KINGJOB_CONFIGURATIESDataTable KINGJOB_CONFIGURATIES { get { return (KINGJOB_CONFIGURATIESDataTable)Tables["KINGJOB_CONFIGURATIES"]; } }
        public KINGJOB_CONFIGURATIEDataTable KINGJOB_CONFIGURATIE { get { return (KINGJOB_CONFIGURATIEDataTable)Tables["KINGJOB_CONFIGURATIE"]; } }

        public class KINGJOB_CONFIGURATIESDataTable : KingDataTable<KINGJOB_CONFIGURATIESRow>
        {
            public KINGJOB_CONFIGURATIESRow NewKINGJOB_CONFIGURATIESRow() { return (KINGJOB_CONFIGURATIESRow)NewRow(); }
            public void AddKINGJOB_CONFIGURATIESRow(KINGJOB_CONFIGURATIESRow row) { Rows.Add(row); }
        }

        public class KINGJOB_CONFIGURATIESRow : DataRow
        {
            internal KINGJOB_CONFIGURATIESRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Key that each KINGJOB_CONFIGURATIE row repeats to belong to this root row.
            /// </summary>
            public int KINGJOB_CONFIGURATIES_Id { get { return (int)this["KINGJOB_CONFIGURATIES_Id"]; } set { this["KINGJOB_CONFIGURATIES_Id"] = value; } }
        }

        public class KINGJOB_CONFIGURATIEDataTable : KingDataTable<KINGJOB_CONFIGURATIERow>
        {
            public KINGJOB_CONFIGURATIERow NewKINGJOB_CONFIGURATIERow() { return (KINGJOB_CONFIGURATIERow)NewRow(); }
            public void AddKINGJOB_CONFIGURATIERow(KINGJOB_CONFIGURATIERow row) { Rows.Add(row); }
        }

        public class KINGJOB_CONFIGURATIERow : DataRow
        {
            internal KINGJOB_CONFIGURATIERow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Must equal the KINGJOB_CONFIGURATIES_Id of the root row, so that the nested relation
            /// places this entry under it.
            /// </summary>
            public int KINGJOB_CONFIGURATIES_Id { get { return (int)this["KINGJOB_CONFIGURATIES_Id"]; } set { this["KINGJOB_CONFIGURATIES_Id"] = value; } }
            public string ADMINCODE { get { return (string)this["ADMINCODE"]; } set { this["ADMINCODE"] = value; } }
            public string BESTANDSNAAM { get { return (string)this["BESTANDSNAAM"]; } set { this["BESTANDSNAAM"] = value; } }
            public string BESTANDSTYPE { get { return (string)this["BESTANDSTYPE"]; } set { this["BESTANDSTYPE"] = value; } }
            public string CONFIGNAAM { get { return (string)this["CONFIGNAAM"]; } set { this["CONFIGNAAM"] = value; } }
            /// <summary>
            /// CONFIG_ID is an int while the other values are strings. Reading any of them while it
            /// is unset throws InvalidCastException.
            /// </summary>
            public int CONFIG_ID { get { return (int)this["CONFIG_ID"]; } set { this["CONFIG_ID"] = value; } }
            /// <summary>
            /// Kept as text like the other descriptive columns, so any conversion is up to the
            /// caller.
            /// </summary>
            public string DEFAULT { get { return (string)this["DEFAULT"]; } set { this["DEFAULT"] = value; } }
            public string JOBNR { get { return (string)this["JOBNR"]; } set { this["JOBNR"] = value; } }
            public string LOGBESTAND { get { return (string)this["LOGBESTAND"]; } set { this["LOGBESTAND"] = value; } }
        }
    }
}
