/*
 * Converts every row of the first table in MainForm.excelDataSet into rows of the typed
 * KING_VOORRAADCORRECTIES dataset, filling each dataset column named after a LabelDropDown with
 * the value of the Excel column chosen in that control. One VOORRAADCORRECTIES row is created for
 * the whole run. For each Excel row, a VOORRAADCORRECTIE row with its KOP row, a REGELS container
 * with default and extra regels, and SERIENUMMERS containers with serienummers are built, and each
 * is added only when its tab pages yield data. Child rows are linked by copying Id values, and
 * several links take the Id of the last row currently in a table, so the order of Excel rows and
 * tab pages decides which parent a child gets. Errors are reported by message box or through
 * MainForm.DisplayDutcherror; a false answer from DisplayDutcherror returns from the method and
 * leaves the rows added so far in the dataset.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Excel2King30.Schemas_5_66
{
    /// <summary>
    /// Holds only the static mapping routine. It keeps no state of its own and writes into the
    /// static dataset on MainForm, while reading its mapping from the tab pages of the given form
    /// instance.
    /// </summary>
    public class KingVoorraadcorrecties
    {
        /// <summary>
        /// The tab pages VRD_Kop, VRD_Regel and VRD_serie are looked up by name and used without a
        /// null check, so they must exist on mainForm.comboboxTabControl. An Excel table without
        /// rows still leaves one empty VOORRAADCORRECTIES row behind.
        /// </summary>
        internal static void matchVOORRAADCORRECTIESFields(MainForm mainForm)
        {
            // Maak een nieuwe parentrow aan die gekoppeld moet worden aan de childrows bestanden
            Excel2King30.Schemas_5_66.Dataset.KING_VOORRAADCORRECTIES.VOORRAADCORRECTIESRow parentRow;
            // The single parent for every Excel row is created before the loop, so all
            // VOORRAADCORRECTIE rows of one run hang under this one row.
            parentRow = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIES.NewVOORRAADCORRECTIESRow();
            // Added at once, so this row stays in the table even when no Excel row produces any
            // data.
            MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIES.AddVOORRAADCORRECTIESRow(parentRow);

            //Rijnummer dat wordt getoond als fout optreed
            Int32 intRijNummer = 1;

            // Loop door alle rijen van de excelfile
            foreach (DataRow row in MainForm.excelDataSet.Tables[0].Rows)
            {
                //Declareer alle nieuwe child rijen
                Excel2King30.Schemas_5_66.Dataset.KING_VOORRAADCORRECTIES.VOORRAADCORRECTIERow VOORRAADCORRECTIERow;
                // These six rows are created for each Excel row but not added yet. Each is added
                // later only under its own condition, and a row that is never added is dropped at
                // the end of the iteration.
                VOORRAADCORRECTIERow = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE.NewVOORRAADCORRECTIERow();

                Excel2King30.Schemas_5_66.Dataset.KING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_KOPRow VOORRAADCORRECTIE_KOPRow;
                VOORRAADCORRECTIE_KOPRow = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_KOP.NewVOORRAADCORRECTIE_KOPRow();

                Excel2King30.Schemas_5_66.Dataset.KING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_REGELSRow VOORRAADCORRECTIE_REGELSRow;
                VOORRAADCORRECTIE_REGELSRow = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_REGELS.NewVOORRAADCORRECTIE_REGELSRow();

                Excel2King30.Schemas_5_66.Dataset.KING_VOORRAADCORRECTIES.VOORRAADCORRECTIEREGELRow VOORRAADCORRECTIEREGELRow;
                VOORRAADCORRECTIEREGELRow = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIEREGEL.NewVOORRAADCORRECTIEREGELRow();

                Excel2King30.Schemas_5_66.Dataset.KING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMERSRow VOORRAADCORRECTIESERIENUMMERSRow;
                VOORRAADCORRECTIESERIENUMMERSRow = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMERS.NewVOORRAADCORRECTIESERIENUMMERSRow();

                Excel2King30.Schemas_5_66.Dataset.KING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMERRow VOORRAADCORRECTIESERIENUMMERRow;
                VOORRAADCORRECTIESERIENUMMERRow = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMER.NewVOORRAADCORRECTIESERIENUMMERRow();

                // Koppel de id's van de nieuwe rijen aan elkaar
                VOORRAADCORRECTIERow.VOORRAADCORRECTIES_Id = parentRow.VOORRAADCORRECTIES_Id;
                // These assignments copy the Id each new row already holds. Together they form the
                // chain VOORRAADCORRECTIE, KOP and REGELS, REGEL, SERIENUMMERS, SERIENUMMER before
                // any field is filled. Some of these links are overwritten below with the Id of
                // the last row in a table.
                VOORRAADCORRECTIE_KOPRow.VOORRAADCORRECTIE_Id = VOORRAADCORRECTIERow.VOORRAADCORRECTIE_Id;
                VOORRAADCORRECTIE_REGELSRow.VOORRAADCORRECTIE_Id = VOORRAADCORRECTIERow.VOORRAADCORRECTIE_Id;
                VOORRAADCORRECTIEREGELRow.VOORRAADCORRECTIE_REGELS_Id = VOORRAADCORRECTIE_REGELSRow.VOORRAADCORRECTIE_REGELS_Id;
                VOORRAADCORRECTIESERIENUMMERSRow.VOORRAADCORRECTIEREGEL_Id = VOORRAADCORRECTIEREGELRow.VOORRAADCORRECTIEREGEL_Id;
                VOORRAADCORRECTIESERIENUMMERRow.VOORRAADCORRECTIESERIENUMMERS_Id = VOORRAADCORRECTIESERIENUMMERSRow.VOORRAADCORRECTIESERIENUMMERS_Id;

                // Stays true until at least one KOP field gets a value, and decides whether the
                // VOORRAADCORRECTIE and KOP rows of this Excel row are added. Every control on
                // VRD_Kop must be a LabelDropDown, because the foreach below casts each one
                // instead of skipping other types.
                bool ignoreVrdKop = true;

                //Loop door alle kolommen van de tabpage met de naam "VRD_Kop" en voeg deze toe aan de bestanden
                foreach (LabelDropDown control in mainForm.comboboxTabControl.TabPages["VRD_Kop"].Controls)
                {
                    //Controleer eerst of de control onder de TabPageControl is geplaatst en is ingevuld
                    if (   string.IsNullOrEmpty(control.ComboSelected) == false
                            && row[control.ComboSelected] != DBNull.Value
                                && string.IsNullOrEmpty(row[control.ComboSelected].ToString()) == false)
                    {
                        try
                        {
                            // The cell from the chosen Excel column goes through
                            // MainForm.CleanUpData together with the target column's type name and
                            // MaxLength. The result is stored in the KOP column that has the
                            // control's name, so each control name on this page must match a
                            // column of VOORRAADCORRECTIE_KOP.
                            VOORRAADCORRECTIE_KOPRow[control.Name] = MainForm.CleanUpData(row[control.ComboSelected]
                                                                            , control.Name
                                                                            , MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_KOP.Columns[control.Name].DataType.ToString()
                                                                            , MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_KOP.Columns[control.Name].MaxLength);
                            // Set after each successful assignment; once false it stays false even
                            // if a later control fails.
                            ignoreVrdKop = false;
                        }
                        catch (InvalidCastException error)
                        {
                            // A cast failure is only shown. The break skips the remaining KOP
                            // controls of this Excel row, but values already written remain, and
                            // the rows can still be added.
                            MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", intRijNummer, error.Message));
                            break;
                        }
                        catch (ArgumentException error)
                        {
                            // For an argument error, DisplayDutcherror decides the outcome: false
                            // ends the whole import at once, and true skips the remaining KOP
                            // controls and carries on with the regels of this Excel row.
                            if (MainForm.DisplayDutcherror(intRijNummer, (error.Message.ToString()), "") == false)
                            {
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }

                // Without any KOP value, neither the VOORRAADCORRECTIE row nor the KOP row is
                // added, yet the regel and serienummer steps below still run for this Excel row.
                if (ignoreVrdKop == false)
                {
                    // Voeg de nieuwe rijen toe aan het bestand
                    MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE.AddVOORRAADCORRECTIERow(VOORRAADCORRECTIERow);
                    MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_KOP.AddVOORRAADCORRECTIE_KOPRow(VOORRAADCORRECTIE_KOPRow);
                }

                // Tracks whether VRD_Regel filled the default regel. It gates adding the REGELS
                // container, the default regel and the default SERIENUMMERS container, and it can
                // be cleared later by an extra regel tab.
                bool ignoreVrdRegeldefault = true;

                // Only exceptions that escape the per-control handlers reach these catches. An
                // InvalidCastException there is ignored, leaving this page partly filled, and
                // processing goes on.
                try
                {
                    //Loop door alle kolommen van de tabpage met de naam "VRD_Regel" en voeg deze toe aan de bestanden
                    foreach (Control c in mainForm.comboboxTabControl.TabPages["VRD_Regel"].Controls)
                    {
                        // Comparing GetType() picks only controls whose exact type is
                        // LabelDropDown, so labels, other controls and any subclass of
                        // LabelDropDown on the page are skipped.
                        if (c.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown control = (LabelDropDown)c;

                            //Controleer eerst of de control onder de TabPageControl is geplaatst en is ingevuld
                            if (   string.IsNullOrEmpty(control.ComboSelected) == false
                                    && row[control.ComboSelected] != DBNull.Value
                                        && string.IsNullOrEmpty(row[control.ComboSelected].ToString()) == false)
                            {
                                try
                                {
                                    // Same mapping as on VRD_Kop, now into VOORRAADCORRECTIEREGEL,
                                    // so control names on VRD_Regel must match that table's
                                    // columns.
                                    VOORRAADCORRECTIEREGELRow[control.Name] = MainForm.CleanUpData(row[control.ComboSelected]
                                                                                    , control.Name
                                                                                    , MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIEREGEL.Columns[control.Name].DataType.ToString()
                                                                                    , MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIEREGEL.Columns[control.Name].MaxLength);
                                    ignoreVrdRegeldefault = false;
                                }
                                catch (InvalidCastException error)
                                {
                                    // Handled as on VRD_Kop: the error is shown, the rest of this
                                    // page is skipped, and values already written still count.
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", intRijNummer, error.Message));
                                    break;
                                }
                                catch (ArgumentException error)
                                {
                                    if (MainForm.DisplayDutcherror(intRijNummer, (error.Message.ToString()), "") == false)
                                    {
                                        return;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException) { }
                catch (System.FormatException error)
                {
                    // A FormatException escaping the page loop stops filling this page. A false
                    // answer aborts the import; otherwise processing continues with the flags as
                    // they stand.
                    if (MainForm.DisplayDutcherror(intRijNummer, (error.Message.ToString()), "") == false)
                    {
                        return;
                    }
                }

                // The REGELS container is added only when both KOP and the default regel have
                // data, because its parent VOORRAADCORRECTIE row is added only when KOP has data.
                if (ignoreVrdKop == false && ignoreVrdRegeldefault == false)
                {
                    // Voeg de nieuwe rijen toe aan het bestand na de eerste ok
                    VOORRAADCORRECTIE_REGELSRow.VOORRAADCORRECTIE_Id = VOORRAADCORRECTIERow.VOORRAADCORRECTIE_Id;
                    MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_REGELS.AddVOORRAADCORRECTIE_REGELSRow(VOORRAADCORRECTIE_REGELSRow);
                }

                // For example, Excel row 1 fills KOP and regel, so container A is added. Row 2
                // fills only the regel and adds no container, so its regel is linked to A as the
                // last row in VOORRAADCORRECTIE_REGELS and continues row 1's correction.
                if (ignoreVrdRegeldefault == false)
                {
                    //Pak het id
                    Int32 intIdKoppelKolom = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_REGELS.Rows.Count - 1;
                    // When no container is in the table yet, the regel keeps the Id it copied from
                    // its own unadded container at creation.
                    if (intIdKoppelKolom != -1)
                    {
                        VOORRAADCORRECTIEREGELRow.VOORRAADCORRECTIE_REGELS_Id = Convert.ToInt32(MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_REGELS.Rows[intIdKoppelKolom]["VOORRAADCORRECTIE_REGELS_Id"]);
                    }

                    // Voeg de nieuwe rijen toe aan het bestand na de eerste ok
                    MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIEREGEL.AddVOORRAADCORRECTIEREGELRow(VOORRAADCORRECTIEREGELRow);
                }

                // Tracks whether VRD_serie filled a serienummer. Extra serienummer tabs also clear
                // it when they add a SERIENUMMERS container, which stops the default container
                // from being added after that.
                bool ignoreVrdSerie = true;

                try
                {
                    // Loop door alle kolommen van de tabpage met de naam "VRD_serie" en voeg deze toe aan de bestanden
                    foreach (Control c in mainForm.comboboxTabControl.TabPages["VRD_serie"].Controls)
                    {
                        if (c.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown control = (LabelDropDown)c;

                            //Controleer eerst of de control onder de TabPageControl is geplaatst en is ingevuld
                            if (   string.IsNullOrEmpty(control.ComboSelected) == false
                                    && row[control.ComboSelected] != DBNull.Value
                                        && string.IsNullOrEmpty(row[control.ComboSelected].ToString()) == false)
                            {
                                try
                                {
                                    // Mapped into VOORRAADCORRECTIESERIENUMMER, so control names
                                    // on VRD_serie must match that table's columns.
                                    VOORRAADCORRECTIESERIENUMMERRow[control.Name] = MainForm.CleanUpData(row[control.ComboSelected]
                                                                                    , control.Name
                                                                                    , MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMER.Columns[control.Name].DataType.ToString()
                                                                                    , MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMER.Columns[control.Name].MaxLength);
                                    ignoreVrdSerie = false;
                                }
                                catch (InvalidCastException error)
                                {
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", intRijNummer, error.Message));
                                    break;
                                }
                                catch (ArgumentException error)
                                {
                                    if (MainForm.DisplayDutcherror(intRijNummer, (error.Message.ToString()), "") == false)
                                    {
                                        return;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException) { }
                catch (System.FormatException error)
                {
                    if (MainForm.DisplayDutcherror(intRijNummer, (error.Message.ToString()), "") == false)
                    {
                        return;
                    }
                }

                // The SERIENUMMERS container needs the default regel as its parent, so it is added
                // only when both VRD_serie and the default regel have data. Its regel Id is set
                // again from the default regel just before it is added.
                if (ignoreVrdSerie == false && ignoreVrdRegeldefault == false)
                {
                    // Voeg de nieuwe rijen toe aan het bestand na de eerste ok
                    VOORRAADCORRECTIESERIENUMMERSRow.VOORRAADCORRECTIEREGEL_Id = VOORRAADCORRECTIEREGELRow.VOORRAADCORRECTIEREGEL_Id;
                    MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMERS.AddVOORRAADCORRECTIESERIENUMMERSRow(VOORRAADCORRECTIESERIENUMMERSRow);
                }

                // As with regels, the serienummer links to the last container in
                // VOORRAADCORRECTIESERIENUMMERS. When this Excel row added no container, that is
                // an earlier row's container.
                if (ignoreVrdSerie == false)
                {
                    //Pak het id
                    Int32 intIdKoppelKolom = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMERS.Rows.Count - 1;
                    if (intIdKoppelKolom != -1)
                    {
                        VOORRAADCORRECTIESERIENUMMERRow.VOORRAADCORRECTIESERIENUMMERS_Id = Convert.ToInt32(MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMERS.Rows[intIdKoppelKolom]["VOORRAADCORRECTIESERIENUMMERS_Id"]);
                    }

                    // Voeg de nieuwe rijen toe aan het bestand na de eerste ok
                    MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMER.AddVOORRAADCORRECTIESERIENUMMERRow(VOORRAADCORRECTIESERIENUMMERRow);
                }

                // True while the most recently filled extra regel has not yet received its own
                // SERIENUMMERS container; the next extra serienummer tab uses the flag and clears
                // it.
                bool boolParentRegelnummerKolomFilled = false;
                //Loop door de extra tabpages voor correctieregels en serienummers
                foreach (TabPage tab in mainForm.comboboxTabControl.TabPages)
                {
                    // Tabs are handled in collection order and matched by substring, so an extra
                    // serienummer tab belongs to the filled extra regel tab before it. Tabs whose
                    // names contain neither text are ignored here.
                    if (tab.Name.Contains("vrdcorrectieregelextra"))
                    {
                        // Tracks whether this extra regel tab filled its own
                        // VOORRAADCORRECTIEREGEL row.
                        bool ignoreVrdRegel = true;

                        //Maak de VOORRAADCORRECTIEREGELRow
                        VOORRAADCORRECTIEREGELRow = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIEREGEL.NewVOORRAADCORRECTIEREGELRow();
                        // Reset for every extra regel tab, so an extra regel tab without data
                        // stops later serienummer tabs from creating a container for an earlier
                        // extra regel.
                        boolParentRegelnummerKolomFilled = false;
                        //Pak het id
                        VOORRAADCORRECTIEREGELRow.VOORRAADCORRECTIE_REGELS_Id = VOORRAADCORRECTIE_REGELSRow.VOORRAADCORRECTIE_REGELS_Id;

                        try
                        {
                            // Loop door alle kolommen van de extra korrectieTabPage en voeg deze toe aan de bestanden
                            foreach (Control c in mainForm.comboboxTabControl.TabPages[tab.Name].Controls)
                            {
                                try
                                {
                                    if (c.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown control = (LabelDropDown)c;
                                        //Controleer eerst of de control onder de TabPageControl is geplaatst en is ingevuld
                                        if (   string.IsNullOrEmpty(control.ComboSelected) == false
                                                && row[control.ComboSelected] != DBNull.Value
                                                    && string.IsNullOrEmpty(row[control.ComboSelected].ToString()) == false)
                                        {
                                            try
                                            {
                                                // The target column is found by passing the
                                                // control's name, and the tab name with
                                                // "vrdcorrectieregelextra" removed, to
                                                // WithoutPageNumber. The result must name a column
                                                // of VOORRAADCORRECTIEREGEL.
                                                VOORRAADCORRECTIEREGELRow[control.Name.WithoutPageNumber(tab.Name.Replace("vrdcorrectieregelextra", ""))] = MainForm.CleanUpData(row[control.ComboSelected]
                                                                                                                                , control.Name
                                                                                                                                , MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIEREGEL.Columns[control.Name.WithoutPageNumber(tab.Name.Replace("vrdcorrectieregelextra", ""))].DataType.ToString()
                                                                                                                                , MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIEREGEL.Columns[control.Name.WithoutPageNumber(tab.Name.Replace("vrdcorrectieregelextra", ""))].MaxLength);
                                                ignoreVrdRegel = false;
                                            }
                                            catch (InvalidCastException error)
                                            {
                                                // On extra tabs, a cast error goes through
                                                // DisplayDutcherror with the control name: false
                                                // aborts the import, and true skips the rest of this
                                                // tab.
                                                if (MainForm.DisplayDutcherror(intRijNummer, (error.Message.ToString()), control.Name) == false)
                                                {
                                                    return;
                                                }
                                                else
                                                {
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Any other exception from one control lands here, including
                                    // argument and format errors raised by the mapping. After a
                                    // true answer, the loop simply moves on to the next control of
                                    // the tab.
                                    if (MainForm.DisplayDutcherror(intRijNummer, ex.Message, "") == false) return;
                                }

                            }
                        }
                        catch (InvalidCastException) { }
                        catch (System.FormatException error)
                        {
                            if (MainForm.DisplayDutcherror(intRijNummer, (error.Message.ToString()), "") == false)
                            {
                                return;
                            }
                        }

                        // When the row has a header and the default regel tab filled nothing, the
                        // REGELS container has not been added yet; the first extra regel with data adds it and clears the
                        // flag, so later extra tabs do not add it twice.
                        if (ignoreVrdKop == false && ignoreVrdRegeldefault && ignoreVrdRegel == false)
                        {
                            // Voeg de nieuwe rijen toe aan het bestand na de eerste ok
                            VOORRAADCORRECTIE_REGELSRow.VOORRAADCORRECTIE_Id = VOORRAADCORRECTIERow.VOORRAADCORRECTIE_Id;
                            // Adds the container created at the start of this Excel row's
                            // iteration; clearing the flag also lets later serienummer tabs add
                            // the default SERIENUMMERS container.
                            MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_REGELS.AddVOORRAADCORRECTIE_REGELSRow(VOORRAADCORRECTIE_REGELSRow);
                            ignoreVrdRegeldefault = false;
                        }

                        if (ignoreVrdRegel == false)
                        {
                            //Pak het id
                            Int32 intIdKoppelKolom = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_REGELS.Rows.Count - 1;
                            if (intIdKoppelKolom != -1)
                            {
                                // Picks the last container in the table. That is this row's own
                                // container when it was added, or an earlier Excel row's container
                                // otherwise.
                                VOORRAADCORRECTIEREGELRow.VOORRAADCORRECTIE_REGELS_Id = Convert.ToInt32(MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIE_REGELS.Rows[intIdKoppelKolom]["VOORRAADCORRECTIE_REGELS_Id"]);
                            }

                            // Voeg de nieuwe rijen toe aan het bestand na de eerste ok
                            MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIEREGEL.AddVOORRAADCORRECTIEREGELRow(VOORRAADCORRECTIEREGELRow);
                            // Marks this extra regel as the parent for the next extra serienummer
                            // tab.
                            boolParentRegelnummerKolomFilled = true;
                        }
                    }
                    else if (tab.Name.Contains("vrdserienummerextra"))
                    {
                        // For example, with tabs extra regel 1, extra serienummer 1 and extra
                        // serienummer 2, and regel 1 filled, serienummer 1 creates a container
                        // under regel 1 and clears the flag. Serienummer 2's values then join that
                        // same container through the last-row lookup.
                        if (boolParentRegelnummerKolomFilled)
                        {
                            //Maak de VOORRAADCORRECTIESERIENUMMERSRow aan en voeg deze toe aan de bestanden
                            VOORRAADCORRECTIESERIENUMMERSRow = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMERS.NewVOORRAADCORRECTIESERIENUMMERSRow();
                            VOORRAADCORRECTIESERIENUMMERSRow.VOORRAADCORRECTIEREGEL_Id = VOORRAADCORRECTIEREGELRow.VOORRAADCORRECTIEREGEL_Id;
                            // The container is added before this tab's fields are read, so it is
                            // added even when this serienummer tab holds no data.
                            MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMERS.AddVOORRAADCORRECTIESERIENUMMERSRow(VOORRAADCORRECTIESERIENUMMERSRow);
                            boolParentRegelnummerKolomFilled = false;
                            // Clearing ignoreVrdSerie keeps the default SERIENUMMERS container
                            // from being added once an extra regel already has a container.
                            ignoreVrdSerie = false;
                        }

                        // Tracks whether this extra serienummer tab filled its own
                        // VOORRAADCORRECTIESERIENUMMER row.
                        bool ignoreVrdSerienummer = true;
                        //Maak de VOORRAADCORRECTIESERIENUMMERRow aan en vul het "Id"
                        VOORRAADCORRECTIESERIENUMMERRow = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMER.NewVOORRAADCORRECTIESERIENUMMERRow();
                        // Until it is overwritten below, the serienummer points at the current
                        // container variable. That is either this row's default container or the
                        // one just created for an extra regel.
                        VOORRAADCORRECTIESERIENUMMERRow.VOORRAADCORRECTIESERIENUMMERS_Id = VOORRAADCORRECTIESERIENUMMERSRow.VOORRAADCORRECTIESERIENUMMERS_Id;
                        try
                        {
                            // Loop door alle kolommen van de extra korrectieTabPage en voeg deze toe aan de bestanden
                            foreach (Control c in mainForm.comboboxTabControl.TabPages[tab.Name].Controls)
                            {
                                try
                                {
                                    if (c.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown control = (LabelDropDown)c;
                                        //Controleer eerst of de control onder de TabPageControl is geplaatst en is ingevuld
                                        if (   string.IsNullOrEmpty(control.ComboSelected) == false
                                                && row[control.ComboSelected] != DBNull.Value
                                                    && string.IsNullOrEmpty(row[control.ComboSelected].ToString()) == false)
                                        {
                                            try
                                            {
                                                // The column is found the same way as for extra
                                                // regels, with "vrdserienummerextra" removed from
                                                // the tab name. It must name a column of
                                                // VOORRAADCORRECTIESERIENUMMER.
                                                VOORRAADCORRECTIESERIENUMMERRow[control.Name.WithoutPageNumber(tab.Name.Replace("vrdserienummerextra", ""))] = MainForm.CleanUpData(row[control.ComboSelected]
                                                                                                                                , control.Name
                                                                                                                                , MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMER.Columns[control.Name.WithoutPageNumber(tab.Name.Replace("vrdserienummerextra", ""))].DataType.ToString()
                                                                                                                                , MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMER.Columns[control.Name.WithoutPageNumber(tab.Name.Replace("vrdserienummerextra", ""))].MaxLength);
                                                ignoreVrdSerienummer = false;
                                            }
                                            catch (InvalidCastException error)
                                            {
                                                if (MainForm.DisplayDutcherror(intRijNummer, (error.Message.ToString()), control.Name) == false)
                                                {
                                                    return;
                                                }
                                                else
                                                {
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // As on the extra regel tabs, a true answer continues with the
                                    // next control rather than leaving the tab.
                                    if (MainForm.DisplayDutcherror(intRijNummer, ex.Message, "") == false) return;
                                }

                            }
                        }
                        catch (InvalidCastException) { }
                        catch (System.FormatException error)
                        {
                            if (MainForm.DisplayDutcherror(intRijNummer, (error.Message.ToString()), "") == false)
                            {
                                return;
                            }
                        }

                        //Voeg de rijen toe
                        if (ignoreVrdRegeldefault == false && ignoreVrdSerie && ignoreVrdSerienummer == false)
                        {
                            // Voeg de nieuwe rijen toe aan het bestand na de eerste ok
                            // The container keeps the link to the default regel it got when it was created.
                            MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMERS.AddVOORRAADCORRECTIESERIENUMMERSRow(VOORRAADCORRECTIESERIENUMMERSRow);
                            // Adds the default container at most once per Excel row, and only when
                            // the default regel exists, no container was added yet and this tab
                            // has data. Clearing the flag stops later tabs from adding it again.
                            ignoreVrdSerie = false;
                        }

                        if (ignoreVrdSerienummer == false)
                        {
                            //Pak het id
                            Int32 intIdKoppelKolom = MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMERS.Rows.Count - 1;
                            if (intIdKoppelKolom != -1)
                            {
                                // The last container in the table is the one added for this tab or
                                // an earlier one. With an empty table, the serienummer keeps its
                                // creation link.
                                VOORRAADCORRECTIESERIENUMMERRow.VOORRAADCORRECTIESERIENUMMERS_Id = Convert.ToInt32(MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMERS.Rows[intIdKoppelKolom]["VOORRAADCORRECTIESERIENUMMERS_Id"]);
                            }

                            // Voeg de nieuwe rijen toe aan het bestand na de eerste ok
                            MainForm.dsKING_VOORRAADCORRECTIES.VOORRAADCORRECTIESERIENUMMER.AddVOORRAADCORRECTIESERIENUMMERRow(VOORRAADCORRECTIESERIENUMMERRow);
                        }
                    }
                }

                // Value must stay within the bar's Minimum and Maximum, so the caller must set
                // Maximum to at least the number of Excel rows; the first row sets it to 1.
                mainForm.ProgressBar1.Value = intRijNummer;
                // Refresh repaints the bar at once, because the loop runs through all rows without
                // returning to the form's message loop.
                mainForm.ProgressBar1.Refresh();
                // intRijNummer is the 1-based position of the Excel row shown in every error
                // message, so it advances only after the row is fully processed.
                intRijNummer++;
            }
        }
    }
}
