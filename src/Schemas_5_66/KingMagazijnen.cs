/*
 * Copies each row of the first table in MainForm.excelDataSet into the typed KING_MAGAZIJNEN
 * dataset, using the Excel columns the user picked in the LabelDropDown controls on the tab pages
 * of comboboxTabControl. One MAGAZIJNEN row is added per call. For each Excel row, the method
 * fills a MAGAZIJN row, a MAG_LOCATIE row under a MAG_LOCATIES container and a LOC_VRIJERUBRIEK
 * row under a LOC_VRIJERUBRIEKEN container, adding each only when its tab supplied a value. A row
 * that has a location or free field but no parent values is attached to the most recently added
 * container, so following spreadsheet lines can add more locations or free fields to an earlier
 * warehouse. Extra tabs named with "magazijnlocatieextra" or "magazijnlocatieVrijeRubriekextra"
 * add further rows for the same Excel row, and a false result from MainForm.DisplayDutcherror
 * stops the whole method.
 */
using Excel2King30.Schemas_5_66.Dataset;
using System;
using System.Data;
using System.Windows.Forms;

namespace Excel2King30.Schemas_5_66
{
    /// <summary>
    /// Has no state of its own: everything it reads and writes lives in the static datasets on
    /// MainForm and in the controls of the MainForm instance passed in.
    /// </summary>
    public class KingMagazijnen
    {
        /// <summary>
        /// Match the selected columns from the Excel workbook to the king database tables
        /// </summary>
        /// <param name="mainForm"></param>
        internal static void matchMAGAZIJNENFields(MainForm mainForm)
        {
            // Nieuw item aanmaken in tabel Magazijnen
            KING_MAGAZIJNEN.MAGAZIJNENRow dbMagazijnenRow = MainForm.dsKING_MAGAZIJNEN.MAGAZIJNEN.NewMAGAZIJNENRow();
            // Nieuwe rij toevoegen aan tabel
            MainForm.dsKING_MAGAZIJNEN.MAGAZIJNEN.AddMAGAZIJNENRow(dbMagazijnenRow);

            // One-based counter of the Excel row being processed. It is shown in error messages
            // and drives the progress bar, so the first data row is reported as row 1.
            int currentExcelRow = 1;
            // Data uit tabel Excel invoeren in C# datasets
            foreach (DataRow ExcelRow in MainForm.excelDataSet.Tables[0].Rows)
            {
                // Nieuw item aanmaken in tabel Magazijn
                KING_MAGAZIJNEN.MAGAZIJNRow dbMagazijnRow = MainForm.dsKING_MAGAZIJNEN.MAGAZIJN.NewMAGAZIJNRow();
                // Nieuw item aanmaken in tabel Magazijn Locaties
                KING_MAGAZIJNEN.MAG_LOCATIESRow dbMagLocatieRow = MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIES.NewMAG_LOCATIESRow();
                // Nieuw item aanmaken in tabel Magazijn Locatie
                KING_MAGAZIJNEN.MAG_LOCATIERow dbMagLocatieListRow = MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIE.NewMAG_LOCATIERow();
                // Nieuw item aanmaken in tabel Magazijn Locatie Vrije Rubrieken
                KING_MAGAZIJNEN.LOC_VRIJERUBRIEKENRow dbMagLocVrijeRubriekenRow = MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEKEN.NewLOC_VRIJERUBRIEKENRow();
                // Nieuw item aanmaken in tabel Magazijn Locatie Vrije Rubriek
                KING_MAGAZIJNEN.LOC_VRIJERUBRIEKRow dbMagLocVrijeRubriekRow = MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.NewLOC_VRIJERUBRIEKRow();

                // These columns contains the main-table id of the row
                dbMagazijnRow.MAGAZIJNEN_Id = dbMagazijnenRow.MAGAZIJNEN_Id;
                // Each row takes its parent row's id as its foreign key, giving the chain
                // MAGAZIJN, MAG_LOCATIES, MAG_LOCATIE, LOC_VRIJERUBRIEKEN, LOC_VRIJERUBRIEK. The
                // blocks below override some of these links when a parent row is not added.
                dbMagLocatieRow.MAGAZIJN_Id = dbMagazijnRow.MAGAZIJN_Id;
                dbMagLocatieListRow.MAG_LOCATIES_Id = dbMagLocatieRow.MAG_LOCATIES_Id;
                dbMagLocVrijeRubriekenRow.MAG_LOCATIE_Id = dbMagLocatieListRow.MAG_LOCATIE_Id;
                dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEKEN_Id = dbMagLocVrijeRubriekenRow.LOC_VRIJERUBRIEKEN_Id;

                // check is the magazijn table has any mapping
                bool MagazijnEmpty = true;
                // Data to the tables, but wrap it in a try/catch to validate the input
                foreach (LabelDropDown comboBox in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["MAG_Magazijn"].Controls))
                {
                    // A mapping counts only when a column is chosen and the cell is neither DBNull
                    // nor an empty string. Blank cells therefore leave the dataset column
                    // untouched instead of raising an error.
                    if (!string.IsNullOrEmpty(comboBox.ComboSelected) && !(ExcelRow[comboBox.ComboSelected] is DBNull) && !string.IsNullOrEmpty(ExcelRow[comboBox.ComboSelected].ToString()))
                    {
                        try
                        {
                            // The dataset column name is the control name with "MAG_LOCATIE_"
                            // removed. For example, a control named "MAG_LOCATIE_X" writes to
                            // MAGAZIJN column "X", and a name without that prefix is used
                            // unchanged.
                            string ColumnName = comboBox.Name.Replace("MAG_LOCATIE_", "");
                            // CleanUpData receives the target column's type name and MaxLength, so
                            // the value is converted and limited to fit MAGAZIJN before it is
                            // stored.
                            dbMagazijnRow[ColumnName] = MainForm.CleanUpData(ExcelRow[comboBox.ComboSelected], ColumnName, MainForm.dsKING_MAGAZIJNEN.MAGAZIJN.Columns[ColumnName].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.MAGAZIJN.Columns[ColumnName].MaxLength);
                            MagazijnEmpty = false;
                        }
                        catch (System.InvalidCastException i)
                        {
                            // A cast failure is only shown in a message box here. The break leaves
                            // the control loop, so the remaining mappings on this tab are skipped
                            // for this Excel row, but fields already set still count.
                            MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", currentExcelRow, i.Message));
                            break;
                        }
                        catch (System.ArgumentException a)
                        {
                            // When DisplayDutcherror returns false, the method returns at once.
                            // Rows already added for earlier Excel rows, and for this one, stay in
                            // the dataset tables.
                            if (!MainForm.DisplayDutcherror(currentExcelRow, a.Message.ToString(), ""))
                            {
                                return;
                            }
                            break;
                        }
                    }
                }
                // If there is any selection found in tab MAG_Magazijn add it to the (current)row
                if (!MagazijnEmpty)
                {
                    // The MAGAZIJN row is added only if at least one field was filled. Otherwise
                    // later blocks treat this Excel row as a continuation of an earlier warehouse.
                    MainForm.dsKING_MAGAZIJNEN.MAGAZIJN.AddMAGAZIJNRow(dbMagazijnRow);
                }

                // Check if there is any selection within tab MAG_MagazijnLocatie
                bool MagazijnLocatieEmpty = true;
                // The outer handlers catch exceptions the inner try does not handle. A
                // FormatException from CleanUpData is not an ArgumentException, so it lands here,
                // ends this tab's loop and is reported through DisplayDutcherror.
                try
                {
                    foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["MAG_MagazijnLocatie"].Controls))
                    {
                        // GetControlSet can return controls other than LabelDropDown, so only the
                        // dropdowns are used as mappings.
                        if (control.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown comboBox = (LabelDropDown)control;

                            if (!string.IsNullOrEmpty(comboBox.ComboSelected) && !(ExcelRow[comboBox.ComboSelected] is DBNull) && !string.IsNullOrEmpty(ExcelRow[comboBox.ComboSelected].ToString()))
                            {
                                try
                                {
                                    // On this tab the control name is used directly as the
                                    // MAG_LOCATIE column name, with no prefix removed.
                                    dbMagLocatieListRow[comboBox.Name] = MainForm.CleanUpData(ExcelRow[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIE.Columns[comboBox.Name].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIE.Columns[comboBox.Name].MaxLength);
                                    MagazijnLocatieEmpty = false;
                                }
                                catch (System.InvalidCastException e)
                                {
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", currentExcelRow, e.Message));
                                    break;
                                }
                                catch (System.ArgumentException a)
                                {
                                    if (!MainForm.DisplayDutcherror(currentExcelRow, a.Message.ToString(), ""))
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
                    // ignore empty fields
                }
                catch (System.FormatException a)
                {
                    // Returning on a false answer skips the rest of this Excel row and every row
                    // after it.
                    if (!MainForm.DisplayDutcherror(currentExcelRow, a.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                // Add data to MAG_LOCATIES table if both Magazijn and MagazijnLocatie have selections
                if (!MagazijnEmpty & !MagazijnLocatieEmpty)
                {
                    // The MAG_LOCATIES container is added only when this Excel row has both a
                    // warehouse and a location. A location without a warehouse value reuses an
                    // existing container, as the next block shows.
                    dbMagLocatieRow.MAGAZIJN_Id = dbMagazijnRow.MAGAZIJN_Id;
                    MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIES.AddMAG_LOCATIESRow(dbMagLocatieRow);
                }
                // Add data to MAG_LOCATIE table
                if (!MagazijnLocatieEmpty)
                {
                    // Index of the last MAG_LOCATIES row added so far, or -1 when the table is
                    // empty.
                    int Extra_Mag_Loc = (MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIES.Rows.Count - 1);
                    if (Extra_Mag_Loc != -1)
                    {
                        // Links the location to the newest container. For example, if Excel row 1
                        // has a warehouse and a location and row 2 has only a location, row 2's
                        // MAG_LOCATIE joins row 1's MAG_LOCATIES. When the table is still empty,
                        // the id set before the mapping loops is kept.
                        dbMagLocatieListRow.MAG_LOCATIES_Id = Convert.ToInt32(MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIES.Rows[Extra_Mag_Loc]["MAG_LOCATIES_Id"]);
                    }
                    MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIE.AddMAG_LOCATIERow(dbMagLocatieListRow);
                }

                // Check if there is any selection in the tab MAG_LocatieVrijerubrieken
                bool MagazijnLocatieVrijeRubriekEmpty = true;
                try
                {
                    foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["MAG_LocatieVrijerubrieken"].Controls))
                    {
                        if (control.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown comboBox = (LabelDropDown)control;
                            // The mapping is enabled through the LOC_VRIJERUBRIEK_NAAM dropdown on
                            // ucMagazijnLocatieVrijeRubriek1, while the value comes from the cell
                            // of the current control's selected column.
                            if (!string.IsNullOrEmpty(mainForm.ucMagazijnLocatieVrijeRubriek1.LOC_VRIJERUBRIEK_NAAM.ComboSelected) && mainForm.ucMagazijnLocatieVrijeRubriek1.LOC_VRIJERUBRIEK_NAAM.Enabled && !(ExcelRow[comboBox.ComboSelected] is DBNull) && !string.IsNullOrEmpty(ExcelRow[comboBox.ComboSelected].ToString()))
                            {
                                try
                                {
                                    // The free field's name is taken from the selected Excel
                                    // column name with "LOC_VRIJERUBRIEK_" removed, not from a
                                    // cell value. Because every qualifying control writes into the
                                    // same row, the last one in the loop decides both NAAM and
                                    // WAARDE.
                                    dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(comboBox.ComboSelected.Replace("LOC_VRIJERUBRIEK_", ""), comboBox.Name, MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_NAAM"].MaxLength));

                                    if (mainForm.ucMagazijnLocatieVrijeRubriek1.LOC_CHCK_VRIJERUBRIEK_GETAL.Checked)
                                    {
                                        // In number mode the cleaned value is stored as text with
                                        // commas turned into dots. For example, "12,5" becomes
                                        // "12.5".
                                        dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                    }
                                    else if (mainForm.ucMagazijnLocatieVrijeRubriek1.LOC_CHCK_VRIJERUBRIEK_DATUM.Checked)
                                    {
                                        // In date mode the cleaned value is parsed with
                                        // DateTime.Parse and stored as yyyy-MM-dd. A string that
                                        // cannot be parsed throws a FormatException, which is
                                        // handled by the outer catch below.
                                        DateTime dt = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                        dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEK_WAARDE = dt.ToString("yyyy-MM-dd");
                                    }
                                    else if (mainForm.ucMagazijnLocatieVrijeRubriek1.LOC_CHCK_VRIJERUBRIEK_TIJD.Checked)
                                    {
                                        // In time mode only hours and minutes are kept in 24-hour
                                        // form. For example, 14:30:59 is stored as "14:30".
                                        DateTime dt = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                        dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEK_WAARDE = dt.ToString("HH:mm");
                                    }

                                    else
                                    {
                                        // With no type checkbox checked, the cleaned value is
                                        // stored as plain text.
                                        dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].MaxLength));
                                    }
                                    // This flag is set only after both name and value were
                                    // assigned without an exception.
                                    MagazijnLocatieVrijeRubriekEmpty = false;
                                }
                                catch (System.InvalidCastException e)
                                {
                                    if (!MainForm.DisplayDutcherror(currentExcelRow, e.Message.ToString(), comboBox.Name))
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
                    // ignore empty fields
                }
                catch (System.FormatException a)
                {
                    // A FormatException from a date or time parse ends this tab's loop and is
                    // reported without a column name.
                    if (!MainForm.DisplayDutcherror(currentExcelRow, a.Message.ToString(), ""))
                    {
                        return;
                    }
                }
                // Add it to the db table if there are any selections in tab MAG_LocatieVrijerubrieken
                if (!MagazijnLocatieEmpty & !MagazijnLocatieVrijeRubriekEmpty)
                {
                    // The LOC_VRIJERUBRIEKEN container is added only when this Excel row also
                    // produced a location. It is linked again to that MAG_LOCATIE row's id.
                    dbMagLocVrijeRubriekenRow.MAG_LOCATIE_Id = dbMagLocatieListRow.MAG_LOCATIE_Id;
                    MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEKEN.AddLOC_VRIJERUBRIEKENRow(dbMagLocVrijeRubriekenRow);
                }
                // Add it to the temp db table if there are any selections in tab MAG_LocatieVrijerubrieken
                if (!MagazijnLocatieVrijeRubriekEmpty)
                {
                    // Free fields without a location on this Excel row attach to the newest
                    // LOC_VRIJERUBRIEKEN row, which may come from an earlier Excel row. If the
                    // table is empty, the id set before the mapping loops stays.
                    int ExtraRow = (MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEKEN.Rows.Count - 1);
                    if (ExtraRow != -1)
                    {
                        dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEKEN.Rows[ExtraRow]["LOC_VRIJERUBRIEKEN_Id"]);
                    }
                    MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.AddLOC_VRIJERUBRIEKRow(dbMagLocVrijeRubriekRow);
                }

                // Every tab page is checked in order. Because the extra branches replace the
                // current location and free-field rows, tab order decides which rows later steps
                // in this Excel row refer to.
                foreach (TabPage tabpage in mainForm.comboboxTabControl.TabPages)
                {
                    // The Contains test is case-sensitive. Tab names containing
                    // "magazijnlocatieVrijeRubriekextra" do not contain "magazijnlocatieextra", so
                    // they fall through to the else branch.
                    if (tabpage.Name.Contains("magazijnlocatieextra"))
                    {
                        // Check if the extra location tab has any mapping
                        bool mvMagazijnLocatieEmpty = true;
                        // Extra location- Clear the variables/row
                        dbMagLocatieListRow = MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIE.NewMAG_LOCATIERow();
                        // The new row starts linked to this Excel row's MAG_LOCATIES container.
                        // The link is replaced further down if any container row exists.
                        dbMagLocatieListRow.MAG_LOCATIES_Id = dbMagLocatieRow.MAG_LOCATIES_Id;

                        // Extra location- data to the tables, but wrap it in a try/catch to validate the input
                        try
                        {
                            // The tab is looked up again by its own name, which gives the same
                            // page as tabpage.
                            foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown comboBox = (LabelDropDown)control;
                                        if (!string.IsNullOrEmpty(comboBox.ComboSelected) && !(ExcelRow[comboBox.ComboSelected] is DBNull) && !string.IsNullOrEmpty(ExcelRow[comboBox.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // The part of the tab name after
                                                // "magazijnlocatieextra" is passed to
                                                // WithoutPageNumber to map the control name onto a
                                                // MAG_LOCATIE column. For example, a tab named
                                                // "magazijnlocatieextra2" passes "2".
                                                dbMagLocatieListRow[comboBox.Name.WithoutPageNumber(tabpage.Name.Replace("magazijnlocatieextra", ""))] = MainForm.CleanUpData(ExcelRow[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIE.Columns[comboBox.Name.WithoutPageNumber(tabpage.Name.Replace("magazijnlocatieextra", ""))].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIE.Columns[comboBox.Name.WithoutPageNumber(tabpage.Name.Replace("magazijnlocatieextra", ""))].MaxLength);
                                                mvMagazijnLocatieEmpty = false;
                                            }
                                            catch (System.InvalidCastException e)
                                            {
                                                if (!MainForm.DisplayDutcherror(currentExcelRow, e.Message.ToString(), comboBox.Name))
                                                {
                                                    return;
                                                }
                                                // The break leaves the control loop of this extra
                                                // tab, so its remaining mappings are skipped for
                                                // this Excel row.
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (System.Exception ex)
                                {
                                    // This per-control handler catches any other exception,
                                    // including a FormatException, reports it and moves on to the
                                    // next control unless the user stops the import.
                                    if (!MainForm.DisplayDutcherror(currentExcelRow, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException)
                        {
                            // ignore empty fields
                        }
                        catch (System.FormatException a)
                        {
                            if (!MainForm.DisplayDutcherror(currentExcelRow, a.Message.ToString(), ""))
                            {
                                return;
                            }
                        }

                        // Extra location- If needed, fills the MAG_LOCATIES row with data from the MAGAZIJN row
                        if (!MagazijnEmpty & MagazijnLocatieEmpty & !mvMagazijnLocatieEmpty)
                        {
                            // This runs only when there is a warehouse but the main location tab
                            // gave nothing, so no container was added earlier. The extra location
                            // then creates the MAG_LOCATIES row for this warehouse.
                            dbMagLocatieRow.MAGAZIJN_Id = dbMagazijnRow.MAGAZIJN_Id;
                            MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIES.AddMAG_LOCATIESRow(dbMagLocatieRow);
                            // Clearing the flag here makes later extra location tabs for the same
                            // Excel row reuse this container instead of adding it a second time.
                            MagazijnLocatieEmpty = false;
                        }
                        // Extra location- add data to MAG_LOCATIE table
                        if (!mvMagazijnLocatieEmpty)
                        {
                            // As for the main location, the extra location is linked to the newest
                            // MAG_LOCATIES row, or keeps the id set above when that table is still
                            // empty.
                            int Extra_Mag_Loc = (MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIES.Rows.Count - 1);
                            if (Extra_Mag_Loc != -1)
                            {
                                dbMagLocatieListRow.MAG_LOCATIES_Id = Convert.ToInt32(MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIES.Rows[Extra_Mag_Loc]["MAG_LOCATIES_Id"]);
                            }
                            MainForm.dsKING_MAGAZIJNEN.MAG_LOCATIE.AddMAG_LOCATIERow(dbMagLocatieListRow);
                        }
                    }
                    else if (tabpage.Name.Contains("magazijnlocatieVrijeRubriekextra"))
                    {
                        // Extra free field- Check if the extra free field tab has any mapping
                        bool mvMagazijnLocatieVrijerubriekEmpty = true;

                        // Extra free field- Create a new dataset entry
                        dbMagLocVrijeRubriekRow = MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.NewLOC_VRIJERUBRIEKRow();

                        // Extra free field- check which value type is selected
                        bool chckBoxGetal = false, chckBoxDatum = false, chckBoxTijd = false;
                        // The value type comes from the first checked checkbox on the tab whose
                        // name contains GETAL, DATUM or TIJD, in that order of testing. If none is
                        // found, the value is stored as plain text.
                        try
                        {
                            // Search the extra free field tab checkboxes
                            foreach (Control control in mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls)
                            {
                                if (control.GetType() == typeof(CheckBox) && ((CheckBox)control).Checked)
                                {
                                    if (control.Name.ToString().Contains("GETAL"))
                                    {
                                        chckBoxGetal = true;
                                        break;
                                    }
                                    else if (control.Name.ToString().Contains("DATUM"))
                                    {
                                        chckBoxDatum = true;
                                        break;
                                    }
                                    else if (control.Name.ToString().Contains("TIJD"))
                                    {
                                        chckBoxTijd = true;
                                        break;
                                    }
                                }
                            }
                        }
                        catch (System.InvalidCastException)
                        {
                            // ignore empty fields
                        }

                        // Extra free field- data to the tables, but wrap it in a try/catch to validate the input
                        try
                        {
                            foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                if (control.GetType() == typeof(LabelDropDown))
                                {
                                    LabelDropDown comboBox = (LabelDropDown)control;

                                    // Besides a chosen, non-empty cell, the dropdown must be
                                    // enabled and its name must contain "LOC_VRIJERUBRIEK". Other
                                    // dropdowns on the tab are ignored.
                                    if (comboBox.Name.Contains("LOC_VRIJERUBRIEK") && !string.IsNullOrEmpty(comboBox.ComboSelected) && comboBox.Enabled && !(ExcelRow[comboBox.ComboSelected] is DBNull) && !string.IsNullOrEmpty(ExcelRow[comboBox.ComboSelected].ToString()))
                                    {
                                        try
                                        {
                                            // The name is the selected Excel column name with the
                                            // control's own name plus "_" removed. As on the main
                                            // tab, the last qualifying control sets both name and
                                            // value.
                                            dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(comboBox.ComboSelected.Replace(comboBox.Name + "_", ""), comboBox.Name, MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_NAAM"].MaxLength));

                                            if (chckBoxGetal)
                                            {
                                                // The same conversions as on the main free-field tab
                                                // apply, driven by the flags found above. For
                                                // example, a number "3,75" is stored as "3.75".
                                                dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                            }
                                            else if (chckBoxDatum)
                                            {
                                                DateTime dt = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEK_WAARDE = dt.ToString("yyyy-MM-dd");
                                            }
                                            else if (chckBoxTijd)
                                            {
                                                DateTime dt = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEK_WAARDE = dt.ToString("HH:mm");
                                            }

                                            else
                                            {
                                                dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.Columns["LOC_VRIJERUBRIEK_WAARDE"].MaxLength));
                                            }
                                            mvMagazijnLocatieVrijerubriekEmpty = false;
                                        }
                                        catch (System.InvalidCastException e)
                                        {
                                            if (!MainForm.DisplayDutcherror(currentExcelRow, e.Message.ToString(), comboBox.Name))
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
                            // ignore empty fields
                        }
                        catch (System.FormatException a)
                        {
                            // A date or time string that DateTime.Parse rejects ends this tab's
                            // loop and is reported here.
                            if (!MainForm.DisplayDutcherror(currentExcelRow, a.Message.ToString(), ""))
                            {
                                return;
                            }
                        }
                        // Extra free field- if needed, fill the first (default) row with the main selections
                        if (MagazijnLocatieVrijeRubriekEmpty & !mvMagazijnLocatieVrijerubriekEmpty)
                        {
                            // The container keeps the link to the main location it got when it was created.
                            MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEKEN.AddLOC_VRIJERUBRIEKENRow(dbMagLocVrijeRubriekenRow);
                            // With the container now added, later extra free-field tabs on this
                            // Excel row attach to it instead of adding another one.
                            MagazijnLocatieVrijeRubriekEmpty = false;
                        }
                        // Extra free field- Add it to the db table if this tab has a selection
                        if (!mvMagazijnLocatieVrijerubriekEmpty)
                        {
                            if (MagazijnLocatieVrijeRubriekEmpty)
                            {
                                // No main selection then create a new row to assign the extra free field to
                                dbMagLocVrijeRubriekenRow = MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEKEN.NewLOC_VRIJERUBRIEKENRow();
                                dbMagLocVrijeRubriekenRow.MAG_LOCATIE_Id = dbMagLocatieListRow.MAG_LOCATIE_Id;
                                MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEKEN.AddLOC_VRIJERUBRIEKENRow(dbMagLocVrijeRubriekenRow);
                                dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEKEN_Id = dbMagLocVrijeRubriekenRow.LOC_VRIJERUBRIEKEN_Id;
                                MagazijnLocatieVrijeRubriekEmpty = false;
                            }

                            // Extra free field- link it to the last LOC_VRIJERUBRIEKEN row and add it to the db table
                            int ExtraRow = (MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEKEN.Rows.Count - 1);
                            // The extra free field joins the newest LOC_VRIJERUBRIEKEN row, so all
                            // free-field tabs of one Excel row share the same container. If that
                            // table is empty, the row keeps no assigned container id.
                            if (ExtraRow != -1)
                            {
                                dbMagLocVrijeRubriekRow.LOC_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEKEN.Rows[ExtraRow]["LOC_VRIJERUBRIEKEN_Id"]);
                            }
                            // The row is added only when the tab supplied a name and value without
                            // an exception.
                            MainForm.dsKING_MAGAZIJNEN.LOC_VRIJERUBRIEK.AddLOC_VRIJERUBRIEKRow(dbMagLocVrijeRubriekRow);
                        }
                    }
                }

                // The progress bar shows the number of Excel rows finished. Refresh repaints it at
                // once, because the loop runs without returning to the message loop.
                mainForm.ProgressBar1.Value = currentExcelRow;
                mainForm.ProgressBar1.Refresh();
                currentExcelRow++;
            }
        }
    }
}
