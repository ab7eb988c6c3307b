/*
 * Copies the rows of the first Excel table into a single OPENSTAANDE_POSTEN header row and its
 * OPENSTAANDE_POST child rows, which it adds to the shared MainForm dataset. Each LabelDropDown on
 * the "OSP_Post" tab maps a chosen Excel column to the child column with the control's name, and
 * MainForm.CleanUpData converts the value to fit that column.
 */
using System;
using System.Windows.Forms;
namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Flexibele, dynamische code voor het matchen en verzamelen van OSP_Post 
    /// velden
    /// </summary>

    public class KingOpenstaandePostEdit
    {
        internal static void matchOPENSTAANDEPOSTEDITFields(MainForm mainForm)
        {
            // One header row per call; every child row made below copies its
            // OPENSTAANDE_POSTEN_Id.
            KING_OPENSTAANDE_POSTEN_EDIT.OPENSTAANDE_POSTENRow OPENSTAANDE_POSTENrow = MainForm.dsKING_OPENSTAANDE_POSTEN_EDIT.OPENSTAANDE_POSTEN.NewOPENSTAANDE_POSTENRow();
            MainForm.dsKING_OPENSTAANDE_POSTEN_EDIT.OPENSTAANDE_POSTEN.AddOPENSTAANDE_POSTENRow(OPENSTAANDE_POSTENrow);

            // j is the zero-based Excel row index, used both in error messages and as the progress
            // value.
            int j = 0;
            mainForm.ProgressBar1.Maximum = mainForm.ProgressBar1.Maximum - 1;

            foreach (System.Data.DataRow excelRow in MainForm.excelDataSet.Tables[0].Rows)
            {
                // create a new row linked to the header row
                KING_OPENSTAANDE_POSTEN_EDIT.OPENSTAANDE_POSTRow OPENSTAANDE_POSTrow = MainForm.dsKING_OPENSTAANDE_POSTEN_EDIT.OPENSTAANDE_POST.NewOPENSTAANDE_POSTRow();
                OPENSTAANDE_POSTrow.OPENSTAANDE_POSTEN_Id = OPENSTAANDE_POSTENrow.OPENSTAANDE_POSTEN_Id;
                // Inverted flag: it turns false once any field is filled, so rows with no mapped
                // data are skipped.
                bool DataNotEmpty = true;

                foreach (LabelDropDown c2 in mainForm.comboboxTabControl.TabPages["OSP_Post"].Controls)
                {
                    // Skips controls with no column chosen and cells that are DBNull or empty
                    // text.
                    if (!string.IsNullOrEmpty(c2.ComboSelected) && !(excelRow[c2.ComboSelected] == System.DBNull.Value) && !(string.IsNullOrEmpty(excelRow[c2.ComboSelected].ToString())))
                    {
                        try
                        {
                            OPENSTAANDE_POSTrow[c2.Name] = MainForm.CleanUpData(excelRow[c2.ComboSelected], c2.Name, MainForm.dsKING_OPENSTAANDE_POSTEN_EDIT.OPENSTAANDE_POST.Columns[c2.Name].DataType.ToString(), MainForm.dsKING_OPENSTAANDE_POSTEN_EDIT.OPENSTAANDE_POST.Columns[c2.Name].MaxLength);
                            DataNotEmpty = false;
                        }
                        catch (InvalidCastException ex)
                        {
                            MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", j, ex.Message));
                            // Stops filling this row, but fields set before the failure still
                            // count, so the row can still be added.
                            break;
                        }
                        catch (ArgumentException ex2)
                        {
                            if (!MainForm.DisplayDutcherror(j, ex2.Message.ToString(), ""))
                            {
                                // A false answer from DisplayDutcherror ends the whole import;
                                // rows already added stay in the dataset.
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
                // For example, a row whose mapped cells are all empty adds no child row.
                if (!DataNotEmpty)
                {
                    MainForm.dsKING_OPENSTAANDE_POSTEN_EDIT.OPENSTAANDE_POST.AddOPENSTAANDE_POSTRow(OPENSTAANDE_POSTrow);
                }

                mainForm.ProgressBar1.Value = j;
                mainForm.ProgressBar1.Refresh();
                j++;
            }
        }      
    }
}
