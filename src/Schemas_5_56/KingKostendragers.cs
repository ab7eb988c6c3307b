/*
 * Every LabelDropDown on the Kostendragers tab pairs a source column, named by ComboSelected, with
 * a target column, named by the control's Name. Each row of the first table in
 * MainForm.excelDataSet is copied through these pairs into a KOSTENDRAGER row, with every value
 * passed through MainForm.CleanUpData using the target column's type name and MaxLength. The
 * form's progress bar moves forward once per spreadsheet row, including rows that end up skipped.
 */
using System;
using System.Windows.Forms;

namespace Excel2King30.Schemas_5_56
{
    public class KingKostendragers
    {
        /// <summary>
        /// Builds one KOSTENDRAGERS parent row and one KOSTENDRAGER row per spreadsheet row from the
        /// columns mapped on the Kostendragers tab, as KingKostenplaatsen does for cost centres.
        /// </summary>
        internal static void matchKOSTENDRAGERFields(MainForm mainForm)
        {
            KING_KOSTENDRAGERS.KOSTENDRAGERSRow KOSTENDRAGERSRow = MainForm.dsKING_KOSTENDRAGERS.KOSTENDRAGERS.NewKOSTENDRAGERSRow();
            MainForm.dsKING_KOSTENDRAGERS.KOSTENDRAGERS.AddKOSTENDRAGERSRow(KOSTENDRAGERSRow);

            int idx = 0;
            // Value is later set to the zero-based idx, so the highest Value is one below the row
            // count; for example, if Maximum was 10 for 10 rows, it becomes 9 and the last Value
            // of 9 fills the bar.
            mainForm.ProgressBar1.Maximum = mainForm.ProgressBar1.Maximum - 1;

            foreach (System.Data.DataRow row in MainForm.excelDataSet.Tables[0].Rows)
            {
                KING_KOSTENDRAGERS.KOSTENDRAGERRow newKOSTENDRAGERRow = MainForm.dsKING_KOSTENDRAGERS.KOSTENDRAGER.NewKOSTENDRAGERRow();
                // Each child copies the parent's id, so all rows from one call sit under the
                // single KOSTENDRAGERS row added above.
                newKOSTENDRAGERRow.KOSTENDRAGERS_Id = KOSTENDRAGERSRow.KOSTENDRAGERS_Id;
                // A row whose mapped cells are all DBNull or empty text leaves this true and is
                // not added.
                bool empty = true;

                foreach (LabelDropDown comboBox in mainForm.comboboxTabControl.TabPages["Kostendragers"].Controls)
                {
                    if (!(string.IsNullOrEmpty(comboBox.ComboSelected)) &&
                        !(row[comboBox.ComboSelected] == DBNull.Value) &&
                        !(String.IsNullOrEmpty(row[comboBox.ComboSelected].ToString())))
                    {
                        try
                        {
                            // The control's Name must match a KOSTENDRAGER column, because it
                            // serves both as the row indexer key and as the key for the type and
                            // length lookup.
                            newKOSTENDRAGERRow[comboBox.Name] = MainForm.CleanUpData(row[comboBox.ComboSelected],
                                                                 comboBox.Name,
                                                                 MainForm.dsKING_KOSTENDRAGERS.KOSTENDRAGER.Columns[comboBox.Name].DataType.ToString(),
                                                                 MainForm.dsKING_KOSTENDRAGERS.KOSTENDRAGER.Columns[comboBox.Name].MaxLength);
                            empty = false;
                        }
                        catch (InvalidCastException ice)
                        {
                            MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", idx, ice.Message));
                            // This abandons the row's remaining columns, but the row is still
                            // added below if an earlier column already set empty to false.
                            break;
                        }
                        catch (ArgumentException arg)
                        {
                            // If DisplayDutcherror returns false, the whole import stops here, and
                            // rows already added stay in the dataset.
                            if (!MainForm.DisplayDutcherror(idx, arg.Message.ToString(), ""))
                            {
                                return;
                            }
                            break;
                        }
                    }
                }

                if (!empty)
                {
                    MainForm.dsKING_KOSTENDRAGERS.KOSTENDRAGER.AddKOSTENDRAGERRow(newKOSTENDRAGERRow);
                }

                mainForm.ProgressBar1.Value = idx;
                mainForm.ProgressBar1.Refresh();
                idx++;
            }
        }
    }
}
