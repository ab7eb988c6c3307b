/*
 * Copies spreadsheet rows into the TAAK table of the shared dsKING_TAKEN dataset, filling each
 * TAAK column from the spreadsheet column picked in the "Taken" tab dropdown that has the same
 * Name. A single TAKEN parent row is created first, and every TAAK row is linked to it through
 * TAKEN_Id. Each value passes through CleanUpData with the target column's type and maximum
 * length. Rows that received no value are not added, and the progress bar advances once per
 * spreadsheet row.
 */
namespace Excel2King30.Schemas_5_56
{
    using System;
    using System.Windows.Forms;
    using System.Xml.Schema;
    using static Excel2King30.MainForm;
    using static Excel2King30.Schemas_5_56.KING_TAKEN;

    public class KingTaken
    {
        internal static void matchTAKENFields(MainForm mainForm)
        {
            TAKENRow TAKMutatieRow = dsKING_TAKEN.TAKEN.NewTAKENRow();

            // The parent row is added only once, before the loop, and every TAAK row copies its
            // TAKEN_Id.
            dsKING_TAKEN.TAKEN.AddTAKENRow(TAKMutatieRow);
            // Starts at 1 and serves both as the row number in error messages and as the progress
            // bar value.
            int excelRow = 1;
            foreach (System.Data.DataRow row in excelDataSet.Tables[0].Rows)
            {
                TAAKRow TAKRow = dsKING_TAKEN.TAAK.NewTAAKRow();
                TAKRow.TAKEN_Id = TAKMutatieRow.TAKEN_Id;

                // Used to check if there was some data in row.
                bool emptyRow = true;
                // Iterate the combobox for selection:
                foreach (LabelDropDown combo in mainForm.comboboxTabControl.TabPages["Taken"].Controls)
                {
                    // Check if user has selected entry from column dropdown list and is not empty
                    if (!string.IsNullOrEmpty(combo.ComboSelected) && !(row[combo.ComboSelected] == DBNull.Value) && !string.IsNullOrEmpty(row[combo.ComboSelected].ToString()))
                    {
                        try
                        {
                            // The dropdown's Name must match a TAAK column name, because it picks
                            // both the target field and its type and length.
                            TAKRow[combo.Name] = CleanUpData(row[combo.ComboSelected], combo.Name, dsKING_TAKEN.TAAK.Columns[combo.Name].DataType.ToString(), dsKING_TAKEN.TAAK.Columns[combo.Name].MaxLength);
                            emptyRow = false;
                        }
                        catch (InvalidCastException ex)
                        {
                            _ = MessageBox.Show($"Fout op regel {excelRow} voor kolom: '{ex.Message}'");
                            // Skips this row's remaining columns, but the row is still added if an
                            // earlier column was already filled.
                            break;
                        }
                        catch (ArgumentException ex)
                        {
                            // Dutch error message.
                            if (!DisplayDutcherror(excelRow, ex.Message.ToString(), ""))
                            {
                                // Ends the whole import, and rows already added stay in the table.
                                return;
                            }
                            break;
                        }

                    }
                }
                // Adding data row to be uploaded.
                if (!emptyRow)
                {
                    dsKING_TAKEN.TAAK.AddTAAKRow(TAKRow);
                }

                // Update progressbar:
                mainForm.ProgressBar1.Value = excelRow;
                mainForm.ProgressBar1.Refresh();

                excelRow++;

            }
        }

    }
}
