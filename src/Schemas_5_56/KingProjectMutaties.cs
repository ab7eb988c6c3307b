/*
 * Turns each data row of the first table in MainForm.excelDataSet into rows of the shared
 * MainForm.dsKING_PROJECTMUTATIES dataset. Every row goes under one PROJECTMUTATIES root. Values
 * are read through the LabelDropDown mappings on the tab pages of mainForm.comboboxTabControl and
 * converted by MainForm.CleanUpData. A row with header (kop) values starts a new mutation. Rows
 * without header values attach their lines to the most recently added PROJECTMUTATIEREGELS and
 * PMR_SERIENUMMERS rows. Extra-line tabs are handled in tab order, so a serieextra tab links to
 * the mutatieextra tab before it.
 */
using ExcelDataReader;
using System;
using System.Data;
using System.Linq;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Windows.Forms;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Holds the mapping step for the project-mutation schema; the whole class works on MainForm's
    /// static datasets.
    /// </summary>
    public class KingProjectMutaties
    {
        /// <summary>
        /// Builds the dataset one Excel row at a time. The row is filled in sections: header, main
        /// line, serial numbers, then the extra tabs. Each section sets an isempty flag that later
        /// sections read to decide which parent rows to add. If DisplayDutcherror returns false,
        /// the method returns at once, and rows already added stay in the dataset.
        /// </summary>
        internal static void matchPROJECTMUTATIESFields(MainForm mainForm)
        {
            KING_PROJECTMUTATIES.PROJECTMUTATIESRow prevPROJECTMUTATIEREGELSRow;


            // Exactly one root row is created and added before the loop, and every PROJECTMUTATIE
            // row added later points to its id.
            prevPROJECTMUTATIEREGELSRow = MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIES.NewPROJECTMUTATIESRow();
            MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIES.AddPROJECTMUTATIESRow(prevPROJECTMUTATIEREGELSRow);

            int counter = 0;
            // The existing maximum is lowered by one because Value below is set from the
            // zero-based counter. With 10 rows, the last value written is 9.
            mainForm.ProgressBar1.Maximum -= 1;
            foreach (DataRow row in MainForm.excelDataSet.Tables[0].Rows)
            {
                // New rows are only created here, not added. Each one is added later, only when
                // its section turns out to hold data.
                KING_PROJECTMUTATIES.PROJECTMUTATIERow PROJECTMUTATIERow = MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIE.NewPROJECTMUTATIERow();
                KING_PROJECTMUTATIES.PROJECTMUTATIEKOPRow PROJECTMUTATIEKOPRow = MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEKOP.NewPROJECTMUTATIEKOPRow();
                KING_PROJECTMUTATIES.PROJECTMUTATIEREGELSRow PROJECTMUTATIEREGELSRow = MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGELS.NewPROJECTMUTATIEREGELSRow();
                KING_PROJECTMUTATIES.PROJECTMUTATIEREGELRow PROJECTMUTATIEREGELRow = MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGEL.NewPROJECTMUTATIEREGELRow();
                KING_PROJECTMUTATIES.PMR_SERIENUMMERSRow PMR_SERIENUMMERSRow = MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMERS.NewPMR_SERIENUMMERSRow();
                KING_PROJECTMUTATIES.PMR_SERIENUMMERRow PMR_SERIENUMMERRow = MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMER.NewPMR_SERIENUMMERRow();

                // Parent links are copied from the ids the new rows already carry, before any of
                // them is added to its table.
                PROJECTMUTATIERow.PROJECTMUTATIES_Id = prevPROJECTMUTATIEREGELSRow.PROJECTMUTATIES_Id;
                PROJECTMUTATIEKOPRow.PROJECTMUTATIE_Id = PROJECTMUTATIERow.PROJECTMUTATIE_Id;
                PROJECTMUTATIEREGELSRow.PROJECTMUTATIE_Id = PROJECTMUTATIERow.PROJECTMUTATIE_Id;
                // This link is a default. It is overwritten with the last added
                // PROJECTMUTATIEREGELS id whenever a main or extra line is actually added.
                PROJECTMUTATIEREGELRow.PROJECTMUTATIEREGELS_Id = PROJECTMUTATIEREGELSRow.PROJECTMUTATIEREGELS_Id;

                // KOP
                bool hasKop = false;
                bool projectmut_kop_isempty = true;
                // The foreach casts every control on the header tab to LabelDropDown, so that tab
                // must contain only LabelDropDown controls. The other tabs filter by type instead.
                foreach (LabelDropDown combo in mainForm.comboboxTabControl.TabPages["projectmut_kop"].Controls)
                {
                    // A field counts only when a source column is selected and the cell is neither
                    // DBNull nor empty text. Because DBNull.Value.ToString() is an empty string,
                    // both tests reject null cells.
                    if (!string.IsNullOrEmpty(combo.ComboSelected) && row[combo.ComboSelected] != System.DBNull.Value & !string.IsNullOrEmpty(row[combo.ComboSelected].ToString()))
                    {
                        try
                        {
                            // hasKop is set before the conversion, so a header field that fails to
                            // convert still causes the mutation and header rows to be added.
                            // projectmut_kop_isempty only changes after a successful store.
                            hasKop = true;
                            // The target column is found by the control's Name. Its data type and
                            // MaxLength tell CleanUpData how to convert the raw cell.
                            PROJECTMUTATIEKOPRow[combo.Name] = MainForm.CleanUpData(row[combo.ComboSelected], combo.Name, MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEKOP.Columns[combo.Name].DataType.ToString(), MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEKOP.Columns[combo.Name].MaxLength);
                            projectmut_kop_isempty = false;
                        }
                        catch (System.InvalidCastException ex)
                        {
                            // counter is the zero-based index of the data row, so the first data
                            // row is reported as 0.
                            MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", counter, ex.Message));
                            // This break skips the remaining header fields of this row only; the
                            // loop carries on with the main line section.
                            break;
                        }
                        catch (System.ArgumentException ex)
                        {
                            // A false result from DisplayDutcherror abandons the whole import.
                            // Otherwise the remaining fields of this section are skipped.
                            if (!MainForm.DisplayDutcherror(counter, ex.Message.ToString(), ""))
                            {
                                return;
                            }
                            break;
                        }
                    }
                }
                // Without header data, no new PROJECTMUTATIE is added. The lines of this Excel row
                // then belong to the previous mutation.
                if (hasKop)
                {
                    MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIE.AddPROJECTMUTATIERow(PROJECTMUTATIERow);
                    MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEKOP.AddPROJECTMUTATIEKOPRow(PROJECTMUTATIEKOPRow);
                }

                // MUTATIE
                bool projectmut_mutatie_isempty = true;
                try
                {
                    // Unlike the header tab, this tab may hold other controls; only exact
                    // LabelDropDown instances are read.
                    foreach (Control control in mainForm.comboboxTabControl.TabPages["projectmut_mutatie"].Controls)
                    {
                        if (control.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown combo = (LabelDropDown)control;
                            if (!string.IsNullOrEmpty(combo.ComboSelected) && row[combo.ComboSelected] != System.DBNull.Value & !string.IsNullOrEmpty(row[combo.ComboSelected].ToString()))
                            {
                                try
                                {
                                    PROJECTMUTATIEREGELRow[combo.Name] = MainForm.CleanUpData(row[combo.ComboSelected], combo.Name, MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGEL.Columns[combo.Name].DataType.ToString(), MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGEL.Columns[combo.Name].MaxLength);
                                    projectmut_mutatie_isempty = false;
                                }
                                catch (System.InvalidCastException ex)
                                {
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", counter, ex.Message));
                                    break;
                                }
                                catch (System.ArgumentException ex)
                                {
                                    if (!MainForm.DisplayDutcherror(counter, ex.Message.ToString(), ""))
                                    {
                                        return;
                                    }
                                    break;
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
                    if (!MainForm.DisplayDutcherror(counter, ex.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                // A new line group is started only when the same Excel row has both header and
                // main line values.
                if (!projectmut_kop_isempty && !projectmut_mutatie_isempty)
                {
                    PROJECTMUTATIEREGELSRow["PROJECTMUTATIE_Id"] = PROJECTMUTATIERow["PROJECTMUTATIE_Id"];
                    MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGELS.AddPROJECTMUTATIEREGELSRow(PROJECTMUTATIEREGELSRow);
                }
                if (!projectmut_mutatie_isempty)
                {
                    int count = MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGELS.Rows.Count - 1;
                    if (count != -1)
                    {
                        // Convert.ToInt32 reads the id from the untyped column so it can be
                        // assigned through the string indexer.
                        PROJECTMUTATIEREGELRow["PROJECTMUTATIEREGELS_Id"] = Convert.ToInt32(MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGELS.Rows[count]["PROJECTMUTATIEREGELS_Id"]);
                    }
                    MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGEL.AddPROJECTMUTATIEREGELRow(PROJECTMUTATIEREGELRow);
                }

                // SERIE
                bool projectmut_serie_isempty = true;
                try
                {
                    // The serial section uses the same reading pattern as the main line section,
                    // storing values into PMR_SERIENUMMERRow.
                    foreach (Control control in mainForm.comboboxTabControl.TabPages["projectmut_serie"].Controls)
                    {
                        if (control.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown combo = (LabelDropDown)control;
                            if (!string.IsNullOrEmpty(combo.ComboSelected) && row[combo.ComboSelected] != System.DBNull.Value & !string.IsNullOrEmpty(row[combo.ComboSelected].ToString()))
                            {
                                try
                                {
                                    PMR_SERIENUMMERRow[combo.Name] = MainForm.CleanUpData(row[combo.ComboSelected], combo.Name, MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMER.Columns[combo.Name].DataType.ToString(), MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMER.Columns[combo.Name].MaxLength);
                                    projectmut_serie_isempty = false;
                                }
                                catch (System.InvalidCastException ex)
                                {
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", counter, ex.Message));
                                    break;
                                }
                                catch (System.ArgumentException ex)
                                {
                                    if (!MainForm.DisplayDutcherror(counter, ex.Message.ToString(), ""))
                                    {
                                        return;
                                    }
                                    break;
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
                    if (!MainForm.DisplayDutcherror(counter, ex.Message.ToString(), ""))
                    {
                        return;
                    }
                }
                if (!projectmut_serie_isempty)
                {
                    PMR_SERIENUMMERSRow["PROJECTMUTATIEREGEL_Id"] = PROJECTMUTATIEREGELRow["PROJECTMUTATIEREGEL_Id"];
                    MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMERS.AddPMR_SERIENUMMERSRow(PMR_SERIENUMMERSRow);
                }
                if (!projectmut_serie_isempty)
                {
                    // check of PMR_SERIENUMMERS is toegevoegd
                    int count = MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMERS.Rows.Count - 1;
                    if (count != -1)
                    {
                        PMR_SERIENUMMERRow["PMR_SERIENUMMERS_Id"] = Convert.ToInt32(MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMERS.Rows[count]["PMR_SERIENUMMERS_id"]);
                    }
                    else
                    {
                        // This branch assigns 0 when the PMR_SERIENUMMERS table has no rows, which
                        // leaves the serial number with no group to point to.
                        PMR_SERIENUMMERRow["PMR_SERIENUMMERS_Id"] = 0;
                    }
                    MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMER.AddPMR_SERIENUMMERRow(PMR_SERIENUMMERRow);
                }

                // MUTATIEEXTRAS
                bool added_mutexta = false; ;
                // Tabs are walked in TabPages order. A serieextra tab therefore attaches to
                // whatever extra line the preceding mutatieextra tab added.
                foreach (TabPage tab in mainForm.comboboxTabControl.TabPages)
                {
                    if (tab.Name.Contains("projectmut_mutatieextra"))
                    {
                        bool projectmut_mutatieextra_isempty = true;
                        // Each extra tab yields its own PROJECTMUTATIEREGEL row. added_mutexta is
                        // cleared so that only a line added by this tab triggers a new serial
                        // group.
                        PROJECTMUTATIEREGELRow = MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGEL.NewPROJECTMUTATIEREGELRow();
                        added_mutexta = false;
                        PROJECTMUTATIEREGELRow["PROJECTMUTATIEREGELS_Id"] = PROJECTMUTATIEREGELSRow["PROJECTMUTATIEREGELS_Id"];
                        try
                        {
                            foreach (Control control in mainForm.comboboxTabControl.TabPages[tab.Name].Controls)
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown combo = (LabelDropDown)control;
                                        if (!string.IsNullOrEmpty(combo.ComboSelected) && row[combo.ComboSelected] != System.DBNull.Value & !string.IsNullOrEmpty(row[combo.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // The column name is combo.Name passed through
                                                // WithoutPageNumber with the tab's suffix. For tab
                                                // "projectmut_mutatieextra2" the suffix is "2".
                                                // CleanUpData still receives the unmodified
                                                // combo.Name.
                                                PROJECTMUTATIEREGELRow[combo.Name.WithoutPageNumber(tab.Name.Replace("projectmut_mutatieextra", ""))] = MainForm.CleanUpData(row[combo.ComboSelected], combo.Name, MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGEL.Columns[combo.Name.WithoutPageNumber(tab.Name.Replace("projectmut_mutatieextra", ""))].DataType.ToString(), MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGEL.Columns[combo.Name.WithoutPageNumber(tab.Name.Replace("projectmut_mutatieextra", ""))].MaxLength);
                                                projectmut_mutatieextra_isempty = false;
                                            }
                                            catch (System.InvalidCastException ex)
                                            {
                                                // In these tabs the failing control's name is passed
                                                // to the error display. A true result stops reading
                                                // this tab only.
                                                if (!MainForm.DisplayDutcherror(counter, ex.Message.ToString(), combo.Name))
                                                {
                                                    return;
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Any other exception from one control is reported. If the
                                    // user continues, the loop moves on to the next control of the
                                    // same tab.
                                    if (!MainForm.DisplayDutcherror(counter, ex.Message, "")) return;
                                }
                            }
                        } catch (System.InvalidCastException)
                        {
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(counter, ex.Message.ToString(), ""))
                            {
                                return;
                            }
                        }
                       
                        // check if not first
                        if (!projectmut_kop_isempty && projectmut_mutatie_isempty && !projectmut_mutatieextra_isempty)
                        {
                            PROJECTMUTATIEREGELSRow["PROJECTMUTATIE_Id"] = PROJECTMUTATIERow["PROJECTMUTATIE_Id"];
                            MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGELS.AddPROJECTMUTATIEREGELSRow(PROJECTMUTATIEREGELSRow);
                            projectmut_mutatie_isempty = false;
                        }

                        // check of de row empty is
                        if (!projectmut_mutatieextra_isempty)
                        {
                            // As with the main line, the extra line joins the last added group,
                            // which may belong to an earlier Excel row.
                            int count = MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGELS.Rows.Count - 1;
                            if (count != -1)
                            {
                                PROJECTMUTATIEREGELRow["PROJECTMUTATIEREGELS_Id"] = Convert.ToInt32(MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGELS.Rows[count]["PROJECTMUTATIEREGELS_Id"]);
                            }

                            MainForm.dsKING_PROJECTMUTATIES.PROJECTMUTATIEREGEL.AddPROJECTMUTATIEREGELRow(PROJECTMUTATIEREGELRow);
                            // This flag tells the next serieextra tab that this extra line exists
                            // and needs its own serial-number group.
                            added_mutexta = true;
                        }
                    }
                    else if (tab.Name.Contains("projectmut_serieextra"))
                    {
                        // als er al een is toegevoegd, die niet de eerste is
                        if (added_mutexta)
                        {
                            // A fresh group is created for the extra line just added and is added
                            // right away, even if this serieextra tab turns out to hold no values.
                            PMR_SERIENUMMERSRow = MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMERS.NewPMR_SERIENUMMERSRow();
                            PMR_SERIENUMMERSRow["PROJECTMUTATIEREGEL_Id"] = PROJECTMUTATIEREGELRow["PROJECTMUTATIEREGEL_Id"];
                            MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMERS.AddPMR_SERIENUMMERSRow(PMR_SERIENUMMERSRow);
                            projectmut_serie_isempty = false;
                            added_mutexta = false;
                        }


                        bool projectmut_serieextra_isempty = true;
                        PMR_SERIENUMMERRow = MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMER.NewPMR_SERIENUMMERRow();
                        // This is the default group link; it is replaced by the last added group's
                        // id when the tab has data.
                        PMR_SERIENUMMERRow["PMR_SERIENUMMERS_Id"] = PMR_SERIENUMMERSRow["PMR_SERIENUMMERS_Id"];

                        try
                        {
                            foreach (Control control in mainForm.comboboxTabControl.TabPages[tab.Name].Controls)
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown combo = (LabelDropDown)control;
                                        if (!string.IsNullOrEmpty(combo.ComboSelected) && row[combo.ComboSelected] != System.DBNull.Value & !string.IsNullOrEmpty(row[combo.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // The column name is derived the same way as for
                                                // extra lines, using the suffix left after removing
                                                // "projectmut_serieextra" from the tab name.
                                                PMR_SERIENUMMERRow[combo.Name.WithoutPageNumber(tab.Name.Replace("projectmut_serieextra", ""))] = MainForm.CleanUpData(row[combo.ComboSelected], combo.Name, MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMER.Columns[combo.Name.WithoutPageNumber(tab.Name.Replace("projectmut_serieextra", ""))].DataType.ToString(), MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMER.Columns[combo.Name.WithoutPageNumber(tab.Name.Replace("projectmut_serieextra", ""))].MaxLength);
                                                projectmut_serieextra_isempty = false;
                                            }
                                            catch (System.InvalidCastException ex)
                                            {
                                                if (!MainForm.DisplayDutcherror(counter, ex.Message.ToString(), combo.Name))
                                                {
                                                    return;
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(counter, ex.Message, "")) return;
                                }
                            }
                        } catch (System.InvalidCastException)
                        {
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(counter, ex.Message.ToString(), ""))
                            {
                                return;
                            }
                        }

                            // check if not first
                            if (projectmut_serie_isempty && !projectmut_serieextra_isempty)
                        {
                            PMR_SERIENUMMERRow["PMR_SERIENUMMERS_Id"] = PMR_SERIENUMMERSRow["PMR_SERIENUMMERS_Id"];
                            MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMERS.AddPMR_SERIENUMMERSRow(PMR_SERIENUMMERSRow);
                            projectmut_serie_isempty = false;
                        }

                        if (!projectmut_serieextra_isempty)
                        {
                            int count = MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMERS.Rows.Count - 1;
                            if (count != -1)
                            {
                                PMR_SERIENUMMERRow["PMR_SERIENUMMERS_Id"] = Convert.ToInt32(MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMERS.Rows[count]["PMR_SERIENUMMERS_Id"]);
                            }
                            MainForm.dsKING_PROJECTMUTATIES.PMR_SERIENUMMER.AddPMR_SERIENUMMERRow(PMR_SERIENUMMERRow);
                        }
                    }
                }

                // Progress is updated once per Excel row, before the counter moves to the next
                // zero-based index.
                mainForm.ProgressBar1.Value = counter;
                mainForm.ProgressBar1.Refresh();
                counter++;
            }
        }
    }
}
