/*
 * Gives typed access to seven tables of a KingDataSet that form one chain of parent and child
 * rows: BOEKINGSGANGEN, BOEKINGSGANG, JOURNAALPOSTEN, JOURNAALPOST, JOURNAALREGELS, JOURNAALREGEL
 * and HULPREKENING. Each middle level holds its own _Id plus the _Id of the level above, so rows
 * are linked only by equal integer values, not by object references. To build a branch, a caller
 * creates the parent row and gives it an Id. It then creates each child with that Id copied into
 * its parent column and adds every row to its own table, so Ids are set before anything reads
 * them.
 */
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Typed dataset of the schema KING_JOURNAAL.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_JOURNAAL : KingDataSet
    {
        /// <summary>
        /// Every table property casts Tables[name]; if the dataset holds no table by that name the
        /// result is null, and the first member access on it throws NullReferenceException.
        /// </summary>
        public BOEKINGSGANGENDataTable BOEKINGSGANGEN { get { return (BOEKINGSGANGENDataTable)Tables["BOEKINGSGANGEN"]; } }
        public BOEKINGSGANGDataTable BOEKINGSGANG { get { return (BOEKINGSGANGDataTable)Tables["BOEKINGSGANG"]; } }
        public JOURNAALPOSTENDataTable JOURNAALPOSTEN { get { return (JOURNAALPOSTENDataTable)Tables["JOURNAALPOSTEN"]; } }
        public JOURNAALPOSTDataTable JOURNAALPOST { get { return (JOURNAALPOSTDataTable)Tables["JOURNAALPOST"]; } }
        public JOURNAALREGELSDataTable JOURNAALREGELS { get { return (JOURNAALREGELSDataTable)Tables["JOURNAALREGELS"]; } }
        public JOURNAALREGELDataTable JOURNAALREGEL { get { return (JOURNAALREGELDataTable)Tables["JOURNAALREGEL"]; } }
        public HULPREKENINGDataTable HULPREKENING { get { return (HULPREKENINGDataTable)Tables["HULPREKENING"]; } }

        public class BOEKINGSGANGENDataTable : KingDataTable<BOEKINGSGANGENRow>
        {
            /// <summary>
            /// The cast assumes the table's NewRow builds a BOEKINGSGANGENRow; the returned row is
            /// detached until it is passed to the Add method below.
            /// </summary>
            public BOEKINGSGANGENRow NewBOEKINGSGANGENRow() { return (BOEKINGSGANGENRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws ArgumentException when the row already belongs to this or another
            /// table, so each row can be added once.
            /// </summary>
            public void AddBOEKINGSGANGENRow(BOEKINGSGANGENRow row) { Rows.Add(row); }
        }

        public class BOEKINGSGANGENRow : DataRow
        {
            internal BOEKINGSGANGENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The getter unboxes the stored object to int, so reading a column that still holds
            /// DBNull throws InvalidCastException; set it before any read.
            /// </summary>
            public int BOEKINGSGANGEN_Id { get { return (int)this["BOEKINGSGANGEN_Id"]; } set { this["BOEKINGSGANGEN_Id"] = value; } }
        }

        public class BOEKINGSGANGDataTable : KingDataTable<BOEKINGSGANGRow>
        {
            public BOEKINGSGANGRow NewBOEKINGSGANGRow() { return (BOEKINGSGANGRow)NewRow(); }
            public void AddBOEKINGSGANGRow(BOEKINGSGANGRow row) { Rows.Add(row); }
        }

        public class BOEKINGSGANGRow : DataRow
        {
            internal BOEKINGSGANGRow(DataRowBuilder builder) : base(builder) { }
            public int BOEKINGSGANG_Id { get { return (int)this["BOEKINGSGANG_Id"]; } set { this["BOEKINGSGANG_Id"] = value; } }
            /// <summary>
            /// Same name as the BOEKINGSGANGEN key: a value of, say, 1 here pairs this row with the
            /// BOEKINGSGANGEN row whose BOEKINGSGANGEN_Id is 1.
            /// </summary>
            public int BOEKINGSGANGEN_Id { get { return (int)this["BOEKINGSGANGEN_Id"]; } set { this["BOEKINGSGANGEN_Id"] = value; } }
        }

        public class JOURNAALPOSTENDataTable : KingDataTable<JOURNAALPOSTENRow>
        {
            public JOURNAALPOSTENRow NewJOURNAALPOSTENRow() { return (JOURNAALPOSTENRow)NewRow(); }
            public void AddJOURNAALPOSTENRow(JOURNAALPOSTENRow row) { Rows.Add(row); }
        }

        public class JOURNAALPOSTENRow : DataRow
        {
            internal JOURNAALPOSTENRow(DataRowBuilder builder) : base(builder) { }
            public int JOURNAALPOSTEN_Id { get { return (int)this["JOURNAALPOSTEN_Id"]; } set { this["JOURNAALPOSTEN_Id"] = value; } }
            /// <summary>
            /// Parent link to BOEKINGSGANG, set from the BOEKINGSGANG_Id of the row this one
            /// belongs under.
            /// </summary>
            public int BOEKINGSGANG_Id { get { return (int)this["BOEKINGSGANG_Id"]; } set { this["BOEKINGSGANG_Id"] = value; } }
        }

        public class JOURNAALPOSTDataTable : KingDataTable<JOURNAALPOSTRow>
        {
            public JOURNAALPOSTRow NewJOURNAALPOSTRow() { return (JOURNAALPOSTRow)NewRow(); }
            public void AddJOURNAALPOSTRow(JOURNAALPOSTRow row) { Rows.Add(row); }
        }

        public class JOURNAALPOSTRow : DataRow
        {
            internal JOURNAALPOSTRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Own key of the row, the value JOURNAALREGELS rows copy into their JOURNAALPOST_Id.
            /// </summary>
            public int JOURNAALPOST_Id { get { return (int)this["JOURNAALPOST_Id"]; } set { this["JOURNAALPOST_Id"] = value; } }
            public int JOURNAALPOSTEN_Id { get { return (int)this["JOURNAALPOSTEN_Id"]; } set { this["JOURNAALPOSTEN_Id"] = value; } }
        }

        public class JOURNAALREGELSDataTable : KingDataTable<JOURNAALREGELSRow>
        {
            public JOURNAALREGELSRow NewJOURNAALREGELSRow() { return (JOURNAALREGELSRow)NewRow(); }
            public void AddJOURNAALREGELSRow(JOURNAALREGELSRow row) { Rows.Add(row); }
        }

        public class JOURNAALREGELSRow : DataRow
        {
            internal JOURNAALREGELSRow(DataRowBuilder builder) : base(builder) { }
            public int JOURNAALREGELS_Id { get { return (int)this["JOURNAALREGELS_Id"]; } set { this["JOURNAALREGELS_Id"] = value; } }
            public int JOURNAALPOST_Id { get { return (int)this["JOURNAALPOST_Id"]; } set { this["JOURNAALPOST_Id"] = value; } }
        }

        public class JOURNAALREGELDataTable : KingDataTable<JOURNAALREGELRow>
        {
            public JOURNAALREGELRow NewJOURNAALREGELRow() { return (JOURNAALREGELRow)NewRow(); }
            public void AddJOURNAALREGELRow(JOURNAALREGELRow row) { Rows.Add(row); }
        }

        public class JOURNAALREGELRow : DataRow
        {
            internal JOURNAALREGELRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Own key, copied by HULPREKENING rows into their JOURNAALREGEL_Id.
            /// </summary>
            public int JOURNAALREGEL_Id { get { return (int)this["JOURNAALREGEL_Id"]; } set { this["JOURNAALREGEL_Id"] = value; } }
            public int JOURNAALREGELS_Id { get { return (int)this["JOURNAALREGELS_Id"]; } set { this["JOURNAALREGELS_Id"] = value; } }
        }

        public class HULPREKENINGDataTable : KingDataTable<HULPREKENINGRow>
        {
            public HULPREKENINGRow NewHULPREKENINGRow() { return (HULPREKENINGRow)NewRow(); }
            public void AddHULPREKENINGRow(HULPREKENINGRow row) { Rows.Add(row); }
        }

        public class HULPREKENINGRow : DataRow
        {
            internal HULPREKENINGRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Only column exposed here: HULPREKENING has no key of its own, so no table in this
            /// class links below it.
            /// </summary>
            public int JOURNAALREGEL_Id { get { return (int)this["JOURNAALREGEL_Id"]; } set { this["JOURNAALREGEL_Id"] = value; } }
        }
    }
}
