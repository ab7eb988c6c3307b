/*
 * Copies every row of the first table of the loaded Excel data into DIGITAAL_ARCHIEFSTUK child
 * rows under a single new DIGITAAL_ARCHIEF parent row. The dropdowns on the DAR_DigitaalArchief
 * tab map each target column to a spreadsheet column. CleanUpData converts each value using the
 * target column's data type and maximum length.
 */
namespace Excel2King30.Schemas_5_56
{
    using static Excel2King30.MainForm;

    public class KingDigitaalArchief
    {


        internal static void matchDIGITAALARCHIEFFields(MainForm mainForm)
        {
            KING_DIGITAAL_ARCHIEF.DIGITAAL_ARCHIEFRow parentRowDIGITAAL_ARCHIEF;
            parentRowDIGITAAL_ARCHIEF = dsKING_DIGITAALARCHIEF.DIGITAAL_ARCHIEF.NewDIGITAAL_ARCHIEFRow();
            // The parent is added once, before the loop, and its DIGITAAL_ARCHIEF_Id is copied
            // into each child row as the link.
            dsKING_DIGITAALARCHIEF.DIGITAAL_ARCHIEF.AddDIGITAAL_ARCHIEFRow(parentRowDIGITAAL_ARCHIEF);

            var i = 0;
            // correct maximum value if datarows are removed
            mainForm.ProgressBar1.Maximum = mainForm.ProgressBar1.Maximum - 1;

            foreach (System.Data.DataRow rowDATASET in excelDataSet.Tables[0].Rows)
            {
                KING_DIGITAAL_ARCHIEF.DIGITAAL_ARCHIEFSTUKRow childRow = dsKING_DIGITAALARCHIEF.DIGITAAL_ARCHIEFSTUK.NewDIGITAAL_ARCHIEFSTUKRow();
                childRow.DIGITAAL_ARCHIEF_Id = parentRowDIGITAAL_ARCHIEF.DIGITAAL_ARCHIEF_Id;


                // Stays true until at least one column is filled, so a spreadsheet row with no
                // usable mapped value is not added.
                bool match_error = true;
                foreach (LabelDropDown c in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["DAR_DigitaalArchief"].Controls))
                {
                    // Skips dropdowns with no column chosen, and cells that are DBNull or empty
                    // text.
                    if ((!string.IsNullOrEmpty(c.ComboSelected)) && (rowDATASET[c.ComboSelected] != System.DBNull.Value) && (!string.IsNullOrEmpty(rowDATASET[c.ComboSelected].ToString())))
                    {
                        try
                        {
                            childRow[c.Name] = CleanUpData(rowDATASET[c.ComboSelected], c.Name, dsKING_DIGITAALARCHIEF.DIGITAAL_ARCHIEFSTUK.Columns[c.Name].DataType.ToString(), dsKING_DIGITAALARCHIEF.DIGITAAL_ARCHIEFSTUK.Columns[c.Name].MaxLength);
                            match_error = false;
                        }
                        catch (System.InvalidCastException Incast)
                        {
                            // The break skips only the remaining columns of this row; the loop
                            // then moves on to the next spreadsheet row.
                            System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", i, Incast.Message));
                            break;
                        }
                        catch (System.ArgumentException a)
                        {
                            // If DisplayDutcherror returns false, the whole import stops;
                            // otherwise only this row's remaining columns are skipped.
                            if (!DisplayDutcherror(i, a.Message.ToString(), ""))
                                return;
                            else
                                break;
                        }
                    }
                }

                if (!match_error)
                {
                    dsKING_DIGITAALARCHIEF.DIGITAAL_ARCHIEFSTUK.AddDIGITAAL_ARCHIEFSTUKRow(childRow);

                }
                // i is the zero-based spreadsheet row index, so the third row shows 2 here and in
                // the error messages.
                mainForm.ProgressBar1.Value = i;
                mainForm.ProgressBar1.Refresh();
                i++;
            }

        }
    }

}
