namespace Excel2King30.Schemas_5_56
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Maps spreadsheet rows onto the typed dataset of open receipts, using the column choices the
    /// user made in the dropdowns on the main form's tab pages.
    /// </summary>
    public class KingOpenstaandePosBonnen
    {
        /// <summary>
        /// Goes through each row of the first loaded Excel table. For each row it fills a receipt
        /// header (POSBON plus POSKOP), a line container (POSREGELS) and one POSREGEL from the
        /// POS_regel tab. It then adds one more POSREGEL for each tab whose name contains
        /// "pos_bonregelextra". A dropdown's Name must equal the target column name, and its
        /// ComboSelected names the Excel column to read.
        /// </summary>
        internal static void matchOPENSTAANDEBONNENFields(MainForm mainForm)
        {
            // Excel data regel 1
            int rowcount = 1;

            // Bonkop
            KING_OPENSTAANDEPOSBONNEN.POSBONNENRow dr = MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSBONNEN.NewPOSBONNENRow();
            // One root row is added before the loop, and every receipt header of this import
            // points at it.
            MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSBONNEN.AddPOSBONNENRow(dr);

            // Verwerk de informatie in de geladen datatable
            foreach (DataRow excelRow in MainForm.excelDataSet.Tables[0].Rows)
            {
                // These are fresh rows for this Excel row. They stay detached until the checks
                // below decide whether to add them to their tables.
                KING_OPENSTAANDEPOSBONNEN.POSBONRow bonKopRow = MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSBON.NewPOSBONRow();
                KING_OPENSTAANDEPOSBONNEN.POSKOPRow posbonkop = MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSKOP.NewPOSKOPRow();
                KING_OPENSTAANDEPOSBONNEN.POSREGELSRow posbonregels = MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGELS.NewPOSREGELSRow();
                KING_OPENSTAANDEPOSBONNEN.POSREGELRow posregels = MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGEL.NewPOSREGELRow();

                // Parent ids are copied while the rows are still detached, so the child rows carry
                // the links whether or not the parents are added later.
                bonKopRow.POSBONNEN_Id = dr.POSBONNEN_Id;
                posbonkop.POSBON_Id = bonKopRow.POSBON_Id;
                posbonregels.POSBON_Id = bonKopRow.POSBON_Id;
                posregels.POSREGELS_Id = posbonregels.POSREGELS_Id;

                // Assume empty bonkopregel
                bool BonKopRegelEmpty = true;

                // Verwerk de velden voor de bonkop
                foreach (LabelDropDown combobox in mainForm.comboboxTabControl.TabPages["POS_kop"].Controls)
                {
                    // Hoort deze control echt bij een excel kolom?
                    if (!string.IsNullOrEmpty(combobox.ComboSelected))
                    {
                        // Bevat deze geladen regel data?
                        if (!(excelRow[combobox.ComboSelected] == System.DBNull.Value) & !string.IsNullOrEmpty(excelRow[combobox.ComboSelected].ToString()))
                        {
                            try
                            {
                                // CleanUpData converts the cell using the target column's type
                                // name and MaxLength, and the control's Name also serves as the
                                // POSKOP column name.
                                posbonkop[combobox.Name] = MainForm.CleanUpData(excelRow[combobox.ComboSelected], combobox.Name, MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSKOP.Columns[combobox.Name].DataType.ToString(), MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSKOP.Columns[combobox.Name].MaxLength);
                                BonKopRegelEmpty = false;
                            }
                            catch (System.InvalidCastException ex)
                            {
                                // The break skips the remaining header fields of this row only.
                                // Fields already set are kept, and processing of the row continues
                                // with its lines.
                                System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", rowcount, ex.Message));
                                break;
                            }
                            catch (System.ArgumentException ex)
                            {
                                // A false answer from DisplayDutcherror ends the whole import at
                                // once. Rows added so far stay in the dataset.
                                if (!MainForm.DisplayDutcherror(rowcount, ex.Message.ToString(), ""))
                                {
                                    return;
                                }

                                // If the user chooses to continue, the remaining header fields of
                                // this row are skipped, as with a cast error.
                                break;
                            }
                        }
                    }
                }

                // als er geen lege bonkopregel waren pas gebruiken
                if (!BonKopRegelEmpty)
                {
                    // An Excel row with no header data adds no POSBON or POSKOP, so its line data
                    // cannot start a new receipt.
                    MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSBON.AddPOSBONRow(bonKopRow);
                    MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSKOP.AddPOSKOPRow(posbonkop);
                }

                // Verwerk de velden voor de bonregel
                bool BonRegelEmpty = true;

                // A FormatException from CleanUpData is not caught by the inner handlers. It lands
                // in the outer handler below, which drops the remaining line fields of this row.
                try
                {
                    foreach (Control combobox in mainForm.comboboxTabControl.TabPages["POS_regel"].Controls)
                    {
                        // The exact type comparison skips any other control on this tab, including
                        // subclasses of LabelDropDown.
                        if (combobox.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown ddl = (LabelDropDown)combobox;
                            if (!string.IsNullOrEmpty(ddl.ComboSelected))
                            {
                                // Bevat deze geladen regel data?
                                if (!(excelRow[ddl.ComboSelected] == System.DBNull.Value) & !string.IsNullOrEmpty(excelRow[ddl.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // The POSREGEL column is looked up by the control's Name,
                                        // just as for the header.
                                        posregels[ddl.Name] = MainForm.CleanUpData(excelRow[ddl.ComboSelected], ddl.Name, MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGEL.Columns[ddl.Name].DataType.ToString(), MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGEL.Columns[ddl.Name].MaxLength);
                                        BonRegelEmpty = false;
                                    }
                                    catch (System.InvalidCastException ex)
                                    {
                                        System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", rowcount, ex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(rowcount, ex.Message.ToString(), ""))
                                        {
                                            return;
                                        }

                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException)
                {
                }
                catch (System.FormatException ex)
                {
                    // If the user continues, the row still goes on to the checks below with
                    // whatever line fields were set before the error.
                    if (!MainForm.DisplayDutcherror(rowcount, ex.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                // Als er geen lege kopregel en geen lege bonregel was
                if (!BonKopRegelEmpty & !BonRegelEmpty)
                {
                    // A line container is created only when both the header and the main line of
                    // this row had data.
                    posbonregels.POSBON_Id = bonKopRow.POSBON_Id;
                    MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGELS.AddPOSREGELSRow(posbonregels);
                }

                if (!BonRegelEmpty)
                {
                    // The line is attached to the most recently added POSREGELS row, which is not
                    // necessarily this row's. Example: row 1 has header and line data and adds a
                    // POSREGELS row. Row 2 has only line data and adds no container, so its
                    // POSREGEL gets row 1's POSREGELS_Id and becomes a second line of that
                    // receipt.
                    int index = (MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGELS.Rows.Count) - 1;
                    // With no POSREGELS rows yet the index is -1, and the id copied before the
                    // field loops stays in place.
                    if (index != -1)
                    {
                        posregels.POSREGELS_Id = Convert.ToInt32(MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGELS.Rows[index]["POSREGELS_Id"].ToString());
                    }

                    MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGEL.AddPOSREGELRow(posregels);
                }

                // ik heb nu alle tabpages van pos_bonregelextra.
                // ik wil een nieuwe posregels invoeren (met een nieuwe id) onder voorwaarde dat er bonregelextra gegevens gevonden worden.
                foreach (TabPage anyBonRegelTab in mainForm.comboboxTabControl.TabPages)
                {
                    // Each extra tab yields at most one further POSREGEL for this Excel row. Tabs
                    // are visited in TabPages order.
                    if (anyBonRegelTab.Name.Contains("pos_bonregelextra"))
                    {
                        // The lowercase bonRegelEmpty tracks only this extra tab. BonRegelEmpty
                        // tracks whether this row's line container has been added.
                        bool bonRegelEmpty = true;
                        // A new POSREGEL is made for each tab, because the row from the POS_regel
                        // tab has already been added or dropped.
                        posregels = MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGEL.NewPOSREGELRow();
                        posregels.POSREGELS_Id = posbonregels.POSREGELS_Id;
                        try
                        {
                            foreach (Control combobox in mainForm.comboboxTabControl.TabPages[anyBonRegelTab.Name].Controls)
                            {
                                try
                                {
                                    if (combobox.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown ddl = (LabelDropDown)combobox;
                                        if (!string.IsNullOrEmpty(ddl.ComboSelected))
                                        {
                                            // Bevat deze geladen regel data?
                                            if (!(excelRow[ddl.ComboSelected] == System.DBNull.Value) & !string.IsNullOrEmpty(excelRow[ddl.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    // The tab name minus "pos_bonregelextra" is passed
                                                    // to WithoutPageNumber, which maps the control name
                                                    // onto a POSREGEL column. This lets extra tabs fill
                                                    // the same columns as the main line. CleanUpData
                                                    // still receives the unmodified control name.
                                                    posregels[ddl.Name.WithoutPageNumber(anyBonRegelTab.Name.Replace("pos_bonregelextra", ""))] = MainForm.CleanUpData(excelRow[ddl.ComboSelected], ddl.Name, MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGEL.Columns[ddl.Name.WithoutPageNumber(anyBonRegelTab.Name.Replace("pos_bonregelextra", ""))].DataType.ToString(), MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGEL.Columns[ddl.Name.WithoutPageNumber(anyBonRegelTab.Name.Replace("pos_bonregelextra", ""))].MaxLength);
                                                    bonRegelEmpty = false;
                                                }
                                                catch (System.InvalidCastException ex)
                                                {
                                                    // Unlike the header and main line, a cast error here
                                                    // goes through DisplayDutcherror with the control
                                                    // name. Continuing skips the rest of this tab's
                                                    // fields.
                                                    if (!MainForm.DisplayDutcherror(rowcount, ex.Message.ToString(), ddl.Name))
                                                    {
                                                        return;
                                                    }

                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (System.FormatException)
                                {
                                    // The exception is rethrown so the outer handler reports it
                                    // and ends this tab's field loop. Otherwise the general
                                    // handler below would catch it and move on to the next
                                    // control.
                                    throw;
                                }
                                catch (System.Exception ex)
                                {
                                    // Any other error for one control is reported. If the user
                                    // continues, the loop goes on with the next control without a
                                    // break.
                                    if (!MainForm.DisplayDutcherror(rowcount, ex.Message.ToString(), combobox.Name))
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                        catch (System.InvalidCastException)
                        {
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(rowcount, ex.Message.ToString(), ""))
                            {
                                return;
                            }
                        }

                        // Als de bonregel nog niet toegevoegd was maar er wel extra gegevens zijn
                        if (!BonKopRegelEmpty & BonRegelEmpty & !bonRegelEmpty)
                        {
                            // If the header had data but the POS_regel tab had none, the first
                            // extra tab with data adds the container that was skipped above. Later
                            // tabs then see BonRegelEmpty as false and do not add it again.
                            MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGELS.AddPOSREGELSRow(posbonregels);

                            // to prevent double entries we set BonRegelEmpty to false
                            BonRegelEmpty = false;
                        }

                        if (!bonRegelEmpty)
                        {
                            // The same rule as for the main line applies: the extra line links to
                            // the last POSREGELS row, or keeps its copied id if none exists.
                            int index = (MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGELS.Rows.Count) - 1;
                            if (index != -1)
                            {
                                posregels.POSREGELS_Id = Convert.ToInt32(MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGELS.Rows[index]["POSREGELS_Id"].ToString());
                            }

                            MainForm.dsKING_OPENSTAANDEPOSBONNEN.POSREGEL.AddPOSREGELRow(posregels);
                        }
                    }
                }

                // Progress bar bijwerken
                mainForm.ProgressBar1.Value = rowcount;

                // Oplossing om call vanuit andere class te kunnen doen omdat ie dan gelockt is, en dit dus fout gaat..
                mainForm.ProgressBar1.Refresh();

                // rowcount is 1-based and serves as both the progress bar value and the row number
                // in error messages. The bar's Maximum must be at least the number of Excel rows,
                // because setting Value outside Minimum..Maximum throws
                // ArgumentOutOfRangeException.
                rowcount = rowcount + 1;
            }
        }
    }
}
