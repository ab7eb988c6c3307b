/*
 * Copies each row of the first table in MainForm.excelDataSet into the KOSTENPLAATS table of
 * MainForm.dsKING_KOSTENPLAATSEN. Each LabelDropDown on the "Kostenplaatsen" tab maps the Excel
 * column it has selected onto the KOSTENPLAATS column named after the control. Every copied row is
 * linked to a single KOSTENPLAATSEN parent row created per call. Values pass through
 * MainForm.CleanUpData with the target column's type and maximum length, while the form's progress
 * bar follows the row index.
 */
using System;
using System.Windows.Forms;

namespace Excel2King30.Schemas_5_56
{
    public class KingKostenplaatsen
    {
        internal static void matchKOSTENPLAATSFields(MainForm mainForm)
        {
            // The parent row is added before the loop so its KOSTENPLAATSEN_Id can be given to
            // every child row.
            KING_KOSTENPLAATSEN.KOSTENPLAATSENRow KOSTENPLAATSENRow = MainForm.dsKING_KOSTENPLAATSEN.KOSTENPLAATSEN.NewKOSTENPLAATSENRow();

            //Bijwerken in de export
            MainForm.dsKING_KOSTENPLAATSEN.KOSTENPLAATSEN.AddKOSTENPLAATSENRow(KOSTENPLAATSENRow);

            //Number of current row
            int idx = 0;

            //Lowering ProgressBar1's maximum by one
            mainForm.ProgressBar1.Maximum = mainForm.ProgressBar1.Maximum - 1;

            // Every row in Excel
            foreach (System.Data.DataRow row in MainForm.excelDataSet.Tables[0].Rows)
            {

                KING_KOSTENPLAATSEN.KOSTENPLAATSRow newKOSTENPLAATSRow = MainForm.dsKING_KOSTENPLAATSEN.KOSTENPLAATS.NewKOSTENPLAATSRow();
                newKOSTENPLAATSRow.KOSTENPLAATSEN_Id = KOSTENPLAATSENRow.KOSTENPLAATSEN_Id;

                // Stays true unless at least one mapped cell is written, so Excel rows with no
                // usable mapped cells are not added.
                bool empty = true;

                //Every Column in owned in Combobox tabControl-tabPage-Kostenplaatsen
                foreach (LabelDropDown comboBox in mainForm.comboboxTabControl.TabPages["Kostenplaatsen"].Controls)
                {

                    //COMBOBOX SELECTED VALUE
                    if (!(string.IsNullOrEmpty(comboBox.ComboSelected)) &&
                        !(row[comboBox.ComboSelected] == DBNull.Value) &&
                        !(String.IsNullOrEmpty(row[comboBox.ComboSelected].ToString())))
                    {
                        try
                        {
                            newKOSTENPLAATSRow[comboBox.Name] = MainForm.CleanUpData(row[comboBox.ComboSelected],
                                                                 comboBox.Name,
                                                                 MainForm.dsKING_KOSTENPLAATSEN.KOSTENPLAATS.Columns[comboBox.Name].DataType.ToString(),
                                                                 MainForm.dsKING_KOSTENPLAATSEN.KOSTENPLAATS.Columns[comboBox.Name].MaxLength);

                            empty = false;

                        }
                        catch (InvalidCastException ice)
                        {
                            MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", idx, ice.Message));
                            // Leaves only the column loop, so later columns of this row are
                            // skipped. The row is still added if an earlier column filled it.
                            break;
                        }
                        catch (ArgumentException arg)
                        {
                            if (!MainForm.DisplayDutcherror(idx, arg.Message.ToString(), ""))
                            {
                                // Ends the whole import when DisplayDutcherror returns false. Rows
                                // already added stay in the dataset.
                                return;
                            }
                            break;
                        }
                    }
                }

                if (!empty)
                {
                    //Adding the complete row in my new datasource
                    MainForm.dsKING_KOSTENPLAATSEN.KOSTENPLAATS.AddKOSTENPLAATSRow(newKOSTENPLAATSRow);
                }

                //Updating progressBar every row
                mainForm.ProgressBar1.Value = idx;
                mainForm.ProgressBar1.Refresh();

                //Next Excel row
                idx++;
            }
        }

    }
}
