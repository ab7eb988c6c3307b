/*
 * Converts the rows of the first table of the imported Excel data set into the typed KING_PARTIJEN
 * data set, one spreadsheet row at a time. For each row, MatchPARTIJENFields reads the column
 * mappings chosen on the main form's tab pages and fills an article, a partij header with its
 * partij, invoice texts and free fields, and then any extra partij, invoice-text and free-field
 * pages. Child rows point to their parent through id columns, and a child usually takes the id of
 * the last row already in its parent table, so each parent must be added before its children.
 * Errors go through MainForm.DisplayDutcherror; a false answer ends the import at once, and rows
 * added before that point stay in the data set. The two private helpers add the free-field rows
 * and fill one free field's name and value.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Excel2King30.Schemas_5_69
{
    /// <summary>
    /// Holds only static members and keeps no state of its own; every row is read from and written
    /// to the static data sets on MainForm.
    /// </summary>
    public class KingPartijen
    {
        /// <summary>
        /// Runs the whole import for this schema. Every spreadsheet row gets fresh row objects for
        /// each level, but each row is added to its table only when at least one mapped cell was
        /// filled. The ...nophing flags track this, and true means nothing was mapped yet. The
        /// mainForm argument supplies the tab pages that hold the LabelDropDown mappings, and also
        /// the progress bar.
        /// </summary>
        internal static void MatchPARTIJENFields(MainForm mainForm)
        {
            //Create The DataRows now
            Excel2King30.Schemas_5_69.Dataset.KING_PARTIJEN dsKING_PARTIJEN = MainForm.dsKING_PARTIJEN;

            // A single ARTIKELEN root row is created and added once per call, and every article
            // row of this import is linked to it.
            Excel2King30.Schemas_5_69.Dataset.KING_PARTIJEN.ARTIKELENRow arrow = dsKING_PARTIJEN.ARTIKELEN.NewARTIKELENRow();
            dsKING_PARTIJEN.ARTIKELEN.AddARTIKELENRow(arrow);

            // One-based number of the spreadsheet row being processed. It appears in error
            // messages and also serves as the progress bar value.
            int rowcounter = 1;

            // Only the first table of the Excel data set is read; any other tables are ignored.
            foreach (DataRow excelrow in MainForm.excelDataSet.Tables[0].Rows)
            
            { 
                // Rows made with NewRow belong to no table until they are added below. A row that
                // ends up unused is therefore simply dropped when the iteration ends.
                Dataset.KING_PARTIJEN.ARTIKELRow newARTIKELROW = MainForm.dsKING_PARTIJEN.ARTIKEL.NewARTIKELRow();
                Dataset.KING_PARTIJEN.PARTIJENRow newPARTIJENROW = MainForm.dsKING_PARTIJEN.PARTIJEN.NewPARTIJENRow();
                Dataset.KING_PARTIJEN.PARTIJRow newPARTIJROW = MainForm.dsKING_PARTIJEN.PARTIJ.NewPARTIJRow();
                Dataset.KING_PARTIJEN.PARTIJ_FACTUURTEKSTENRow newPARTIJ_FACTUURTEKSTENROW = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.NewPARTIJ_FACTUURTEKSTENRow();
                Dataset.KING_PARTIJEN.PARTIJ_FACTUURTEKSTRow newPARTIJ_FACTUURTEKSTROW = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.NewPARTIJ_FACTUURTEKSTRow();
                Dataset.KING_PARTIJEN.PARTIJ_VRIJERUBRIEKENRow newPARTIJ_VRIJERUBRIEKENROW = MainForm.dsKING_PARTIJEN.PARTIJ_VRIJERUBRIEKEN.NewPARTIJ_VRIJERUBRIEKENRow();
                Dataset.KING_PARTIJEN.PARTIJ_VRIJERUBRIEKRow newPARTIJ_VRIJERUBRIEKROW = MainForm.dsKING_PARTIJEN.PARTIJ_VRIJERUBRIEK.NewPARTIJ_VRIJERUBRIEKRow();

                // Each child row first takes the id of its own new parent row. Several of these
                // links are overwritten later, when a child is attached to the last row of its
                // parent table instead.
                newARTIKELROW.ARTIKELEN_Id = arrow.ARTIKELEN_Id;
                newPARTIJENROW.ARTIKEL_Id = newARTIKELROW.ARTIKEL_Id;
                newPARTIJROW.PARTIJEN_Id = newPARTIJENROW.PARTIJEN_Id;
                newPARTIJ_FACTUURTEKSTENROW.PARTIJ_Id = newPARTIJROW.PARTIJ_Id;
                newPARTIJ_FACTUURTEKSTROW.PARTIJ_FACTUURTEKSTEN_Id = newPARTIJ_FACTUURTEKSTENROW.PARTIJ_FACTUURTEKSTEN_Id;

                newPARTIJ_VRIJERUBRIEKENROW.PARTIJ_Id = newPARTIJROW.PARTIJ_Id;
                newPARTIJ_VRIJERUBRIEKROW.PARTIJ_VRIJERUBRIEKEN_Id = newPARTIJ_VRIJERUBRIEKENROW.PARTIJ_VRIJERUBRIEKEN_Id;

                // Each flag covers one section of this row and is cleared as soon as one field in
                // that section receives a value.
                bool artikelrownophing = true;
                bool partijrownophing = true;
                bool factuurtekstrownophing = true;
                bool vrijerubriekrownophing = true;

                //Parameters
                foreach (LabelDropDown ctrl in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["PAR_Artikel"].Controls))
                {
                    // A field is used only when a spreadsheet column was chosen and the cell is
                    // neither DBNull nor an empty string. The single & evaluates both cell tests.
                    if (!string.IsNullOrEmpty(ctrl.ComboSelected) && (!excelrow[ctrl.ComboSelected].Equals(DBNull.Value) & (!string.IsNullOrEmpty(excelrow[ctrl.ComboSelected].ToString()))))
                    {
                        try
                        {
                            // Removing every "PARTIJ_" from the control name gives the ARTIKEL
                            // column name; for example, a control named PARTIJ_X fills column X.
                            string colname = ctrl.Name.Replace("PARTIJ_", "");
                            // The raw cell goes through MainForm.CleanUpData together with the
                            // target column's type name and MaxLength, and the returned object is
                            // stored in that column.
                            newARTIKELROW[colname] = MainForm.CleanUpData(excelrow[ctrl.ComboSelected], colname, MainForm.dsKING_PARTIJEN.ARTIKEL.Columns[colname].DataType.ToString(), MainForm.dsKING_PARTIJEN.ARTIKEL.Columns[colname].MaxLength);
                            artikelrownophing = false;
                        }
                        catch (InvalidCastException ex)
                        {
                            // A cast failure is shown with the one-based row number. The break
                            // then skips the remaining article fields of this row, while fields
                            // already set are kept.
                            MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", rowcounter, ex.Message));
                            break;
                        }
                        catch (ArgumentException agrex)
                        {
                            // For argument errors the user is asked through DisplayDutcherror.
                            // False ends the whole import here, and true skips the rest of the
                            // article tab for this row.
                            if (!MainForm.DisplayDutcherror(rowcounter, agrex.Message.ToString(), ""))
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
                // The article row is added only if at least one article field was filled.
                if (!artikelrownophing) { MainForm.dsKING_PARTIJEN.ARTIKEL.AddARTIKELRow(newARTIKELROW); }

                try
                {
                    // Partij fields use the control name unchanged as the PARTIJ column name.
                    // Controls other than LabelDropDown on this page are skipped.
                    foreach (System.Windows.Forms.Control ctrl in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["PAR_Partij"].Controls))
                    {
                        if (ctrl.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown newctrl = (LabelDropDown)ctrl;
                            if (!string.IsNullOrEmpty(newctrl.ComboSelected) && (!excelrow[newctrl.ComboSelected].Equals(DBNull.Value) & (!string.IsNullOrEmpty(excelrow[newctrl.ComboSelected].ToString()))))
                            {
                                try
                                {
                                    // The same CleanUpData conversion is used here, this time
                                    // against the PARTIJ column's type and MaxLength.
                                    newPARTIJROW[newctrl.Name] = MainForm.CleanUpData(excelrow[newctrl.ComboSelected], newctrl.Name, MainForm.dsKING_PARTIJEN.PARTIJ.Columns[newctrl.Name].DataType.ToString(), MainForm.dsKING_PARTIJEN.PARTIJ.Columns[newctrl.Name].MaxLength);
                                    partijrownophing = false;
                                }
                                catch (InvalidCastException ex)
                                {
                                    // As in the article tab, a cast failure is shown and the
                                    // remaining partij fields of this row are skipped.
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", rowcounter, ex.Message));
                                    break;
                                }
                                catch (ArgumentException agrex)
                                {
                                    // False from DisplayDutcherror stops the import, while true
                                    // skips the rest of the partij tab for this row.
                                    if (!MainForm.DisplayDutcherror(rowcounter, agrex.Message.ToString(), ""))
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
                catch (InvalidCastException ex)
                {
                }
                catch (FormatException ex)
                {
                    // A FormatException that escapes the field loop is reported. False ends the
                    // import; otherwise processing goes on with the invoice-text section.
                    if (!MainForm.DisplayDutcherror(rowcounter, ex.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                // The PARTIJEN header for this row is added only when both an article and a partij
                // were mapped, and it is tied to this row's article.
                if (!artikelrownophing & !partijrownophing) { newPARTIJENROW.ARTIKEL_Id = newARTIKELROW.ARTIKEL_Id; MainForm.dsKING_PARTIJEN.PARTIJEN.AddPARTIJENRow(newPARTIJENROW); }

                if (!partijrownophing)
                {
                    // The partij always joins the last row of PARTIJEN, which is not necessarily
                    // its own header. Example: row 3 maps a partij but no article, so no header is
                    // added above and the partij joins the header from row 2. When PARTIJEN is
                    // still empty, highestid is -1 and the id set earlier stays.
                    int highestid = MainForm.dsKING_PARTIJEN.PARTIJEN.Rows.Count - 1;
                    if (highestid != -1) { newPARTIJROW.PARTIJEN_Id = Convert.ToInt32(MainForm.dsKING_PARTIJEN.PARTIJEN.Rows[highestid]["PARTIJEN_Id"]); }

                    // The partij row is added even when no PARTIJEN header was created for this
                    // spreadsheet row.
                    MainForm.dsKING_PARTIJEN.PARTIJ.AddPARTIJRow(newPARTIJROW);
                }

                try
                {
                    foreach (System.Windows.Forms.Control ctrl in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["PAR_Factuurtekst"].Controls))
                    {
                        if (ctrl.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown newctrl = (LabelDropDown)ctrl;
                            // The same mapping test as for article and partij fields decides
                            // whether an invoice-text field is used.
                            if ((!string.IsNullOrEmpty(newctrl.ComboSelected) && (!string.IsNullOrEmpty(newctrl.ComboSelected))) && (!excelrow[newctrl.ComboSelected].Equals(DBNull.Value) & (!string.IsNullOrEmpty(excelrow[newctrl.ComboSelected].ToString()))))
                            {
                                try

                                {
                                    // Invoice-text fields use the control name unchanged as the
                                    // PARTIJ_FACTUURTEKST column name.
                                    newPARTIJ_FACTUURTEKSTROW[newctrl.Name] = MainForm.CleanUpData(excelrow[newctrl.ComboSelected], newctrl.Name, MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.Columns[newctrl.Name].DataType.ToString(), MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.Columns[newctrl.Name].MaxLength);
                                    factuurtekstrownophing = false;
                                }
                                catch (InvalidCastException ex)
                                {
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", rowcounter, ex.Message));
                                    break;
                                }
                                catch (ArgumentException agrex)
                                {
                                    if (!MainForm.DisplayDutcherror(rowcounter, agrex.Message.ToString(), ""))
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
                catch (InvalidCastException ex)
                {
                }
                catch (FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(rowcounter, ex.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                // The invoice-text header is added only when both a partij and an invoice text
                // were mapped, and it is linked to the base partij of this row.
                if (!partijrownophing & !factuurtekstrownophing) { newPARTIJ_FACTUURTEKSTENROW.PARTIJ_Id = newPARTIJROW.PARTIJ_Id; MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.AddPARTIJ_FACTUURTEKSTENRow(newPARTIJ_FACTUURTEKSTENROW); }

                if (!factuurtekstrownophing)
                {
                    // The text row follows the same last-row rule, joining the newest
                    // PARTIJ_FACTUURTEKSTEN header, or keeping its earlier id while that table is
                    // empty.
                    int highestid = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.Rows.Count - 1;
                    if (highestid != -1) { newPARTIJ_FACTUURTEKSTROW.PARTIJ_FACTUURTEKSTEN_Id = Convert.ToInt32(MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.Rows[highestid]["PARTIJ_FACTUURTEKSTEN_Id"]); }

                    MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.AddPARTIJ_FACTUURTEKSTRow(newPARTIJ_FACTUURTEKSTROW);
                }

                // The same control set is scanned twice: first for the value-type check boxes,
                // then for the field drop-downs.
                var vrijeRubriekCheckBoxControls = FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["PAR_Vrijerubrieken"].Controls);
                //Get check boxes
                bool isGetal = false;
                // These three flags decide how every free-field value on this page is formatted.
                // VulVrijeRubriekWaarde tests getal first, then datum, then tijd.
                bool isDatum = false;
                bool isTijd = false;

                foreach (object o in vrijeRubriekCheckBoxControls)
                {
                    CheckBox chkbox = o as CheckBox;
                    if (chkbox != null)
                    {
                        // Check boxes are recognised by their name prefix. If several share a
                        // prefix, the last one in the control set decides.
                        if (chkbox.Name.StartsWith(@"PARTIJ_CHCK_VRIJERUBRIEK_DATUM"))
                        {
                            isDatum = chkbox.Checked;
                        }
                        else if (chkbox.Name.StartsWith(@"PARTIJ_CHCK_VRIJERUBRIEK_GETAL"))
                        {
                            isGetal = chkbox.Checked;
                        }
                        else if (chkbox.Name.StartsWith(@"PARTIJ_CHCK_VRIJERUBRIEK_TIJD"))
                        {
                            isTijd = chkbox.Checked;
                        }
                    }
                }

                try
                {
                    foreach (System.Windows.Forms.Control ctrl in vrijeRubriekCheckBoxControls)
                    {
                        // This inner catch reports every failure for a single free field. A bad
                        // cell therefore skips only that field, and the loop continues with the
                        // next control.
                        try
                        {
                            if (ctrl.GetType() == typeof(LabelDropDown))
                            {
                                LabelDropDown itemData = (LabelDropDown)ctrl;
                                // Every mapped free field is written into the same
                                // newPARTIJ_VRIJERUBRIEKROW. When several fields are mapped, the
                                // last one processed supplies the stored name and value.
                                if (!string.IsNullOrEmpty(itemData.ComboSelected) && (!excelrow[itemData.ComboSelected].Equals(DBNull.Value) & (!string.IsNullOrEmpty(excelrow[itemData.ComboSelected].ToString()))))
                                {
                                    //lets add the value
                                    VulVrijeRubriekWaarde(isGetal, isDatum, isTijd, MainForm.dsKING_PARTIJEN.PARTIJ_VRIJERUBRIEK, newPARTIJ_VRIJERUBRIEKROW, excelrow, itemData.Name, itemData.ComboSelected);
                                    vrijerubriekrownophing = false;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            if (!MainForm.DisplayDutcherror(rowcounter, ex.Message, "")) return;
                        }
                    }
                }
                catch (InvalidCastException ex)
                {
                }
                catch (FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(rowcounter, ex.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                // Adds the free-field header and row with the same both-mapped rule and last-row
                // rule used for partij and invoice text.
                CreateVrijeRubrieken(partijrownophing, vrijerubriekrownophing, newPARTIJ_VRIJERUBRIEKENROW, newPARTIJROW, newPARTIJ_VRIJERUBRIEKROW);

                // Set to true when an extra partij page added a PARTIJ row. The next invoice-text
                // extra page then opens a new invoice-text header for that partij and resets the
                // flag.
                bool noNewExtraPartijenDetected = false;
                //Extra Fields
                foreach (TabPage page in mainForm.comboboxTabControl.TabPages)
                {
                    // Extra pages are handled in tab order. An invoice-text or free-field extra
                    // page therefore refers to the partij held in newPARTIJROW, which is set by
                    // the extra partij page before it, or is the base partij if there was none.
                    if (page.Name.Contains(@"par_partijextra"))
                    {
                        bool partijrownophing2 = true;
                        // newPARTIJROW is replaced by a fresh row here. Later extra pages link to
                        // this row even when nothing on this page is mapped and the row is never
                        // added.
                        newPARTIJROW = MainForm.dsKING_PARTIJEN.PARTIJ.NewPARTIJRow();
                        noNewExtraPartijenDetected = false;
                        // The extra partij starts out under this spreadsheet row's own header id,
                        // which the last-row rule below may replace.
                        newPARTIJROW.PARTIJEN_Id = newPARTIJENROW.PARTIJEN_Id;

                        try
                        {
                            foreach (System.Windows.Forms.Control ctrl in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[page.Name].Controls))
                            {
                                try
                                {
                                    if (ctrl.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown newctrl = (LabelDropDown)ctrl;
                                        if (!string.IsNullOrEmpty(newctrl.ComboSelected) && (!excelrow[newctrl.ComboSelected].Equals(DBNull.Value) & (!string.IsNullOrEmpty(excelrow[newctrl.ComboSelected].ToString()))))
                                        {
                                            try
                                            {
                                                // Removing "par_partijextra" from the page name
                                                // leaves a suffix, and removing that suffix from the
                                                // control name gives the PARTIJ column. For example,
                                                // page par_partijextra2 with control X2 gives column
                                                // X. CleanUpData still receives the full control
                                                // name.
                                                newPARTIJROW[newctrl.Name.Replace(page.Name.Replace("par_partijextra", ""), "")] = MainForm.CleanUpData(excelrow[newctrl.ComboSelected], newctrl.Name, MainForm.dsKING_PARTIJEN.PARTIJ.Columns[newctrl.Name.Replace(page.Name.Replace("par_partijextra", ""), "")].DataType.ToString(), MainForm.dsKING_PARTIJEN.PARTIJ.Columns[newctrl.Name.Replace(page.Name.Replace("par_partijextra", ""), "")].MaxLength);
                                                partijrownophing2 = false;
                                            }
                                            catch (InvalidCastException ex)
                                            {
                                                // Here a cast failure is reported together with the
                                                // control name. False stops the import, and true
                                                // skips the rest of this page.
                                                if (!MainForm.DisplayDutcherror(rowcounter, ex.Message.ToString(), newctrl.Name))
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
                                    // Any other failure on one control is reported. Unless the
                                    // user stops the import, the loop moves on to the next control
                                    // of the page.
                                    if (!MainForm.DisplayDutcherror(rowcounter, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException ex)
                        {
                        }
                        catch (FormatException ex)
                        {
                            // A FormatException that escapes the page loop is reported. False ends
                            // the import; otherwise the extra partij is still checked and added
                            // below.
                            if (!MainForm.DisplayDutcherror(rowcounter, ex.Message.ToString(), ""))
                            {
                                return;
                            }
                        }

                        // When the article was added but the base partij tab mapped nothing, no
                        // PARTIJEN header exists yet for this row. The first extra partij with
                        // data creates it here; without an article it joins the last header.
                        if (!artikelrownophing & partijrownophing & !partijrownophing2) { newPARTIJENROW.ARTIKEL_Id = newARTIKELROW.ARTIKEL_Id; MainForm.dsKING_PARTIJEN.PARTIJEN.AddPARTIJENRow(newPARTIJENROW); partijrownophing = false; }


                        if (!partijrownophing2)
                        {
                            int highestid = MainForm.dsKING_PARTIJEN.PARTIJEN.Rows.Count - 1;
                            // The extra partij follows the same last-row rule as the base partij,
                            // so it joins the newest PARTIJEN header: the one just added above, or
                            // one from this or an earlier row.
                            if (highestid != -1) { newPARTIJROW.PARTIJEN_Id = Convert.ToInt32(MainForm.dsKING_PARTIJEN.PARTIJEN.Rows[highestid]["PARTIJEN_Id"]); }

                            MainForm.dsKING_PARTIJEN.PARTIJ.AddPARTIJRow(newPARTIJROW);

                            // Marks that this extra partij now exists in PARTIJ, so the next
                            // invoice-text extra page can give it its own header.
                            noNewExtraPartijenDetected = true;
                        }

                    }
                    else if (page.Name.Contains(@"par_factuurtekstextra"))
                    {
                        // This header is opened before the page's fields are read. An added extra
                        // partij therefore gets an invoice-text header even if nothing on this
                        // page is mapped.
                        if (noNewExtraPartijenDetected)
                        {
                            newPARTIJ_FACTUURTEKSTENROW = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.NewPARTIJ_FACTUURTEKSTENRow();
                            newPARTIJ_FACTUURTEKSTENROW.PARTIJ_Id = newPARTIJROW.PARTIJ_Id;
                            MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.AddPARTIJ_FACTUURTEKSTENRow(newPARTIJ_FACTUURTEKSTENROW);

                            noNewExtraPartijenDetected = false;
                        }

                        bool partijnotitierownophing = true;
                        newPARTIJ_FACTUURTEKSTROW = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.NewPARTIJ_FACTUURTEKSTRow();
                        // The text row first takes the id of the current header, which is either
                        // the one opened above or the base header of this row.
                        newPARTIJ_FACTUURTEKSTROW.PARTIJ_FACTUURTEKSTEN_Id = newPARTIJ_FACTUURTEKSTENROW.PARTIJ_FACTUURTEKSTEN_Id;

                        try
                        {
                            foreach (System.Windows.Forms.Control ctrl in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[page.Name].Controls))
                            {
                                try
                                {
                                    if (ctrl.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown newctrl = (LabelDropDown)ctrl;
                                        if (!string.IsNullOrEmpty(newctrl.ComboSelected) && (!excelrow[newctrl.ComboSelected].Equals(DBNull.Value) & (!string.IsNullOrEmpty(excelrow[newctrl.ComboSelected].ToString()))))
                                        {
                                            try
                                            {
                                                // Removing "par_factuurtekstextra" from the page
                                                // name leaves the suffix. Removing that suffix from
                                                // the control name gives the PARTIJ_FACTUURTEKST
                                                // column, for example X2 on page
                                                // par_factuurtekstextra2 becomes X.
                                                newPARTIJ_FACTUURTEKSTROW[newctrl.Name.Replace(page.Name.Replace("par_factuurtekstextra", ""), "")] = MainForm.CleanUpData(excelrow[newctrl.ComboSelected], newctrl.Name, MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.Columns[newctrl.Name.Replace(page.Name.Replace("par_factuurtekstextra", ""), "")].DataType.ToString(), MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.Columns[newctrl.Name.Replace(page.Name.Replace("par_factuurtekstextra", ""), "")].MaxLength);
                                                partijnotitierownophing = false;
                                            }
                                            catch (InvalidCastException ex)
                                            {
                                                // Cast failures are reported with the control name.
                                                // False stops the import, and true skips the rest of
                                                // this page.
                                                if (!MainForm.DisplayDutcherror(rowcounter, ex.Message.ToString(), newctrl.Name))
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
                                    // Other failures for one control are reported, and then the
                                    // loop continues with the next control unless the user stops.
                                    if (!MainForm.DisplayDutcherror(rowcounter, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException ex)
                        {
                        }
                        catch (FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(rowcounter, ex.Message.ToString(), ""))
                            {
                                return;
                            }
                        }

                        // When a partij was added but the base invoice-text tab was empty, the
                        // header is added now; without a partij the text joins the last header.
                        if (!partijrownophing & factuurtekstrownophing & !partijnotitierownophing) { newPARTIJ_FACTUURTEKSTENROW.PARTIJ_Id = newPARTIJROW.PARTIJ_Id; MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.AddPARTIJ_FACTUURTEKSTENRow(newPARTIJ_FACTUURTEKSTENROW); factuurtekstrownophing = false; }


                        if (!partijnotitierownophing)
                        {
                            int highestid = MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.Rows.Count - 1;
                            // The header id is taken from the last row in PARTIJ_FACTUURTEKSTEN.
                            // This id is written to the text row, following the same last-row
                            // rule as the base invoice text.
                            if (highestid != -1) { newPARTIJ_FACTUURTEKSTROW.PARTIJ_FACTUURTEKSTEN_Id = Convert.ToInt32(MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKSTEN.Rows[highestid]["PARTIJ_FACTUURTEKSTEN_Id"]); }

                            // The text row is added only when one of its fields was filled.
                            MainForm.dsKING_PARTIJEN.PARTIJ_FACTUURTEKST.AddPARTIJ_FACTUURTEKSTRow(newPARTIJ_FACTUURTEKSTROW);
                        }
                    }
                    else if (page.Name.Contains(@"par_vrijerubriekenextra"))
                    {
                        // A free-field header is added for every free-field extra page, whether or
                        // not any field on it is mapped. It links to whatever row newPARTIJROW
                        // currently holds.
                        Dataset.KING_PARTIJEN.PARTIJ_VRIJERUBRIEKENRow extraPartijVrijeRubriekEnRow = MainForm.dsKING_PARTIJEN.PARTIJ_VRIJERUBRIEKEN.NewPARTIJ_VRIJERUBRIEKENRow();
                        extraPartijVrijeRubriekEnRow.PARTIJ_Id = newPARTIJROW.PARTIJ_Id;
                        MainForm.dsKING_PARTIJEN.PARTIJ_VRIJERUBRIEKEN.AddPARTIJ_VRIJERUBRIEKENRow(extraPartijVrijeRubriekEnRow);

                        bool extraPartijVrijeRubriekRowNull = true;
                        Dataset.KING_PARTIJEN.PARTIJ_VRIJERUBRIEKRow extraPartijVrijeRubriekRow = MainForm.dsKING_PARTIJEN.PARTIJ_VRIJERUBRIEK.NewPARTIJ_VRIJERUBRIEKRow();
                        // The free-field row links directly to this page's own header; no last-row
                        // lookup happens here.
                        extraPartijVrijeRubriekRow.PARTIJ_VRIJERUBRIEKEN_Id = extraPartijVrijeRubriekEnRow.PARTIJ_VRIJERUBRIEKEN_Id;

                        System.Windows.Forms.Control.ControlCollection vrijeRubriekCheckBoxControlSet = FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[page.Name].Controls);
                        //Get check boxes
                        isGetal = false;
                        // The type flags are reset and read again from this page's own check
                        // boxes, so settings from the base free-field tab or from an earlier extra
                        // page don't carry over.
                        isDatum = false;
                        isTijd = false;

                        foreach (object o in vrijeRubriekCheckBoxControlSet)
                        {
                            CheckBox chkbox = o as CheckBox;
                            if (chkbox != null)
                            {
                                if (chkbox.Name.StartsWith(@"PARTIJ_CHCK_VRIJERUBRIEK_DATUM"))
                                {
                                    isDatum = chkbox.Checked;
                                }
                                else if (chkbox.Name.StartsWith(@"PARTIJ_CHCK_VRIJERUBRIEK_GETAL"))
                                {
                                    isGetal = chkbox.Checked;
                                }
                                else if (chkbox.Name.StartsWith(@"PARTIJ_CHCK_VRIJERUBRIEK_TIJD"))
                                {
                                    isTijd = chkbox.Checked;
                                }
                            }
                        }

                        try
                        {
                            foreach (System.Windows.Forms.Control ctrl in vrijeRubriekCheckBoxControlSet)
                            {
                                try
                                {
                                    if (ctrl.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown itemData = (LabelDropDown)ctrl;
                                        // As on the base tab, all mapped fields on this page write
                                        // into one row, and the last field processed determines
                                        // the stored name and value.
                                        if (!string.IsNullOrEmpty(itemData.ComboSelected) && (!excelrow[itemData.ComboSelected].Equals(DBNull.Value) & (!string.IsNullOrEmpty(excelrow[itemData.ComboSelected].ToString()))))
                                        {
                                            //lets add the value
                                            VulVrijeRubriekWaarde(isGetal, isDatum, isTijd, MainForm.dsKING_PARTIJEN.PARTIJ_VRIJERUBRIEK, extraPartijVrijeRubriekRow, excelrow, itemData.Name, itemData.ComboSelected);
                                            extraPartijVrijeRubriekRowNull = false;
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(rowcounter, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException ex)
                        {
                        }
                        catch (FormatException ex)
                        {
                            // A FormatException that escapes the loop is reported. False ends the
                            // import; otherwise the row is still added if any field was filled.
                            if (!MainForm.DisplayDutcherror(rowcounter, ex.Message.ToString(), ""))
                            {
                                return;
                            }
                        }

                        // The free-field row is added only if a mapped field was written into it;
                        // its header was added earlier either way.
                        if (!extraPartijVrijeRubriekRowNull) { MainForm.dsKING_PARTIJEN.PARTIJ_VRIJERUBRIEK.AddPARTIJ_VRIJERUBRIEKRow(extraPartijVrijeRubriekRow); }

                    }
                }
            // The progress bar shows the number of spreadsheet rows finished so far, after every
            // section of the current row has run.
            mainForm.ProgressBar1.Value = rowcounter;
            mainForm.ProgressBar1.Refresh();
            rowcounter++;
            }
        }

        /// <summary>
        /// Creates the vrije_rubriek record and links it
        /// </summary>
        private static void CreateVrijeRubrieken(bool partijrownothing, bool vrijerubriekrownothing, DataRow VRIJERUBRIEKENRow, DataRow PARTIJRow, DataRow VRIJERUBRIEKRow)
        {
            // The header receives the partij's id and is added only when both a partij and a free
            // field were mapped for this spreadsheet row.
            if (!partijrownothing & !vrijerubriekrownothing)
            {
                VRIJERUBRIEKENRow["PARTIJ_Id"] = PARTIJRow["PARTIJ_Id"];
                MainForm.dsKING_PARTIJEN.PARTIJ_VRIJERUBRIEKEN.Rows.Add(VRIJERUBRIEKENRow);
            }

            if (!vrijerubriekrownothing)
            {

                // The free-field row joins the last PARTIJ_VRIJERUBRIEKEN header. Example: with
                // headers for rows 1 and 2 already present and no partij mapped in row 3, a free
                // field from row 3 is linked to row 2's header. With the table empty, the id set
                // by the caller stays.
                int highestid = MainForm.dsKING_PARTIJEN.PARTIJ_VRIJERUBRIEKEN.Rows.Count - 1;
                if (highestid != -1)
                {
                    VRIJERUBRIEKRow["PARTIJ_VRIJERUBRIEKEN_Id"] = Convert.ToInt32(MainForm.dsKING_PARTIJEN.PARTIJ_VRIJERUBRIEKEN.Rows[highestid]["PARTIJ_VRIJERUBRIEKEN_Id"]);
                }

                // The free-field row is added even when no header was created for this spreadsheet
                // row.
                MainForm.dsKING_PARTIJEN.PARTIJ_VRIJERUBRIEK.Rows.Add(VRIJERUBRIEKRow);
            }
        }

        /// <summary>
        /// Fills one free-field row: its name comes from the chosen spreadsheet column header, and
        /// its value from that column's cell in excelRow. The flags are tested in the order getal,
        /// datum, tijd, so when more than one is checked the first wins; with none checked the
        /// plain branch runs. itemName is the control name, passed on to CleanUpData.
        /// </summary>
        private static void VulVrijeRubriekWaarde(bool isGetal, bool isDatum, bool isTijd, DataTable vrijeRubriekDataTable, DataRow VRIJERUBRIEKRow, DataRow excelRow, string itemName, string itemComboSelected)
        {
            // The name is the column header with "PARTIJ_VRIJERUBRIEK_" removed, cleaned against
            // the NAAM column's type and MaxLength; for example, header PARTIJ_VRIJERUBRIEK_X
            // gives the name X.
            object cleanedVrijeRubriekNaamValue = MainForm.CleanUpData(itemComboSelected.Replace(@"PARTIJ_VRIJERUBRIEK_", ""), itemName, vrijeRubriekDataTable.Columns[@"PARTIJ_VRIJERUBRIEK_NAAM"].DataType.ToString(), vrijeRubriekDataTable.Columns[@"PARTIJ_VRIJERUBRIEK_NAAM"].MaxLength);
            VRIJERUBRIEKRow[@"PARTIJ_VRIJERUBRIEK_NAAM"] = Convert.ToString(cleanedVrijeRubriekNaamValue);

            if (isGetal)
            {
                // Numbers are stored as text with every comma turned into a dot; for example, a
                // cleaned value of "12,5" becomes "12.5".
                VRIJERUBRIEKRow[@"PARTIJ_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(excelRow[itemComboSelected], itemName, vrijeRubriekDataTable.Columns[@"PARTIJ_VRIJERUBRIEK_WAARDE"].DataType.ToString(), vrijeRubriekDataTable.Columns[@"PARTIJ_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
            }
            else if (isDatum)
            {
                var waarde = MainForm.CleanUpData(excelRow[itemComboSelected], itemName, vrijeRubriekDataTable.Columns[@"PARTIJ_VRIJERUBRIEK_WAARDE"].DataType.ToString(), vrijeRubriekDataTable.Columns[@"PARTIJ_VRIJERUBRIEK_WAARDE"].MaxLength);
                // Date values are passed from the cleaned cell to
                // MainForm.FormatVrijeRubriekDatumWaarde, and its result is stored.
                VRIJERUBRIEKRow[@"PARTIJ_VRIJERUBRIEK_WAARDE"] = MainForm.FormatVrijeRubriekDatumWaarde(waarde);
            }
            else if (isTijd)
            {
                // The cleaned value is parsed as a date/time under the current culture and only
                // its time part is kept. For example, "1-1-2020 14:30:00" is stored as "14:30". An
                // unparseable value throws FormatException, which the caller's per-field catch
                // reports.
                DateTime tijdWaarde = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(excelRow[itemComboSelected], itemName, vrijeRubriekDataTable.Columns[@"PARTIJ_VRIJERUBRIEK_WAARDE"].DataType.ToString(), vrijeRubriekDataTable.Columns[@"PARTIJ_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                VRIJERUBRIEKRow[@"PARTIJ_VRIJERUBRIEK_WAARDE"] = tijdWaarde.ToString("HH:mm");
            }
            else
            {
                var waarde = MainForm.CleanUpData(excelRow[itemComboSelected], itemName, vrijeRubriekDataTable.Columns[@"PARTIJ_VRIJERUBRIEK_WAARDE"].DataType.ToString(), vrijeRubriekDataTable.Columns[@"PARTIJ_VRIJERUBRIEK_WAARDE"].MaxLength);
                // Without a type flag, a cleaned value that is a DateTime still goes through the
                // date formatter; any other value is stored with Convert.ToString.
                VRIJERUBRIEKRow[@"PARTIJ_VRIJERUBRIEK_WAARDE"] = waarde is DateTime ? MainForm.FormatVrijeRubriekDatumWaarde(waarde) : Convert.ToString(waarde);
            }
        }
    }
}
