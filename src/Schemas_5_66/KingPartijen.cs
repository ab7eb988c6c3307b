/*
 * Copies each row of the first table of the loaded spreadsheet data into the KING_PARTIJEN typed
 * dataset, spreading the row over the chain ARTIKEL, PARTIJEN, PARTIJ, PARTIJ_FACTUURTEKSTEN and
 * PARTIJ_FACTUURTEKST under one shared ARTIKELEN row. Which spreadsheet column feeds which field
 * is read from the LabelDropDown controls on tab pages of the main form: fixed pages for artikel,
 * partij and factuurtekst, plus any number of extra partij and factuurtekst pages. A row is added
 * to a table only when at least one of its fields received a value. Child rows are linked to the
 * row last added to their parent table. Conversion errors go through MainForm.DisplayDutcherror,
 * and a false answer from it returns from the method at once.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Excel2King30.Schemas_5_66.Dataset;

namespace Excel2King30.Schemas_5_66
{
    /// <summary>
    /// Holds only the static mapping routine and keeps no state of its own; all data lives in
    /// MainForm's static datasets.
    /// </summary>
    public class KingPartijen
    {
        /// <summary>
        /// Requires that MainForm.excelDataSet holds at least one table and that tab pages named
        /// PAR_Artikel, PAR_Partij and PAR_Factuurtekst exist, because they are looked up by name
        /// and used directly. Each spreadsheet row is handled in the fixed order artikel, partij,
        /// factuurtekst, then the extra pages, because each later step reads the no-data flags set
        /// by the earlier ones.
        /// </summary>
        internal static void MatchPARTIJENFields(MainForm mainForm)
        {
            //This data should be matched to the fields defined in de Datasheet KING_PARTIJEN.xsd
            //File Path ..\Datasheets\KING_PARTIJEN.xsd
            KING_PARTIJEN.ARTIKELENRow artikelenRow = MainForm.dsKING_PARTIJEN.ARTIKELEN.NewARTIKELENRow();
            // The single ARTIKELEN row is added once, before the loop, so every ARTIKEL row
            // created below points to this one container.
            MainForm.dsKING_PARTIJEN.ARTIKELEN.AddARTIKELENRow(artikelenRow);

            // One-based spreadsheet row counter, used both in error messages and as the progress
            // bar value; the first data row is reported as 1.
            int i = 1;
            foreach (DataRow drow in MainForm.excelDataSet.Tables[0].Rows)
            {
                // Fresh rows for all five tables are created for each spreadsheet row but are
                // attached to their tables only further down, once it is known that they got data;
                // the ids copied just below are the ones these rows carry at creation.
                KING_PARTIJEN.ARTIKELRow artikelRow = MainForm.dsKING_PARTIJEN.ARTIKEL.NewARTIKELRow();
                KING_PARTIJEN.PARTIJENRow partijenRow = MainForm.dsKING_PARTIJEN.PARTIJEN.NewPARTIJENRow();
                KING_PARTIJEN.PARTIJRow partijRow = MainForm.dsKING_PARTIJEN.PARTIJ.NewPARTIJRow();
                KING_PARTIJEN.PARTIJ_FACTUURTEKSTENRow partijFactuurtekstenRow = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.NewPARTIJ_FACTUURTEKSTENRow();
                KING_PARTIJEN.PARTIJ_FACTUURTEKSTRow partijFactuurtekstRow = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.NewPARTIJ_FACTUURTEKSTRow();

                //ARTIKELEN
                artikelRow.ARTIKELEN_Id = artikelenRow.ARTIKELEN_Id;

                //PARTIJEN
                partijenRow.ARTIKEL_Id = artikelRow.ARTIKEL_Id;

                //PARTIJ
                partijRow.PARTIJEN_Id = partijenRow.PARTIJEN_Id;

                //PARTIJ_FACTUURTEKSTEN
                partijFactuurtekstenRow.PARTIJ_Id = partijRow.PARTIJ_Id;

                //PARTIJ_FACTUURTEKST
                partijFactuurtekstRow.PARTIJ_FACTUURTEKSTEN_Id = partijFactuurtekstenRow.PARTIJ_FACTUURTEKSTEN_Id;


                // Stays true until at least one ARTIKEL field gets a value; it then decides
                // whether the ARTIKEL row is added and, together with the partij flag, whether a
                // PARTIJEN row is.
                bool noDataArtikel = true;
                foreach (LabelDropDown comboItem in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["PAR_Artikel"].Controls))
                {
                    // A mapping counts only when a spreadsheet column is selected in the dropdown
                    // and that cell is neither DBNull nor empty text; otherwise the target field
                    // keeps its default.
                    if (!string.IsNullOrEmpty(comboItem.ComboSelected) && (drow[comboItem.ComboSelected] != DBNull.Value) & !string.IsNullOrEmpty(drow[comboItem.ComboSelected].ToString()))
                    {
                        try
                        {
                            // The ARTIKEL column name is the control name with "PARTIJ_" removed,
                            // so a control named PARTIJ_X fills column X.
                            string fieldName = comboItem.Name.Replace("PARTIJ_", "");
                            // CleanUpData receives the raw cell, the field name, and the target
                            // column's .NET type name and MaxLength; its return value is what gets
                            // stored.
                            artikelRow[fieldName] = MainForm.CleanUpData(drow[comboItem.ComboSelected], fieldName, MainForm.dsKING_PARTIJEN.ARTIKEL.Columns[fieldName].DataType.ToString(), MainForm.dsKING_PARTIJEN.ARTIKEL.Columns[fieldName].MaxLength);
                            noDataArtikel = false;
                        }
                        catch (System.InvalidCastException err)
                        {
                            // A cast failure reports the row number and message, then skips the
                            // remaining ARTIKEL fields of this row; fields already set stay set.
                            MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", i, err.Message));
                            break;
                        }
                        catch (System.ArgumentException err)
                        {
                            // For an ArgumentException the result of DisplayDutcherror decides.
                            // False returns from the method and stops the whole import, while rows
                            // already added stay in the dataset. True skips only the rest of this
                            // tab for this row.
                            if (!MainForm.DisplayDutcherror(i, err.Message.ToString()))
                            {
                                return;
                            }
                            break;
                        }
                    }
                }
                // Without artikel data no ARTIKEL row is added, and the PARTIJEN checks further on
                // then create no PARTIJEN row for this spreadsheet row.
                if (!noDataArtikel)
                {
                    MainForm.dsKING_PARTIJEN.ARTIKEL.AddARTIKELRow(artikelRow);
                }

                bool noDataPartij = true;
                try
                {
                    foreach (Control comboItem in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["PAR_Partij"].Controls))
                    {
                        // The exact-type comparison skips every control that is not precisely a
                        // LabelDropDown, subclasses included.
                        if (comboItem.GetType() == typeof(LabelDropDown))
                        {
                            var combo = ((LabelDropDown)comboItem);
                            if (!string.IsNullOrEmpty(combo.ComboSelected) && (drow[combo.ComboSelected] != DBNull.Value) & !string.IsNullOrEmpty(drow[combo.ComboSelected].ToString()))
                            {
                                try
                                {
                                    partijRow[combo.Name] = MainForm.CleanUpData(drow[combo.ComboSelected], combo.Name, MainForm.dsKING_PARTIJEN.PARTIJ.Columns[combo.Name].DataType.ToString(), MainForm.dsKING_PARTIJEN.PARTIJ.Columns[combo.Name].MaxLength);
                                    noDataPartij = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", i, err.Message));
                                    break;
                                }
                                catch (System.ArgumentException err)
                                {
                                    if (!MainForm.DisplayDutcherror(i, err.Message.ToString()))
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
                catch (System.FormatException err)
                {
                    // A FormatException while filling PARTIJ fields is shown through
                    // DisplayDutcherror. On true, processing goes on with the partij flag as it
                    // stands, so fields set before the failure can still produce a PARTIJ row.
                    if (!MainForm.DisplayDutcherror(i, err.Message.ToString()))
                    {
                        return;
                    }
                }
                //Only create PARTIJEN record if record has artikelrecord AND partijrecord
                if (!noDataArtikel & !noDataPartij)
                {
                    // Repeats the link made at creation, so the PARTIJEN row points at this
                    // spreadsheet row's ARTIKEL row.
                    partijenRow.ARTIKEL_Id = artikelRow.ARTIKEL_Id;
                    MainForm.dsKING_PARTIJEN.PARTIJEN.AddPARTIJENRow(partijenRow);
                }

                //Only add PARTIJ-row when required PARTIJ data is available
                if (!noDataPartij)
                {
                    // The PARTIJ row is linked to whichever PARTIJEN row was added last, not
                    // necessarily this row's. Suppose spreadsheet row 2 has partij data but no
                    // artikel data: no PARTIJEN row is added for it, so its PARTIJ row attaches to
                    // row 1's PARTIJEN entry. While PARTIJEN is still empty, id_max is -1 and the
                    // id from creation is kept.
                    int id_max = MainForm.dsKING_PARTIJEN.PARTIJEN.Rows.Count - 1;
                    if (id_max != -1)
                    {
                        DataRow maxPARTIJENRow = MainForm.dsKING_PARTIJEN.PARTIJEN.Rows[id_max];
                        partijRow.PARTIJEN_Id = Convert.ToInt32(maxPARTIJENRow["PARTIJEN_Id"]);
                    }
                    MainForm.dsKING_PARTIJEN.PARTIJ.AddPARTIJRow(partijRow);
                }

                // Same pattern as partij: the flag turns false once any factuurtekst field is
                // mapped for this row.
                bool noDataPartij_Factuurtekst = true;
                try
                {
                    foreach (Control comboItem in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["PAR_Factuurtekst"].Controls))
                    {
                        if (comboItem.GetType() == typeof(LabelDropDown))
                        {
                            var combo = ((LabelDropDown)comboItem);
                            if (!string.IsNullOrEmpty(combo.ComboSelected) && !string.IsNullOrEmpty(combo.ComboSelected) && (drow[combo.ComboSelected] != DBNull.Value) & !string.IsNullOrEmpty(drow[combo.ComboSelected].ToString()))
                            {
                                try
                                {
                                    // Factuurtekst fields use the control name unchanged as the
                                    // column name, unlike ARTIKEL, where a prefix is removed
                                    // first.
                                    partijFactuurtekstRow[combo.Name] = MainForm.CleanUpData(drow[combo.ComboSelected], combo.Name, MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.Columns[combo.Name].DataType.ToString(), MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.Columns[combo.Name].MaxLength);
                                    noDataPartij_Factuurtekst = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", i, err.Message));
                                    break;
                                }
                                catch (System.ArgumentException err)
                                {
                                    if (!MainForm.DisplayDutcherror(i, err.Message.ToString()))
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
                catch (System.FormatException err)
                {
                    if (!MainForm.DisplayDutcherror(i, err.Message.ToString()))
                    {
                        return;
                    }
                }
                //Only create PARTIJ_FACTUURTEKST-record if record has partijrecord AND factuurtekstrecord
                if (!noDataPartij & !noDataPartij_Factuurtekst)
                {
                    // PARTIJ_FACTUURTEKSTEN is the container between one PARTIJ row and its texts.
                    // It is added only when both the partij and the factuurtekst parts of this
                    // spreadsheet row had data.
                    partijFactuurtekstenRow.PARTIJ_Id = partijRow.PARTIJ_Id;
                    MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.AddPARTIJ_FACTUURTEKSTENRow(partijFactuurtekstenRow);
                }

                //Only add PARTIJ_FACTUURTEKST-row when required PARTIJ_FACTUURTEKST data is available
                if (!noDataPartij_Factuurtekst)
                {
                    // As with PARTIJ, the text row joins the container added last, so text without
                    // partij data ends up under an earlier row's container.
                    int id_max = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.Rows.Count - 1;
                    if (id_max != -1)
                    {
                        DataRow maxPARTIJFACTUURTEKSTENRow = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.Rows[id_max];
                        partijFactuurtekstRow.PARTIJ_FACTUURTEKSTEN_Id = Convert.ToInt32(maxPARTIJFACTUURTEKSTENRow["PARTIJ_FACTUURTEKSTEN_Id"]);
                    }
                    MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.AddPARTIJ_FACTUURTEKSTRow(partijFactuurtekstRow);
                }

                //LOOP THROUGH TABLES NEEDING MAPPEN AS WELL              
                bool addExtraPartijFactuurtekstenRow = false;
                // Tab pages are visited in their tab-control order, and that order matters. Each
                // factuurtekst-extra page attaches its texts to the PARTIJ row of the partij-extra
                // page before it. Names are matched with a case-sensitive Contains, so any page
                // whose name includes the marker counts.
                foreach (TabPage extraComboItem in mainForm.comboboxTabControl.TabPages)
                {
                    if (extraComboItem.Name.Contains("par_partijextra"))
                    {
                        // Despite its name, this flag starts true and turns false once a field on
                        // the page is mapped, so true means the page produced nothing for this
                        // row.
                        bool tableHasChildRecords = true;

                        //Create table to match
                        partijRow = MainForm.dsKING_PARTIJEN.PARTIJ.NewPARTIJRow();
                        // Reset on each partij-extra page, so a following factuurtekst-extra page
                        // creates a container only when this page actually adds a PARTIJ row.
                        // Later factuurtekst-extra pages before the next partij-extra page reuse
                        // that container.
                        addExtraPartijFactuurtekstenRow = false;
                        // First link goes to this spreadsheet row's PARTIJEN row; once the page
                        // has data, it is replaced below by the newest PARTIJEN id.
                        partijRow.PARTIJEN_Id = partijenRow.PARTIJEN_Id;

                        //LOOP THROUGH FIELDS
                        try
                        {
                            foreach (Control comboItem in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[extraComboItem.Name].Controls))
                            {
                                try
                                {
                                    if (comboItem.GetType() == typeof(LabelDropDown))
                                    {
                                        var combo = ((LabelDropDown)comboItem);
                                        if (!string.IsNullOrEmpty(combo.ComboSelected) && (drow[combo.ComboSelected] != DBNull.Value) & !string.IsNullOrEmpty(drow[combo.ComboSelected].ToString()))
                                        {
                                            //Mapping
                                            try
                                            {
                                                // The column name is the control name passed through
                                                // WithoutPageNumber with the page suffix, which is
                                                // the part of the page name after "par_partijextra";
                                                // for page par_partijextra2 the suffix is "2".
                                                // CleanUpData still receives the full control name.
                                                partijRow[combo.Name.WithoutPageNumber(extraComboItem.Name.Replace("par_partijextra", ""))] = MainForm.CleanUpData(drow[combo.ComboSelected], combo.Name, MainForm.dsKING_PARTIJEN.PARTIJ.Columns[combo.Name.WithoutPageNumber(extraComboItem.Name.Replace("par_partijextra", ""))].DataType.ToString(), MainForm.dsKING_PARTIJEN.PARTIJ.Columns[combo.Name.WithoutPageNumber(extraComboItem.Name.Replace("par_partijextra", ""))].MaxLength);
                                                tableHasChildRecords = false;
                                            }
                                            catch (System.InvalidCastException err)
                                            {
                                                // A cast failure passes the control name to
                                                // DisplayDutcherror. On true, the rest of this page
                                                // is skipped for this row.
                                                if (!MainForm.DisplayDutcherror(i, err.Message.ToString(), combo.Name))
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
                                    // Any other exception from one control goes to
                                    // DisplayDutcherror with an empty column name. On true, the
                                    // loop moves on to the next control instead of leaving the
                                    // page.
                                    if (!MainForm.DisplayDutcherror(i, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException)
                        {
                        }
                        catch (System.FormatException err)
                        {
                            if (!MainForm.DisplayDutcherror(i, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        //Create main PARTIJEN record if not yet created
                        if (!noDataArtikel & noDataPartij & !tableHasChildRecords)
                        {
                            // A row with artikel data but no base partij data gets its PARTIJEN
                            // row here, at the first extra page that maps a field. Clearing
                            // noDataPartij stops later extra pages from adding a second PARTIJEN
                            // row.
                            partijenRow.ARTIKEL_Id = artikelRow.ARTIKEL_Id;
                            MainForm.dsKING_PARTIJEN.PARTIJEN.AddPARTIJENRow(partijenRow);
                            noDataPartij = false;
                        }

                        //Only add PARTIJ-row when required PARTIJ data is available
                        if (!tableHasChildRecords)
                        {
                            // Same newest-row rule as for the base PARTIJ row: the extra PARTIJ
                            // row joins the last PARTIJEN row, which is this spreadsheet row's own
                            // whenever one was added for it.
                            int id_max = MainForm.dsKING_PARTIJEN.PARTIJEN.Rows.Count - 1;
                            if (id_max != -1)
                            {
                                DataRow maxPARTIJENRow = MainForm.dsKING_PARTIJEN.PARTIJEN.Rows[id_max];
                                partijRow.PARTIJEN_Id = Convert.ToInt32(maxPARTIJENRow["PARTIJEN_Id"]);
                            }
                            MainForm.dsKING_PARTIJEN.PARTIJ.AddPARTIJRow(partijRow);
                            // Tells the next factuurtekst-extra page that this new PARTIJ row
                            // needs its own container.
                            addExtraPartijFactuurtekstenRow = true;
                        }
                    }
                    //LOOP THROUGH FACTUURTEKSTEXTRA TabPages
                    else if (extraComboItem.Name.Contains("par_factuurtekstextra"))
                    {
                        //CREATE CONTAINER IF FIRST TABLE BEING MAPPED
                        if (addExtraPartijFactuurtekstenRow)
                        {
                            // The new container points at the PARTIJ row just built by the
                            // preceding partij-extra page, since partijRow was reassigned there.
                            // Clearing noDataPartij_Factuurtekst keeps the main-record step below
                            // from adding another container.
                            partijFactuurtekstenRow = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.NewPARTIJ_FACTUURTEKSTENRow();
                            partijFactuurtekstenRow.PARTIJ_Id = partijRow.PARTIJ_Id;
                            MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.AddPARTIJ_FACTUURTEKSTENRow(partijFactuurtekstenRow);

                            addExtraPartijFactuurtekstenRow = false;
                            noDataPartij_Factuurtekst = false;
                        }

                        // Same inverted meaning as on the partij-extra pages: true while no field
                        // on this page is mapped.
                        bool tableHasChildRecords = true;

                        //Create table to match
                        partijFactuurtekstRow = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.NewPARTIJ_FACTUURTEKSTRow();
                        // Links to the current container, which is the one just created above when
                        // the preceding partij-extra page added a row.
                        partijFactuurtekstRow.PARTIJ_FACTUURTEKSTEN_Id = partijFactuurtekstenRow.PARTIJ_FACTUURTEKSTEN_Id;

                        //LOOP THROUGH FIELDS
                        try
                        {
                            foreach (Control comboItem in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[extraComboItem.Name].Controls))
                            {
                                try
                                {
                                    if (comboItem.GetType() == typeof(LabelDropDown))
                                    {
                                        var combo = ((LabelDropDown)comboItem);
                                        if (!string.IsNullOrEmpty(combo.ComboSelected) && (drow[combo.ComboSelected] != DBNull.Value) & !string.IsNullOrEmpty(drow[combo.ComboSelected].ToString()))
                                        {
                                            //Mapping
                                            try
                                            {
                                                // Same naming scheme as the partij-extra pages, with
                                                // the suffix taken from after
                                                // "par_factuurtekstextra".
                                                partijFactuurtekstRow[combo.Name.WithoutPageNumber(extraComboItem.Name.Replace("par_factuurtekstextra", ""))] = MainForm.CleanUpData(drow[combo.ComboSelected], combo.Name, MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.Columns[combo.Name.WithoutPageNumber(extraComboItem.Name.Replace("par_factuurtekstextra", ""))].DataType.ToString(), MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.Columns[combo.Name.WithoutPageNumber(extraComboItem.Name.Replace("par_factuurtekstextra", ""))].MaxLength);
                                                tableHasChildRecords = false;
                                            }
                                            catch (System.InvalidCastException err)
                                            {
                                                if (!MainForm.DisplayDutcherror(i, err.Message.ToString(), combo.Name))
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
                                    if (!MainForm.DisplayDutcherror(i, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException)
                        {
                        }
                        catch (System.FormatException err)
                        {
                            if (!MainForm.DisplayDutcherror(i, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        //Create main record if not yet created
                        if (!noDataPartij & noDataPartij_Factuurtekst & !tableHasChildRecords)
                        {
                            // Reached when partij data exists, no container has been added yet,
                            // and this page mapped a field. The container added is the one created
                            // at the start of the row loop. It still carries the PARTIJ_Id of the
                            // first PARTIJ row built for this spreadsheet row.
                            MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.AddPARTIJ_FACTUURTEKSTENRow(partijFactuurtekstenRow);
                            noDataPartij_Factuurtekst = false;
                        }

                        //Only add record when record has data
                        if (!tableHasChildRecords)
                        {
                            // The text row then joins the newest container, which is normally the
                            // one added for this row or page.
                            int id_max = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.Rows.Count - 1;
                            if (id_max != -1)
                            {
                                DataRow maxPARTIJFACTUURTEKSTENRow = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.Rows[id_max];
                                partijFactuurtekstRow.PARTIJ_FACTUURTEKSTEN_Id = Convert.ToInt32(maxPARTIJFACTUURTEKSTENRow["PARTIJ_FACTUURTEKSTEN_Id"]);
                            }
                            MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.AddPARTIJ_FACTUURTEKSTRow(partijFactuurtekstRow);
                        }
                    }
                }
                // The progress bar value follows the one-based counter, so after the last row it
                // equals the number of spreadsheet rows; the bar's Maximum must be at least that,
                // or setting Value throws.
                mainForm.ProgressBar1.Value = i;
                mainForm.ProgressBar1.Refresh();
                // The counter is advanced only after a row is fully processed, so messages and the
                // progress bar always refer to the row being handled.
                i++;
            }
        }
    }
}
