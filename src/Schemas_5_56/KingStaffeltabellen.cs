/*
 * Maps each row of the first sheet in MainForm.excelDataSet onto the nested staffel-table rows of
 * the shared MainForm.dsKING_STAFFELTABELLEN dataset, taking column choices from the LabelDropDown
 * controls on mainForm's tab pages. One root row is added for the whole import. For each Excel
 * row, a table row and its header are added only when a header field was filled, a lines container
 * when a header and some line was filled, and one line row per tab that filled something. Each
 * value goes through MainForm.CleanUpData with the target column's type and maximum length.
 * Conversion errors go to MainForm.DisplayDutcherror, and a false answer from it stops the whole
 * import.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Excel2King30.Schemas_5_56
{
    public class KingStaffeltabellen
    {
        /// <summary>
        /// Must run after the Excel data is loaded and the drop-downs are set, since it reads the
        /// first table and treats each control's ComboSelected as a column name; an early return
        /// keeps every row added up to that point.
        /// </summary>
        internal static void matchSTAFFELTABELLENFields(MainForm mainForm)
        {
            // A single root row is shared by every table built in this pass.
            KING_STAFFELTABELLEN.STAFFELTABELLENRow hvrow = MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELLEN.NewSTAFFELTABELLENRow();
            MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELLEN.Rows.Add(hvrow);
            // 1-based number of the Excel row being processed, used both in error messages and as
            // the progress bar value.
            int row_counter = 1;

            foreach (DataRow rowData in MainForm.excelDataSet.Tables[0].Rows)
            {
                KING_STAFFELTABELLEN.STAFFELTABELRow bdrow = MainForm.dsKING_STAFFELTABELLEN.STAFFELTABEL.NewSTAFFELTABELRow();
                KING_STAFFELTABELLEN.STAFFELTABELKOPRow boekingsregelrow = MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELKOP.NewSTAFFELTABELKOPRow();

                //De tabelregelS hebben we alleen nodig als er regels in zitten
                KING_STAFFELTABELLEN.STAFFELTABELREGELSRow bdregelsrow = MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGELS.NewSTAFFELTABELREGELSRow();

                KING_STAFFELTABELLEN.STAFFELTABELREGELRow bdregelrow = MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGEL.NewSTAFFELTABELREGELRow();

                // The ids are copied onto the children before any row is added, so a child that is
                // added later already points at its parent; rows that stay empty are simply never
                // added.
                bdrow.STAFFELTABELLEN_Id = hvrow.STAFFELTABELLEN_Id;
                boekingsregelrow.STAFFELTABEL_Id = bdrow.STAFFELTABEL_Id;
                bdregelsrow.STAFFELTABEL_Id = bdrow.STAFFELTABEL_Id;
                bdregelrow.STAFFELTABELREGELS_Id = bdregelsrow.STAFFELTABELREGELS_Id;

                bool bdEmpty = true;
                bool bdregelEmpty;

                //Tabkolkop
                foreach (LabelDropDown comboHV in mainForm.comboboxTabControl.TabPages["STAF_Tabelkop"].Controls)
                {
                    // A field is skipped when its drop-down has no column chosen or the cell is
                    // DBNull or empty text, so blank cells leave the target column at its default.
                    if (!string.IsNullOrEmpty(comboHV.ComboSelected) && !(rowData[comboHV.ComboSelected] == DBNull.Value) && !string.IsNullOrEmpty(rowData[comboHV.ComboSelected].ToString()))
                    {
                        try
                        {
                            boekingsregelrow[comboHV.Name] = MainForm.CleanUpData(rowData[comboHV.ComboSelected], comboHV.Name,
                                                                MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELKOP.Columns[comboHV.Name].DataType.ToString(),
                                                                MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELKOP.Columns[comboHV.Name].MaxLength);
                            bdEmpty = false;
                        }
                        catch (System.InvalidCastException ex)
                        {
                            MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", row_counter, ex.Message));
                            // break drops the remaining header fields of this Excel row but keeps
                            // the row itself with whatever was filled so far.
                            break;
                        }
                        catch (System.ArgumentException ex)
                        {
                            // A false answer from DisplayDutcherror aborts the whole import;
                            // otherwise only the remaining fields of this tab are skipped.
                            if (MainForm.DisplayDutcherror(row_counter, ex.Message.ToString(), "") == false)
                                return;
                            break;
                        }
                    }
                }
                // The table and its header are added together, and only when some header field got
                // a value.
                if (bdEmpty == false)
                {
                    MainForm.dsKING_STAFFELTABELLEN.STAFFELTABEL.AddSTAFFELTABELRow(bdrow);
                    MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELKOP.AddSTAFFELTABELKOPRow(boekingsregelrow);
                }


                //Tabelregel
                bdregelEmpty = true;
                //Zijn er wel waardes ingevuld in de combo?
                foreach (Control control in mainForm.comboboxTabControl.TabPages["STAF_Tabelregel"].Controls)
                {
                    // Unlike the header loop, controls of other types on this page are skipped
                    // here.
                    if (control.GetType() == typeof(LabelDropDown))
                    {
                        LabelDropDown comboHV = (LabelDropDown)control;
                        if (!string.IsNullOrEmpty(comboHV.ComboSelected) && !(rowData[comboHV.ComboSelected] == DBNull.Value) && !string.IsNullOrEmpty(rowData[comboHV.ComboSelected].ToString()))
                        {
                            try
                            {
                                bdregelrow[comboHV.Name] = MainForm.CleanUpData(rowData[comboHV.ComboSelected], comboHV.Name,
                                                                          MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGEL.Columns[comboHV.Name].DataType.ToString(),
                                                                          MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGEL.Columns[comboHV.Name].MaxLength);
                                bdregelEmpty = false;
                            }
                            catch (InvalidCastException ex)
                            {
                                MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", row_counter, ex.Message));
                                break;
                            }
                            catch (System.ArgumentException ex)
                            {
                                if (MainForm.DisplayDutcherror(row_counter, ex.Message.ToString(), "") == false)
                                    return;
                                break;
                            }
                        }
                    }
                }
                // The container needs a header in this same Excel row; a row with line fields but
                // no header adds no container.
                if (bdEmpty == false & bdregelEmpty == false)
                {
                    bdregelsrow.STAFFELTABEL_Id = bdrow.STAFFELTABEL_Id;
                    MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGELS.AddSTAFFELTABELREGELSRow(bdregelsrow);
                }
                if (bdregelEmpty == false)
                {
                    // The line is pointed at the last container in the table. When this row added
                    // one, that is its own; when this row had no header, it is the container of an
                    // earlier row, so such a row adds a line to the previous table. With no
                    // containers at all, the line keeps the id copied at the top.
                    int pr_regelsrowcount = MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGELS.Rows.Count - 1;
                    if (pr_regelsrowcount != -1)
                    {
                        bdregelrow.STAFFELTABELREGELS_Id = Convert.ToInt32(MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGELS.Rows[pr_regelsrowcount]["STAFFELTABELREGELS_Id"]);
                    }
                    MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGEL.AddSTAFFELTABELREGELRow(bdregelrow);
                }


                //Tabelregel extra's
                foreach (TabPage tab in mainForm.comboboxTabControl.TabPages)
                {
                    // Each tab whose name contains this marker yields its own extra line row per
                    // Excel row; for a tab named staffeltabelregelextra2, "2" is passed to
                    // WithoutPageNumber to map the control name to a STAFFELTABELREGEL column.
                    if (tab.Name.Contains("staffeltabelregelextra"))
                    {
                        bool bdregelextraEmpty = true;
                        // A fresh row is needed for each tab, since the main line row may already
                        // be in the table.
                        bdregelrow = MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGEL.NewSTAFFELTABELREGELRow();
                        bdregelrow.STAFFELTABELREGELS_Id = bdregelsrow.STAFFELTABELREGELS_Id;
                        try
                        {
                            foreach (Control control in mainForm.comboboxTabControl.TabPages[tab.Name].Controls)
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown comboHV = (LabelDropDown)control;
                                        if (!string.IsNullOrEmpty(comboHV.ComboSelected) && !(rowData[comboHV.ComboSelected] == DBNull.Value) && !string.IsNullOrEmpty(rowData[comboHV.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                bdregelrow[comboHV.Name.WithoutPageNumber(tab.Name.Replace("staffeltabelregelextra", ""))] = MainForm.CleanUpData(rowData[comboHV.ComboSelected], comboHV.Name,
                                                                                          MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGEL.Columns[comboHV.Name.WithoutPageNumber(tab.Name.Replace("staffeltabelregelextra", ""))].DataType.ToString(),
                                                                                          MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGEL.Columns[comboHV.Name.WithoutPageNumber(tab.Name.Replace("staffeltabelregelextra", ""))].MaxLength);
                                                bdregelextraEmpty = false;
                                            }
                                            catch (InvalidCastException ex)
                                            {
                                                // Here the control name is passed along too; a false
                                                // answer aborts the import, otherwise the rest of
                                                // this tab is skipped.
                                                if (MainForm.DisplayDutcherror(row_counter, ex.Message.ToString(), comboHV.Name) == false)
                                                    return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Any other failure for one control is reported and, unless
                                    // aborted, processing moves on to the next control of the same
                                    // tab.
                                    if (MainForm.DisplayDutcherror(row_counter, ex.Message, "") == false) return;
                                }
                            }

                        }
                        catch (InvalidCastException)
                        {

                        }
                        catch (System.FormatException ex)
                        {
                            if (MainForm.DisplayDutcherror(row_counter, ex.Message.ToString(), "") == false)
                                return;
                        }

                        // Only when the row has a header and the main line tab filled nothing does
                        // an extra tab add the container here. When the main tab already added it, the extra lines
                        // reuse it through the last-row lookup below.
                        if (bdEmpty == false & bdregelEmpty & !bdregelextraEmpty)
                        {
                            bdregelsrow.STAFFELTABEL_Id = bdrow.STAFFELTABEL_Id;
                            MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGELS.AddSTAFFELTABELREGELSRow(bdregelsrow);
                            bdregelEmpty = false;
                        }
                        // Uses the same last-container lookup as the main line, so an extra line
                        // without a container in this row also joins an earlier row's table.
                        if (bdregelextraEmpty == false)
                        {
                            int pr_regelsrowcount = MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGELS.Rows.Count - 1;
                            if (pr_regelsrowcount != -1)
                            {
                                bdregelrow.STAFFELTABELREGELS_Id = Convert.ToInt32(MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGELS.Rows[pr_regelsrowcount]["STAFFELTABELREGELS_Id"]);
                            }
                            MainForm.dsKING_STAFFELTABELLEN.STAFFELTABELREGEL.AddSTAFFELTABELREGELRow(bdregelrow);
                        }

                    }
                }

                //Update progress bar
                mainForm.ProgressBar1.Value = row_counter;
                // The value set just above must lie within the bar's Minimum and Maximum or
                // WinForms throws, so Maximum must cover the number of Excel rows; Refresh
                // repaints the bar at once.
                mainForm.ProgressBar1.Refresh();
                row_counter += 1;
            }
        }
    }
}
