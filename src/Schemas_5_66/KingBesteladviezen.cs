/*
 * Converts each row of the first table of the imported Excel data into order-advice rows of the
 * KING_BESTELADVIEZEN typed dataset held on MainForm. For every Excel row it fills a header from
 * the controls on the "ADV_Kop" tab, a main line from the "ADV_Regel" tab, and one extra line for
 * each tab whose name contains "adv_regelextra". Each control maps an Excel column (ComboSelected)
 * to a dataset column (the control's Name). The rows are chained by id: one BESTELADVIEZEN root,
 * then BESTELADVIES with its BESTELADVIESKOP, a BESTELADVIESREGELS container and its
 * BESTELADVIESREGEL lines. Values are converted through MainForm.CleanUpData, and
 * MainForm.DisplayDutcherror decides whether an error stops the whole import.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace Excel2King30.Schemas_5_66
{
    /// <summary>
    /// Holds only the static mapping routine, which keeps no state of its own and works on the
    /// static datasets of MainForm.
    /// </summary>
    public class KingBesteladviezen
    {
        /// <summary>
        /// Appends to whatever the BESTELADVIEZEN tables already hold, so a second call adds a
        /// second root row with its own advice rows. The mainForm instance supplies the tab
        /// controls and the progress bar.
        /// </summary>
        internal static void MatchBESTELADVIEZENFields(MainForm mainForm)

        {
            // A single root row is made and added once, before the loop; every BESTELADVIES row
            // created below takes its BESTELADVIEZEN_Id.
            Dataset.KING_BESTELADVIEZEN.BESTELADVIEZENRow row_BESTELADVIEZEN = MainForm.dsKING_BESTELADVIEZEN.BESTELADVIEZEN.NewBESTELADVIEZENRow();
            

            MainForm.dsKING_BESTELADVIEZEN.BESTELADVIEZEN.AddBESTELADVIEZENRow(row_BESTELADVIEZEN);


            // One-based number of the Excel row being processed, used in error messages and as the
            // progress bar value.
            int count = 1;
            foreach (DataRow Read_rij in MainForm.excelDataSet.Tables[0].Rows)
            {
                // Four new rows are made for each Excel row, but each is added to its table only
                // when the checks below find data for it; the others are dropped.
                Dataset.KING_BESTELADVIEZEN.BESTELADVIESRow newBESTELADVIES = MainForm.dsKING_BESTELADVIEZEN.BESTELADVIES.NewBESTELADVIESRow();
                Dataset.KING_BESTELADVIEZEN.BESTELADVIESKOPRow newAdriesKop = MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESKOP.NewBESTELADVIESKOPRow();
                Dataset.KING_BESTELADVIEZEN.BESTELADVIESREGELSRow newAdriesRegels = MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGELS.NewBESTELADVIESREGELSRow();
                Dataset.KING_BESTELADVIEZEN.BESTELADVIESREGELRow newAdriesRegel = MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGEL.NewBESTELADVIESREGELRow();

                {
                    // Ids are copied down the chain before any field is filled, so header,
                    // container and line all point at this row's BESTELADVIES; the line's
                    // container id may be replaced further down.
                    newBESTELADVIES.BESTELADVIEZEN_Id = row_BESTELADVIEZEN.BESTELADVIEZEN_Id;
                    newAdriesKop.BESTELADVIES_Id = newBESTELADVIES.BESTELADVIES_Id;
                    newAdriesRegels.BESTELADVIES_Id= newBESTELADVIES.BESTELADVIES_Id;
                    newAdriesRegel.BESTELADVIESREGELS_Id = newAdriesRegels.BESTELADVIESREGELS_Id;
                }


                // Stays true until at least one header field is written, and then decides whether
                // the advice and header are added and whether a container may be made.
                bool NoDataAtAll = true;
                // The foreach casts every control on this tab to LabelDropDown.
                foreach (LabelDropDown labelDropDown in mainForm.comboboxTabControl.TabPages["ADV_Kop"].Controls)
                {

                    // Because & binds tighter than &&, the cell is read only when a column is
                    // chosen; the DBNull test and the empty-text test both run, and a cell failing
                    // either leaves the field unset.
                    if (!string.IsNullOrEmpty(labelDropDown.ComboSelected) && Read_rij[labelDropDown.ComboSelected] != System.DBNull.Value & !string.IsNullOrEmpty(Read_rij[labelDropDown.ComboSelected].ToString()))
                    {
                        
                        try
                        {
                            // CleanUpData receives the target column's type name and MaxLength so
                            // the value can be fitted to that column; the result is stored under
                            // the column named like the control.
                            newAdriesKop[labelDropDown.Name] = MainForm.CleanUpData(Read_rij[labelDropDown.ComboSelected], labelDropDown.Name, MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESKOP.Columns[labelDropDown.Name].DataType.ToString(), MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESKOP.Columns[labelDropDown.Name].MaxLength);

                            NoDataAtAll = false;
                        }
                        catch (InvalidCastException e)
                        {
                            // A cast error is shown with the row number and ends the header loop
                            // for this row; fields already set are kept.
                            MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", count, e.Message));
                            break;
                        }
                        catch (ArgumentException e)
                        { if (!MainForm.DisplayDutcherror(count, e.Message.ToString(), string.Empty))
                                return;
                            // When DisplayDutcherror returns true the header loop for this row
                            // stops but the import goes on; when it returns false the method
                            // returns at once, and rows already added stay in place.
                            break; }
                    }
                }
                // A header with no mapped data adds neither the advice nor its header row.
                if (!NoDataAtAll)
                {
                    MainForm.dsKING_BESTELADVIEZEN.BESTELADVIES.AddBESTELADVIESRow(newBESTELADVIES);
                    MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESKOP.AddBESTELADVIESKOPRow(newAdriesKop);
                }
                // Stays true until a main-line field is written.
                bool skipRegel = true;
                try
                {
                    foreach (Control control in mainForm.comboboxTabControl.TabPages["ADV_Regel"].Controls)
                    {
                        // Unlike on the header tab, controls of other types on this tab are
                        // skipped.
                        if (control.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown labelDropDown = (LabelDropDown)control;

                            if (!string.IsNullOrEmpty(labelDropDown.ComboSelected) && Read_rij[labelDropDown.ComboSelected] != System.DBNull.Value & !string.IsNullOrEmpty(Read_rij[labelDropDown.ComboSelected].ToString()))
                            {
                                try
                                {
                                    newAdriesRegel[labelDropDown.Name] = MainForm.CleanUpData(Read_rij[labelDropDown.ComboSelected], labelDropDown.Name, MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGEL.Columns[labelDropDown.Name].DataType.ToString(), MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGEL.Columns[labelDropDown.Name].MaxLength);
                                    skipRegel = false;
                                }
                                catch (InvalidCastException e)
                                {
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", count, e.Message));
                                    break;
                                }
                                catch (ArgumentException e)
                                {
                                    if (!MainForm.DisplayDutcherror(count, e.Message.ToString(), string.Empty))
                                        return;
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException)
                {

                }
                catch (FormatException e)
                {
                    // A format error ends the main-line loop; the row is still processed further
                    // unless DisplayDutcherror returns false.
                    if (!MainForm.DisplayDutcherror(count, e.Message.ToString(), string.Empty))
                        return;
                }
                // The container is added only when both the header and the main line carry data.
                if (!NoDataAtAll & !skipRegel)
                {
                    newAdriesRegels.BESTELADVIES_Id = newBESTELADVIES.BESTELADVIES_Id;
                    MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGELS.AddBESTELADVIESREGELSRow(newAdriesRegels);
                }
                if (!skipRegel)
                {
                    // Index of the last container in the table, or -1 when there is none. The line
                    // is linked to that last container, which is this row's own when it was just
                    // added. For example, with an empty header and a filled line no container is
                    // added above, so the line joins the container of an earlier Excel row; with
                    // no container at all it keeps the id set at the start.
                    int Amount_bestelregels = MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGELS.Rows.Count - 1;
                    if (Amount_bestelregels != -1)
                    {
                        newAdriesRegel.BESTELADVIESREGELS_Id = System.Convert.ToInt32(MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGELS.Rows[Amount_bestelregels]["BESTELADVIESREGELS_Id"]);
                    }
                    MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGEL.AddBESTELADVIESREGELRow(newAdriesRegel);
                }

                //Process extraregels
                foreach (TabPage tp in mainForm.comboboxTabControl.TabPages)
                {
                    // Each matching tab produces its own extra line row, processed in tab order.
                    if (tp.Name.Contains("adv_regelextra"))
                    {
                        bool skipExtraRegel = true;
                        // A fresh line row for each extra tab, linked by default to this Excel
                        // row's container id.
                        newAdriesRegel = MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGEL.NewBESTELADVIESREGELRow();
                        newAdriesRegel.BESTELADVIESREGELS_Id = newAdriesRegels.BESTELADVIESREGELS_Id;
                        try
                        {
                            foreach (Control control in mainForm.comboboxTabControl.TabPages[tp.Name].Controls)
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown labelDropDown = (LabelDropDown)control;

                                        if (!string.IsNullOrEmpty(labelDropDown.ComboSelected) && Read_rij[labelDropDown.ComboSelected] != System.DBNull.Value & !string.IsNullOrEmpty(Read_rij[labelDropDown.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // The column name is the label name with the tab's
                                                // suffix removed. For example, tab "adv_regelextra2"
                                                // gives suffix "2", so label "ARTIKEL2" maps to
                                                // column "ARTIKEL".
                                                newAdriesRegel[labelDropDown.Name.WithoutPageNumber(tp.Name.Replace("adv_regelextra", ""))] = MainForm.CleanUpData(Read_rij[labelDropDown.ComboSelected], labelDropDown.Name, MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGEL.Columns[labelDropDown.Name.WithoutPageNumber(tp.Name.Replace("adv_regelextra", ""))].DataType.ToString(), MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGEL.Columns[labelDropDown.Name.WithoutPageNumber(tp.Name.Replace("adv_regelextra", ""))].MaxLength);
                                                skipExtraRegel = false;
                                            }
                                            catch (InvalidCastException e)
                                            {
                                                // Conversion errors here also pass the control name
                                                // to DisplayDutcherror; a true result stops this
                                                // tab's loop, and a false result ends the import.
                                                if (!MainForm.DisplayDutcherror(count, e.Message.ToString(), labelDropDown.Name))
                                                    return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Any other error for a single control is reported; if
                                    // DisplayDutcherror returns true the loop moves on to the next
                                    // control.
                                    if (!MainForm.DisplayDutcherror(count, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException)
                        {

                        }
                        catch (FormatException e)
                        {
                            // As for the main line, a format error ends this tab's loop unless
                            // DisplayDutcherror returns false, which ends the import.
                            if (!MainForm.DisplayDutcherror(count, e.Message.ToString(), string.Empty))
                                return;
                        }

                        // If there was no main line but the header and this extra line have data,
                        // the container is added here. Setting skipRegel to false makes sure later
                        // extra tabs don't add it again.
                        if (!NoDataAtAll & skipRegel & !skipExtraRegel)
                        {
                            MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGELS.AddBESTELADVIESREGELSRow(newAdriesRegels);
                            skipRegel = false;
                        }

                        if (!skipExtraRegel)
                        {
                            // As for the main line, the extra line is linked to the last container
                            // in the table.
                            int Amount_bestelregels = MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGELS.Rows.Count - 1;
                            if (Amount_bestelregels != -1)
                            {
                                newAdriesRegel.BESTELADVIESREGELS_Id = System.Convert.ToInt32(MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGELS.Rows[Amount_bestelregels]["BESTELADVIESREGELS_Id"]);
                            }
                            MainForm.dsKING_BESTELADVIEZEN.BESTELADVIESREGEL.AddBESTELADVIESREGELRow(newAdriesRegel);
                        }
                    }
                }

                // The bar's Maximum must be at least the number of Excel rows, or setting Value
                // throws ArgumentOutOfRangeException; Refresh repaints the bar now rather than
                // waiting for the message loop.
                mainForm.ProgressBar1.Value = count;
                mainForm.ProgressBar1.Refresh();
                count += 1;
            }

        }
    }
}
