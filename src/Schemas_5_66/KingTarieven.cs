/*
 * Copies every row of the first table of MainForm.excelDataSet into the typed data set
 * MainForm.dsKING_TARIEVEN. It adds one TARIEVEN root row per call and, for each input row, a
 * TARIEF row with linked rows in TAR_BTW_AFSTANDSVERKOPEN/TAR_BTW_LAND,
 * TAR_TAALOMSCHRIJVINGEN/TAR_TAALOMSCHRIJVING, TAR_PROJECT_GEGEVENS and
 * TAR_WEBWINKELS/TAR_WEBWINKEL. Which input column feeds which target column comes from the
 * LabelDropDown controls on named tab pages of mainForm.comboboxTabControl: ComboSelected names
 * the input column and the control's Name names the target column. Tab pages whose names contain
 * an "extra" marker add further child rows for the same input row. The data sets are static
 * members of MainForm, so the input data and the dropdown choices must be in place before the
 * call.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Excel2King30.Schemas_5_66
{
    /// <summary>
    /// Holds only the import routine for this schema. It has no fields and works solely on the
    /// static MainForm data sets and on the controls of the form that is passed in.
    /// </summary>
    public class KingTarieven
    {
        #region KINGVBNET
        /// <summary>
        /// Walks the input rows once, in order, and fills one set of new target rows for each. A
        /// row is added to its table only when at least one mapped cell gave it a value. A false
        /// result from MainForm.DisplayDutcherror ends the method at once, and rows already added
        /// stay in the data set, including those of the current input row. Calling it again adds a
        /// second TARIEVEN root row.
        /// </summary>
        internal static void matchTARIEVENFields(MainForm mainForm)
        {
            // One TARIEVEN row is created and added before the loop. Every TARIEF row of this run
            // copies its TARIEVEN_Id, so all rows of one import hang under this single root.
            Dataset.KING_TARIEVEN.TARIEVENRow newTARIEVENRow = MainForm.dsKING_TARIEVEN.TARIEVEN.NewTARIEVENRow();
            MainForm.dsKING_TARIEVEN.TARIEVEN.AddTARIEVENRow(newTARIEVENRow);

            // Holds the index of the last row of a container table, used to look up the Id that a
            // child row must point to.
            int lastrowHulp;
            // 1-based number of the current input row; it appears in every error message and sets
            // the progress bar.
            int rownr = 1;

            //loop through all data records
            foreach (DataRow row in MainForm.excelDataSet.Tables[0].Rows)
            {
                // All eight rows are created fresh for each input row but stay detached. Each is
                // added to its table further down only when its section held data, so an empty
                // section leaves no row behind.
                Dataset.KING_TARIEVEN.TARIEFRow newTARIEFRow = MainForm.dsKING_TARIEVEN.TARIEF.NewTARIEFRow();
                Dataset.KING_TARIEVEN.TAR_BTW_AFSTANDSVERKOPENRow newTAR_BTW_AFSTANDSVERKOPENRow = MainForm.dsKING_TARIEVEN.TAR_BTW_AFSTANDSVERKOPEN.NewTAR_BTW_AFSTANDSVERKOPENRow();
                Dataset.KING_TARIEVEN.TAR_BTW_LANDRow newTAR_BTW_LANDRow = MainForm.dsKING_TARIEVEN.TAR_BTW_LAND.NewTAR_BTW_LANDRow();
                Dataset.KING_TARIEVEN.TAR_TAALOMSCHRIJVINGENRow newTAR_TAALOMSCHRIJVINGENRow = MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVINGEN.NewTAR_TAALOMSCHRIJVINGENRow();
                Dataset.KING_TARIEVEN.TAR_TAALOMSCHRIJVINGRow newTAR_TAALOMSCHRIJVINGRow = MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVING.NewTAR_TAALOMSCHRIJVINGRow();
                Dataset.KING_TARIEVEN.TAR_PROJECT_GEGEVENSRow newTAR_PROJECT_GEGEVENSRow = MainForm.dsKING_TARIEVEN.TAR_PROJECT_GEGEVENS.NewTAR_PROJECT_GEGEVENSRow();
                Dataset.KING_TARIEVEN.TAR_WEBWINKELSRow newTAR_WEBWINKELSRow = MainForm.dsKING_TARIEVEN.TAR_WEBWINKELS.NewTAR_WEBWINKELSRow();
                Dataset.KING_TARIEVEN.TAR_WEBWINKELRow newTAR_WEBWINKELRow = MainForm.dsKING_TARIEVEN.TAR_WEBWINKEL.NewTAR_WEBWINKELRow();

                // Parent Ids are copied from the still detached rows right away. The child links
                // of TAR_BTW_LAND, TAR_TAALOMSCHRIJVING and TAR_WEBWINKEL are set again below,
                // from the last row of the container table, when the child is actually added.
                newTARIEFRow.TARIEVEN_Id = newTARIEVENRow.TARIEVEN_Id; //connect to TARIEVEN section
                newTAR_BTW_AFSTANDSVERKOPENRow.TARIEF_Id = newTARIEFRow.TARIEF_Id; //connect to TARIEF section
                newTAR_BTW_LANDRow.TAR_BTW_AFSTANDSVERKOPEN_Id = newTAR_BTW_AFSTANDSVERKOPENRow.TAR_BTW_AFSTANDSVERKOPEN_Id;
                newTAR_TAALOMSCHRIJVINGENRow.TARIEF_Id = newTARIEFRow.TARIEF_Id; //connect to TARIEF section
                newTAR_TAALOMSCHRIJVINGRow.TAR_TAALOMSCHRIJVINGEN_Id = newTAR_TAALOMSCHRIJVINGENRow.TAR_TAALOMSCHRIJVINGEN_Id;
                newTAR_WEBWINKELSRow.TARIEF_Id = newTARIEFRow.TARIEF_Id; //connect to TARIEF section
                newTAR_WEBWINKELRow.TAR_WEBWINKELS_Id = newTAR_WEBWINKELSRow.TAR_WEBWINKELS_Id;
                newTAR_PROJECT_GEGEVENSRow.TARIEF_Id = newTARIEFRow.TARIEF_Id;

                // Turns false on the first stored cell. It gates the TARIEF row and, through the
                // conditions further down, every container row of this input row.
                bool TARIEFempty = true;
                foreach (LabelDropDown item in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["TAR_Tarieven"].Controls))
                {
                    // A dropdown with no input column chosen is unmapped and is passed over.
                    if (!string.IsNullOrEmpty(item.ComboSelected))
                    {
                        // A cell that is DBNull or turns into an empty string is skipped. The
                        // target column keeps its default, and the cell does not mark the section
                        // as filled.
                        if (row[item.ComboSelected] != DBNull.Value && !string.IsNullOrEmpty(row[item.ComboSelected].ToString()))
                        {
                            try
                            {
                                // CleanUpData gets the raw cell, the target column name, and the
                                // .NET type name and MaxLength of the TARIEF column, so the value
                                // can be shaped to that column. For a DataColumn without a set
                                // length, ADO.NET reports a MaxLength of -1.
                                newTARIEFRow[item.Name] = MainForm.CleanUpData(row[item.ComboSelected], item.Name, MainForm.dsKING_TARIEVEN.TARIEF.Columns[item.Name].DataType.ToString(), MainForm.dsKING_TARIEVEN.TARIEF.Columns[item.Name].MaxLength);
                                TARIEFempty = false;
                            }
                            catch (InvalidCastException Iex)
                            {
                                // A cast failure is shown with the row number, and the break stops
                                // reading further fields of this section for this input row.
                                // Fields stored before the failure are kept and the import carries
                                // on.
                                MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", rownr, Iex.Message));
                                break;
                            }
                            catch (ArgumentException Argex) //if data type 2013-12-17 
                            {
                                // A false answer ends the whole import; a true answer skips the
                                // remaining fields of this section, as a cast failure does.
                                if (!MainForm.DisplayDutcherror(rownr, Argex.Message.ToString(), ""))
                                {
                                    return;
                                }
                                break;
                            }
                        }
                    }
                }
                // An input row whose TARIEF cells are all blank adds no TARIEF row, but the child
                // sections below still run for it.
                if (!TARIEFempty)
                {
                    MainForm.dsKING_TARIEVEN.TARIEF.AddTARIEFRow(newTARIEFRow);
                }

                // Cells of this tab page are written into the TAR_BTW_LAND row.
                // TAR_BTW_AFSTANDSVERKOPEN only serves as the container between TARIEF and its
                // TAR_BTW_LAND rows.
                bool TAR_BTW_AFSTANDSVERKOPENempty = true;
                try
                {
                    foreach (Control item in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["TAR_BTW_AFSTANDSVERKOPEN"].Controls))
                    {
                        // Only LabelDropDown controls are read; other controls on the page are
                        // passed over.
                        if (item.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown lbldd = (LabelDropDown)item;

                            if (!string.IsNullOrEmpty(lbldd.ComboSelected))
                            {
                                //empty excel value?
                                if (row[lbldd.ComboSelected] != DBNull.Value && !string.IsNullOrEmpty(row[lbldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // Type and length come from TAR_BTW_LAND, the table the
                                        // value is stored in, not from the container table.
                                        newTAR_BTW_LANDRow[lbldd.Name] = MainForm.CleanUpData(row[lbldd.ComboSelected], lbldd.Name, MainForm.dsKING_TARIEVEN.TAR_BTW_LAND.Columns[lbldd.Name].DataType.ToString(), MainForm.dsKING_TARIEVEN.TAR_BTW_LAND.Columns[lbldd.Name].MaxLength);
                                        TAR_BTW_AFSTANDSVERKOPENempty = false;
                                    }
                                    catch (InvalidCastException Iex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", rownr, Iex.Message));
                                        break;
                                    }
                                    catch (ArgumentException Argex) //if data type 2013-12-17 
                                    {
                                        if (!MainForm.DisplayDutcherror(rownr, Argex.Message.ToString(), ""))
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
                catch (InvalidCastException) { }
                catch (FormatException fex)
                {
                    // A FormatException is not caught inside the field loop, so it lands here and
                    // ends the whole section at the first failing field. If the user lets the
                    // import go on, fields stored before it still count toward the section flag.
                    if (!MainForm.DisplayDutcherror(rownr, fex.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                //now add to main table
                if (!TARIEFempty && !TAR_BTW_AFSTANDSVERKOPENempty)
                {
                    // The container is added only when both the TARIEF row and the TAR_BTW_LAND
                    // fields have data. Its TARIEF_Id is set again here, matching the copy made at
                    // the top.
                    newTAR_BTW_AFSTANDSVERKOPENRow.TARIEF_Id = newTARIEFRow.TARIEF_Id;
                    MainForm.dsKING_TARIEVEN.TAR_BTW_AFSTANDSVERKOPEN.AddTAR_BTW_AFSTANDSVERKOPENRow(newTAR_BTW_AFSTANDSVERKOPENRow);
                }

                if (!TAR_BTW_AFSTANDSVERKOPENempty)
                {
                    // The child links to the last row of the container table; when the container
                    // was added just above, that is this input row's container. Example: with
                    // three containers present, Count is 3, lastrowHulp is 2 and the Id of Rows[2]
                    // is used. With an empty table the index is -1 and the Id copied at the top is
                    // kept.
                    lastrowHulp = MainForm.dsKING_TARIEVEN.TAR_BTW_AFSTANDSVERKOPEN.Rows.Count - 1;
                    if (lastrowHulp != -1)
                    {
                        newTAR_BTW_LANDRow.TAR_BTW_AFSTANDSVERKOPEN_Id = Convert.ToInt32(MainForm.dsKING_TARIEVEN.TAR_BTW_AFSTANDSVERKOPEN.Rows[lastrowHulp]["TAR_BTW_AFSTANDSVERKOPEN_Id"]);
                    }
                    MainForm.dsKING_TARIEVEN.TAR_BTW_LAND.AddTAR_BTW_LANDRow(newTAR_BTW_LANDRow);
                }

                // Same pattern for the TAR_Taal page: its cells fill one TAR_TAALOMSCHRIJVING row,
                // and TAR_TAALOMSCHRIJVINGEN is the container, added only together with a filled
                // TARIEF row.
                bool TAR_TAALempty = true;
                try
                {
                    foreach (Control item in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["TAR_Taal"].Controls))
                    {
                        if (item.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown lbldd = (LabelDropDown)item;

                            if (!string.IsNullOrEmpty(lbldd.ComboSelected))
                            {
                                //empty excel value?
                                if (row[lbldd.ComboSelected] != DBNull.Value && !string.IsNullOrEmpty(row[lbldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        newTAR_TAALOMSCHRIJVINGRow[lbldd.Name] = MainForm.CleanUpData(row[lbldd.ComboSelected], lbldd.Name, MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVING.Columns[lbldd.Name].DataType.ToString(), MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVING.Columns[lbldd.Name].MaxLength);
                                        TAR_TAALempty = false;
                                    }
                                    catch (InvalidCastException Iex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", rownr, Iex.Message));
                                        break;
                                    }
                                    catch (ArgumentException Argex) //if data type 2013-12-17 
                                    {
                                        if (!MainForm.DisplayDutcherror(rownr, Argex.Message.ToString(), ""))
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
                catch (InvalidCastException) { }
                catch (FormatException fex)
                {
                    if (!MainForm.DisplayDutcherror(rownr, fex.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                //now add to main table
                if (!TARIEFempty && !TAR_TAALempty)
                {
                    newTAR_TAALOMSCHRIJVINGENRow.TARIEF_Id = newTARIEFRow.TARIEF_Id;
                    MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVINGEN.AddTAR_TAALOMSCHRIJVINGENRow(newTAR_TAALOMSCHRIJVINGENRow);
                }

                if (!TAR_TAALempty)
                {
                    // Links to the last container row, as for TAR_BTW_LAND. The extra
                    // TAR_TAALOMSCHRIJVING pages below use the same lookup, so with a filled
                    // TARIEF row all such rows of one input row share one container.
                    lastrowHulp = MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVINGEN.Rows.Count - 1;
                    if (lastrowHulp != -1)
                    {
                        newTAR_TAALOMSCHRIJVINGRow.TAR_TAALOMSCHRIJVINGEN_Id = Convert.ToInt32(MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVINGEN.Rows[lastrowHulp]["TAR_TAALOMSCHRIJVINGEN_Id"]);
                    }
                    MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVING.AddTAR_TAALOMSCHRIJVINGRow(newTAR_TAALOMSCHRIJVINGRow);
                }

                // TAR_PROJECT_GEGEVENS has no container. Its row links straight to TARIEF and is
                // added whenever a project cell is filled, even when the TARIEF row itself was not
                // added.
                bool TAR_PROJECT_GEGEVENSempty = true;
                try
                {
                    foreach (Control item in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["TAR_Project"].Controls))
                    {
                        if (item.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown lbldd = (LabelDropDown)item;

                            if (!string.IsNullOrEmpty(lbldd.ComboSelected))
                            {
                                //empty excel value?
                                if (row[lbldd.ComboSelected] != DBNull.Value && !string.IsNullOrEmpty(row[lbldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        newTAR_PROJECT_GEGEVENSRow[lbldd.Name] = MainForm.CleanUpData(row[lbldd.ComboSelected], lbldd.Name, MainForm.dsKING_TARIEVEN.TAR_PROJECT_GEGEVENS.Columns[lbldd.Name].DataType.ToString(), MainForm.dsKING_TARIEVEN.TAR_PROJECT_GEGEVENS.Columns[lbldd.Name].MaxLength);
                                        TAR_PROJECT_GEGEVENSempty = false;
                                    }
                                    catch (InvalidCastException Iex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", rownr, Iex.Message));
                                        break;
                                    }
                                    catch (ArgumentException Argex) //if data type 2013-12-17 
                                    {
                                        if (!MainForm.DisplayDutcherror(rownr, Argex.Message.ToString(), ""))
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
                catch (InvalidCastException) { }
                catch (FormatException fex)
                {
                    if (!MainForm.DisplayDutcherror(rownr, fex.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                //now add to main table
                if (!TAR_PROJECT_GEGEVENSempty)
                {
                    lastrowHulp = MainForm.dsKING_TARIEVEN.TAR_PROJECT_GEGEVENS.Rows.Count;
                    newTAR_PROJECT_GEGEVENSRow.TARIEF_Id = newTARIEFRow.TARIEF_Id;
                    MainForm.dsKING_TARIEVEN.TAR_PROJECT_GEGEVENS.AddTAR_PROJECT_GEGEVENSRow(newTAR_PROJECT_GEGEVENSRow);
                }

                // Follows the TAR_BTW_LAND and TAR_TAALOMSCHRIJVING pattern, with TAR_WEBWINKELS
                // as container and TAR_WEBWINKEL as child.
                bool TAR_WEBWINKELempty = true;
                try
                {
                    foreach (Control item in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["TAR_Webwinkel"].Controls))
                    {
                        if (item.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown lbldd = (LabelDropDown)item;

                            // VERWIJDERTARWEBWINKEL is kept out of the field copy. Its cell is not
                            // written to a TAR_WEBWINKEL column and is read below only as a flag
                            // on the container row.
                            if (!string.IsNullOrEmpty(lbldd.ComboSelected) && lbldd != mainForm.VERWIJDERTARWEBWINKEL)
                            {
                                //empty excel value?
                                if (row[lbldd.ComboSelected] != DBNull.Value && !string.IsNullOrEmpty(row[lbldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        newTAR_WEBWINKELRow[lbldd.Name] = MainForm.CleanUpData(row[lbldd.ComboSelected], lbldd.Name, MainForm.dsKING_TARIEVEN.TAR_WEBWINKEL.Columns[lbldd.Name].DataType.ToString(), MainForm.dsKING_TARIEVEN.TAR_WEBWINKEL.Columns[lbldd.Name].MaxLength);
                                        TAR_WEBWINKELempty = false;
                                    }
                                    catch (InvalidCastException Iex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", rownr, Iex.Message));
                                        break;
                                    }
                                    catch (ArgumentException Argex) //if data type 2013-12-17 
                                    {
                                        if (!MainForm.DisplayDutcherror(rownr, Argex.Message.ToString(), ""))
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
                catch (InvalidCastException) { }
                catch (FormatException fex)
                {
                    if (!MainForm.DisplayDutcherror(rownr, fex.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                //now add to main table
                if (!TARIEFempty && !TAR_WEBWINKELempty)
                {
                    newTAR_WEBWINKELSRow.TARIEF_Id = newTARIEFRow.TARIEF_Id;
                    // The flag is read only when the container is added. Only the exact text "1"
                    // sets action to "delete", so cells such as "0", "ja" or "1 " leave action
                    // unset. An unmapped dropdown or a blank cell also leaves it unset.
                    if (!string.IsNullOrEmpty(mainForm.VERWIJDERTARWEBWINKEL.ComboSelected))
                    {
                        if (row[mainForm.VERWIJDERTARWEBWINKEL.ComboSelected] != DBNull.Value && !string.IsNullOrEmpty(row[mainForm.VERWIJDERTARWEBWINKEL.ComboSelected].ToString()))
                        {
                            try
                            {
                                if(row[mainForm.VERWIJDERTARWEBWINKEL.ComboSelected].ToString() == "1") {
                                    newTAR_WEBWINKELSRow.action = "delete";
                                }
                            }
                            catch (InvalidCastException Iex)
                            {
                                // A cast failure while reading the flag ends the whole import, not
                                // just this section.
                                MessageBox.Show(String.Format("Fout op regel {0} voor kolom: 'VERWIJDERTARWEBWINKEL'", rownr, Iex.Message));
                                return;
                            }
                            catch (ArgumentException Argex) //if data type 2013-12-17 
                            {
                                // The answer of DisplayDutcherror is not used here; the import
                                // stops either way.
                                MainForm.DisplayDutcherror(rownr, Argex.Message.ToString(), "");
                                return;
                            }
                        }
                        
                    }
                    MainForm.dsKING_TARIEVEN.TAR_WEBWINKELS.AddTAR_WEBWINKELSRow(newTAR_WEBWINKELSRow);
                }

                if (!TAR_WEBWINKELempty)
                {
                    // Links the child to the last TAR_WEBWINKELS row, as for the other container
                    // tables.
                    lastrowHulp = MainForm.dsKING_TARIEVEN.TAR_WEBWINKELS.Rows.Count - 1;
                    if (lastrowHulp != -1)
                    {
                        newTAR_WEBWINKELRow.TAR_WEBWINKELS_Id = Convert.ToInt32(MainForm.dsKING_TARIEVEN.TAR_WEBWINKELS.Rows[lastrowHulp]["TAR_WEBWINKELS_Id"]);
                    }
                    MainForm.dsKING_TARIEVEN.TAR_WEBWINKEL.AddTAR_WEBWINKELRow(newTAR_WEBWINKELRow);
                }

                // Every tab page is checked by name. A page whose name contains one of three
                // markers holds the mapping for one more child row of this input row, so N extra
                // pages of one kind can add up to N more rows of that kind. The marker tests run
                // in order, so a name containing two markers is handled by the first one that
                // matches.
                foreach (TabPage tabpage in mainForm.comboboxTabControl.TabPages)
                {
                    //check for extra pages
                    if (tabpage.Name.Contains("tarieventaalextra"))
                    {
                        // Each extra page gets a new detached row in place of the one used above,
                        // so rows already added to the table are not touched.
                        bool TAR_TAALempty2 = true;
                        newTAR_TAALOMSCHRIJVINGRow = MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVING.NewTAR_TAALOMSCHRIJVINGRow();
                        newTAR_TAALOMSCHRIJVINGRow.TAR_TAALOMSCHRIJVINGEN_Id = newTAR_TAALOMSCHRIJVINGENRow.TAR_TAALOMSCHRIJVINGEN_Id;

                        try
                        {
                            // Each control gets its own try, so a failure on one control is
                            // reported and, if the user goes on, the next control is still read.
                            foreach (Control item in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                try
                                {
                                    if (item.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown lbldd = (LabelDropDown)item;

                                        if (!string.IsNullOrEmpty(lbldd.ComboSelected))
                                        {
                                            if (row[lbldd.ComboSelected] != DBNull.Value && !string.IsNullOrEmpty(row[lbldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    // The target column name is what WithoutPageNumber
                                                    // returns for the page name with the marker removed;
                                                    // for a page named "tarieventaalextra2" that
                                                    // argument is "2". CleanUpData still receives the
                                                    // unmodified control name, while type and MaxLength
                                                    // come from the mapped column.
                                                    newTAR_TAALOMSCHRIJVINGRow[lbldd.Name.WithoutPageNumber(tabpage.Name.Replace("tarieventaalextra", ""))] = MainForm.CleanUpData(row[lbldd.ComboSelected], lbldd.Name, MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVING.Columns[lbldd.Name.WithoutPageNumber(tabpage.Name.Replace("tarieventaalextra", ""))].DataType.ToString(), MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVING.Columns[lbldd.Name.WithoutPageNumber(tabpage.Name.Replace("tarieventaalextra", ""))].MaxLength);
                                                    TAR_TAALempty2 = false;

                                                }
                                                catch (InvalidCastException Iex)
                                                {
                                                    // The control's Name goes along as the third
                                                    // argument. True breaks out of this page's control
                                                    // loop, so the page's remaining fields are skipped.
                                                    if (!MainForm.DisplayDutcherror(rownr, Iex.Message.ToString(), lbldd.Name))
                                                    {
                                                        return;
                                                    }
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Any other exception from one control lands here, such as an
                                    // ArgumentException or FormatException from CleanUpData. True
                                    // moves on to the next control instead of ending the page.
                                    if (!MainForm.DisplayDutcherror(rownr, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException fex)
                        {
                            if (!MainForm.DisplayDutcherror(rownr, fex.Message.ToString(), ""))
                            {
                                return;
                            }
                        }

                        //now add to main table
                        if (!TARIEFempty && TAR_TAALempty && !TAR_TAALempty2)
                        {
                            newTAR_TAALOMSCHRIJVINGENRow.TARIEF_Id = newTARIEFRow.TARIEF_Id;
                            MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVINGEN.AddTAR_TAALOMSCHRIJVINGENRow(newTAR_TAALOMSCHRIJVINGENRow);
                            TAR_TAALempty = false;
                        }

                        // The child row is added whenever this page had data, linked to the last
                        // container row.
                        if (!TAR_TAALempty2)
                        {
                            lastrowHulp = MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVINGEN.Rows.Count - 1;
                            if (lastrowHulp != -1)
                            {
                                newTAR_TAALOMSCHRIJVINGRow.TAR_TAALOMSCHRIJVINGEN_Id = Convert.ToInt32(MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVINGEN.Rows[lastrowHulp]["TAR_TAALOMSCHRIJVINGEN_Id"]);
                            }
                            MainForm.dsKING_TARIEVEN.TAR_TAALOMSCHRIJVING.AddTAR_TAALOMSCHRIJVINGRow(newTAR_TAALOMSCHRIJVINGRow);
                        }
                    }
                    else if (tabpage.Name.Contains("tarievenwebwinkelextra"))
                    {
                        // Extra pages of this kind mirror the TAR_TAALOMSCHRIJVING extra pages,
                        // with TAR_WEBWINKELS as container and TAR_WEBWINKEL as child.
                        bool TAR_WEBWINKELempty2 = true;
                        newTAR_WEBWINKELRow = MainForm.dsKING_TARIEVEN.TAR_WEBWINKEL.NewTAR_WEBWINKELRow();
                        newTAR_WEBWINKELRow.TAR_WEBWINKELS_Id = newTAR_WEBWINKELSRow.TAR_WEBWINKELS_Id;

                        try
                        {
                            foreach (Control item in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                try
                                {
                                    if (item.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown lbldd = (LabelDropDown)item;

                                        if (!string.IsNullOrEmpty(lbldd.ComboSelected))
                                        {
                                            if (row[lbldd.ComboSelected] != DBNull.Value && !string.IsNullOrEmpty(row[lbldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    // Same column mapping as on the other extra pages,
                                                    // with this page's own marker stripped from the page
                                                    // name.
                                                    newTAR_WEBWINKELRow[lbldd.Name.WithoutPageNumber(tabpage.Name.Replace("tarievenwebwinkelextra", ""))] = MainForm.CleanUpData(row[lbldd.ComboSelected], lbldd.Name, MainForm.dsKING_TARIEVEN.TAR_WEBWINKEL.Columns[lbldd.Name.WithoutPageNumber(tabpage.Name.Replace("tarievenwebwinkelextra", ""))].DataType.ToString(), MainForm.dsKING_TARIEVEN.TAR_WEBWINKEL.Columns[lbldd.Name.WithoutPageNumber(tabpage.Name.Replace("tarievenwebwinkelextra", ""))].MaxLength);
                                                    TAR_WEBWINKELempty2 = false;

                                                }
                                                catch (InvalidCastException Iex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(rownr, Iex.Message.ToString(), lbldd.Name))
                                                    {
                                                        return;
                                                    }
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(rownr, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException fex)
                        {
                            if (!MainForm.DisplayDutcherror(rownr, fex.Message.ToString(), ""))
                            {
                                return;
                            }
                        }

                        //now add to main table
                        if (!TARIEFempty && TAR_WEBWINKELempty && !TAR_WEBWINKELempty2)
                        {
                            newTAR_WEBWINKELSRow.TARIEF_Id = newTARIEFRow.TARIEF_Id;
                            if (!string.IsNullOrEmpty(mainForm.VERWIJDERTARWEBWINKEL.ComboSelected))
                            {
                                if (row[mainForm.VERWIJDERTARWEBWINKEL.ComboSelected] != DBNull.Value && !string.IsNullOrEmpty(row[mainForm.VERWIJDERTARWEBWINKEL.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        if (row[mainForm.VERWIJDERTARWEBWINKEL.ComboSelected].ToString() == "1")
                                        {
                                            newTAR_WEBWINKELSRow.action = "delete";
                                        }
                                    }
                                    catch (InvalidCastException Iex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: 'VERWIJDERTARWEBWINKEL'", rownr, Iex.Message));
                                        // This break leaves the loop over tab pages. After a cast
                                        // failure on the flag, the container is not added, the
                                        // child link uses whatever TAR_WEBWINKELS row is last, and
                                        // the remaining tab pages are skipped for this input row;
                                        // the import goes on with the next row.
                                        break;
                                    }
                                    catch (ArgumentException Argex) //if data type 2013-12-17 
                                    {
                                        if (!MainForm.DisplayDutcherror(rownr, Argex.Message.ToString(), ""))
                                        {
                                            return;
                                        }
                                        // False ends the import; true also leaves the tab page
                                        // loop, as the cast failure above does.
                                        break;
                                    }
                                }
                            }
                            MainForm.dsKING_TARIEVEN.TAR_WEBWINKELS.AddTAR_WEBWINKELSRow(newTAR_WEBWINKELSRow);
                            TAR_WEBWINKELempty = false;
                        }

                        if (!TAR_WEBWINKELempty2)
                        {
                            lastrowHulp = MainForm.dsKING_TARIEVEN.TAR_WEBWINKELS.Rows.Count - 1;
                            if (lastrowHulp != -1)
                            {
                                newTAR_WEBWINKELRow.TAR_WEBWINKELS_Id = Convert.ToInt32(MainForm.dsKING_TARIEVEN.TAR_WEBWINKELS.Rows[lastrowHulp]["TAR_WEBWINKELS_Id"]);
                            }
                            MainForm.dsKING_TARIEVEN.TAR_WEBWINKEL.AddTAR_WEBWINKELRow(newTAR_WEBWINKELRow);
                        }
                    }
                    else if (tabpage.Name.Contains("tar_btwafstandsverkopenextra"))
                    {
                        // Extra pages of this kind follow the same pattern, with
                        // TAR_BTW_AFSTANDSVERKOPEN as container and TAR_BTW_LAND as child.
                        bool TAR_BTW_LANDempty2 = true;
                        newTAR_BTW_LANDRow = MainForm.dsKING_TARIEVEN.TAR_BTW_LAND.NewTAR_BTW_LANDRow();
                        newTAR_BTW_LANDRow.TAR_BTW_AFSTANDSVERKOPEN_Id = newTAR_BTW_AFSTANDSVERKOPENRow.TAR_BTW_AFSTANDSVERKOPEN_Id;
                        try
                        {
                            foreach (Control item in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                try
                                {
                                    if (item.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown lbldd = (LabelDropDown)item;

                                        if (!string.IsNullOrEmpty(lbldd.ComboSelected))
                                        {
                                            if (row[lbldd.ComboSelected] != DBNull.Value && !string.IsNullOrEmpty(row[lbldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    newTAR_BTW_LANDRow[lbldd.Name.WithoutPageNumber(tabpage.Name.Replace("tar_btwafstandsverkopenextra", ""))] = MainForm.CleanUpData(row[lbldd.ComboSelected], lbldd.Name, MainForm.dsKING_TARIEVEN.TAR_BTW_LAND.Columns[lbldd.Name.WithoutPageNumber(tabpage.Name.Replace("tar_btwafstandsverkopenextra", ""))].DataType.ToString(), MainForm.dsKING_TARIEVEN.TAR_BTW_LAND.Columns[lbldd.Name.WithoutPageNumber(tabpage.Name.Replace("tar_btwafstandsverkopenextra", ""))].MaxLength);
                                                    TAR_BTW_LANDempty2 = false;
                                                }
                                                catch (InvalidCastException Iex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(rownr, Iex.Message, lbldd.Name))
                                                    {
                                                        return;
                                                    }
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(rownr, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException fex)
                        {
                            if (!MainForm.DisplayDutcherror(rownr, fex.Message, ""))
                            {
                                return;
                            }
                        }
                        //now add to main table
                        if (!TARIEFempty && TAR_BTW_AFSTANDSVERKOPENempty && !TAR_BTW_LANDempty2)
                        {
                            newTAR_BTW_AFSTANDSVERKOPENRow.TARIEF_Id = newTARIEFRow.TARIEF_Id;
                            MainForm.dsKING_TARIEVEN.TAR_BTW_AFSTANDSVERKOPEN.AddTAR_BTW_AFSTANDSVERKOPENRow(newTAR_BTW_AFSTANDSVERKOPENRow);
                            TAR_BTW_AFSTANDSVERKOPENempty = false;
                        }

                        if (!TAR_BTW_LANDempty2)
                        {
                            // Links the child to the last container row, which after the add above
                            // is this input row's container.
                            lastrowHulp = MainForm.dsKING_TARIEVEN.TAR_BTW_AFSTANDSVERKOPEN.Rows.Count - 1;
                            if (lastrowHulp != -1)
                            {
                                newTAR_BTW_LANDRow.TAR_BTW_AFSTANDSVERKOPEN_Id = Convert.ToInt32(MainForm.dsKING_TARIEVEN.TAR_BTW_AFSTANDSVERKOPEN.Rows[lastrowHulp]["TAR_BTW_AFSTANDSVERKOPEN_Id"]);
                            }
                            MainForm.dsKING_TARIEVEN.TAR_BTW_LAND.AddTAR_BTW_LANDRow(newTAR_BTW_LANDRow);
                        }
                    }
                }

                //update progressbar:
                mainForm.ProgressBar1.Value = rownr;
                // ProgressBar throws when Value goes past Maximum, so Maximum must be at least the
                // number of input rows. Refresh repaints the bar right away, inside the loop.
                mainForm.ProgressBar1.Refresh();
                // Every input row not ended by a return reaches this point, so rownr stays equal
                // to the row's position: the first data row is 1.
                rownr = rownr + 1;

            }   //END LOOP THROUGH ROWS

        }

        #endregion
    }
}
