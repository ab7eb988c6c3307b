/*
 * Turns each row of the first Excel table into a REKENING row under one new GROOTBOEKREKENINGEN
 * parent row. It uses the column mappings chosen in the dropdowns on the "Grootboekrekeningen"
 * tab. Each mapped cell passes through MainForm.CleanUpData with the target column's type and
 * maximum length. Rows where no cell gets a value are skipped.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Excel2King30.Schemas_5_56
{
    public class KingGrootboekrekeningen
    {

        internal static void matchGROOTBOEKREKENINGFields(MainForm mainform)
        {
            // The single parent row is added before the loop so that every REKENING row can take
            // its GROOTBOEKREKENINGEN_Id.
            KING_GROOTBOEKREKENINGEN.GROOTBOEKREKENINGENRow drNBB = MainForm.dsKING_GROOTBOEKREKENINGEN.GROOTBOEKREKENINGEN.NewGROOTBOEKREKENINGENRow();
            MainForm.dsKING_GROOTBOEKREKENINGEN.GROOTBOEKREKENINGEN.AddGROOTBOEKREKENINGENRow(drNBB);

            int rowcount = 1;

            foreach (DataRow CellNAW in MainForm.excelDataSet.Tables[0].Rows)
            {
                KING_GROOTBOEKREKENINGEN.REKENINGRow dr = MainForm.dsKING_GROOTBOEKREKENINGEN.REKENING.NewREKENINGRow();
                dr.GROOTBOEKREKENINGEN_Id = drNBB.GROOTBOEKREKENINGEN_Id;

                bool CheckEmpty = true;

                // Every control on the tab is cast to LabelDropDown. ddl.Name is the REKENING
                // column to fill and ComboSelected is the source Excel column.
                foreach (LabelDropDown ddl in mainform.comboboxTabControl.TabPages["Grootboekrekeningen"].Controls)
                {
                    // Unmapped dropdowns, DBNull and empty strings are skipped, so that column
                    // stays unset.
                    if (!String.IsNullOrEmpty(ddl.ComboSelected) && CellNAW[ddl.ComboSelected] != DBNull.Value && !String.IsNullOrEmpty(CellNAW[ddl.ComboSelected].ToString()))
                    {
                        try
                        {
                            //The magic of the data cleanup happens here
                            dr[ddl.Name] = MainForm.CleanUpData(CellNAW[ddl.ComboSelected],
                                                                ddl.Name,
                                                                MainForm.dsKING_GROOTBOEKREKENINGEN.REKENING.Columns[ddl.Name].DataType.ToString(),
                                                                MainForm.dsKING_GROOTBOEKREKENINGEN.REKENING.Columns[ddl.Name].MaxLength);
                            CheckEmpty = false;
                        }
                        catch (InvalidCastException ex)
                        {
                            MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", rowcount, ex.Message));
                            // break skips this row's remaining columns, but the row is still added
                            // if an earlier column succeeded.
                            break;
                        }
                        catch (ArgumentException ex)
                        {
                            // If DisplayDutcherror returns false the whole import stops; otherwise
                            // this row's remaining columns are skipped.
                            if (!MainForm.DisplayDutcherror(rowcount, ex.Message.ToString(), ""))
                            {
                                return;
                            }
                            break;
                        }
                    }
                }

                // CheckEmpty stays true only when no column got a value, so a blank Excel row adds
                // no REKENING row.
                if (!CheckEmpty)
                {
                    MainForm.dsKING_GROOTBOEKREKENINGEN.REKENING.AddREKENINGRow(dr);
                }

                // The value equals the number of Excel rows processed so far, for example 3 after
                // the third row.
                mainform.ProgressBar1.Value = rowcount;
                mainform.ProgressBar1.Refresh();

                rowcount++;
            }

        }
    }
}
