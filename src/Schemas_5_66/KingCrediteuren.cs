/*
 * Copies each row of the first table in MainForm.excelDataSet into the typed KING_CREDITEUREN
 * dataset held in MainForm.dsKING_CREDITEUREN. LabelDropDown controls on named tab pages do the
 * mapping: each control's ComboSelected names an Excel column, and its Name gives the dataset
 * column. For every Excel row, each page fills one candidate row through MainForm.CleanUpData.
 * That row is added only when at least one mapped cell was non-empty. Group rows need their parent
 * on the same line, while child rows join the last group row in the table. Tab pages with "extra"
 * names then add further child rows.
 */
using System;
using Excel2King30.Schemas_5_66.Dataset;
using System.Data;
using System.Windows.Forms;

namespace Excel2King30.Schemas_5_66
{
    /// <summary>
    /// Has no fields or instance members of its own. All reading and writing goes through the
    /// static MainForm.excelDataSet and MainForm.dsKING_CREDITEUREN, and through the controls of
    /// the MainForm instance handed to matchCREDITEURENFields.
    /// </summary>
    public class KingCrediteuren
    {
        /// <summary>
        /// Reads combobox and checkbox state and sets ProgressBar1 directly, so it runs on the
        /// thread that owns mainForm. Rows are appended to whatever the dataset already holds.
        /// Nothing is cleared first, and nothing is removed when an error ends the method early, so
        /// the tables keep every row added up to that point.
        /// </summary>
        internal static void matchCREDITEURENFields(MainForm mainForm)
        {
            // One CREDITEUREN root row is created and added before the loop, so every CREDITEUR
            // row of this run shares its CREDITEUREN_Id. Calling the method again adds another
            // root row instead of reusing this one.
            KING_CREDITEUREN.CREDITEURENRow CREDITEURENrow = MainForm.dsKING_CREDITEUREN.CREDITEUREN.NewCREDITEURENRow();
            MainForm.dsKING_CREDITEUREN.CREDITEUREN.AddCREDITEURENRow(CREDITEURENrow);

            // Counts the Excel rows from 1: it is 1 while the first DataTable row is processed.
            // Every error message shows it, and the progress bar takes it as its value, so both
            // reflect the position in the DataTable.
            int ExcelLine = 1;
            // Apart from the "last row of the parent table" lookups further down, each Excel row
            // is processed on its own. Those lookups do see rows added for earlier Excel rows,
            // which is how a line without parent data can extend the previous parent.
            foreach (System.Data.DataRow ExcelRow in MainForm.excelDataSet.Tables[0].Rows)
            {
                // Fresh, detached rows for every table are created on each pass. NewXxxRow does
                // not add a row to its table, so a row that never receives data is simply dropped
                // at the end of the iteration. The Ids read from these rows below are taken before
                // the rows are added.
                KING_CREDITEUREN.CREDITEURRow CREDITEURrow = MainForm.dsKING_CREDITEUREN.CREDITEUR.NewCREDITEURRow();
                KING_CREDITEUREN.ADR_VRIJERUBRIEKENRow ADR_VRIJERUBRIEKENrow = MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEKEN.NewADR_VRIJERUBRIEKENRow();
                KING_CREDITEUREN.ADR_VRIJERUBRIEKRow ADR_VRIJERUBRIEKrow = MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.NewADR_VRIJERUBRIEKRow();
                KING_CREDITEUREN.CP_FUNCTIESRow CP_FUNCTIESrow = MainForm.dsKING_CREDITEUREN.CP_FUNCTIES.NewCP_FUNCTIESRow();
                KING_CREDITEUREN.CP_FUNCTIERow CP_FUNCTIErow = MainForm.dsKING_CREDITEUREN.CP_FUNCTIE.NewCP_FUNCTIERow();
                KING_CREDITEUREN.CP_SELECTIESRow CP_SELECTIESrow = MainForm.dsKING_CREDITEUREN.CP_SELECTIES.NewCP_SELECTIESRow();
                KING_CREDITEUREN.CP_SELECTIERow CP_SELECTIErow = MainForm.dsKING_CREDITEUREN.CP_SELECTIE.NewCP_SELECTIERow();
                KING_CREDITEUREN.CP_VRIJERUBRIEKENRow CP_VRIJERUBRIEKENrow = MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEKEN.NewCP_VRIJERUBRIEKENRow();
                KING_CREDITEUREN.CP_VRIJERUBRIEKRow CP_VRIJERUBRIEKrow = MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.NewCP_VRIJERUBRIEKRow();
                KING_CREDITEUREN.DOC_REGELSRow DOC_REGELSrow = MainForm.dsKING_CREDITEUREN.DOC_REGELS.NewDOC_REGELSRow();
                KING_CREDITEUREN.DOC_REGELRow DOC_REGELrow = MainForm.dsKING_CREDITEUREN.DOC_REGEL.NewDOC_REGELRow();
                KING_CREDITEUREN.NAW_BANKREKENINGENRow NAW_BANKREKENINGENrow = MainForm.dsKING_CREDITEUREN.NAW_BANKREKENINGEN.NewNAW_BANKREKENINGENRow();
                KING_CREDITEUREN.NAW_BANKREKENINGRow NAW_BANKREKENINGrow = MainForm.dsKING_CREDITEUREN.NAW_BANKREKENING.NewNAW_BANKREKENINGRow();
                KING_CREDITEUREN.NAW_CONTACTPERSONENRow NAW_CONTACTPERSONENrow = MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSONEN.NewNAW_CONTACTPERSONENRow();
                KING_CREDITEUREN.NAW_CONTACTPERSOONRow NAW_CONTACTPERSOONrow = MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSOON.NewNAW_CONTACTPERSOONRow();
                KING_CREDITEUREN.DOC_CONTACTPERSONENRow DOC_CONTACTPERSONENrow = MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSONEN.NewDOC_CONTACTPERSONENRow();
                KING_CREDITEUREN.DOC_CONTACTPERSOONRow DOC_CONTACTPERSOONrow = MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSOON.NewDOC_CONTACTPERSOONRow();
                KING_CREDITEUREN.NAW_CORRESPONDENTIEADRESRow NAW_CORRESPONDENTIEADRESrow = MainForm.dsKING_CREDITEUREN.NAW_CORRESPONDENTIEADRES.NewNAW_CORRESPONDENTIEADRESRow();
                KING_CREDITEUREN.NAW_DOCUMENTENRow NAW_DOCUMENTENrow = MainForm.dsKING_CREDITEUREN.NAW_DOCUMENTEN.NewNAW_DOCUMENTENRow();
                KING_CREDITEUREN.NAW_DOCUMENT_INSTELLINGRow NAW_DOCUMENT_INSTELLINGrow = MainForm.dsKING_CREDITEUREN.NAW_DOCUMENT_INSTELLING.NewNAW_DOCUMENT_INSTELLINGRow();
                // EXTRA_DOC_REGELSrow and EXTRA_DOC_REGELrow are the DOC_REGELS and DOC_REGEL rows
                // that the document-rule pages fill and add. They are separate instances from the
                // two rows created just above under similar names.
                KING_CREDITEUREN.DOC_REGELSRow EXTRA_DOC_REGELSrow = MainForm.dsKING_CREDITEUREN.DOC_REGELS.NewDOC_REGELSRow();
                KING_CREDITEUREN.DOC_REGELRow EXTRA_DOC_REGELrow = MainForm.dsKING_CREDITEUREN.DOC_REGEL.NewDOC_REGELRow();
                KING_CREDITEUREN.NAW_AFLEVERDAGENRow NAW_AFLEVERDAGENrow = MainForm.dsKING_CREDITEUREN.NAW_AFLEVERDAGEN.NewNAW_AFLEVERDAGENRow();
                KING_CREDITEUREN.NAW_AFLEVERDAGRow NAW_AFLEVERDAGrow = MainForm.dsKING_CREDITEUREN.NAW_AFLEVERDAG.NewNAW_AFLEVERDAGRow();
                KING_CREDITEUREN.NAW_SELECTIESRow NAW_SELECTIESrow = MainForm.dsKING_CREDITEUREN.NAW_SELECTIES.NewNAW_SELECTIESRow();
                KING_CREDITEUREN.NAW_SELECTIERow NAW_SELECTIErow = MainForm.dsKING_CREDITEUREN.NAW_SELECTIE.NewNAW_SELECTIERow();
                KING_CREDITEUREN.NAW_VERZENDADRESSENRow NAW_VERZENDADRESSENrow = MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRESSEN.NewNAW_VERZENDADRESSENRow();
                KING_CREDITEUREN.NAW_VERZENDADRESRow NAW_VERZENDADRESrow = MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRES.NewNAW_VERZENDADRESRow();
                KING_CREDITEUREN.NAW_VESTIGINGADRESRow NAW_VESTIGINGADRESrow = MainForm.dsKING_CREDITEUREN.NAW_VESTIGINGADRES.NewNAW_VESTIGINGADRESRow();
                KING_CREDITEUREN.NAW_VRIJERUBRIEKENRow NAW_VRIJERUBRIEKENrow = MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEKEN.NewNAW_VRIJERUBRIEKENRow();
                KING_CREDITEUREN.NAW_VRIJERUBRIEKRow NAW_VRIJERUBRIEKrow = MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.NewNAW_VRIJERUBRIEKRow();

                // This block links each child row to its parent by copying the parent's Id. These
                // links are only defaults. A row that gets added later usually overwrites its
                // parent Id with that of the last row in the parent table. The extra-tab branches
                // also replace several of these row variables with new rows.
                CREDITEURrow.CREDITEUREN_Id = CREDITEURENrow.CREDITEUREN_Id;
                ADR_VRIJERUBRIEKENrow.NAW_VERZENDADRES_Id = NAW_VERZENDADRESrow.NAW_VERZENDADRES_Id;
                ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEKEN_Id = ADR_VRIJERUBRIEKENrow.ADR_VRIJERUBRIEKEN_Id;
                CP_FUNCTIESrow.NAW_CONTACTPERSOON_Id = NAW_CONTACTPERSOONrow.NAW_CONTACTPERSOON_Id;
                CP_FUNCTIErow.CP_FUNCTIES_Id = CP_FUNCTIESrow.CP_FUNCTIES_Id;
                CP_SELECTIESrow.NAW_CONTACTPERSOON_Id = NAW_CONTACTPERSOONrow.NAW_CONTACTPERSOON_Id;
                CP_SELECTIErow.CP_SELECTIES_Id = CP_SELECTIESrow.CP_SELECTIES_Id;
                CP_VRIJERUBRIEKENrow.NAW_CONTACTPERSOON_Id = NAW_CONTACTPERSOONrow.NAW_CONTACTPERSOON_Id;
                CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEKEN_Id = CP_VRIJERUBRIEKENrow.CP_VRIJERUBRIEKEN_Id;
                DOC_REGELSrow.DOC_REGELS_Id = EXTRA_DOC_REGELSrow.DOC_REGELS_Id;
                DOC_REGELrow.DOC_REGELS_Id = DOC_REGELSrow.DOC_REGELS_Id;
                // The per-CREDITEUR group rows (bank accounts, contacts, correspondence,
                // documents, delivery days, selections, order addresses, branch address, free
                // fields) point at this line's CREDITEUR row even when that row is never added.
                // The add steps below check emptyrow again before adding most groups.
                NAW_BANKREKENINGENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                NAW_BANKREKENINGrow.NAW_BANKREKENINGEN_Id = NAW_BANKREKENINGENrow.NAW_BANKREKENINGEN_Id;

                NAW_CONTACTPERSONENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                NAW_CONTACTPERSOONrow.NAW_CONTACTPERSONEN_Id = NAW_CONTACTPERSONENrow.NAW_CONTACTPERSONEN_Id;
                DOC_CONTACTPERSONENrow.DOC_REGEL_Id = EXTRA_DOC_REGELrow.DOC_REGEL_Id;
                DOC_CONTACTPERSOONrow.DOC_CONTACTPERSONEN_Id = DOC_CONTACTPERSONENrow.DOC_CONTACTPERSONEN_Id;

                NAW_CORRESPONDENTIEADRESrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                NAW_DOCUMENTENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                NAW_DOCUMENT_INSTELLINGrow.NAW_DOCUMENTEN_Id = NAW_DOCUMENTENrow.NAW_DOCUMENTEN_Id;
                EXTRA_DOC_REGELSrow.NAW_DOCUMENT_INSTELLING_Id = NAW_DOCUMENT_INSTELLINGrow.NAW_DOCUMENT_INSTELLING_Id;
                EXTRA_DOC_REGELrow.DOC_REGELS_Id = EXTRA_DOC_REGELSrow.DOC_REGELS_Id;
                NAW_AFLEVERDAGENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                NAW_AFLEVERDAGrow.NAW_AFLEVERDAGEN_Id = NAW_AFLEVERDAGENrow.NAW_AFLEVERDAGEN_Id;
                NAW_SELECTIESrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                NAW_SELECTIErow.NAW_SELECTIES_Id = NAW_SELECTIESrow.NAW_SELECTIES_Id;
                NAW_VERZENDADRESSENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                NAW_VERZENDADRESrow.NAW_VERZENDADRESSEN_Id = NAW_VERZENDADRESSENrow.NAW_VERZENDADRESSEN_Id;
                NAW_VERZENDADRESrow.NAW_VERZENDADRES_Id = ADR_VRIJERUBRIEKENrow.NAW_VERZENDADRES_Id;
                NAW_VESTIGINGADRESrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                NAW_VRIJERUBRIEKENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEKEN_Id = NAW_VRIJERUBRIEKENrow.NAW_VRIJERUBRIEKEN_Id;

                // Stays true until at least one field of the CREDITEUR row has been filled from
                // this Excel row. It then decides whether the CREDITEUR row is added, and it gates
                // most per-CREDITEUR group rows further down.
                bool emptyrow = true;

                // The foreach casts every element returned by GetControlSet to LabelDropDown, so
                // this page and NAW_Crediteuren2 are expected to yield only LabelDropDown
                // controls. The later pages loop over Control and test the type instead.
                foreach (LabelDropDown comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Crediteuren"].Controls))
                {
                    // Precedence groups this as (selected & enabled) && (not DBNull & non-empty
                    // text). The short-circuit therefore skips the ExcelRow lookup when nothing is
                    // selected or the control is disabled. A DBNull cell or one whose text is
                    // empty leaves the column unset and does not count as data.
                    if (!String.IsNullOrEmpty(comboboxElement.ComboSelected) & comboboxElement.Enabled && !(ExcelRow[comboboxElement.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[comboboxElement.ComboSelected].ToString()))
                    {
                        try
                        {
                            // The control name minus CRED_ is the CREDITEUR column, so a control
                            // named CRED_X writes column X. CleanUpData gets the raw cell, that
                            // column name, the column's CLR type name such as System.String, and
                            // its MaxLength. DataColumn reports MaxLength as -1 when no length
                            // limit is set.
                            CREDITEURrow[comboboxElement.Name.Replace("CRED_", "")] = MainForm.CleanUpData(ExcelRow[comboboxElement.ComboSelected], comboboxElement.Name.Replace("CRED_", ""), MainForm.dsKING_CREDITEUREN.CREDITEUR.Columns[comboboxElement.Name.Replace("CRED_", "")].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CREDITEUR.Columns[comboboxElement.Name.Replace("CRED_", "")].MaxLength);
                            emptyrow = false;
                        }
                        catch (System.InvalidCastException err)
                        {
                            // A cast failure is only shown to the user. The break skips the
                            // remaining controls of this page, but fields filled before it still
                            // count, so the row can be added with part of its data.
                            System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                            break;
                        }
                        catch (System.ArgumentException err)
                        {
                            // For a rejected value, DisplayDutcherror's answer decides what
                            // happens. False ends the whole import at once, leaving earlier rows
                            // in the dataset. True skips the rest of this page, as in the cast
                            // case.
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                            break;
                        }
                    }
                }
                // The second CREDITEUR page is handled the same way and writes into the same row
                // and the same emptyrow flag. Data on either page is therefore enough for the
                // CREDITEUR row to be added.
                foreach (LabelDropDown comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Crediteuren2"].Controls))
                {
                    if (!String.IsNullOrEmpty(comboboxElement.ComboSelected) & comboboxElement.Enabled && !(ExcelRow[comboboxElement.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[comboboxElement.ComboSelected].ToString()))
                    {
                        try
                        {
                            CREDITEURrow[comboboxElement.Name.Replace("CRED_", "")] = MainForm.CleanUpData(ExcelRow[comboboxElement.ComboSelected], comboboxElement.Name.Replace("CRED_", ""), MainForm.dsKING_CREDITEUREN.CREDITEUR.Columns[comboboxElement.Name.Replace("CRED_", "")].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CREDITEUR.Columns[comboboxElement.Name.Replace("CRED_", "")].MaxLength);
                            emptyrow = false;
                        }
                        catch (System.InvalidCastException err)
                        {
                            System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                            break;
                        }
                        catch (System.ArgumentException err)
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                            break;
                        }
                    }
                }
                // Adding the row commits the CREDITEUR_Id that the group rows were wired to at the
                // top of the loop. A line without any CREDITEUR data adds no CREDITEUR row.
                if (!emptyrow)
                {
                    MainForm.dsKING_CREDITEUREN.CREDITEUR.AddCREDITEURRow(CREDITEURrow);
                }

                // Flag for the NAW_VESTIGINGADRES row. Its page maps controls whose names carry a
                // VEST_ prefix, which is removed to find the column.
                bool vestigingempty = true;

                foreach (LabelDropDown comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Vestigingsadressen"].Controls))
                {
                    if (!String.IsNullOrEmpty(comboboxElement.ComboSelected) & comboboxElement.Enabled && !(ExcelRow[comboboxElement.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[comboboxElement.ComboSelected].ToString()))
                    {
                        try
                        {
                            // Here VEST_ is stripped instead of CRED_, so a control VEST_X writes
                            // column X of NAW_VESTIGINGADRES. Errors are handled the same way as
                            // on the CREDITEUR pages.
                            NAW_VESTIGINGADRESrow[comboboxElement.Name.Replace("VEST_", "")] = MainForm.CleanUpData(ExcelRow[comboboxElement.ComboSelected], comboboxElement.Name.Replace("VEST_", ""), MainForm.dsKING_CREDITEUREN.NAW_VESTIGINGADRES.Columns[comboboxElement.Name.Replace("VEST_", "")].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VESTIGINGADRES.Columns[comboboxElement.Name.Replace("VEST_", "")].MaxLength);
                            vestigingempty = false;
                        }
                        catch (System.InvalidCastException err)
                        {
                            System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                            break;
                        }
                        catch (System.ArgumentException err)
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                            break;
                        }
                    }
                }
                // Unlike the group tables below, this row is added whenever its own page has data,
                // without checking emptyrow. It keeps the CREDITEUR_Id assigned before the field
                // loops.
                if (!vestigingempty)
                {
                    MainForm.dsKING_CREDITEUREN.NAW_VESTIGINGADRES.AddNAW_VESTIGINGADRESRow(NAW_VESTIGINGADRESrow);
                }

                // Flag for NAW_CORRESPONDENTIEADRES, whose page uses the CORR_ prefix the same way
                // the branch-address page uses VEST_.
                bool correspondentieempty = true;

                foreach (LabelDropDown comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Correspondentieadressen"].Controls))
                {
                    if (!String.IsNullOrEmpty(comboboxElement.ComboSelected) & comboboxElement.Enabled && !(ExcelRow[comboboxElement.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[comboboxElement.ComboSelected].ToString()))
                    {
                        try
                        {
                            NAW_CORRESPONDENTIEADRESrow[comboboxElement.Name.Replace("CORR_", "")] = MainForm.CleanUpData(ExcelRow[comboboxElement.ComboSelected], comboboxElement.Name.Replace("CORR_", ""), MainForm.dsKING_CREDITEUREN.NAW_CORRESPONDENTIEADRES.Columns[comboboxElement.Name.Replace("CORR_", "")].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_CORRESPONDENTIEADRES.Columns[comboboxElement.Name.Replace("CORR_", "")].MaxLength);
                            correspondentieempty = false;
                        }
                        catch (System.InvalidCastException err)
                        {
                            System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                            break;
                        }
                        catch (System.ArgumentException err)
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                            break;
                        }
                    }
                }
                // Like the branch address, this row depends only on its own page having data, not
                // on emptyrow, and carries the CREDITEUR_Id wired at the top.
                if (!correspondentieempty)
                {
                    MainForm.dsKING_CREDITEUREN.NAW_CORRESPONDENTIEADRES.AddNAW_CORRESPONDENTIEADRESRow(NAW_CORRESPONDENTIEADRESrow);
                }

                // From here on each page loops over plain Control and handles only LabelDropDown
                // items. Each loop sits inside an outer try that ignores InvalidCastException and
                // reports FormatException through DisplayDutcherror.
                bool contactpersoonempty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Contactpersonen"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            // These pages have no Enabled check, so a disabled control that still
                            // has a selection is copied.
                            if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    // Control names on this page are used unchanged as
                                    // NAW_CONTACTPERSOON column names, with no prefix to strip.
                                    NAW_CONTACTPERSOONrow[cmb.Name] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSOON.Columns[cmb.Name].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSOON.Columns[cmb.Name].MaxLength);
                                    contactpersoonempty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                                    break;
                                }
                                catch (System.ArgumentException err)
                                {
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    // A FormatException anywhere in the page is reported with the line number. If
                    // DisplayDutcherror returns true, processing moves on to the next page, and
                    // any fields filled before the exception are kept.
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }

                // The contact group row NAW_CONTACTPERSONEN is added only when this Excel row has
                // both a CREDITEUR row and contact data. A group is never added without a
                // CREDITEUR on the same line.
                if (!emptyrow & !contactpersoonempty)
                {
                    NAW_CONTACTPERSONENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                    MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSONEN.AddNAW_CONTACTPERSONENRow(NAW_CONTACTPERSONENrow);
                }
                if (!contactpersoonempty)
                {
                    // lastrow is -1 only when the group table is completely empty, which also
                    // counts rows left from earlier runs on the same dataset. In that case the
                    // default Id wired at the top is kept.
                    int lastrow = MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSONEN.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        NAW_CONTACTPERSOONrow.NAW_CONTACTPERSONEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSONEN.Rows[lastrow]["NAW_CONTACTPERSONEN_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSOON.AddNAW_CONTACTPERSOONRow(NAW_CONTACTPERSOONrow);
                }

                // CP_FUNCTIE rows come from the NAW_Contactpersoonfuncties page. They hang under a
                // contact person through a CP_FUNCTIES group, repeating the person-and-group
                // pairing one level down.
                bool contactpersoonfunctieempty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Contactpersoonfuncties"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    CP_FUNCTIErow[cmb.Name] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.CP_FUNCTIE.Columns[cmb.Name].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_FUNCTIE.Columns[cmb.Name].MaxLength);
                                    contactpersoonfunctieempty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                                    break;
                                }
                                catch (System.ArgumentException err)
                                {
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }
                // The CP_FUNCTIES group needs both function data and a contact person on this
                // Excel row. It is linked to NAW_CONTACTPERSOONrow's own Id, which that row
                // received when it was created.
                if (!contactpersoonfunctieempty & !contactpersoonempty)
                {
                    CP_FUNCTIESrow.NAW_CONTACTPERSOON_Id = NAW_CONTACTPERSOONrow.NAW_CONTACTPERSOON_Id;
                    MainForm.dsKING_CREDITEUREN.CP_FUNCTIES.AddCP_FUNCTIESRow(CP_FUNCTIESrow);
                }
                // As with contacts, a function row without a new group joins the most recent
                // CP_FUNCTIES row. That row can belong to a person from an earlier Excel line.
                if (!contactpersoonfunctieempty)
                {
                    int lastrow = MainForm.dsKING_CREDITEUREN.CP_FUNCTIES.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        CP_FUNCTIErow.CP_FUNCTIES_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.CP_FUNCTIES.Rows[lastrow]["CP_FUNCTIES_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.CP_FUNCTIE.AddCP_FUNCTIERow(CP_FUNCTIErow);
                }

                // Flag for CP_SELECTIE. This page also contains the VERWIJDERCPSELECTIECODE
                // control, which is handled apart from the field mapping.
                bool contactpersoonselectieempty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Contactpersoonselectiecodes"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            // The VERWIJDERCPSELECTIECODE control is excluded here, so its Excel
                            // column is never written into CP_SELECTIE. It is read separately
                            // below as a setting on the group row.
                            if ((!String.IsNullOrEmpty(cmb.ComboSelected) && cmb != mainForm.VERWIJDERCPSELECTIECODE) && (!(ExcelRow[cmb.ComboSelected] == DBNull.Value)) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    CP_SELECTIErow[cmb.Name] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.CP_SELECTIE.Columns[cmb.Name].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_SELECTIE.Columns[cmb.Name].MaxLength);
                                    contactpersoonselectieempty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                                    break;
                                }
                                catch (System.ArgumentException err)
                                {
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }
                if (!contactpersoonselectieempty & !contactpersoonempty)
                {
                    CP_SELECTIESrow.NAW_CONTACTPERSOON_Id = NAW_CONTACTPERSOONrow.NAW_CONTACTPERSOON_Id;
                    // When the VERWIJDERCPSELECTIECODE control has a selection and its cell has
                    // text, the group row's action becomes "delete" only if that text is exactly
                    // "1". A numeric cell holding 1 also matches, because its ToString gives "1".
                    // A cell reading "2" or "ja" leaves action untouched.
                    if ((!String.IsNullOrEmpty(mainForm.VERWIJDERCPSELECTIECODE.ComboSelected) && ExcelRow[mainForm.VERWIJDERCPSELECTIECODE.ComboSelected] != DBNull.Value) && !String.IsNullOrEmpty(ExcelRow[mainForm.VERWIJDERCPSELECTIECODE.ComboSelected].ToString()))
                    {
                        try
                        {
                            if (ExcelRow[mainForm.VERWIJDERCPSELECTIECODE.ComboSelected].ToString() == "1")
                            {
                                CP_SELECTIESrow.action = "delete";
                            }
                        }
                        catch (System.InvalidCastException err)
                        {
                            // Unlike the field errors above, both handlers here end the whole
                            // import. In the ArgumentException case the return value of
                            // DisplayDutcherror is ignored.
                            System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: 'VERWIJDERCPSELECTIECODE'", ExcelLine, err.Message));
                            return;
                        }
                        catch (System.ArgumentException err)
                        {
                            MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString());
                            return;
                        }
                    }
                    // The group is added whether or not action was set. The setting affects only
                    // this one CP_SELECTIES row, not the CP_SELECTIE rows linked to it.
                    MainForm.dsKING_CREDITEUREN.CP_SELECTIES.AddCP_SELECTIESRow(CP_SELECTIESrow);
                }
                if (!contactpersoonselectieempty)
                {
                    // The selection row joins the last CP_SELECTIES row. Without a contact person
                    // on this line, that is the group of whichever person most recently received
                    // one.
                    int lastrow = MainForm.dsKING_CREDITEUREN.CP_SELECTIES.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        CP_SELECTIErow.CP_SELECTIES_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.CP_SELECTIES.Rows[lastrow]["CP_SELECTIES_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.CP_SELECTIE.AddCP_SELECTIERow(CP_SELECTIErow);
                }

                // Free-field values for contact persons come from the
                // NAW_Contactpersoonvrijerubrieken page. Each value produces a name and value pair
                // instead of writing a column named after the control.
                bool contactpersoonvrijeRubriekEmpty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Contactpersoonvrijerubrieken"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            // The gate tests the page's main CP_VRIJERUBRIEK control, its
                            // selection and Enabled state, rather than the control being visited.
                            // The cell checks then use the visited control's own Excel column.
                            if (!String.IsNullOrEmpty(mainForm.CP_VRIJERUBRIEK.ComboSelected) & mainForm.CP_VRIJERUBRIEK.Enabled && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    // The free-field name comes from the Excel column name, not
                                    // from the cell. A selected column CP_VRIJERUBRIEK_X gives the
                                    // name X. The name still passes through CleanUpData with the
                                    // name column's type and length.
                                    CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(cmb.ComboSelected.Replace("CP_VRIJERUBRIEK_", ""), cmb.Name, MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_NAAM"].MaxLength));

                                    // One branch applies, tested in the order number, date, time,
                                    // plain. Number replaces commas with dots, so 12,5 becomes
                                    // 12.5. Date parses the cleaned text with DateTime.Parse under
                                    // the current culture and stores yyyy-MM-dd. Time stores
                                    // HH:mm, for example 14:30. Unparseable text throws
                                    // FormatException, which the outer catch handles.
                                    if (mainForm.CP_CHCK_VRIJERUBRIEK_GETAL.Checked)
                                    {
                                        CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                    }
                                    else if (mainForm.CP_CHCK_VRIJERUBRIEK_DATUM.Checked)
                                    {
                                        DateTime UsableDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                        CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEK_WAARDE = UsableDate.ToString("yyyy-MM-dd");
                                    }
                                    else if (mainForm.CP_CHCK_VRIJERUBRIEK_TIJD.Checked)
                                    {
                                        DateTime UsableTime = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                        CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEK_WAARDE = UsableTime.ToString("HH:mm");
                                    }
                                    else
                                    {
                                        CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength));
                                    }
                                    // Every qualifying control writes into the same
                                    // CP_VRIJERUBRIEK row. When several are filled, only the last
                                    // one's name and value survive, so the main page yields at
                                    // most one free-field row per Excel line.
                                    contactpersoonvrijeRubriekEmpty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    // On this page a cast failure goes through the three-argument
                                    // DisplayDutcherror, which also receives the control name.
                                    // False ends the import; true skips the rest of the page.
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }
                // The CP_VRIJERUBRIEKEN group needs a contact person on this line, as with
                // functions and selections.
                if (!contactpersoonvrijeRubriekEmpty & !contactpersoonempty)
                {
                    CP_VRIJERUBRIEKENrow.NAW_CONTACTPERSOON_Id = NAW_CONTACTPERSOONrow.NAW_CONTACTPERSOON_Id;
                    MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEKEN.AddCP_VRIJERUBRIEKENRow(CP_VRIJERUBRIEKENrow);
                }
                // Without a new group, the free field joins the last CP_VRIJERUBRIEKEN row,
                // wherever that came from.
                if (!contactpersoonvrijeRubriekEmpty)
                {
                    int lastrow = MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEKEN.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEKEN.Rows[lastrow]["CP_VRIJERUBRIEKEN_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.AddCP_VRIJERUBRIEKRow(CP_VRIJERUBRIEKrow);
                }

                // The NAW_Besteladressen page fills NAW_VERZENDADRES. Controls there carry a BEST_
                // prefix that is stripped to find the column.
                bool verzendadressenEmpty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Besteladressen"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    NAW_VERZENDADRESrow[cmb.Name.Replace("BEST_", "")] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name.Replace("BEST_", ""), MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRES.Columns[cmb.Name.Replace("BEST_", "")].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRES.Columns[cmb.Name.Replace("BEST_", "")].MaxLength);
                                    verzendadressenEmpty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                                    break;
                                }
                                catch (System.ArgumentException err)
                                {
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }
                // The NAW_VERZENDADRESSEN group needs both a CREDITEUR row and order-address data
                // on this line.
                if (!emptyrow & !verzendadressenEmpty)
                {
                    NAW_VERZENDADRESSENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                    MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRESSEN.AddNAW_VERZENDADRESSENRow(NAW_VERZENDADRESSENrow);
                }
                // The address joins the last NAW_VERZENDADRESSEN row, so a line with only
                // order-address columns extends the previous CREDITEUR's address list.
                if (!verzendadressenEmpty)
                {
                    int lastrow = MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRESSEN.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        NAW_VERZENDADRESrow.NAW_VERZENDADRESSEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRESSEN.Rows[lastrow]["NAW_VERZENDADRESSEN_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRES.AddNAW_VERZENDADRESRow(NAW_VERZENDADRESrow);
                }

                // Free fields for the order address use the ADR_ controls and checkboxes and
                // follow the same name and format rules as the contact free fields.
                bool verzendadressenVrijeRubriekenEmpty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Verzendadresvrijerubriek"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            // As with the contact free fields, the gate tests the page's main
                            // ADR_VRIJERUBRIEK control, while the cell checks use the visited
                            // control's Excel column.
                            if (!String.IsNullOrEmpty(mainForm.ADR_VRIJERUBRIEK.ComboSelected) & mainForm.ADR_VRIJERUBRIEK.Enabled && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    // The name is the selected column's header minus
                                    // ADR_VRIJERUBRIEK_, so column ADR_VRIJERUBRIEK_X gives X.
                                    ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(cmb.ComboSelected.Replace("ADR_VRIJERUBRIEK_", ""), cmb.Name, MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_NAAM"].MaxLength));

                                    if (mainForm.ADR_CHCK_VRIJERUBRIEK_GETAL.Checked)
                                    {
                                        ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                    }
                                    else if (mainForm.ADR_CHCK_VRIJERUBRIEK_DATUM.Checked)
                                    {
                                        DateTime UsableDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                        ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEK_WAARDE = UsableDate.ToString("yyyy-MM-dd");
                                    }
                                    else if (mainForm.ADR_CHCK_VRIJERUBRIEK_TIJD.Checked)
                                    {
                                        DateTime UsableTime = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                        ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEK_WAARDE = UsableTime.ToString("HH:mm");
                                    }
                                    else
                                    {
                                        ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength));
                                    }
                                    verzendadressenVrijeRubriekenEmpty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }
                // The ADR_VRIJERUBRIEKEN group depends on an order address being added on this
                // line, not directly on the CREDITEUR row.
                if (!verzendadressenVrijeRubriekenEmpty & !verzendadressenEmpty)
                {
                    ADR_VRIJERUBRIEKENrow.NAW_VERZENDADRES_Id = NAW_VERZENDADRESrow.NAW_VERZENDADRES_Id;
                    MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEKEN.AddADR_VRIJERUBRIEKENRow(ADR_VRIJERUBRIEKENrow);
                }
                // The ADR free field joins the last ADR_VRIJERUBRIEKEN row when this line opened
                // no group of its own.
                if (!verzendadressenVrijeRubriekenEmpty)
                {
                    int lastrow = MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEKEN.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEKEN.Rows[lastrow]["ADR_VRIJERUBRIEKEN_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.AddADR_VRIJERUBRIEKRow(ADR_VRIJERUBRIEKrow);
                }

                // Selection codes for the CREDITEUR itself. The VERWIJDERSELECTIECODE control
                // plays the same part here that VERWIJDERCPSELECTIECODE plays for contact
                // selections.
                bool selectiecodeEmpty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Selectiecodes"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            // The VERWIJDERSELECTIECODE control is left out of the column mapping
                            // and only read below to set action on the group row.
                            if ((!String.IsNullOrEmpty(cmb.ComboSelected) && cmb != mainForm.VERWIJDERSELECTIECODE) && ((!(ExcelRow[cmb.ComboSelected] == DBNull.Value)) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString())))
                            {
                                try
                                {
                                    NAW_SELECTIErow[cmb.Name] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_SELECTIE.Columns[cmb.Name].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_SELECTIE.Columns[cmb.Name].MaxLength);
                                    selectiecodeEmpty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                                    break;
                                }
                                catch (System.ArgumentException err)
                                {
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }
                if (!emptyrow & !selectiecodeEmpty)
                {
                    NAW_SELECTIESrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                    // The same rule as for contact selections applies: action becomes "delete"
                    // only when the mapped cell's text is exactly "1".
                    if ((!String.IsNullOrEmpty(mainForm.VERWIJDERSELECTIECODE.ComboSelected) && ExcelRow[mainForm.VERWIJDERSELECTIECODE.ComboSelected] != DBNull.Value) && !String.IsNullOrEmpty(ExcelRow[mainForm.VERWIJDERSELECTIECODE.ComboSelected].ToString()))
                    {
                        try
                        {
                            if (ExcelRow[mainForm.VERWIJDERSELECTIECODE.ComboSelected].ToString() == "1")
                            {
                                NAW_SELECTIESrow.action = "delete";
                            }
                        }
                        catch (System.InvalidCastException err)
                        {
                            // Both handlers here return, ending the import for all remaining Excel
                            // rows.
                            System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: 'VERWIJDERSELECTIECODE'", ExcelLine, err.Message));
                            return;
                        }
                        catch (System.ArgumentException err)
                        {
                            MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString());
                            return;
                        }
                    }
                    MainForm.dsKING_CREDITEUREN.NAW_SELECTIES.AddNAW_SELECTIESRow(NAW_SELECTIESrow);
                }
                // The selection row joins the last NAW_SELECTIES row, so the action chosen for
                // that group applies to it as well.
                if (!selectiecodeEmpty)
                {
                    int lastrow = MainForm.dsKING_CREDITEUREN.NAW_SELECTIES.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        NAW_SELECTIErow.NAW_SELECTIES_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_SELECTIES.Rows[lastrow]["NAW_SELECTIES_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.NAW_SELECTIE.AddNAW_SELECTIERow(NAW_SELECTIErow);
                }

                // Bank-account fields from the NAW_Bankrekeningen page are written unchanged by
                // control name into NAW_BANKREKENING.
                bool bankrekeningEmpty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Bankrekeningen"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    NAW_BANKREKENINGrow[cmb.Name] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_BANKREKENING.Columns[cmb.Name].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_BANKREKENING.Columns[cmb.Name].MaxLength);
                                    bankrekeningEmpty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                                    break;
                                }
                                catch (System.ArgumentException err)
                                {
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }
                // The NAW_BANKREKENINGEN group needs a CREDITEUR row on this line, like the other
                // per-CREDITEUR groups.
                if (!emptyrow & !bankrekeningEmpty)
                {
                    NAW_BANKREKENINGENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                    MainForm.dsKING_CREDITEUREN.NAW_BANKREKENINGEN.AddNAW_BANKREKENINGENRow(NAW_BANKREKENINGENrow);
                }
                // Without a new group, the account joins the last NAW_BANKREKENINGEN row in the
                // table.
                if (!bankrekeningEmpty)
                {
                    int lastrow = MainForm.dsKING_CREDITEUREN.NAW_BANKREKENINGEN.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        NAW_BANKREKENINGrow.NAW_BANKREKENINGEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_BANKREKENINGEN.Rows[lastrow]["NAW_BANKREKENINGEN_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.NAW_BANKREKENING.AddNAW_BANKREKENINGRow(NAW_BANKREKENINGrow);
                }

                // Document settings form a three-level chain in this method. NAW_DOCUMENTEN is the
                // group per CREDITEUR, NAW_DOCUMENT_INSTELLING the setting, and under it
                // DOC_REGELS groups, DOC_REGEL rows and their contact rows.
                bool documentinstellingEmpty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Documentinstelling"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    NAW_DOCUMENT_INSTELLINGrow[cmb.Name] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_DOCUMENT_INSTELLING.Columns[cmb.Name].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_DOCUMENT_INSTELLING.Columns[cmb.Name].MaxLength);
                                    documentinstellingEmpty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                                    break;
                                }
                                catch (System.ArgumentException err)
                                {
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }
                // NAW_DOCUMENTEN needs a CREDITEUR row and document-setting data on this line.
                if (!emptyrow & !documentinstellingEmpty)
                {
                    NAW_DOCUMENTENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                    MainForm.dsKING_CREDITEUREN.NAW_DOCUMENTEN.AddNAW_DOCUMENTENRow(NAW_DOCUMENTENrow);
                }
                // Without a new group, the setting joins the last NAW_DOCUMENTEN row.
                if (!documentinstellingEmpty)
                {
                    int lastrow = MainForm.dsKING_CREDITEUREN.NAW_DOCUMENTEN.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        NAW_DOCUMENT_INSTELLINGrow.NAW_DOCUMENTEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_DOCUMENTEN.Rows[lastrow]["NAW_DOCUMENTEN_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.NAW_DOCUMENT_INSTELLING.AddNAW_DOCUMENT_INSTELLINGRow(NAW_DOCUMENT_INSTELLINGrow);
                }

                // Document-rule fields are written into EXTRA_DOC_REGELrow using DOC_REGEL's
                // column names and types.
                bool documentregelEmpty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Documentregels"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    EXTRA_DOC_REGELrow[cmb.Name] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.DOC_REGEL.Columns[cmb.Name].DataType.ToString(), MainForm.dsKING_CREDITEUREN.DOC_REGEL.Columns[cmb.Name].MaxLength);
                                    documentregelEmpty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                                    break;
                                }
                                catch (System.ArgumentException err)
                                {
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }
                // The DOC_REGELS group needs both a document setting and a document rule from the
                // main pages. It is linked to this line's setting row by that row's own Id.
                if (!documentinstellingEmpty & !documentregelEmpty)
                {
                    EXTRA_DOC_REGELSrow.NAW_DOCUMENT_INSTELLING_Id = NAW_DOCUMENT_INSTELLINGrow.NAW_DOCUMENT_INSTELLING_Id;
                    MainForm.dsKING_CREDITEUREN.DOC_REGELS.AddDOC_REGELSRow(EXTRA_DOC_REGELSrow);
                }
                // The rule joins the last DOC_REGELS row when no group was opened on this line.
                if (!documentregelEmpty)
                {
                    int lastrow = MainForm.dsKING_CREDITEUREN.DOC_REGELS.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        EXTRA_DOC_REGELrow.DOC_REGELS_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.DOC_REGELS.Rows[lastrow]["DOC_REGELS_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.DOC_REGEL.AddDOC_REGELRow(EXTRA_DOC_REGELrow);
                }

                // Contacts per document rule go into DOC_CONTACTPERSOON, grouped by
                // DOC_CONTACTPERSONEN under a DOC_REGEL.
                bool documentcontactpersoonEmpty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Documentcontactpersoon"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    // The cleaned value goes into a local first and is then
                                    // stored, with the same effect as the one-step assignment used
                                    // on the other pages.
                                    var excelRecord = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSOON.Columns[cmb.Name].DataType.ToString(), MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSOON.Columns[cmb.Name].MaxLength);
                                    DOC_CONTACTPERSOONrow[cmb.Name] = excelRecord;
                                    documentcontactpersoonEmpty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                                    break;
                                }
                                catch (System.ArgumentException err)
                                {
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }
                // The DOC_CONTACTPERSONEN group is linked to the document rule row of this line
                // and needs that rule to have data.
                if (!documentregelEmpty & !documentcontactpersoonEmpty)
                {
                    DOC_CONTACTPERSONENrow.DOC_REGEL_Id = EXTRA_DOC_REGELrow.DOC_REGEL_Id;
                    MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSONEN.AddDOC_CONTACTPERSONENRow(DOC_CONTACTPERSONENrow);
                }
                if (!documentcontactpersoonEmpty)
                {
                    int lastrow = MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSONEN.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        DOC_CONTACTPERSOONrow.DOC_CONTACTPERSONEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSONEN.Rows[lastrow]["DOC_CONTACTPERSONEN_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSOON.AddDOC_CONTACTPERSOONRow(DOC_CONTACTPERSOONrow);
                }

                // Delivery-day fields are written unchanged by control name into NAW_AFLEVERDAG.
                bool dagenEmpty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Afleverdagen"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    NAW_AFLEVERDAGrow[cmb.Name] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_AFLEVERDAG.Columns[cmb.Name].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_AFLEVERDAG.Columns[cmb.Name].MaxLength);
                                    dagenEmpty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    System.Windows.Forms.MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", ExcelLine, err.Message));
                                    break;
                                }
                                catch (System.ArgumentException err)
                                {
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }
                // NAW_AFLEVERDAGEN needs a CREDITEUR row on this line.
                if (!emptyrow & !dagenEmpty)
                {
                    NAW_AFLEVERDAGENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                    MainForm.dsKING_CREDITEUREN.NAW_AFLEVERDAGEN.AddNAW_AFLEVERDAGENRow(NAW_AFLEVERDAGENrow);
                }
                // Without a new group, delivery days join the last NAW_AFLEVERDAGEN row.
                if (!dagenEmpty)
                {
                    int lastrow = MainForm.dsKING_CREDITEUREN.NAW_AFLEVERDAGEN.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        NAW_AFLEVERDAGrow.NAW_AFLEVERDAGEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_AFLEVERDAGEN.Rows[lastrow]["NAW_AFLEVERDAGEN_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.NAW_AFLEVERDAG.AddNAW_AFLEVERDAGRow(NAW_AFLEVERDAGrow);
                }

                // Free fields of the CREDITEUR itself come from NAW_Vrijerubrieken and follow the
                // same name and format rules as the contact and address free fields.
                bool vrijerubriekenEmpty = true;

                try
                {
                    foreach (Control comboboxElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Vrijerubrieken"].Controls))
                    {
                        if (comboboxElement.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown cmb = (LabelDropDown)comboboxElement;
                            // The gate again tests the page's main NAW_VRIJERUBRIEK control, while
                            // the visited control supplies the Excel column.
                            if (!String.IsNullOrEmpty(mainForm.NAW_VRIJERUBRIEK.ComboSelected) & mainForm.NAW_VRIJERUBRIEK.Enabled && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                            {
                                try
                                {
                                    NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(cmb.ComboSelected.Replace("NAW_VRIJERUBRIEK_", ""), cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_NAAM"].MaxLength));

                                    if (mainForm.NAW_CHCK_VRIJERUBRIEK_GETAL.Checked)
                                    {
                                        NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                    }
                                    else if (mainForm.NAW_CHCK_VRIJERUBRIEK_DATUM.Checked)
                                    {
                                        DateTime UsableDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                        NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEK_WAARDE = UsableDate.ToString("yyyy-MM-dd");
                                    }
                                    else if (mainForm.NAW_CHCK_VRIJERUBRIEK_TIJD.Checked)
                                    {
                                        DateTime UsableTime = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                        NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEK_WAARDE = UsableTime.ToString("HH:mm");
                                    }
                                    else
                                    {
                                        NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength));
                                    }
                                    vrijerubriekenEmpty = false;
                                }
                                catch (System.InvalidCastException err)
                                {
                                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException) { }
                catch (System.FormatException err)//For empty data
                {
                    if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                    {
                        return;
                    }
                }
                // NAW_VRIJERUBRIEKEN needs a CREDITEUR row. The extra free-field tabs below test
                // vrijerubriekenEmpty so they do not open a second group on the same line.
                if (!emptyrow & !vrijerubriekenEmpty)
                {
                    NAW_VRIJERUBRIEKENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                    MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEKEN.AddNAW_VRIJERUBRIEKENRow(NAW_VRIJERUBRIEKENrow);
                }
                // Without a new group, the free field joins the last NAW_VRIJERUBRIEKEN row.
                if (!vrijerubriekenEmpty)
                {
                    int lastrow = MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEKEN.Rows.Count - 1;
                    if (lastrow != -1)
                    {
                        NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEKEN.Rows[lastrow]["NAW_VRIJERUBRIEKEN_Id"]);
                    }
                    MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.AddNAW_VRIJERUBRIEKRow(NAW_VRIJERUBRIEKrow);
                }

                // These flags are fresh for each Excel row. Each one is set when an extra tab adds
                // a new parent row (contact person, order address, document setting, document
                // rule). It tells the next extra tab for that parent's children to open a new
                // group under the new parent instead of joining the last one; opening the group
                // clears it.
                bool moreContactPerson = false, moreContactPersonFunctions = false, moreContactPersonSelection = false, moreOrderAdress = false, moreDocumentSetting = false, moreDocumentRule = false;

                // Tabs are visited in TabPages order, and the branches share the row variables and
                // flags, so a child tab only reaches a new parent if it comes after that parent's
                // tab. None of the tested name fragments occurs inside another, so the else-if
                // order does not change which branch a tab reaches.
                foreach (System.Windows.Forms.TabPage comboboxElement in mainForm.comboboxTabControl.TabPages)
                {
                    if (comboboxElement.Name.Contains("naw_vrextra"))
                    {
                        bool empty = true;
                        // Each extra free-field tab gets its own NAW_VRIJERUBRIEK row, by default
                        // tied to this line's NAW_VRIJERUBRIEKEN group.
                        NAW_VRIJERUBRIEKrow = MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.NewNAW_VRIJERUBRIEKRow();
                        NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEKEN_Id = NAW_VRIJERUBRIEKENrow.NAW_VRIJERUBRIEKEN_Id;

                        var isDate = false;
                        var isNumeric = false;
                        var isTime = false;

                        try
                        {
                            // Decides the value format for this tab. The first checked box whose
                            // name contains GETAL, DATUM or TIJD wins, with the words tested in
                            // that order per control. A checked box matching none of them is
                            // passed over. This scan reads only the page's direct Controls, not
                            // the GetControlSet result.
                            foreach (Control cmb in mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls)
                            {
                                if (cmb.GetType() == typeof(CheckBox) && ((CheckBox)cmb).Checked)
                                {
                                    if (cmb.Name.ToString().Contains("GETAL"))
                                    {
                                        isNumeric = true;

                                        break;
                                    }
                                    else if (cmb.Name.ToString().Contains("DATUM"))
                                    {
                                        isDate = true;

                                        break;
                                    }
                                    else if (cmb.Name.ToString().Contains("TIJD"))
                                    {
                                        isTime = true;

                                        break;
                                    }
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }

                        try
                        {
                            foreach (Control comboboxextraElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls))
                            {
                                if (comboboxextraElement.GetType() == typeof(LabelDropDown))
                                {
                                    LabelDropDown cmb = (LabelDropDown)comboboxextraElement;
                                    // Only enabled controls whose name contains NAW_VRIJERUBRIEK
                                    // count, so other controls on an extra free-field page are
                                    // ignored.
                                    if (cmb.Name.Contains("NAW_VRIJERUBRIEK") && !String.IsNullOrEmpty(cmb.ComboSelected) & cmb.Enabled && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                                    {
                                        try
                                        {
                                            // The name is the selected column's header with the
                                            // control name and an underscore removed. A control
                                            // NAW_VRIJERUBRIEK2 selecting column
                                            // NAW_VRIJERUBRIEK2_X gives X.
                                            NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(cmb.ComboSelected.Replace(cmb.Name + "_", ""), cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_NAAM"].MaxLength));

                                            // The flags found on this tab stand in for the main
                                            // page's checkboxes but pick the same four formats.
                                            if (isNumeric)
                                            {
                                                NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                            }
                                            else if (isDate)
                                            {
                                                DateTime UsableDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEK_WAARDE = UsableDate.ToString("yyyy-MM-dd");
                                            }
                                            else if (isTime)
                                            {
                                                DateTime UsableTime = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEK_WAARDE = UsableTime.ToString("HH:mm");
                                            }
                                            else
                                            {
                                                NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength));
                                            }
                                            // As on the main page, several filled controls on one
                                            // extra tab leave only the last one's name and value
                                            // in the row.
                                            empty = false;
                                        }
                                        catch (System.InvalidCastException err)
                                        {
                                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
                                            {
                                                return;
                                            }
                                            break;
                                        }

                                    }
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }
                        catch (System.FormatException err)//For empty data
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        // Opens this line's free-field group only when the CREDITEUR row exists,
                        // no group was opened yet, and this tab has data. Clearing
                        // vrijerubriekenEmpty makes later extra tabs reuse that group.
                        if (!emptyrow & vrijerubriekenEmpty & !empty)
                        {
                            NAW_VRIJERUBRIEKENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                            MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEKEN.AddNAW_VRIJERUBRIEKENRow(NAW_VRIJERUBRIEKENrow);
                            vrijerubriekenEmpty = false;
                        }
                        // After a group was opened on this line, the lookup below finds it.
                        // Otherwise the row joins whatever NAW_VRIJERUBRIEKEN row is last in the
                        // table.
                        if (!empty)
                        {
                            //Add new item to NAW_VRIJERUBRIEK table
                            int lastrow = MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEKEN.Rows.Count - 1;
                            if (lastrow != -1)
                            {
                                NAW_VRIJERUBRIEKrow.NAW_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEKEN.Rows[lastrow]["NAW_VRIJERUBRIEKEN_Id"]);
                            }
                            MainForm.dsKING_CREDITEUREN.NAW_VRIJERUBRIEK.AddNAW_VRIJERUBRIEKRow(NAW_VRIJERUBRIEKrow);
                        }
                    }
                    else if (comboboxElement.Name.Contains("naw_verzvrextra"))
                    {
                        bool empty = true;
                        // This new ADR_VRIJERUBRIEK row gets no default group Id. It is set from
                        // the last ADR_VRIJERUBRIEKEN row, or from a group opened below, before
                        // the row is added.
                        ADR_VRIJERUBRIEKrow = MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.NewADR_VRIJERUBRIEKRow();

                        var isDate = false;
                        var isNumeric = false;
                        var isTime = false;

                        try
                        {
                            foreach (Control cmb in mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls)
                            {
                                if (cmb.GetType() == typeof(CheckBox) && ((CheckBox)cmb).Checked)
                                {
                                    if (cmb.Name.ToString().Contains("GETAL"))
                                    {
                                        isNumeric = true;

                                        break;
                                    }
                                    else if (cmb.Name.ToString().Contains("DATUM"))
                                    {
                                        isDate = true;

                                        break;
                                    }
                                    else if (cmb.Name.ToString().Contains("TIJD"))
                                    {
                                        isTime = true;

                                        break;
                                    }
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }

                        try
                        {
                            foreach (Control comboboxextraElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls))
                            {
                                if (comboboxextraElement.GetType() == typeof(LabelDropDown))
                                {
                                    LabelDropDown cmb = (LabelDropDown)comboboxextraElement;
                                    // Only enabled controls whose name contains ADR_VRIJERUBRIEK
                                    // take part. The name is derived from the column header
                                    // exactly as on the NAW free-field tabs.
                                    if (cmb.Name.Contains("ADR_VRIJERUBRIEK") && !String.IsNullOrEmpty(cmb.ComboSelected) & cmb.Enabled && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                                    {
                                        try
                                        {
                                            ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(cmb.ComboSelected.Replace(cmb.Name + "_", ""), cmb.Name, MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_NAAM"].MaxLength));

                                            if (isNumeric)
                                            {
                                                ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                            }
                                            else if (isDate)
                                            {
                                                DateTime UsableDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEK_WAARDE = UsableDate.ToString("yyyy-MM-dd");
                                            }
                                            else if (isTime)
                                            {
                                                DateTime UsableTime = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEK_WAARDE = UsableTime.ToString("HH:mm");
                                            }
                                            else
                                            {
                                                ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength));
                                            }
                                            empty = false;
                                        }
                                        catch (System.InvalidCastException err)
                                        {
                                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
                                            {
                                                return;
                                            }
                                            break;
                                        }

                                    }
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }
                        catch (System.FormatException err)//For empty data
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        // Opens the ADR group only when an order address was added on this line
                        // and no ADR group exists for it yet.
                        if (!verzendadressenEmpty & verzendadressenVrijeRubriekenEmpty & !empty)
                        {
                            ADR_VRIJERUBRIEKENrow.NAW_VERZENDADRES_Id = NAW_VERZENDADRESrow.NAW_VERZENDADRES_Id;
                            MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEKEN.AddADR_VRIJERUBRIEKENRow(ADR_VRIJERUBRIEKENrow);
                            verzendadressenVrijeRubriekenEmpty = false;
                        }
                        if (!empty)
                        {
                            // Set when a naw_besteladrextra tab added an order address since the
                            // last ADR group was made. A new ADR_VRIJERUBRIEKEN row is then opened
                            // for that address so the free field lands under it, and clearing the
                            // flag lets later ADR free-field tabs join the same group.
                            if (moreOrderAdress)
                            {
                                ADR_VRIJERUBRIEKENrow = MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEKEN.NewADR_VRIJERUBRIEKENRow();
                                ADR_VRIJERUBRIEKENrow.NAW_VERZENDADRES_Id = NAW_VERZENDADRESrow.NAW_VERZENDADRES_Id;
                                MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEKEN.AddADR_VRIJERUBRIEKENRow(ADR_VRIJERUBRIEKENrow);
                                ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEKEN_Id = ADR_VRIJERUBRIEKENrow.ADR_VRIJERUBRIEKEN_Id;
                                moreOrderAdress = false;
                            }
                            //Add new item to ADR_VRIJERUBRIEK table
                            int lastrow = MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEKEN.Rows.Count - 1;
                            // Right after a new group was opened, the last row is that group, so
                            // this gives the same Id as the assignment inside the block above.
                            if (lastrow != -1)
                            {
                                ADR_VRIJERUBRIEKrow.ADR_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEKEN.Rows[lastrow]["ADR_VRIJERUBRIEKEN_Id"]);
                            }
                            MainForm.dsKING_CREDITEUREN.ADR_VRIJERUBRIEK.AddADR_VRIJERUBRIEKRow(ADR_VRIJERUBRIEKrow);
                        }
                    }
                    else if (comboboxElement.Name.Contains("naw_cpvrextra"))
                    {
                        bool empty = true;
                        // Each extra contact free-field tab gets its own CP_VRIJERUBRIEK row. Its
                        // group Id comes from the last CP_VRIJERUBRIEKEN row or from a group
                        // opened for a new contact person.
                        CP_VRIJERUBRIEKrow = MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.NewCP_VRIJERUBRIEKRow();

                        var isDate = false;
                        var isNumeric = false;
                        var isTime = false;

                        try
                        {
                            foreach (Control cmb in mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls)
                            {
                                if (cmb.GetType() == typeof(CheckBox) && ((CheckBox)cmb).Checked)
                                {
                                    if (cmb.Name.ToString().Contains("GETAL"))
                                    {
                                        isNumeric = true;

                                        break;
                                    }
                                    else if (cmb.Name.ToString().Contains("DATUM"))
                                    {
                                        isDate = true;

                                        break;
                                    }
                                    else if (cmb.Name.ToString().Contains("TIJD"))
                                    {
                                        isTime = true;

                                        break;
                                    }
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }

                        try
                        {
                            foreach (Control comboboxextraElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls))
                            {
                                if (comboboxextraElement.GetType() == typeof(LabelDropDown))
                                {
                                    LabelDropDown cmb = (LabelDropDown)comboboxextraElement;
                                    // Only enabled controls whose name contains CP_VRIJERUBRIEK
                                    // count. Name and value are derived as on the other free-field
                                    // tabs.
                                    if (cmb.Name.Contains("CP_VRIJERUBRIEK") && !String.IsNullOrEmpty(cmb.ComboSelected) & cmb.Enabled && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                                    {
                                        try
                                        {
                                            CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(cmb.ComboSelected.Replace(cmb.Name + "_", ""), cmb.Name, MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_NAAM"].MaxLength));

                                            if (isNumeric)
                                            {
                                                CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                            }
                                            else if (isDate)
                                            {
                                                DateTime UsableDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEK_WAARDE = UsableDate.ToString("yyyy-MM-dd");
                                            }
                                            else if (isTime)
                                            {
                                                DateTime UsableTime = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEK_WAARDE = UsableTime.ToString("HH:mm");
                                            }
                                            else
                                            {
                                                CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength));
                                            }
                                            empty = false;
                                        }
                                        catch (System.InvalidCastException err)
                                        {
                                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
                                            {
                                                return;
                                            }
                                            break;
                                        }

                                    }
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }
                        catch (System.FormatException err)//For empty data
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        // Opens the contact free-field group for this line when a contact exists
                        // and none was opened yet, and links it to the current
                        // NAW_CONTACTPERSOONrow.
                        if (!contactpersoonempty & contactpersoonvrijeRubriekEmpty & !empty)
                        {
                            CP_VRIJERUBRIEKENrow.NAW_CONTACTPERSOON_Id = NAW_CONTACTPERSOONrow.NAW_CONTACTPERSOON_Id;
                            MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEKEN.AddCP_VRIJERUBRIEKENRow(CP_VRIJERUBRIEKENrow);
                            contactpersoonvrijeRubriekEmpty = false;
                        }
                        if (!empty)
                        {
                            // True after a naw_cpextra tab added a person. A new CP_VRIJERUBRIEKEN
                            // group is opened for that person, and clearing the flag lets later
                            // free-field tabs reuse it.
                            if (moreContactPerson)
                            {
                                CP_VRIJERUBRIEKENrow = MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEKEN.NewCP_VRIJERUBRIEKENRow();
                                CP_VRIJERUBRIEKENrow.NAW_CONTACTPERSOON_Id = NAW_CONTACTPERSOONrow.NAW_CONTACTPERSOON_Id;
                                MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEKEN.AddCP_VRIJERUBRIEKENRow(CP_VRIJERUBRIEKENrow);
                                CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEKEN_Id = CP_VRIJERUBRIEKENrow.CP_VRIJERUBRIEKEN_Id;
                                moreContactPerson = false;
                            }
                            //Add new item to CP_VRIJERUBRIEK table
                            int lastrow = MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEKEN.Rows.Count - 1;
                            if (lastrow != -1)
                            {
                                CP_VRIJERUBRIEKrow.CP_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEKEN.Rows[lastrow]["CP_VRIJERUBRIEKEN_Id"]);
                            }
                            MainForm.dsKING_CREDITEUREN.CP_VRIJERUBRIEK.AddCP_VRIJERUBRIEKRow(CP_VRIJERUBRIEKrow);
                        }
                    }
                    else if (comboboxElement.Name.Contains("naw_cpextra"))
                    {
                        bool empty = true;
                        // A new contact row for this tab, defaulting to this line's contact group.
                        // The three flags are cleared before the fields are read, so a contact tab
                        // without data leaves later function, selection and free-field tabs
                        // joining the previous groups.
                        NAW_CONTACTPERSOONrow = MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSOON.NewNAW_CONTACTPERSOONRow();
                        moreContactPerson = false;
                        moreContactPersonFunctions = false;
                        moreContactPersonSelection = false;
                        NAW_CONTACTPERSOONrow.NAW_CONTACTPERSONEN_Id = NAW_CONTACTPERSONENrow.NAW_CONTACTPERSONEN_Id;
                        try
                        {
                            foreach (Control comboboxextraElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls))
                            {
                                // Any exception for a single control is reported, so a missing
                                // column skips that field and the loop carries on.
                                try
                                {
                                    if (comboboxextraElement.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown cmb = (LabelDropDown)comboboxextraElement;

                                        if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // The column name is the control name passed through
                                                // WithoutPageNumber, together with whatever remains
                                                // of the tab name after naw_cpextra is removed, for
                                                // example "2" for a tab naw_cpextra2. CleanUpData
                                                // still receives the full control name.
                                                NAW_CONTACTPERSOONrow[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_cpextra", ""))] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSOON.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_cpextra", ""))].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSOON.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_cpextra", ""))].MaxLength);
                                                empty = false;
                                            }
                                            catch (System.InvalidCastException err)
                                            {
                                                if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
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
                                    if (!MainForm.DisplayDutcherror(ExcelLine, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }
                        catch (System.FormatException err)//For empty data
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        // The contact group is created here only when this line has supplier data
                        // and neither the main tab nor an earlier extra tab created one, as on the
                        // main tab. Otherwise the person joins the last contact group.
                        if (!emptyrow & contactpersoonempty & !empty)
                        {
                            NAW_CONTACTPERSONENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                            MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSONEN.AddNAW_CONTACTPERSONENRow(NAW_CONTACTPERSONENrow);
                            contactpersoonempty = false;
                        }
                        if (!empty)
                        {                            
                            int lastrow = MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSONEN.Rows.Count - 1;
                            if (lastrow != -1)
                            {
                                NAW_CONTACTPERSOONrow.NAW_CONTACTPERSONEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSONEN.Rows[lastrow]["NAW_CONTACTPERSONEN_Id"]);
                            }
                            MainForm.dsKING_CREDITEUREN.NAW_CONTACTPERSOON.AddNAW_CONTACTPERSOONRow(NAW_CONTACTPERSOONrow);

                            // Marks a new person, so the next function, selection and free-field
                            // tabs each open one new group under this person.
                            moreContactPerson = true;
                            moreContactPersonFunctions = true;
                            moreContactPersonSelection = true;
                        }
                    }
                    else if (comboboxElement.Name.Contains("naw_cpfunctieextra")) 
                    {
                        bool empty = true;
                        // A new CP_FUNCTIE row per extra function tab. It receives its group Id
                        // from the last CP_FUNCTIES row or from a group opened below.
                        CP_FUNCTIErow = MainForm.dsKING_CREDITEUREN.CP_FUNCTIE.NewCP_FUNCTIERow();
                        try
                        {
                            foreach (Control comboboxextraElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls))
                            {
                                try
                                {
                                    if (comboboxextraElement.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown cmb = (LabelDropDown)comboboxextraElement;
                                        if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // Same column derivation as the contact tab, with
                                                // naw_cpfunctieextra removed from the tab name.
                                                CP_FUNCTIErow[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_cpfunctieextra", ""))] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.CP_FUNCTIE.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_cpfunctieextra", ""))].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_FUNCTIE.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_cpfunctieextra", ""))].MaxLength);
                                                empty = false;
                                            }
                                            catch (System.InvalidCastException err)
                                            {
                                                if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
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
                                    if (!MainForm.DisplayDutcherror(ExcelLine, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }
                        catch (System.FormatException err)//For empty data
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        // Opens the function group for this line when a contact exists and none
                        // was opened yet, linked to the current contact row.
                        if (!contactpersoonempty & contactpersoonfunctieempty & !empty)
                        {
                            CP_FUNCTIESrow.NAW_CONTACTPERSOON_Id = NAW_CONTACTPERSOONrow.NAW_CONTACTPERSOON_Id;
                            MainForm.dsKING_CREDITEUREN.CP_FUNCTIES.AddCP_FUNCTIESRow(CP_FUNCTIESrow);
                            contactpersoonfunctieempty = false;
                        }
                        if (!empty)
                        {
                            // When an extra contact person was added, a new CP_FUNCTIES group is
                            // opened for that person. The flag is cleared so later function tabs
                            // add to it.
                            if (moreContactPersonFunctions)
                            {
                                CP_FUNCTIESrow = MainForm.dsKING_CREDITEUREN.CP_FUNCTIES.NewCP_FUNCTIESRow();
                                CP_FUNCTIESrow.NAW_CONTACTPERSOON_Id = NAW_CONTACTPERSOONrow.NAW_CONTACTPERSOON_Id;
                                MainForm.dsKING_CREDITEUREN.CP_FUNCTIES.AddCP_FUNCTIESRow(CP_FUNCTIESrow);
                                CP_FUNCTIErow.CP_FUNCTIES_Id = CP_FUNCTIESrow.CP_FUNCTIES_Id;
                                moreContactPersonFunctions = false;
                            }

                            int lastrow = MainForm.dsKING_CREDITEUREN.CP_FUNCTIES.Rows.Count - 1;
                            if (lastrow != -1)
                            {
                                CP_FUNCTIErow.CP_FUNCTIES_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.CP_FUNCTIES.Rows[lastrow]["CP_FUNCTIES_Id"]);
                            }
                            MainForm.dsKING_CREDITEUREN.CP_FUNCTIE.AddCP_FUNCTIERow(CP_FUNCTIErow);
                        }
                    }
                    else if (comboboxElement.Name.Contains("naw_cpselectieextra"))
                    {
                        bool empty = true;
                        // A new CP_SELECTIE row per extra selection tab. Unlike the main page, the
                        // action setting is not applied to groups opened here.
                        CP_SELECTIErow = MainForm.dsKING_CREDITEUREN.CP_SELECTIE.NewCP_SELECTIERow();
                        try
                        {
                            foreach (Control comboboxextraElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls))
                            {
                                try
                                {
                                    if (comboboxextraElement.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown cmb = (LabelDropDown)comboboxextraElement;
                                        if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                CP_SELECTIErow[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_cpselectieextra", ""))] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.CP_SELECTIE.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_cpselectieextra", ""))].DataType.ToString(), MainForm.dsKING_CREDITEUREN.CP_SELECTIE.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_cpselectieextra", ""))].MaxLength);
                                                empty = false;
                                            }
                                            catch (System.InvalidCastException err)
                                            {
                                                if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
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
                                    if (!MainForm.DisplayDutcherror(ExcelLine, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }
                        catch (System.FormatException err)//For empty data
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        // Opens the selection group for this line when a contact exists and none
                        // was opened yet.
                        if (!contactpersoonempty & contactpersoonselectieempty & !empty)
                        {
                            CP_SELECTIESrow.NAW_CONTACTPERSOON_Id = NAW_CONTACTPERSOONrow.NAW_CONTACTPERSOON_Id;
                            MainForm.dsKING_CREDITEUREN.CP_SELECTIES.AddCP_SELECTIESRow(CP_SELECTIESrow);
                            contactpersoonselectieempty = false;
                        }
                        if (!empty)
                        {
                            // Opens a new CP_SELECTIES group under the most recently added extra
                            // contact person, then clears the flag.
                            if (moreContactPersonSelection)
                            {
                                CP_SELECTIESrow = MainForm.dsKING_CREDITEUREN.CP_SELECTIES.NewCP_SELECTIESRow();
                                CP_SELECTIESrow.NAW_CONTACTPERSOON_Id = NAW_CONTACTPERSOONrow.NAW_CONTACTPERSOON_Id;
                                MainForm.dsKING_CREDITEUREN.CP_SELECTIES.AddCP_SELECTIESRow(CP_SELECTIESrow);
                                CP_SELECTIErow.CP_SELECTIES_Id = CP_SELECTIESrow.CP_SELECTIES_Id;
                                moreContactPersonSelection = false;

                            }

                            int lastrow = MainForm.dsKING_CREDITEUREN.CP_SELECTIES.Rows.Count - 1;
                            if (lastrow != -1)
                            {
                                CP_SELECTIErow.CP_SELECTIES_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.CP_SELECTIES.Rows[lastrow]["CP_SELECTIES_Id"]);
                            }
                            MainForm.dsKING_CREDITEUREN.CP_SELECTIE.AddCP_SELECTIERow(CP_SELECTIErow);
                        }
                    }
                    else if (comboboxElement.Name.Contains("naw_besteladrextra"))
                    {
                        bool empty = true;
                        // A new order-address row for this tab, tied by default to this line's
                        // NAW_VERZENDADRESSEN group. moreOrderAdress is cleared until this tab
                        // proves to have data.
                        NAW_VERZENDADRESrow = MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRES.NewNAW_VERZENDADRESRow();
                        moreOrderAdress = false;
                        NAW_VERZENDADRESrow.NAW_VERZENDADRESSEN_Id = NAW_VERZENDADRESSENrow.NAW_VERZENDADRESSEN_Id;
                        try
                        {
                            foreach (Control comboboxextraElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls))
                            {
                                try
                                {
                                    if (comboboxextraElement.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown cmb = (LabelDropDown)comboboxextraElement;
                                        if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // BEST_ is stripped first, then WithoutPageNumber
                                                // gets the tab-name remainder after
                                                // naw_besteladrextra. CleanUpData receives the name
                                                // without BEST_.
                                                NAW_VERZENDADRESrow[cmb.Name.Replace("BEST_", "").WithoutPageNumber(comboboxElement.Name.Replace("naw_besteladrextra", ""))] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name.Replace("BEST_", ""), MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRES.Columns[cmb.Name.Replace("BEST_", "").WithoutPageNumber(comboboxElement.Name.Replace("naw_besteladrextra", ""))].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRES.Columns[cmb.Name.Replace("BEST_", "").WithoutPageNumber(comboboxElement.Name.Replace("naw_besteladrextra", ""))].MaxLength);
                                                empty = false;
                                            }
                                            catch (System.InvalidCastException err)
                                            {
                                                if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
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
                                    if (!MainForm.DisplayDutcherror(ExcelLine, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }
                        catch (System.FormatException err)//For empty data
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        // Opens the order-address group for this line when the CREDITEUR row
                        // exists and no group was opened yet.
                        if (!emptyrow & verzendadressenEmpty & !empty)
                        {
                            NAW_VERZENDADRESSENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                            MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRESSEN.AddNAW_VERZENDADRESSENRow(NAW_VERZENDADRESSENrow);
                            verzendadressenEmpty = false;
                        }
                        if (!empty)
                        {
                            //select last inserted NAW_VERZENDADRESSEN
                            int lastrow = MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRESSEN.Rows.Count - 1;
                            if (lastrow != -1)
                            {
                                NAW_VERZENDADRESrow.NAW_VERZENDADRESSEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRESSEN.Rows[lastrow]["NAW_VERZENDADRESSEN_Id"]);
                            }
                            MainForm.dsKING_CREDITEUREN.NAW_VERZENDADRES.AddNAW_VERZENDADRESRow(NAW_VERZENDADRESrow);

                            // Tells the next ADR free-field tab to open a new ADR_VRIJERUBRIEKEN
                            // group for this address.
                            moreOrderAdress = true;
                        }
                    }
                    else if (comboboxElement.Name.Contains("naw_selectieextra"))
                    {
                        bool empty = true;
                        // A new NAW_SELECTIE row per extra tab, defaulting to this line's
                        // NAW_SELECTIES group. The selection-code action setting applies only to
                        // the main page's group.
                        NAW_SELECTIErow = MainForm.dsKING_CREDITEUREN.NAW_SELECTIE.NewNAW_SELECTIERow();
                        NAW_SELECTIErow.NAW_SELECTIES_Id = NAW_SELECTIESrow.NAW_SELECTIES_Id;
                        try
                        {
                            foreach (Control comboboxextraElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls))
                            {
                                try
                                {
                                    if (comboboxextraElement.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown cmb = (LabelDropDown)comboboxextraElement;
                                        if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                NAW_SELECTIErow[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_selectieextra", ""))] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_SELECTIE.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_selectieextra", ""))].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_SELECTIE.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_selectieextra", ""))].MaxLength);
                                                empty = false;
                                            }
                                            catch (System.InvalidCastException err)
                                            {
                                                if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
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
                                    if (!MainForm.DisplayDutcherror(ExcelLine, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }
                        catch (System.FormatException err)//For empty data
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        // Opens the NAW_SELECTIES group for this line when the CREDITEUR row
                        // exists and no group was opened yet.
                        if (!emptyrow & selectiecodeEmpty & !empty)
                        {
                            NAW_SELECTIESrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                            MainForm.dsKING_CREDITEUREN.NAW_SELECTIES.AddNAW_SELECTIESRow(NAW_SELECTIESrow);
                            selectiecodeEmpty = false;
                        }
                        if (!empty)
                        {
                            int lastrow = MainForm.dsKING_CREDITEUREN.NAW_SELECTIES.Rows.Count - 1;
                            if (lastrow != -1)
                            {
                                NAW_SELECTIErow.NAW_SELECTIES_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_SELECTIES.Rows[lastrow]["NAW_SELECTIES_Id"]);
                            }
                            MainForm.dsKING_CREDITEUREN.NAW_SELECTIE.AddNAW_SELECTIERow(NAW_SELECTIErow);
                        }
                    }
                    else if (comboboxElement.Name.Contains("naw_bankextra"))
                    {
                        bool empty = true;
                        // A new NAW_BANKREKENING row per extra bank tab, defaulting to this line's
                        // NAW_BANKREKENINGEN group.
                        NAW_BANKREKENINGrow = MainForm.dsKING_CREDITEUREN.NAW_BANKREKENING.NewNAW_BANKREKENINGRow();
                        NAW_BANKREKENINGrow.NAW_BANKREKENINGEN_Id = NAW_BANKREKENINGENrow.NAW_BANKREKENINGEN_Id;
                        try
                        {
                            foreach (Control comboboxextraElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls))
                            {
                                try
                                {
                                    if (comboboxextraElement.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown cmb = (LabelDropDown)comboboxextraElement;
                                        if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                NAW_BANKREKENINGrow[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_bankextra", ""))] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_BANKREKENING.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_bankextra", ""))].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_BANKREKENING.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_bankextra", ""))].MaxLength);
                                                empty = false;
                                            }
                                            catch (System.InvalidCastException err)
                                            {
                                                if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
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
                                    if (!MainForm.DisplayDutcherror(ExcelLine, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }
                        catch (System.FormatException err)//For empty data
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        // Opens the bank group for this line when the CREDITEUR row exists and no
                        // group was opened yet. Later bank tabs then join it through the last-row
                        // lookup.
                        if (!emptyrow & bankrekeningEmpty & !empty)
                        {
                            NAW_BANKREKENINGENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                            MainForm.dsKING_CREDITEUREN.NAW_BANKREKENINGEN.AddNAW_BANKREKENINGENRow(NAW_BANKREKENINGENrow);
                            bankrekeningEmpty = false;
                        }
                        if (!empty)
                        {
                            int lastrow = MainForm.dsKING_CREDITEUREN.NAW_BANKREKENINGEN.Rows.Count - 1;
                            if (lastrow != -1)
                            {
                                NAW_BANKREKENINGrow.NAW_BANKREKENINGEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_BANKREKENINGEN.Rows[lastrow]["NAW_BANKREKENINGEN_Id"]);
                            }
                            MainForm.dsKING_CREDITEUREN.NAW_BANKREKENING.AddNAW_BANKREKENINGRow(NAW_BANKREKENINGrow);
                        }
                    }
                    else if (comboboxElement.Name.Contains("naw_documentextra"))
                    {
                        bool empty = true;
                        // A new document-setting row per extra tab, defaulting to this line's
                        // NAW_DOCUMENTEN group. moreDocumentSetting is cleared until the tab shows
                        // data.
                        NAW_DOCUMENT_INSTELLINGrow = MainForm.dsKING_CREDITEUREN.NAW_DOCUMENT_INSTELLING.NewNAW_DOCUMENT_INSTELLINGRow();
                        moreDocumentSetting = false;
                        NAW_DOCUMENT_INSTELLINGrow.NAW_DOCUMENTEN_Id = NAW_DOCUMENTENrow.NAW_DOCUMENTEN_Id;
                        try
                        {
                            foreach (Control comboboxextraElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls))
                            {
                                try
                                {
                                    if (comboboxextraElement.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown cmb = (LabelDropDown)comboboxextraElement;
                                        if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                NAW_DOCUMENT_INSTELLINGrow[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_documentextra", ""))] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.NAW_DOCUMENT_INSTELLING.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_documentextra", ""))].DataType.ToString(), MainForm.dsKING_CREDITEUREN.NAW_DOCUMENT_INSTELLING.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_documentextra", ""))].MaxLength);
                                                empty = false;
                                            }
                                            catch (System.InvalidCastException err)
                                            {
                                                if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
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
                                    if (!MainForm.DisplayDutcherror(ExcelLine, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }
                        catch (System.FormatException err)//For empty data
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        // Opens NAW_DOCUMENTEN for this line when the CREDITEUR row exists and no
                        // group was opened yet.
                        if (!emptyrow & documentinstellingEmpty & !empty)
                        {
                            NAW_DOCUMENTENrow.CREDITEUR_Id = CREDITEURrow.CREDITEUR_Id;
                            MainForm.dsKING_CREDITEUREN.NAW_DOCUMENTEN.AddNAW_DOCUMENTENRow(NAW_DOCUMENTENrow);
                            documentinstellingEmpty = false;
                        }
                        if (!empty)
                        {
                            int lastrow = MainForm.dsKING_CREDITEUREN.NAW_DOCUMENTEN.Rows.Count - 1;
                            if (lastrow != -1)
                            {
                                NAW_DOCUMENT_INSTELLINGrow.NAW_DOCUMENTEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.NAW_DOCUMENTEN.Rows[lastrow]["NAW_DOCUMENTEN_Id"]);
                            }
                            MainForm.dsKING_CREDITEUREN.NAW_DOCUMENT_INSTELLING.AddNAW_DOCUMENT_INSTELLINGRow(NAW_DOCUMENT_INSTELLINGrow);

                            // Tells the next document-rule tab to open a new DOC_REGELS group
                            // under this setting.
                            moreDocumentSetting = true;
                        }
                    }
                    else if (comboboxElement.Name.Contains("naw_documentregelsextra"))
                    {
                        bool empty = true;
                        // A new DOC_REGEL row per extra rule tab. Its DOC_REGELS_Id comes from the
                        // last DOC_REGELS row or from a group opened below.
                        EXTRA_DOC_REGELrow = MainForm.dsKING_CREDITEUREN.DOC_REGEL.NewDOC_REGELRow();
                        moreDocumentRule = false;
                        try
                        {
                            foreach (Control comboboxextraElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls))
                            {
                                try
                                {
                                    if (comboboxextraElement.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown cmb = (LabelDropDown)comboboxextraElement;
                                        if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                EXTRA_DOC_REGELrow[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_documentregelsextra", ""))] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.DOC_REGEL.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_documentregelsextra", ""))].DataType.ToString(), MainForm.dsKING_CREDITEUREN.DOC_REGEL.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_documentregelsextra", ""))].MaxLength);
                                                empty = false;
                                            }
                                            catch (System.InvalidCastException err)
                                            {
                                                if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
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
                                    if (!MainForm.DisplayDutcherror(ExcelLine, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }
                        catch (System.FormatException err)//For empty data
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        // Adds EXTRA_DOC_REGELSrow with the NAW_DOCUMENT_INSTELLING_Id it got near
                        // the start of the loop. The documentregelEmpty test also keeps the same
                        // row from being added twice, which DataRowCollection.Add would refuse
                        // with an ArgumentException.
                        if (!documentinstellingEmpty & documentregelEmpty & !empty)
                        {
                            MainForm.dsKING_CREDITEUREN.DOC_REGELS.AddDOC_REGELSRow(EXTRA_DOC_REGELSrow);
                            documentregelEmpty = false;
                        }
                        if (!empty)
                        {
                            // When an extra document setting was added, a new DOC_REGELS group is
                            // opened under that setting and the flag is cleared.
                            if (moreDocumentSetting)
                            {
                                EXTRA_DOC_REGELSrow = MainForm.dsKING_CREDITEUREN.DOC_REGELS.NewDOC_REGELSRow();
                                EXTRA_DOC_REGELSrow.NAW_DOCUMENT_INSTELLING_Id = NAW_DOCUMENT_INSTELLINGrow.NAW_DOCUMENT_INSTELLING_Id;
                                MainForm.dsKING_CREDITEUREN.DOC_REGELS.AddDOC_REGELSRow(EXTRA_DOC_REGELSrow);
                                EXTRA_DOC_REGELrow.DOC_REGELS_Id = EXTRA_DOC_REGELSrow.DOC_REGELS_Id;
                                moreDocumentSetting = false;
                                
                            }

                            int lastrow = MainForm.dsKING_CREDITEUREN.DOC_REGELS.Rows.Count - 1;
                            if (lastrow != -1)
                            {
                                EXTRA_DOC_REGELrow.DOC_REGELS_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.DOC_REGELS.Rows[lastrow]["DOC_REGELS_Id"]);
                            }
                            MainForm.dsKING_CREDITEUREN.DOC_REGEL.AddDOC_REGELRow(EXTRA_DOC_REGELrow);

                            // Tells the next document-contact tab to open a new
                            // DOC_CONTACTPERSONEN group under this rule.
                            moreDocumentRule = true;
                        }
                    }
                    else if (comboboxElement.Name.Contains("naw_documentcontactpersoonextra"))
                    {
                        bool empty = true;
                        DOC_CONTACTPERSOONrow = MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSOON.NewDOC_CONTACTPERSOONRow();
                        // A new DOC_CONTACTPERSOON row per extra tab, defaulting to the current
                        // DOC_CONTACTPERSONEN group.
                        DOC_CONTACTPERSOONrow.DOC_CONTACTPERSONEN_Id = DOC_CONTACTPERSONENrow.DOC_CONTACTPERSONEN_Id;
                        
                        try
                        {
                            foreach (Control comboboxextraElement in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[comboboxElement.Name].Controls))
                            {
                                try
                                {
                                    if (comboboxextraElement.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown cmb = (LabelDropDown)comboboxextraElement;
                                        if (!String.IsNullOrEmpty(cmb.ComboSelected) && !(ExcelRow[cmb.ComboSelected] == DBNull.Value) & !String.IsNullOrEmpty(ExcelRow[cmb.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                DOC_CONTACTPERSOONrow[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_documentcontactpersoonextra", ""))] = MainForm.CleanUpData(ExcelRow[cmb.ComboSelected], cmb.Name, MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSOON.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_documentcontactpersoonextra", ""))].DataType.ToString(), MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSOON.Columns[cmb.Name.WithoutPageNumber(comboboxElement.Name.Replace("naw_documentcontactpersoonextra", ""))].MaxLength);
                                                empty = false;
                                            }
                                            catch (System.InvalidCastException err)
                                            {
                                                if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString(), cmb.Name))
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
                                    if (!MainForm.DisplayDutcherror(ExcelLine, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException) { }
                        catch (System.FormatException err)//For empty data
                        {
                            if (!MainForm.DisplayDutcherror(ExcelLine, err.Message.ToString()))
                            {
                                return;
                            }
                        }

                        // Opens the document-contact group for this line, linked to
                        // EXTRA_DOC_REGELrow. That may be a rule row created by an extra tab
                        // rather than the main page.
                        if (!documentregelEmpty & documentcontactpersoonEmpty & !empty)
                        {
                            DOC_CONTACTPERSONENrow.DOC_REGEL_Id = EXTRA_DOC_REGELrow.DOC_REGEL_Id;
                            MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSONEN.AddDOC_CONTACTPERSONENRow(DOC_CONTACTPERSONENrow);
                            documentcontactpersoonEmpty = false;
                        }
                        if (!empty)
                        {
                            // When an extra document rule was added, a new DOC_CONTACTPERSONEN
                            // group is opened for it and the flag is cleared.
                            if (moreDocumentRule)
                            {
                                DOC_CONTACTPERSONENrow = MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSONEN.NewDOC_CONTACTPERSONENRow();
                                DOC_CONTACTPERSONENrow.DOC_REGEL_Id = EXTRA_DOC_REGELrow.DOC_REGEL_Id;
                                MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSONEN.AddDOC_CONTACTPERSONENRow(DOC_CONTACTPERSONENrow);
                                DOC_CONTACTPERSOONrow.DOC_CONTACTPERSONEN_Id = DOC_CONTACTPERSONENrow.DOC_CONTACTPERSONEN_Id;
                                moreDocumentRule = false;

                            }

                            int lastrow = MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSONEN.Rows.Count - 1;
                            if (lastrow != -1)
                            {
                                DOC_CONTACTPERSOONrow.DOC_CONTACTPERSONEN_Id = Convert.ToInt32(MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSONEN.Rows[lastrow]["DOC_CONTACTPERSONEN_Id"]);
                            }
                            MainForm.dsKING_CREDITEUREN.DOC_CONTACTPERSOON.AddDOC_CONTACTPERSOONRow(DOC_CONTACTPERSOONrow);
                        }
                    }
                }
                //progressbar/progresscounter
                mainForm.ProgressBar1.Value = ExcelLine;
                // The bar's value was just set to ExcelLine, so after the first Excel row it shows
                // 1. ProgressBar rejects values outside its Minimum and Maximum with an
                // ArgumentOutOfRangeException. Refresh repaints the bar while this loop keeps the
                // UI thread busy.
                mainForm.ProgressBar1.Refresh();

                //Update line counter
                ExcelLine++;
            }
        }
    }
}
