/*
 * Copies every row of the first table in MainForm.excelDataSet into the shared
 * dsKING_DIRECTELEVERINGEN dataset as a nested tree: one DIRECTELEVERINGEN root, then delivery,
 * header, line container, line, detail container and detail rows. The LabelDropDown controls on
 * the tab pages of mainForm.comboboxTabControl decide which Excel column feeds which dataset
 * column. There are fixed tabs for the header, line and line detail, plus any number of extra line
 * and extra detail tabs. An Excel row opens a new delivery only when it fills a header field;
 * otherwise its lines and details attach to the last container rows already in the dataset, so
 * sheet row order decides the grouping. Values go through MainForm.CleanUpData, and errors go
 * through MainForm.DisplayDutcherror, which can stop the import part way.
 */
using System;
using System.Windows.Forms;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Holds only the static mapping routine; it keeps no state of its own and works on the static
    /// datasets of MainForm.
    /// </summary>
    public class KingDirecteLeveringen
    {
        #region COMPLETE RECORD METHOD

        /// <summary>
        /// Reads the Excel data already loaded in MainForm.excelDataSet.Tables[0] and appends to
        /// the dataset without clearing earlier rows, so each call adds one more DIRECTELEVERINGEN
        /// root with its children. Returns early, leaving the rows added so far in place, whenever
        /// DisplayDutcherror returns false.
        /// </summary>
        internal static void matchDIRECTELEVERINGFields(MainForm mainForm)
        {
            // The root row is created and added once, before the loop, so every delivery of this
            // import shares its DIRECTELEVERINGEN_Id.
            KING_DIRECTELEVERINGEN.DIRECTELEVERINGENRow dtl = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGEN.NewDIRECTELEVERINGENRow();
            MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGEN.AddDIRECTELEVERINGENRow(dtl); //only 1x toevoegen aan dataset
            // 0-based index of the current Excel row, shown in error messages and used as the
            // progress bar value.
            int line = 0;
            // The loop writes Value as the 0-based row index, so the last value written is one
            // less than the row count; lowering Maximum by one lines the two up.
            mainForm.ProgressBar1.Maximum--; //correct va laatste record verschil 

            // for each move over the add fields
            foreach (System.Data.DataRow rec in MainForm.excelDataSet.Tables[0].Rows)  // all rows
            {
                // A full set of candidate rows is made for each Excel row, but a row only enters
                // its table when the mapped fields below give it data; unfilled ones are simply
                // dropped at the end of the iteration.
                KING_DIRECTELEVERINGEN.DIRECTELEVERINGRow row = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERING.NewDIRECTELEVERINGRow();
                KING_DIRECTELEVERINGEN.DIRECTELEVERINGKOPRow kop = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGKOP.NewDIRECTELEVERINGKOPRow();
                KING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELSRow regels = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELS.NewDIRECTELEVERINGREGELSRow();
                KING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELRow regel = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGEL.NewDIRECTELEVERINGREGELRow();
                KING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAILSRow details = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAILS.NewDIRECTELEVERINGREGELDETAILSRow();
                KING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAILRow detail = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAIL.NewDIRECTELEVERINGREGELDETAILRow();

                // Primary ID link tabel met foreign key
                row.DIRECTELEVERINGEN_Id = dtl.DIRECTELEVERINGEN_Id;
                // Each child takes its parent's id now, so a fully filled Excel row forms a chain
                // of delivery, header and container, line, detail container and detail; the later
                // newest-row lookups replace these links when a parent was not added for this
                // Excel row.
                kop.DIRECTELEVERING_Id = row.DIRECTELEVERING_Id;
                regels.DIRECTELEVERING_Id = row.DIRECTELEVERING_Id;
                regel.DIRECTELEVERINGREGELS_Id = regels.DIRECTELEVERINGREGELS_Id;
                details.DIRECTELEVERINGREGEL_Id = regel.DIRECTELEVERINGREGEL_Id;
                detail.DIRECTELEVERINGREGELDETAILS_Id = details.DIRECTELEVERINGREGELDETAILS_Id;

                // Stays true while no header field is filled; it decides whether this Excel row
                // starts a new delivery and is read again by the line and extra sections.
                bool DirecteLeveringLine = true; //fill KOP

                // kolom koppelen - van excel naar kop
                foreach (LabelDropDown combo in mainForm.comboboxTabControl.TabPages["DRL_Kop"].Controls)
                {
                    // A field counts as filled only when a column is chosen and the cell is
                    // neither DBNull nor an empty string after ToString, so blank cells leave the
                    // dataset column at its default.
                    if (!string.IsNullOrEmpty(combo.ComboSelected) &&
                        rec[combo.ComboSelected] != DBNull.Value &
                        !String.IsNullOrEmpty(rec[combo.ComboSelected].ToString()))
                    {   // er is een kolom geselecteerd
                        try
                        {
                            // The combo's Name is the target column name; that column's DataType
                            // name and MaxLength are passed to CleanUpData along with the cell
                            // value.
                            kop[combo.Name] = MainForm.CleanUpData(rec[combo.ComboSelected], combo.Name, MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGKOP.Columns[combo.Name].DataType.ToString(),
                                MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGKOP.Columns[combo.Name].MaxLength);
                            DirecteLeveringLine = false;
                        }
                        catch (InvalidCastException ce)
                        {
                            // The break leaves the remaining header fields of this Excel row
                            // unmapped, but processing still goes on to the later sections for the
                            // same row.
                            MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", line, ce.Message));
                            break;
                        }
                        catch (ArgumentException aex)
                        {
                            // When DisplayDutcherror returns false the whole import stops here;
                            // otherwise the remaining header fields are skipped as above.
                            if (!MainForm.DisplayDutcherror(line, aex.Message, "")) return;
                            break;

                        }
                    }
                }

                // A new delivery and its header are added only when the header got data; an Excel
                // row with only line columns filled adds no delivery, and its line joins the
                // previous one.
                if (!DirecteLeveringLine)
                {
                    MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERING.AddDIRECTELEVERINGRow(row);
                    MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGKOP.AddDIRECTELEVERINGKOPRow(kop);


                                       }

                // True while no main line field is filled for this Excel row.
                bool RegelLine = true; // Regel

                #region A: same tabel file or table 2 or 3

                // kolom koppelen - van excel naar regel
                try
                {
                    // Unlike the header loop, only LabelDropDown controls on this tab are read;
                    // any other controls on the page are passed over.
                    foreach (Control combo in mainForm.comboboxTabControl.TabPages["DRL_Regel"].Controls)
                    {
                        if (combo.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)combo;
                            if (!string.IsNullOrEmpty(cmb.ComboSelected) &&
                                rec[cmb.ComboSelected] != DBNull.Value &
                                !String.IsNullOrEmpty(rec[cmb.ComboSelected].ToString()))
                            {   // er is een kolom geselecteerd
                                try
                                {
                                    regel[cmb.Name] = MainForm.CleanUpData(rec[cmb.ComboSelected], cmb.Name, MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGEL.Columns[cmb.Name].DataType.ToString(),
                                        MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGEL.Columns[cmb.Name].MaxLength);
                                    RegelLine = false;

                                }
                                catch (InvalidCastException ce)
                                {
                                    MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", line, ce.Message));
                                    break;
                                }
                                catch (ArgumentException aex)
                                {

                                    if (!MainForm.DisplayDutcherror(line, aex.Message, "")) return;
                                    break;

                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException)
                {
                }
                catch (System.FormatException ex)
                {
                    // A FormatException ends the line loop for this Excel row; if
                    // DisplayDutcherror returns true, the fields already set are kept.
                    if (!MainForm.DisplayDutcherror(line, ex.Message, "")) return;
                }

                // The line container is opened only when this Excel row also started a delivery,
                // so the main line tab gives each delivery at most one REGELS row.
                if (!DirecteLeveringLine & !RegelLine)
                {
                    // Links the container to this row's delivery before it is added.
                    regels.DIRECTELEVERING_Id = row.DIRECTELEVERING_Id;
                    MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELS.AddDIRECTELEVERINGREGELSRow(regels);


                                       }

                if (!RegelLine) // add detail with choise id
                {
                    // The line attaches to the newest REGELS row, which is this row's own
                    // container when one was just opened. For example, a header row followed by
                    // two line-only rows puts all three lines under the first row's container.
                    int newLeveringEntry = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELS.Rows.Count - 1;
                    // With no REGELS rows at all, the line keeps the id it took from its own
                    // unadded container.
                    if (newLeveringEntry != -1)
                        regel.DIRECTELEVERINGREGELS_Id =
                            Convert.ToInt32(MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELS.Rows[newLeveringEntry]["DIRECTELEVERINGREGELS_Id"]);

                    MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGEL.AddDIRECTELEVERINGREGELRow(regel);


                                       }

                // True while no main detail field is filled.
                bool RegeldetailLine = true; // lijnindetail

                // kolom koppelen - van excel naar regeldetail
                try
                {
                    foreach (Control combo in mainForm.comboboxTabControl.TabPages["DRL_Regeldetail"].Controls)
                    {
                        if (combo.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)combo;
                            if (!string.IsNullOrEmpty(cmb.ComboSelected) &&
                                rec[cmb.ComboSelected] != DBNull.Value &
                                !String.IsNullOrEmpty(rec[cmb.ComboSelected].ToString()))
                            {   // er is een kolom geselecteerd
                                try
                                {
                                    detail[cmb.Name] = MainForm.CleanUpData(rec[cmb.ComboSelected], cmb.Name, MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAIL.Columns[cmb.Name].DataType.ToString(),
                                        MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAIL.Columns[cmb.Name].MaxLength);
                                    RegeldetailLine = false;
                                }
                                catch (InvalidCastException ce)
                                {
                                    MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", line, ce.Message));
                                    break;
                                }
                                catch (ArgumentException aex)
                                {

                                    if (!MainForm.DisplayDutcherror(line, aex.Message, "")) return;
                                    break;

                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException)
                {
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(line, ex.Message, "")) return;
                }

                // A detail container is opened only when this Excel row filled both a line and a
                // detail; it hangs under the newest REGEL row, which at this point is the line
                // just added.
                if (!RegeldetailLine & !RegelLine)
                {
                    // read regel_id from dataset created above take the last value
                    int newLeveringEntry = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGEL.Rows.Count - 1;
                    if (newLeveringEntry != -1)
                        details.DIRECTELEVERINGREGEL_Id =
                            Convert.ToInt32(MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGEL.Rows[newLeveringEntry]["DIRECTELEVERINGREGEL_Id"]);
                    else
                    {
                        details.DIRECTELEVERINGREGEL_Id = 0;
                    }
                    // Here the container goes in with the id of the newest line, or 0 when the
                    // REGEL table is empty.
                    MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAILS.AddDIRECTELEVERINGREGELDETAILSRow(details);
                }

                #endregion

                #region B:  all other repeating fields und units

                // A detail on a row without a main line lands in the newest DETAILS container,
                // which may have been opened by an earlier Excel row; with no container at all it
                // gets id 0.
                if (!RegeldetailLine) // add detail with choise id
                {
                    int leveringEntry = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAILS.Rows.Count - 1;
                    if (leveringEntry != -1)
                        detail.DIRECTELEVERINGREGELDETAILS_Id =
                            Convert.ToInt32(MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAILS.Rows[leveringEntry]["DIRECTELEVERINGREGELDETAILS_Id"]);
                    else
                        detail.DIRECTELEVERINGREGELDETAILS_Id = 0;

                    MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAIL.AddDIRECTELEVERINGREGELDETAILRow(detail);
                }

                #endregion

                #region C:  reference fields - extra fields without line unit

                // Add the extra units, dynamix
                bool extraRegelAdded = false; // only linked to regel table
                // Tab pages are visited in collection order, and that order matters: a detail
                // extra tab attaches to the line added by the nearest preceding line extra tab.
                foreach (TabPage tpage in mainForm.comboboxTabControl.TabPages)
                {
                    // The column name is the combo name with the tab's suffix removed. For tab
                    // "drl_leveringsregelextra1" and combo "Aantal1", the suffix is "1" and the
                    // column is "Aantal".
                    if (tpage.Name.Contains("drl_leveringsregelextra"))
                    {
                        // Each line extra tab builds its own REGEL row, so one Excel row can give
                        // several lines.
                        bool extraRegelLine = true;

                        regel = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGEL.NewDIRECTELEVERINGREGELRow();
                        // Reset for every line extra tab, so a following detail extra tab opens a
                        // new DETAILS container only when this very tab added a line.
                        extraRegelAdded = false;
                        regel.DIRECTELEVERINGREGELS_Id = regels.DIRECTELEVERINGREGELS_Id; // must always be set, if not it fails !!! // no multiple lines in one regel !!

                        try
                        {
                            foreach (Control combo in mainForm.comboboxTabControl.TabPages[tpage.Name].Controls)
                            {

                                try
                                {
                                    if (combo.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown cmb = (LabelDropDown)combo;
                                        if (!string.IsNullOrEmpty(cmb.ComboSelected) &&
                                            rec[cmb.ComboSelected] != DBNull.Value
                                            & !String.IsNullOrEmpty(rec[cmb.ComboSelected].ToString()))
                                        {   // er is een kolom geselecteerd
                                            try
                                            {
                                                // The column name is the combo name with the tab
                                                // suffix removed, as described above; the same name
                                                // selects the DataType and MaxLength passed to
                                                // CleanUpData.
                                                regel[cmb.Name.WithoutPageNumber(tpage.Name.Replace("drl_leveringsregelextra", ""))]
                                                    = MainForm.CleanUpData(rec[cmb.ComboSelected], cmb.Name, MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGEL.Columns[cmb.Name.WithoutPageNumber(tpage.Name.Replace("drl_leveringsregelextra", ""))].DataType.ToString(),
                                                        MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGEL.Columns[cmb.Name.WithoutPageNumber(tpage.Name.Replace("drl_leveringsregelextra", ""))].MaxLength);
                                                extraRegelLine = false;
                                            }
                                            catch (InvalidCastException ce)
                                            {
                                                // This handler also passes the combo name to the
                                                // error display; if it returns true, the break skips
                                                // only the remaining fields of this tab.
                                                if (!MainForm.DisplayDutcherror(line, ce.Message, cmb.Name)) return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Any other exception for one control is reported; if
                                    // DisplayDutcherror returns true the loop moves on to the next
                                    // control instead of stopping.
                                    if (!MainForm.DisplayDutcherror(line, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException)
                        {
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(line, ex.Message, "")) return;
                        }

                        // When the row had a header but no main line, the first extra line opens the line
                        // container. Setting RegelLine to false stops later extra tabs from adding
                        // that container again.
                        if (!DirecteLeveringLine & RegelLine & !extraRegelLine)
                        {
                            regels.DIRECTELEVERING_Id = row.DIRECTELEVERING_Id;
                            MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELS.AddDIRECTELEVERINGREGELSRow(regels);
                            RegelLine = false;
                        }

                        if (!extraRegelLine) // add detail
                        {
                            // Like the main line, the extra line joins the newest REGELS row,
                            // which is this row's own container when one was added just above.
                            int newLeveringEntry = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELS.Rows.Count - 1;
                            if (newLeveringEntry != -1)
                                regel.DIRECTELEVERINGREGELS_Id = Convert.ToInt32(MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELS.Rows[newLeveringEntry]["DIRECTELEVERINGREGELS_Id"]);

                            MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGEL.AddDIRECTELEVERINGREGELRow(regel);

                                                        // Marks that the REGEL row just added can receive a
                                                        // detail container from the next detail extra tab.
                                                        extraRegelAdded = true;
                        }

                    }
                    else if (tpage.Name.Contains("drl_leveringsregeldetailextra"))// extra veld specials
                    {

                        // Only the first detail extra tab after a filled line extra tab opens a
                        // DETAILS container under that line, and clearing the flag makes later
                        // detail extra tabs share it. For example, tabs ordered line extra 1,
                        // detail extra 1, detail extra 2 give one line with one container holding
                        // up to two details.
                        if (extraRegelAdded)
                        {
                            details = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAILS.NewDIRECTELEVERINGREGELDETAILSRow();
                            // regel is the row from the latest line extra tab, already added to
                            // its table, so its id is the one the container must point to.
                            details.DIRECTELEVERINGREGEL_Id = regel.DIRECTELEVERINGREGEL_Id;
                            MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAILS.AddDIRECTELEVERINGREGELDETAILSRow(details);
                            extraRegelAdded = false;

                        }

                        bool extraDetailLine = true; //line separated .. a new line created

                        detail = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAIL.NewDIRECTELEVERINGREGELDETAILRow();
                        detail.DIRECTELEVERINGREGELDETAILS_Id = details.DIRECTELEVERINGREGELDETAILS_Id; // must always be set, if not it fails !!! // no multiple lines in one line !!

                        try
                        {
                            foreach (Control combo in mainForm.comboboxTabControl.TabPages[tpage.Name].Controls)
                            {

                                try
                                {
                                    if (combo.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown cmb = (LabelDropDown)combo;
                                        if (!string.IsNullOrEmpty(cmb.ComboSelected) &&
                                            rec[cmb.ComboSelected] != DBNull.Value
                                            & !String.IsNullOrEmpty(rec[cmb.ComboSelected].ToString()))
                                        {   // er is een kolom geselecteerd
                                            try
                                            {
                                                // Same suffix removal as for the line extras, using
                                                // the detail extra prefix to find the tab suffix.
                                                detail[cmb.Name.WithoutPageNumber(tpage.Name.Replace("drl_leveringsregeldetailextra", ""))]
                                                    = MainForm.CleanUpData(rec[cmb.ComboSelected], cmb.Name, MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAIL.Columns[cmb.Name.WithoutPageNumber(tpage.Name.Replace("drl_leveringsregeldetailextra", ""))].DataType.ToString(),
                                                        MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAIL.Columns[cmb.Name.WithoutPageNumber(tpage.Name.Replace("drl_leveringsregeldetailextra", ""))].MaxLength);
                                                extraDetailLine = false;
                                            }
                                            catch (InvalidCastException ce)
                                            {
                                                // Reports with the combo name; if DisplayDutcherror
                                                // returns true, the break skips the rest of this
                                                // detail extra tab.
                                                if (!MainForm.DisplayDutcherror(line, ce.Message, cmb.Name)) return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Other exceptions are reported per control, and the loop
                                    // carries on with the next control when DisplayDutcherror
                                    // returns true.
                                    if (!MainForm.DisplayDutcherror(line, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException)
                        {
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(line, ex.Message, "")) return;
                        }

                        // A detail-only row with a header but no line still opens the line container, so the
                        // delivery gets one.
                        if (!DirecteLeveringLine & RegelLine & !extraDetailLine)
                        {
                            regels.DIRECTELEVERING_Id = row.DIRECTELEVERING_Id;
                            MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELS.AddDIRECTELEVERINGREGELSRow(regels);
                            RegelLine = false;
                        }

                        if (!extraDetailLine) // add detail lines - leveringsregeldetail
                        {
                            // The detail joins the newest DETAILS row. That is the container
                            // opened above when there was one; otherwise it is the latest
                            // container from earlier tabs or Excel rows.
                            int newLeveringEntry = MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAILS.Rows.Count - 1;
                            if (newLeveringEntry != -1)
                                detail.DIRECTELEVERINGREGELDETAILS_Id = Convert.ToInt32(MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAILS.Rows[newLeveringEntry]["DIRECTELEVERINGREGELDETAILS_Id"]);

                            MainForm.dsKING_DIRECTELEVERINGEN.DIRECTELEVERINGREGELDETAIL.AddDIRECTELEVERINGREGELDETAILRow(detail);
                        }

                    }
                }
                #endregion

                // Updated once per Excel row after all sections have run; Refresh forces an
                // immediate repaint so progress shows while the loop is still running.
                mainForm.ProgressBar1.Value = line;
                mainForm.ProgressBar1.Refresh();
                // Advances even when nothing from the row was added, so it keeps matching the
                // Excel row index used in messages.
                line++;
            } // for each thru all table row

        }

        #endregion
    }
}
