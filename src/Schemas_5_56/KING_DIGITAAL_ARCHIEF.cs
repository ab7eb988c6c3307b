/*
 * Typed access to a digital archive: a DIGITAAL_ARCHIEF root with DIGITAAL_ARCHIEFSTUK children,
 * which KingDataSet builds from the embedded schema. Only the keys that tie the two levels
 * together have typed properties. Any further schema columns are reached through the row indexer
 * by name.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_DIGITAAL_ARCHIEF.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_DIGITAAL_ARCHIEF : KingDataSet
    {
        public DIGITAAL_ARCHIEFDataTable DIGITAAL_ARCHIEF { get { return (DIGITAAL_ARCHIEFDataTable)Tables["DIGITAAL_ARCHIEF"]; } }
        public DIGITAAL_ARCHIEFSTUKDataTable DIGITAAL_ARCHIEFSTUK { get { return (DIGITAAL_ARCHIEFSTUKDataTable)Tables["DIGITAAL_ARCHIEFSTUK"]; } }

        public class DIGITAAL_ARCHIEFDataTable : KingDataTable<DIGITAAL_ARCHIEFRow>
        {
            public DIGITAAL_ARCHIEFRow NewDIGITAAL_ARCHIEFRow() { return (DIGITAAL_ARCHIEFRow)NewRow(); }
            public void AddDIGITAAL_ARCHIEFRow(DIGITAAL_ARCHIEFRow row) { Rows.Add(row); }
        }

        public class DIGITAAL_ARCHIEFRow : DataRow
        {
            internal DIGITAAL_ARCHIEFRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Key of the root row, which each piece row copies to belong here.
            /// </summary>
            public int DIGITAAL_ARCHIEF_Id { get { return (int)this["DIGITAAL_ARCHIEF_Id"]; } set { this["DIGITAAL_ARCHIEF_Id"] = value; } }
        }

        public class DIGITAAL_ARCHIEFSTUKDataTable : KingDataTable<DIGITAAL_ARCHIEFSTUKRow>
        {
            public DIGITAAL_ARCHIEFSTUKRow NewDIGITAAL_ARCHIEFSTUKRow() { return (DIGITAAL_ARCHIEFSTUKRow)NewRow(); }
            public void AddDIGITAAL_ARCHIEFSTUKRow(DIGITAAL_ARCHIEFSTUKRow row) { Rows.Add(row); }
        }

        public class DIGITAAL_ARCHIEFSTUKRow : DataRow
        {
            internal DIGITAAL_ARCHIEFSTUKRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Set to the root's DIGITAAL_ARCHIEF_Id before adding, so that the nested relation
            /// puts the piece under it.
            /// </summary>
            public int DIGITAAL_ARCHIEF_Id { get { return (int)this["DIGITAAL_ARCHIEF_Id"]; } set { this["DIGITAAL_ARCHIEF_Id"] = value; } }
        }
    }
}
