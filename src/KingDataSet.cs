using System;
using System.Data;
using System.Reflection;

namespace Excel2King30
{
    /// <summary>
    /// Base of the typed datasets. Reads the schema that ships embedded beside the class, an .xsd
    /// of the class's own name, and builds its tables as the class's nested typed tables, so that
    /// columns, types and nested relations come from that schema alone.
    /// </summary>
    public abstract class KingDataSet : DataSet
    {
        protected KingDataSet()
        {
            DataSet schema = new DataSet();
            Type type = GetType();
            using (var stream = type.Assembly.GetManifestResourceStream(type.FullName + ".xsd"))
            {
                schema.ReadXmlSchema(stream);
            }
            DataSetName = schema.DataSetName;
            foreach (DataTable schemaTable in schema.Tables)
            {
                Type tableType = type.GetNestedType(schemaTable.TableName + "DataTable");
                DataTable table = tableType == null ? new DataTable() : (DataTable)Activator.CreateInstance(tableType);
                table.TableName = schemaTable.TableName;
                Tables.Add(table);
            }
            Merge(schema, false, MissingSchemaAction.Add);
        }
    }

    /// <summary>
    /// A table whose rows are of the typed row class TRow. A row is added only when every column
    /// that its schema requires (an element without minOccurs="0") holds a value, also where the
    /// dataset's EnforceConstraints is switched off for keys and relations.
    /// </summary>
    public class KingDataTable<TRow> : DataTable where TRow : DataRow
    {
        protected override void OnRowChanging(DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Add)
            {
                foreach (DataColumn column in Columns)
                {
                    if (!column.AllowDBNull && e.Row.IsNull(column))
                    {
                        throw new NoNullAllowedException(string.Format("Column '{0}' does not allow nulls.", column.ColumnName));
                    }
                }
            }
            base.OnRowChanging(e);
        }

        protected override Type GetRowType()
        {
            return typeof(TRow);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return (DataRow)Activator.CreateInstance(typeof(TRow), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { builder }, null);
        }
    }
}
