/*
 * Gives typed access to the tables of a KingDataSet for the KING_MAGAZIJNEN schema, through named
 * properties and typed row methods. Each property casts the inherited Tables entry of that name,
 * so it yields null for an absent table and throws InvalidCastException for a table of another
 * class. The six tables form one chain, MAGAZIJNEN, MAGAZIJN, MAG_LOCATIES, MAG_LOCATIE,
 * LOC_VRIJERUBRIEKEN, LOC_VRIJERUBRIEK, in which each row below the top carries the _Id of the row
 * above it. Rows from a New...Row method stay detached until the matching Add...Row attaches them.
 */
using System.Data;

namespace Excel2King30.Schemas_5_66.Dataset
{
    /// <summary>
    /// Typed dataset of the schema KING_MAGAZIJNEN.xsd: the tables, rows and columns the code fills.
    /// </summary>
    public class KING_MAGAZIJNEN : KingDataSet
    {
        public MAGAZIJNENDataTable MAGAZIJNEN { get { return (MAGAZIJNENDataTable)Tables["MAGAZIJNEN"]; } }
        public MAGAZIJNDataTable MAGAZIJN { get { return (MAGAZIJNDataTable)Tables["MAGAZIJN"]; } }
        public MAG_LOCATIESDataTable MAG_LOCATIES { get { return (MAG_LOCATIESDataTable)Tables["MAG_LOCATIES"]; } }
        public MAG_LOCATIEDataTable MAG_LOCATIE { get { return (MAG_LOCATIEDataTable)Tables["MAG_LOCATIE"]; } }
        public LOC_VRIJERUBRIEKENDataTable LOC_VRIJERUBRIEKEN { get { return (LOC_VRIJERUBRIEKENDataTable)Tables["LOC_VRIJERUBRIEKEN"]; } }
        public LOC_VRIJERUBRIEKDataTable LOC_VRIJERUBRIEK { get { return (LOC_VRIJERUBRIEKDataTable)Tables["LOC_VRIJERUBRIEK"]; } }

        public class MAGAZIJNENDataTable : KingDataTable<MAGAZIJNENRow>
        {
            /// <summary>
            /// NewRow returns a detached row with this table's columns; the cast needs the table's
            /// row factory to build MAGAZIJNENRow.
            /// </summary>
            public MAGAZIJNENRow NewMAGAZIJNENRow() { return (MAGAZIJNENRow)NewRow(); }
            /// <summary>
            /// Rows.Add checks the table's constraints and throws if the row already belongs to a
            /// table.
            /// </summary>
            public void AddMAGAZIJNENRow(MAGAZIJNENRow row) { Rows.Add(row); }
        }

        public class MAGAZIJNENRow : DataRow
        {
            internal MAGAZIJNENRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Unboxing with (int) throws InvalidCastException while the cell still holds
            /// DBNull.Value.
            /// </summary>
            public int MAGAZIJNEN_Id { get { return (int)this["MAGAZIJNEN_Id"]; } set { this["MAGAZIJNEN_Id"] = value; } }
        }

        public class MAGAZIJNDataTable : KingDataTable<MAGAZIJNRow>
        {
            public MAGAZIJNRow NewMAGAZIJNRow() { return (MAGAZIJNRow)NewRow(); }
            public void AddMAGAZIJNRow(MAGAZIJNRow row) { Rows.Add(row); }
        }

        public class MAGAZIJNRow : DataRow
        {
            internal MAGAZIJNRow(DataRowBuilder builder) : base(builder) { }
            public int MAGAZIJN_Id { get { return (int)this["MAGAZIJN_Id"]; } set { this["MAGAZIJN_Id"] = value; } }
            /// <summary>
            /// Parent link: equals the MAGAZIJNEN_Id of the container row, e.g. 1 in both rows puts
            /// this warehouse under that container.
            /// </summary>
            public int MAGAZIJNEN_Id { get { return (int)this["MAGAZIJNEN_Id"]; } set { this["MAGAZIJNEN_Id"] = value; } }
        }

        public class MAG_LOCATIESDataTable : KingDataTable<MAG_LOCATIESRow>
        {
            public MAG_LOCATIESRow NewMAG_LOCATIESRow() { return (MAG_LOCATIESRow)NewRow(); }
            public void AddMAG_LOCATIESRow(MAG_LOCATIESRow row) { Rows.Add(row); }
        }

