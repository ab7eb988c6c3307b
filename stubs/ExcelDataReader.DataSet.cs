// Stand-in for the ExcelDataReader.DataSet package, which no registry here serves: the AsDataSet
// extension and its two configuration classes, with just the members the program uses, written on
// the served IExcelDataReader.
using System;
using System.Collections.Generic;
using System.Data;

namespace ExcelDataReader
{
    public class ExcelDataSetConfiguration
    {
        /// <summary>Give each column the type its cells share, instead of object.</summary>
        public bool UseColumnDataType { get; set; }

        public Func<IExcelDataReader, ExcelDataTableConfiguration> ConfigureDataTable { get; set; }
    }

    public class ExcelDataTableConfiguration
    {
        /// <summary>The name of a blank header, followed by the column's position.</summary>
        public string EmptyColumnNamePrefix { get; set; } = "Column";

        /// <summary>Take the first row as the column names.</summary>
        public bool UseHeaderRow { get; set; }
    }

    public static class ExcelDataReaderExtensions
    {
        /// <summary>
        /// Reads every sheet into a table of its own name.
        /// </summary>
        public static DataSet AsDataSet(this IExcelDataReader reader, ExcelDataSetConfiguration configuration)
        {
            DataSet dataSet = new DataSet();
            do
            {
                ExcelDataTableConfiguration tableConfiguration = configuration.ConfigureDataTable == null
                    ? new ExcelDataTableConfiguration() : configuration.ConfigureDataTable(reader);
                List<object[]> rows = new List<object[]>();
                while (reader.Read())
                {
                    object[] values = new object[reader.FieldCount];
                    for (int i = 0; i < values.Length; i++)
                    {
                        values[i] = reader.GetValue(i);
                    }
                    rows.Add(values);
                }
                dataSet.Tables.Add(ReadTable(reader.Name, reader.FieldCount, rows, configuration.UseColumnDataType, tableConfiguration));
            }
            while (reader.NextResult());
            return dataSet;
        }

        private static DataTable ReadTable(string name, int fieldCount, List<object[]> rows, bool useColumnDataType, ExcelDataTableConfiguration configuration)
        {
            DataTable table = new DataTable(name);
            int first = configuration.UseHeaderRow && rows.Count > 0 ? 1 : 0;
            for (int i = 0; i < fieldCount; i++)
            {
                object header = first == 1 ? rows[0][i] : null;
                string columnName = header == null || string.IsNullOrEmpty(header.ToString().Trim())
                    ? configuration.EmptyColumnNamePrefix + (i + 1) : header.ToString();
                if (table.Columns.Contains(columnName))
                {
                    columnName += "_" + (i + 1);
                }
                Type type = null;
                for (int r = first; r < rows.Count && useColumnDataType; r++)
                {
                    object value = rows[r][i];
                    if (value != null)
                    {
                        type = type == null || type == value.GetType() ? value.GetType() : typeof(object);
                    }
                }
                table.Columns.Add(columnName, type ?? typeof(object));
            }
            for (int r = first; r < rows.Count; r++)
            {
                DataRow row = table.NewRow();
                for (int i = 0; i < fieldCount; i++)
                {
                    row[i] = rows[r][i] ?? DBNull.Value;
                }
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
