/*
 * Holds one column name, set at construction and changeable afterwards.
 */
namespace Excel2King30
{
    public class ExcelHeader
    {
        public string ColumnName { get; set; }
        public ExcelHeader(string columnName)
        {
            ColumnName = columnName;
        }
    }

}