        public class MAG_LOCATIESRow : DataRow
        {
            internal MAG_LOCATIESRow(DataRowBuilder builder) : base(builder) { }
            public int MAG_LOCATIES_Id { get { return (int)this["MAG_LOCATIES_Id"]; } set { this["MAG_LOCATIES_Id"] = value; } }
            public int MAGAZIJN_Id { get { return (int)this["MAGAZIJN_Id"]; } set { this["MAGAZIJN_Id"] = value; } }
        }

        public class MAG_LOCATIEDataTable : KingDataTable<MAG_LOCATIERow>
        {
            public MAG_LOCATIERow NewMAG_LOCATIERow() { return (MAG_LOCATIERow)NewRow(); }
            public void AddMAG_LOCATIERow(MAG_LOCATIERow row) { Rows.Add(row); }
        }

        public class MAG_LOCATIERow : DataRow
        {
            internal MAG_LOCATIERow(DataRowBuilder builder) : base(builder) { }
            public int MAG_LOCATIE_Id { get { return (int)this["MAG_LOCATIE_Id"]; } set { this["MAG_LOCATIE_Id"] = value; } }
            /// <summary>
            /// Points up to the MAG_LOCATIES container of one warehouse, two levels below
            /// MAGAZIJNEN.
            /// </summary>
            public int MAG_LOCATIES_Id { get { return (int)this["MAG_LOCATIES_Id"]; } set { this["MAG_LOCATIES_Id"] = value; } }
        }

        public class LOC_VRIJERUBRIEKENDataTable : KingDataTable<LOC_VRIJERUBRIEKENRow>
        {
            public LOC_VRIJERUBRIEKENRow NewLOC_VRIJERUBRIEKENRow() { return (LOC_VRIJERUBRIEKENRow)NewRow(); }
            public void AddLOC_VRIJERUBRIEKENRow(LOC_VRIJERUBRIEKENRow row) { Rows.Add(row); }
        }

        public class LOC_VRIJERUBRIEKENRow : DataRow
        {
            internal LOC_VRIJERUBRIEKENRow(DataRowBuilder builder) : base(builder) { }
            public int LOC_VRIJERUBRIEKEN_Id { get { return (int)this["LOC_VRIJERUBRIEKEN_Id"]; } set { this["LOC_VRIJERUBRIEKEN_Id"] = value; } }
            /// <summary>
            /// Points up to one MAG_LOCATIE row, the deepest parent in the chain.
            /// </summary>
            public int MAG_LOCATIE_Id { get { return (int)this["MAG_LOCATIE_Id"]; } set { this["MAG_LOCATIE_Id"] = value; } }
        }

        public class LOC_VRIJERUBRIEKDataTable : KingDataTable<LOC_VRIJERUBRIEKRow>
        {
            public LOC_VRIJERUBRIEKRow NewLOC_VRIJERUBRIEKRow() { return (LOC_VRIJERUBRIEKRow)NewRow(); }
            public void AddLOC_VRIJERUBRIEKRow(LOC_VRIJERUBRIEKRow row) { Rows.Add(row); }
        }

        public class LOC_VRIJERUBRIEKRow : DataRow
        {
            internal LOC_VRIJERUBRIEKRow(DataRowBuilder builder) : base(builder) { }
            public int LOC_VRIJERUBRIEKEN_Id { get { return (int)this["LOC_VRIJERUBRIEKEN_Id"]; } set { this["LOC_VRIJERUBRIEKEN_Id"] = value; } }
            /// <summary>
            /// The (string) cast throws InvalidCastException when the cell holds DBNull.Value, so
            /// the name is set before it is read.
            /// </summary>
            public string LOC_VRIJERUBRIEK_NAAM { get { return (string)this["LOC_VRIJERUBRIEK_NAAM"]; } set { this["LOC_VRIJERUBRIEK_NAAM"] = value; } }
            public string LOC_VRIJERUBRIEK_WAARDE { get { return (string)this["LOC_VRIJERUBRIEK_WAARDE"]; } set { this["LOC_VRIJERUBRIEK_WAARDE"] = value; } }
        }
    }
}
