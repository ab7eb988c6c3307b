/*
 * Turns each row of the first table of the loaded Excel data set into warehouse-receipt rows of a
 * typed dataset, using the Excel column chosen in each LabelDropDown on the combobox tab pages.
 * One top-level row is added first. Every Excel row then builds a receipt, its header, a lines
 * container, a line, a details container and a detail, each linked to its parent by Id. The fixed
 * tabs fill the header, line and detail, and any extra tabs add further lines and details in tab
 * order. Rows with no header values attach their lines and details to the most recently added
 * container rows, so one receipt can span several Excel rows, and a false answer from
 * DisplayDutcherror stops the whole import.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Excel2King30.Schemas_5_66
{
    /// <summary>
    /// Holds only a static build method; all data it reads and writes lives in MainForm's static
    /// datasets and the form's tab controls.
    /// </summary>
    public class KingMagazijnontvangsten
    {
        #region BuildFunctions

        /// <summary>
        ///     Match MagazijnOntvangsten fields with database fields
        /// </summary>
        /// <param name="mainForm">object containing the main form</param>
        internal static void matchMAGAZIJNONTVANGSTENFields(MainForm mainForm)
        {
            // Exactly one top-level row is created per call, so every receipt produced from the
            // Excel sheet hangs under this single row.
            var MAGAZIJNONTVANGSTENRow = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTEN.NewMAGAZIJNONTVANGSTENRow();
            //Magazijnontvangst ID moet al op top DataRow worden toegevoegd, want MagazijnontvangstId wordt gebruikt later in het proces (Foreign Key)
            MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTEN.AddMAGAZIJNONTVANGSTENRow(MAGAZIJNONTVANGSTENRow);
            // This is the 1-based number of the Excel row being processed; it appears in every
            // error message and drives the progress bar.
            var cntr = 1;

            //loopt door alle rijen van excel sheet
            foreach (DataRow dr in MainForm.excelDataSet.Tables[0].Rows)
            {
                // Fresh rows for all six child tables are created for every Excel row. Each is
                // added to its table only when its tab supplies data, or, for container rows, when
                // a child needs one.
                var MAGAZIJNONTVANGSTRow = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGST.NewMAGAZIJNONTVANGSTRow();
                var MAGAZIJNONTVANGSTKOPRow = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTKOP.NewMAGAZIJNONTVANGSTKOPRow();
                var MAGAZIJNONTVANGSTREGELSRow = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELS.NewMAGAZIJNONTVANGSTREGELSRow();
                var MAGAZIJNONTVANGSTREGELRow = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGEL.NewMAGAZIJNONTVANGSTREGELRow();
                var MAGAZIJNONTVANGSTREGELDETAILSRow = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAILS.NewMAGAZIJNONTVANGSTREGELDETAILSRow();
                var MAGAZIJNONTVANGSTREGELDETAILRow = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAIL.NewMAGAZIJNONTVANGSTREGELDETAILRow();

                // Parent Ids are copied from the newly created rows before any of them is added.
                // The line, details and detail links set here are overwritten below whenever an
                // earlier container row is picked up instead.
                MAGAZIJNONTVANGSTRow.MAGAZIJNONTVANGSTEN_Id = MAGAZIJNONTVANGSTENRow.MAGAZIJNONTVANGSTEN_Id;
                MAGAZIJNONTVANGSTKOPRow.MAGAZIJNONTVANGST_Id = MAGAZIJNONTVANGSTRow.MAGAZIJNONTVANGST_Id;
                MAGAZIJNONTVANGSTREGELSRow.MAGAZIJNONTVANGST_Id = MAGAZIJNONTVANGSTRow.MAGAZIJNONTVANGST_Id;
                MAGAZIJNONTVANGSTREGELRow.MAGAZIJNONTVANGSTREGELS_Id = MAGAZIJNONTVANGSTREGELSRow.MAGAZIJNONTVANGSTREGELS_Id;
                MAGAZIJNONTVANGSTREGELDETAILSRow.MAGAZIJNONTVANGSTREGEL_Id = MAGAZIJNONTVANGSTREGELRow.MAGAZIJNONTVANGSTREGEL_Id;
                MAGAZIJNONTVANGSTREGELDETAILRow.MAGAZIJNONTVANGSTREGELDETAILS_Id = MAGAZIJNONTVANGSTREGELDETAILSRow.MAGAZIJNONTVANGSTREGELDETAILS_Id;

                //Special case: tabelnaam in child tabel(KOP, REGELS, REGEL, EN,DETAILS, DETAIL)= PARENT tabelnaam ONTVANGSTEN. Parent Id in child tabel is de id van de rij in PARENT tabel (ONTVANGSTEN)
                var emptyKOPRow = true;

                //loopt door alle controls (LabelDropDown) heen van het combobox scherm
                foreach (LabelDropDown ctrl in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["MGZ_kop"].Controls))
                {
                    // Kijk of er een combobox geselecteerd is en of we een waarde hebben bij deze Excel rij met deze kolomnaam
                    if (!string.IsNullOrEmpty(ctrl.ComboSelected) && dr[ctrl.ComboSelected] != DBNull.Value & !string.IsNullOrEmpty(dr[ctrl.ComboSelected].ToString()))
                    {
                        try
                        {
                            // CleanUpData is given the target column's type name and MaxLength, so
                            // each control's Name must equal a column name of the header table.
                            MAGAZIJNONTVANGSTKOPRow[ctrl.Name] = MainForm.CleanUpData(dr[ctrl.ComboSelected], ctrl.Name, MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTKOP.Columns[ctrl.Name].DataType.ToString(), MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTKOP.Columns[ctrl.Name].MaxLength);
                            // One filled control is enough for the header to count as present.
                            emptyKOPRow = false;
                        }
                        catch (InvalidCastException ex)
                        {
                            // Cast errors on the header tab are only shown in a message box and
                            // cannot stop the import.
                            MessageBox.Show($"Fout op regel {cntr} voor kolom: '{ex.Message}'");
                            // break leaves the rest of this tab's controls unread for this Excel
                            // row, but processing of the row goes on with the values set so far.
                            break;
                        }
                        catch (ArgumentException ex)
                        {
                            // When DisplayDutcherror returns false the method returns at once: the
                            // remaining Excel rows are skipped and rows already added to the
                            // dataset stay there. When it returns true, processing continues as
                            // after a cast error.
                            if (!MainForm.DisplayDutcherror(cntr, ex.Message.ToString(),""))
                                return;
                            break;
                        }

                    }
                }
                // The receipt row and its header are added together, and only when the header tab
                // produced a value; an Excel row with an empty header creates no new receipt.
                if (!emptyKOPRow)
                {
                    MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGST.AddMAGAZIJNONTVANGSTRow(MAGAZIJNONTVANGSTRow);
                    MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTKOP.AddMAGAZIJNONTVANGSTKOPRow(MAGAZIJNONTVANGSTKOPRow);
                }

                // The line tab uses the same mapping as the header tab, but controls that are not
                // exactly LabelDropDown are skipped, and the outer try also catches cast and
                // format errors raised by the loop itself.
                var emptyCTRegelsRow = true;
                //loopt door alle controls (LabelDropDown) heen van het combobox scherm
                try
                {
                    foreach (var ctrl in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["MGZ_regel"].Controls))
                    {
                        // The GetType() equality test skips subclasses of LabelDropDown as well as
                        // other control types.
                        if (ctrl.GetType() == typeof(LabelDropDown))
                        {
                            var cmb = (LabelDropDown)ctrl;
                            // Kijk of er een combobox geselecteerd is en of we een waarde hebben bij deze Excel rij met deze kolomnaam
                            if (!string.IsNullOrEmpty(cmb.ComboSelected) && dr[cmb.ComboSelected] != DBNull.Value & !string.IsNullOrEmpty(dr[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    MAGAZIJNONTVANGSTREGELRow[cmb.Name] = MainForm.CleanUpData(dr[cmb.ComboSelected], cmb.Name, MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGEL.Columns[cmb.Name].DataType.ToString(), MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGEL.Columns[cmb.Name].MaxLength);
                                    emptyCTRegelsRow = false;
                                }
                                catch (InvalidCastException ex)
                                {
                                    MessageBox.Show($"Fout op regel {cntr} voor kolom: '{ex.Message}'");
                                    break;
                                }
                                catch (ArgumentException ex)
                                {
                                    if (!MainForm.DisplayDutcherror(cntr, ex.Message.ToString(),""))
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
                catch (FormatException ex)
                {
                    // A FormatException ends the scan of this tab; if DisplayDutcherror returns
                    // true, rows are still built from whatever values were set.
                    if (!MainForm.DisplayDutcherror(cntr, ex.Message.ToString(),""))
                        return;
                }


                // A new lines container is added only when this Excel row also started a new
                // receipt; a line without a header reuses an older container, found below.
                if (!emptyKOPRow && !emptyCTRegelsRow)
                {
                    //Id -> From previously inserted datarow"
                    MAGAZIJNONTVANGSTREGELSRow.MAGAZIJNONTVANGST_Id = MAGAZIJNONTVANGSTRow.MAGAZIJNONTVANGST_Id;
                    MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELS.AddMAGAZIJNONTVANGSTREGELSRow(MAGAZIJNONTVANGSTREGELSRow);
                }
                if (!emptyCTRegelsRow)
                {
                    // The last row of the container table is the one added most recently, either
                    // just above or for an earlier Excel row. Example: Excel row 1 has header and
                    // line values and adds container A; row 2 has only line values, so its line is
                    // linked to A as well.
                    int amount = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELS.Rows.Count - 1;
                    // With no container row at all, the line keeps the Id copied earlier from the
                    // container row that was never added.
                    if (amount != -1)
                    {
                        // The column name differs in case from the typed property;
                        // DataColumnCollection matches a name case-insensitively when there is no
                        // exact match.
                        MAGAZIJNONTVANGSTREGELRow.MAGAZIJNONTVANGSTREGELS_Id = Convert.ToInt32(MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELS.Rows[amount]["Magazijnontvangstregels_id"]);
                    }
                    MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGEL.AddMAGAZIJNONTVANGSTREGELRow(MAGAZIJNONTVANGSTREGELRow);
                }

                // The specification tab fills the detail row in the same way as the line tab fills
                // the line row.
                var emptyCTRegelsDetailsRow = true;
                //loopt door alle controls (LabelDropDown) heen van het combobox scherm
                try
                {
                    foreach (var ctrl in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["MGZ_spec"].Controls))
                    {
                        if (ctrl.GetType() == typeof(LabelDropDown))
                        {
                            var cmb = (LabelDropDown)ctrl;
                            // Kijk of er een combobox geselecteerd is en of we een waarde hebben bij deze Excel rij met deze kolomnaam
                            if (!string.IsNullOrEmpty(cmb.ComboSelected) && dr[cmb.ComboSelected] != DBNull.Value & !string.IsNullOrEmpty(dr[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    // Detail values go into the detail row created for this Excel
                                    // row, so controls here must be named after columns of the
                                    // detail table.
                                    MAGAZIJNONTVANGSTREGELDETAILRow[cmb.Name] = MainForm.CleanUpData(dr[cmb.ComboSelected], cmb.Name, MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAIL.Columns[cmb.Name].DataType.ToString(), MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAIL.Columns[cmb.Name].MaxLength);
                                    emptyCTRegelsDetailsRow = false;
                                }
                                catch (InvalidCastException ex)
                                {
                                    MessageBox.Show($"Fout op regel {cntr} voor kolom: '{ex.Message}'");
                                    break;
                                }
                                catch (ArgumentException ex)
                                {
                                    if (!MainForm.DisplayDutcherror(cntr, ex.Message.ToString(),""))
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
                catch (FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(cntr, ex.Message.ToString(),""))
                        return;
                }
                // A details container is added only when this Excel row also added a line, and it
                // is linked to the last line row, which is that line.
                if (!emptyCTRegelsDetailsRow && !emptyCTRegelsRow)
                {
                    int amount = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGEL.Rows.Count - 1;
                    if (amount != -1)
                    {
                        MAGAZIJNONTVANGSTREGELDETAILSRow.MAGAZIJNONTVANGSTREGEL_Id = Convert.ToInt32(MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGEL.Rows[amount]["MAGAZIJNONTVANGSTREGEL_Id"]);
                    }
                    else
                    {
                        MAGAZIJNONTVANGSTREGELDETAILSRow.MAGAZIJNONTVANGSTREGEL_Id = 0;
                    }
                    MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAILS.AddMAGAZIJNONTVANGSTREGELDETAILSRow(MAGAZIJNONTVANGSTREGELDETAILSRow);
                }
                // A detail is added whenever the specification tab had a value, even without a
                // line on this Excel row. It then hangs under the most recently added details
                // container, or under Id 0 when none exists yet.
                if (!emptyCTRegelsDetailsRow)
                {
                    int amount = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAILS.Rows.Count - 1;
                    if (amount != -1)
                    {
                        MAGAZIJNONTVANGSTREGELDETAILRow.MAGAZIJNONTVANGSTREGELDETAILS_Id = Convert.ToInt32(MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAILS.Rows[amount]["MAGAZIJNONTVANGSTREGELDETAILS_Id"]);
                    }
                    else
                    {
                        MAGAZIJNONTVANGSTREGELDETAILRow.MAGAZIJNONTVANGSTREGELDETAILS_Id = 0;
                    }
                    MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAIL.AddMAGAZIJNONTVANGSTREGELDETAILRow(MAGAZIJNONTVANGSTREGELDETAILRow);
                }

                // This flag is true after an extra line tab added a line row, telling the next
                // extra specification tab to open a details container under that line.
                var regelextra = false;
                // Extra tabs are handled in TabPages order, so each extra specification tab pairs
                // with the extra line tab before it. The line-tab name test never matches
                // specification tab names, because those have 'specificatie' right after
                // 'ontvangst'.
                foreach (TabPage mgzt in mainForm.comboboxTabControl.TabPages)
                {
                    //Ontvangstregelextra tab
                    if (mgzt.Name.Contains("mgz_ontvangstregelextra"))
                    {
                        bool emptyOntvangstregelextra = true;

                        // Each extra tab gets a new line row, and the variable now points at it,
                        // so a following extra specification tab links to this line rather than to
                        // the fixed-tab line.
                        MAGAZIJNONTVANGSTREGELRow = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGEL.NewMAGAZIJNONTVANGSTREGELRow();
                        // The flag is reset so that an empty extra line tab does not let a later
                        // specification tab reuse the flag from an earlier line tab.
                        regelextra = false;
                        //####ID -> From previous inserted datarow"
                        MAGAZIJNONTVANGSTREGELRow.MAGAZIJNONTVANGSTREGELS_Id = MAGAZIJNONTVANGSTENRow.MAGAZIJNONTVANGSTEN_Id;

                        try
                        {
                            //loopt door alle controls (LabelDropDown) heen van het combobox scherm
                            foreach (var ctrl in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[mgzt.Name].Controls))
                            {
                                try
                                {
                                    if (ctrl.GetType() == typeof(LabelDropDown))
                                    {
                                        var cmb = (LabelDropDown)ctrl;
                                        // Kijk of er een combobox geselecteerd is en of we een waarde hebben bij deze Excel rij met deze kolomnaam
                                        if (!string.IsNullOrEmpty(cmb.ComboSelected) && dr[cmb.ComboSelected] != DBNull.Value & !string.IsNullOrEmpty(dr[cmb.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // The column name is the control name with the tab's
                                                // suffix removed. For example, tab
                                                // "mgz_ontvangstregelextra2" gives the suffix "2",
                                                // so control "Aantal2" maps to column "Aantal".
                                                // With an empty suffix, the name is used unchanged.
                                                MAGAZIJNONTVANGSTREGELRow[cmb.Name.WithoutPageNumber(mgzt.Name.Replace("mgz_ontvangstregelextra", ""))] = MainForm.CleanUpData(dr[cmb.ComboSelected], cmb.Name, MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGEL.Columns[cmb.Name.WithoutPageNumber(mgzt.Name.Replace("mgz_ontvangstregelextra", ""))].DataType.ToString(), MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGEL.Columns[cmb.Name.WithoutPageNumber(mgzt.Name.Replace("mgz_ontvangstregelextra", ""))].MaxLength);
                                                emptyOntvangstregelextra = false;
                                            }
                                            catch (InvalidCastException ex)
                                            {
                                                // Cast errors here also pass the control name to the
                                                // message. Every other per-control error is
                                                // reported by the surrounding catch, and that
                                                // control is skipped.
                                                if (!MainForm.DisplayDutcherror(cntr, ex.Message.ToString(),cmb.Name))
                                                    return;
                                                // Only cast errors end the scan of this tab.
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(cntr, ex.Message.ToString(),""))
                                        return;
                                }
                            }
                        }
                        catch (InvalidCastException)
                        {
                        }
                        catch (FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(cntr, ex.Message.ToString(),""))
                                return;
                        }

                        //Als eerdere tab's leeg waren ,dan moet deze tab(+ detail tab's die hier raan gekoppeld zijn) de ontvangst row aanmaken (als deze niet al eerder is aangemaakt)
                        if (!emptyKOPRow && emptyCTRegelsRow && !emptyOntvangstregelextra)
                        {
                            // When the header exists but the fixed line tab was empty, this extra
                            // tab is the first to need a container for this receipt, so it adds
                            // the one created for this Excel row.
                            MAGAZIJNONTVANGSTREGELSRow.MAGAZIJNONTVANGST_Id = MAGAZIJNONTVANGSTRow.MAGAZIJNONTVANGST_Id;

                            MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELS.AddMAGAZIJNONTVANGSTREGELSRow(MAGAZIJNONTVANGSTREGELSRow);
                            // Marking the container as filled keeps a later extra tab from adding
                            // the same container row a second time.
                            emptyCTRegelsRow = false;
                        }



                        if (!emptyOntvangstregelextra)
                        {
                            // The line links to the last container, which is this receipt's
                            // container when one was added for this Excel row, and otherwise one
                            // from an earlier Excel row.
                            int amount = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELS.Rows.Count - 1;
                            if (amount != -1)
                            {
                                MAGAZIJNONTVANGSTREGELRow.MAGAZIJNONTVANGSTREGELS_Id = Convert.ToInt32(MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELS.Rows[amount]["MAGAZIJNONTVANGSTREGELS_Id"]);
                            }
                            MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGEL.AddMAGAZIJNONTVANGSTREGELRow(MAGAZIJNONTVANGSTREGELRow);
                            // Signals the next extra specification tab to open a details container
                            // for this line.
                            regelextra = true;
                        }
                    }
                    //Ontvangstspecificatieregelextra tab
                    else if (mgzt.Name.Contains("mgz_ontvangstspecificatieregelextra"))
                    {
                        // Example: tabs mgz_ontvangstregelextra2 and then
                        // mgz_ontvangstspecificatieregelextra2, both filled. The first adds a line
                        // and sets the flag; here a details container under that line is added
                        // before any of this tab's controls are read, so it is added even when
                        // this tab turns out empty.
                        if (regelextra)
                        {
                            MAGAZIJNONTVANGSTREGELDETAILSRow = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAILS.NewMAGAZIJNONTVANGSTREGELDETAILSRow();
                            //####ID -> From previous inserted datarow"
                            MAGAZIJNONTVANGSTREGELDETAILSRow.MAGAZIJNONTVANGSTREGEL_Id = MAGAZIJNONTVANGSTREGELRow.MAGAZIJNONTVANGSTREGEL_Id;

                            MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAILS.AddMAGAZIJNONTVANGSTREGELDETAILSRow(MAGAZIJNONTVANGSTREGELDETAILSRow);
                            // The flag is cleared so that a second specification tab after the
                            // same line tab adds its detail to this container instead of opening
                            // another.
                            regelextra = false;
                        }

                        bool emptyOntvangstregelextra = true;

                        // Until the lookup below, the detail points at the current details
                        // container object, which may not have been added to its table.
                        MAGAZIJNONTVANGSTREGELDETAILRow = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAIL.NewMAGAZIJNONTVANGSTREGELDETAILRow();
                        //####ID -> From previous inserted datarow"
                        MAGAZIJNONTVANGSTREGELDETAILRow.MAGAZIJNONTVANGSTREGELDETAILS_Id = MAGAZIJNONTVANGSTREGELDETAILSRow.MAGAZIJNONTVANGSTREGELDETAILS_Id;

                        try
                        {
                            //loopt door alle controls (LabelDropDown) heen van het combobox scherm
                            foreach (var ctrl in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[mgzt.Name].Controls))
                            {
                                try
                                {
                                    if (ctrl.GetType() == typeof(LabelDropDown))
                                    {
                                        var cmb = (LabelDropDown)ctrl;
                                        // Kijk of er een combobox geselecteerd is en of we een waarde hebben bij deze Excel rij met deze kolomnaam
                                        if (!string.IsNullOrEmpty(cmb.ComboSelected) && dr[cmb.ComboSelected] != DBNull.Value & !string.IsNullOrEmpty(dr[cmb.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // The column name is found by the same suffix
                                                // removal as for the extra line tab, with the
                                                // specification tab prefix taken off the tab name.
                                                MAGAZIJNONTVANGSTREGELDETAILRow[cmb.Name.WithoutPageNumber(mgzt.Name.Replace("mgz_ontvangstspecificatieregelextra", ""))] = MainForm.CleanUpData(dr[cmb.ComboSelected], cmb.Name, MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAIL.Columns[cmb.Name.WithoutPageNumber(mgzt.Name.Replace("mgz_ontvangstspecificatieregelextra", ""))].DataType.ToString(), MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAIL.Columns[cmb.Name.WithoutPageNumber(mgzt.Name.Replace("mgz_ontvangstspecificatieregelextra", ""))].MaxLength);
                                                emptyOntvangstregelextra = false;
                                            }
                                            catch (InvalidCastException ex)
                                            {
                                                // The control name is passed so the message can say
                                                // which field failed; returning false stops the
                                                // whole import.
                                                if (!MainForm.DisplayDutcherror(cntr, ex.Message.ToString(),cmb.Name))
                                                    return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Any other error on one control is reported, and the loop
                                    // continues with the next control.
                                    if (!MainForm.DisplayDutcherror(cntr, ex.Message.ToString(),""))
                                        return;
                                }
                            }
                        }
                        catch (InvalidCastException)
                        {
                        }
                        catch (FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(cntr, ex.Message.ToString(),""))
                                return;
                        }

                        //Als eerdere tab's leeg waren ,dan moet deze tab(+ detail tab's die hier raan gekoppeld zijn) de ontvangst row aanmaken (als deze niet al eerder is aangemaakt)
                        if (!emptyKOPRow && emptyCTRegelsRow && !emptyOntvangstregelextra)
                        {
                            // This follows the same header-without-line rule as the extra line
                            // tab: a filled specification tab adds this receipt's container when
                            // no line has done so yet, even though no line row is added here.
                            MAGAZIJNONTVANGSTREGELSRow.MAGAZIJNONTVANGST_Id = MAGAZIJNONTVANGSTRow.MAGAZIJNONTVANGST_Id;

                            MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELS.AddMAGAZIJNONTVANGSTREGELSRow(MAGAZIJNONTVANGSTREGELSRow);
                            emptyCTRegelsRow = false;
                        }

                        if (!emptyOntvangstregelextra)
                        {
                            // The detail goes under the most recently added details container;
                            // with none, it keeps the Id set when the row was created.
                            int amount = MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAILS.Rows.Count - 1;
                            if (amount != -1)
                            {
                                MAGAZIJNONTVANGSTREGELDETAILRow.MAGAZIJNONTVANGSTREGELDETAILS_Id = Convert.ToInt32(MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAILS.Rows[amount]["MAGAZIJNONTVANGSTREGELDETAILS_Id"]);
                            }
                            MainForm.dsKING_MAGAZIJNONTVANGSTEN.MAGAZIJNONTVANGSTREGELDETAIL.AddMAGAZIJNONTVANGSTREGELDETAILRow(MAGAZIJNONTVANGSTREGELDETAILRow);
                        }
                    }
                }

                // cntr is the 1-based count of Excel rows processed, so the bar's Maximum must be
                // at least the number of Excel rows; a ProgressBar throws
                // ArgumentOutOfRangeException for a Value above its Maximum.
                mainForm.ProgressBar1.Value = cntr;
                // Refresh makes the bar repaint right away while the loop keeps running.
                mainForm.ProgressBar1.Refresh();

                // The counter goes up only after a row is fully processed, so an error message
                // always names the row that caused it.
                cntr++;
            }
        }
        #endregion BuildFunctions
    }
}
