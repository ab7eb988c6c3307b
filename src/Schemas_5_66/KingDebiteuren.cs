/*
 * Maps each row of the first spreadsheet table into the shared KING_DEBITEUREN dataset, using the
 * spreadsheet column that each LabelDropDown on the mapping tabs has selected. For each row it
 * creates one detached candidate per table, links the candidates by their Id columns, fills them
 * tab by tab, and adds a row only when at least one mapped cell held text. Group rows need a
 * filled parent from the same spreadsheet row, while child rows join the newest group already in
 * their table. Numbered extra tabs then add more children, and a false result from
 * DisplayDutcherror ends the whole import early.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Excel2King30.Schemas_5_66.Dataset;

namespace Excel2King30.Schemas_5_66
{
    /// <summary>
    /// Holds only the static mapping routine and keeps no state of its own; everything it reads or
    /// writes lives on MainForm's static datasets and on the form's controls.
    /// </summary>
    public class KingDebiteuren
    {
        /// <summary>
        /// Appends to MainForm.dsKING_DEBITEUREN without clearing it first, so each call adds
        /// another DEBITEUREN root and converts every spreadsheet row again. The extra tabs are
        /// listed from mainForm.comboboxTabControl but their controls are looked up by name in
        /// comboboxTabControl, so the two must hold the same pages under the same names. mainForm
        /// also supplies the delete-flag dropdowns, the free-field controls and the progress bar.
        /// </summary>
        internal static void matchDEBITEURENFields(MainForm mainForm, TabControl comboboxTabControl)
        {
            // One-based number of the spreadsheet row being converted: the first data row is
            // reported as 1 in every message and becomes the progress bar value once that row is
            // done.
            int row = 1;
            // A single root row is created and added before the loop. Every DEBITEUR created below
            // copies its DEBITEUREN_Id, so all debtors from one run hang under this one root, even
            // when the sheet is empty and no debtor follows.
            KING_DEBITEUREN.DEBITEURENRow rootfile = MainForm.dsKING_DEBITEUREN.DEBITEUREN.NewDEBITEURENRow();
            MainForm.dsKING_DEBITEUREN.DEBITEUREN.AddDEBITEURENRow(rootfile);
            // Each DataRow yields at most one debtor plus its child rows. A row that fills no
            // debtor column can still add child rows, and those attach to groups that earlier rows
            // created.
            foreach (DataRow _row in MainForm.excelDataSet.Tables[0].Rows)
            {
                // New candidates for every table are made on each pass. They stay detached until a
                // section adds them, so a candidate that no section adds is dropped at the end of
                // the pass and never reaches its table.
                KING_DEBITEUREN.DEBITEURRow DEBITEUR = MainForm.dsKING_DEBITEUREN.DEBITEUR.NewDEBITEURRow();
                KING_DEBITEUREN.ADR_VRIJERUBRIEKENRow ADR_VRIJERUBRIEKENRow = MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEKEN.NewADR_VRIJERUBRIEKENRow();
                KING_DEBITEUREN.ADR_VRIJERUBRIEKRow ADR_VRIJERUBRIEKRow = MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.NewADR_VRIJERUBRIEKRow();
                KING_DEBITEUREN.CP_FUNCTIESRow CP_FUNCTIESRow = MainForm.dsKING_DEBITEUREN.CP_FUNCTIES.NewCP_FUNCTIESRow();
                KING_DEBITEUREN.CP_FUNCTIERow CP_FUNCTIERow = MainForm.dsKING_DEBITEUREN.CP_FUNCTIE.NewCP_FUNCTIERow();
                KING_DEBITEUREN.CP_SELECTIESRow CP_SELECTIESRow = MainForm.dsKING_DEBITEUREN.CP_SELECTIES.NewCP_SELECTIESRow();
                KING_DEBITEUREN.CP_SELECTIERow CP_SELECTIERow = MainForm.dsKING_DEBITEUREN.CP_SELECTIE.NewCP_SELECTIERow();
                KING_DEBITEUREN.CP_VRIJERUBRIEKENRow CP_VRIJERUBRIEKENRow = MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEKEN.NewCP_VRIJERUBRIEKENRow();
                KING_DEBITEUREN.CP_VRIJERUBRIEKRow CP_VRIJERUBRIEKRow = MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.NewCP_VRIJERUBRIEKRow();
                KING_DEBITEUREN.DOC_REGELSRow DOC_REGELSRow = MainForm.dsKING_DEBITEUREN.DOC_REGELS.NewDOC_REGELSRow();
                KING_DEBITEUREN.DOC_REGELRow DOC_REGELRow = MainForm.dsKING_DEBITEUREN.DOC_REGEL.NewDOC_REGELRow();
                KING_DEBITEUREN.NAW_BANKREKENINGENRow NAW_BANKREKENINGENRow = MainForm.dsKING_DEBITEUREN.NAW_BANKREKENINGEN.NewNAW_BANKREKENINGENRow();
                KING_DEBITEUREN.NAW_BANKREKENINGRow NAW_BANKREKENINGRow = MainForm.dsKING_DEBITEUREN.NAW_BANKREKENING.NewNAW_BANKREKENINGRow();
                KING_DEBITEUREN.NAW_CONTACTPERSONENRow NAW_CONTACTPERSONENRow = MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSONEN.NewNAW_CONTACTPERSONENRow();
                KING_DEBITEUREN.NAW_CONTACTPERSOONRow NAW_CONTACTPERSOONRow = MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSOON.NewNAW_CONTACTPERSOONRow();
                KING_DEBITEUREN.DOC_CONTACTPERSONENRow DOC_CONTACTPERSONENRow = MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSONEN.NewDOC_CONTACTPERSONENRow();
                KING_DEBITEUREN.DOC_CONTACTPERSOONRow DOC_CONTACTPERSOONRow = MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSOON.NewDOC_CONTACTPERSOONRow();
                KING_DEBITEUREN.NAW_CORRESPONDENTIEADRESRow NAW_CORRESPONDENTIEADRESRow = MainForm.dsKING_DEBITEUREN.NAW_CORRESPONDENTIEADRES.NewNAW_CORRESPONDENTIEADRESRow();
                KING_DEBITEUREN.NAW_DOCUMENT_INSTELLINGRow NAW_DOCUMENT_INSTELLINGRow = MainForm.dsKING_DEBITEUREN.NAW_DOCUMENT_INSTELLING.NewNAW_DOCUMENT_INSTELLINGRow();
                KING_DEBITEUREN.NAW_DOCUMENTENRow NAW_DOCUMENTENRow = MainForm.dsKING_DEBITEUREN.NAW_DOCUMENTEN.NewNAW_DOCUMENTENRow();
                KING_DEBITEUREN.NAW_DOCUMENTRow NAW_DOCUMENTRow = MainForm.dsKING_DEBITEUREN.NAW_DOCUMENT.NewNAW_DOCUMENTRow();
                KING_DEBITEUREN.NAW_SELECTIESRow NAW_SELECTIESRow = MainForm.dsKING_DEBITEUREN.NAW_SELECTIES.NewNAW_SELECTIESRow();
                KING_DEBITEUREN.NAW_SELECTIERow NAW_SELECTIERow = MainForm.dsKING_DEBITEUREN.NAW_SELECTIE.NewNAW_SELECTIERow();
                KING_DEBITEUREN.NAW_VERZENDADRESSENRow NAW_VERZENDADRESSENRow = MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRESSEN.NewNAW_VERZENDADRESSENRow();
                KING_DEBITEUREN.NAW_VERZENDADRESRow NAW_VERZENDADRESRow = MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRES.NewNAW_VERZENDADRESRow();
                KING_DEBITEUREN.NAW_VRIJERUBRIEKENRow NAW_VRIJERUBRIEKENRow = MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEKEN.NewNAW_VRIJERUBRIEKENRow();
                KING_DEBITEUREN.NAW_VRIJERUBRIEKRow NAW_VRIJERUBRIEKRow = MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.NewNAW_VRIJERUBRIEKRow();
                KING_DEBITEUREN.NAW_VESTIGINGADRESRow NAW_VESTIGINGADRESRow = MainForm.dsKING_DEBITEUREN.NAW_VESTIGINGADRES.NewNAW_VESTIGINGADRESRow();
                KING_DEBITEUREN.BANK_INCASSOMACHTIGINGENRow BANK_INCASSOMACHTIGINGENRow = MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGINGEN.NewBANK_INCASSOMACHTIGINGENRow();
                KING_DEBITEUREN.BANK_INCASSOMACHTIGINGRow BANK_INCASSOMACHTIGINGRow = MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGING.NewBANK_INCASSOMACHTIGINGRow();
                KING_DEBITEUREN.INCASSOMACHTIGINGEN_GEBRUIKTRow INCASSOMACHTIGINGEN_GEBRUIKTRow = MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGINGEN_GEBRUIKT.NewINCASSOMACHTIGINGEN_GEBRUIKTRow();
                KING_DEBITEUREN.INCASSOMACHTIGING_GEBRUIKTRow INCASSOMACHTIGING_GEBRUIKTRow = MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGING_GEBRUIKT.NewINCASSOMACHTIGING_GEBRUIKTRow();
                KING_DEBITEUREN.NAW_WEBWINKELSRow NAW_WEBWINKELSRow = MainForm.dsKING_DEBITEUREN.NAW_WEBWINKELS.NewNAW_WEBWINKELSRow();
                KING_DEBITEUREN.NAW_WEBWINKELRow NAW_WEBWINKELRow = MainForm.dsKING_DEBITEUREN.NAW_WEBWINKEL.NewNAW_WEBWINKELRow();

                // Parent links are copied before any candidate is filled or added, using the Id
                // each new row holds from the moment it was created. Several sections below
                // replace these links with the Id of the newest group row in the parent table.
                DEBITEUR["DEBITEUREN_Id"] = rootfile["DEBITEUREN_Id"];
                // Every assignment here follows child[parentKey] = parent[parentKey]. For example,
                // the shipping-address free-field group points at the shipping-address candidate,
                // and the free-field row in the next assignment points at that group.
                ADR_VRIJERUBRIEKENRow["NAW_VERZENDADRES_Id"] = NAW_VERZENDADRESRow["NAW_VERZENDADRES_Id"];
                ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEKEN_Id"] = ADR_VRIJERUBRIEKENRow["ADR_VRIJERUBRIEKEN_Id"];
                CP_FUNCTIESRow["NAW_CONTACTPERSOON_Id"] = NAW_CONTACTPERSOONRow["NAW_CONTACTPERSOON_Id"];
                CP_FUNCTIERow["CP_FUNCTIES_Id"] = CP_FUNCTIESRow["CP_FUNCTIES_Id"];
                CP_SELECTIESRow["NAW_CONTACTPERSOON_Id"] = NAW_CONTACTPERSOONRow["NAW_CONTACTPERSOON_Id"];
                CP_SELECTIERow["CP_SELECTIES_Id"] = CP_SELECTIESRow["CP_SELECTIES_Id"];
                CP_VRIJERUBRIEKENRow["NAW_CONTACTPERSOON_Id"] = NAW_CONTACTPERSOONRow["NAW_CONTACTPERSOON_Id"];
                CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEKEN_Id"] = CP_VRIJERUBRIEKENRow["CP_VRIJERUBRIEKEN_Id"];
                // Document lines form a deeper chain: setting, then DOC_REGELS group, then line,
                // then DOC_CONTACTPERSONEN group, then contact. Each level links only to the
                // candidate one step above it.
                DOC_REGELSRow["NAW_DOCUMENT_INSTELLING_Id"] = NAW_DOCUMENT_INSTELLINGRow["NAW_DOCUMENT_INSTELLING_Id"];
                DOC_REGELRow["DOC_REGELS_Id"] = DOC_REGELSRow["DOC_REGELS_Id"];
                // These first-level groups point at this pass's DEBITEUR. Each of them is added
                // below only when the debtor flag shows the debtor was added, so none of them is
                // added pointing at a debtor missing from the table.
                NAW_BANKREKENINGENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                NAW_BANKREKENINGRow["NAW_BANKREKENINGEN_Id"] = NAW_BANKREKENINGENRow["NAW_BANKREKENINGEN_Id"];
                NAW_CONTACTPERSONENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                NAW_CONTACTPERSOONRow["NAW_CONTACTPERSONEN_Id"] = NAW_CONTACTPERSONENRow["NAW_CONTACTPERSONEN_Id"];
                DOC_CONTACTPERSONENRow["DOC_REGEL_Id"] = DOC_REGELRow["DOC_REGEL_Id"];
                DOC_CONTACTPERSOONRow["DOC_CONTACTPERSONEN_Id"] = DOC_CONTACTPERSONENRow["DOC_CONTACTPERSONEN_Id"];
                NAW_CORRESPONDENTIEADRESRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                NAW_DOCUMENTENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                NAW_DOCUMENTRow["NAW_DOCUMENTEN_Id"] = NAW_DOCUMENTENRow["NAW_DOCUMENTEN_Id"];
                NAW_DOCUMENT_INSTELLINGRow["NAW_DOCUMENTEN_Id"] = NAW_DOCUMENTENRow["NAW_DOCUMENTEN_Id"];
                NAW_SELECTIESRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                NAW_SELECTIERow["NAW_SELECTIES_Id"] = NAW_SELECTIESRow["NAW_SELECTIES_Id"];
                NAW_VERZENDADRESSENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                NAW_VERZENDADRESRow["NAW_VERZENDADRESSEN_Id"] = NAW_VERZENDADRESSENRow["NAW_VERZENDADRESSEN_Id"];
                NAW_VESTIGINGADRESRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                NAW_VRIJERUBRIEKENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEKEN_Id"] = NAW_VRIJERUBRIEKENRow["NAW_VRIJERUBRIEKEN_Id"];
                // The direct-debit chain is account, then mandate group, then mandate, then usage
                // group, then usage row. Each link copies the Id of the candidate one level up.
                BANK_INCASSOMACHTIGINGENRow["NAW_BANKREKENING_Id"] = NAW_BANKREKENINGRow["NAW_BANKREKENING_Id"];
                BANK_INCASSOMACHTIGINGRow["BANK_INCASSOMACHTIGINGEN_Id"] = BANK_INCASSOMACHTIGINGENRow["BANK_INCASSOMACHTIGINGEN_Id"];
                INCASSOMACHTIGINGEN_GEBRUIKTRow["BANK_INCASSOMACHTIGING_Id"] = BANK_INCASSOMACHTIGINGRow["BANK_INCASSOMACHTIGING_Id"];
                INCASSOMACHTIGING_GEBRUIKTRow["INCASSOMACHTIGINGEN_GEBRUIKT_Id"] = INCASSOMACHTIGINGEN_GEBRUIKTRow["INCASSOMACHTIGINGEN_GEBRUIKT_Id"];
                NAW_WEBWINKELSRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                NAW_WEBWINKELRow["NAW_WEBWINKELS_Id"] = NAW_WEBWINKELSRow["NAW_WEBWINKELS_Id"];



                // doit starts true and turns false as soon as any mapped value is stored in
                // DEBITEUR, so true means this spreadsheet row has no debtor. The extra-tab loop
                // reuses the same variable for each extra tab after saving its value in
                // doitDebiteur.
                bool doit = true;
                /// START - NAW_Debiteurn
                foreach (Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Debiteuren"].Controls))
                {
                    // Both debtor tabs cast every control to LabelDropDown without a type test, so
                    // these tabs must hold only such controls. A dropdown is skipped when it has
                    // no selected spreadsheet column or is disabled. Because == binds tighter than
                    // &, the test reads as selected & (Enabled == true).
                    if (!String.IsNullOrEmpty(((LabelDropDown)c).ComboSelected) & c.Enabled == true)
                    {

                        // The non-short-circuit & evaluates both sides, and DBNull.ToString()
                        // returns an empty string, so the second test also turns DBNull away. Text
                        // made only of spaces passes both tests and is treated as a value.
                        if (_row[((LabelDropDown)c).ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[((LabelDropDown)c).ComboSelected].ToString()))
                        {
                            // The try wraps only the conversion and the store. A failure in the
                            // column lookup or in the tests above is not caught here.
                            try
                            {
                                // Control "DEB_NAAM" maps to DEBITEUR column "NAAM". Replace
                                // removes every "DEB_" in the name, not just a leading one.
                                // CleanUpData gets the raw cell, the target column name, that
                                // column's DataType name (for example "System.String") and its
                                // MaxLength, which is -1 for columns with no limit. Whatever it
                                // returns becomes the column value.
                                DEBITEUR[((LabelDropDown)c).Name.Replace("DEB_", "")] = MainForm.CleanUpData(_row[((LabelDropDown)c).ComboSelected], ((LabelDropDown)c).Name.Replace("DEB_", ""), MainForm.dsKING_DEBITEUREN.DEBITEUR.Columns[((LabelDropDown)c).Name.Replace("DEB_", "")].DataType.ToString(), MainForm.dsKING_DEBITEUREN.DEBITEUR.Columns[((LabelDropDown)c).Name.Replace("DEB_", "")].MaxLength);
                                // The flag is cleared only after a store succeeds, so a conversion
                                // that throws leaves the debtor unmarked unless another field
                                // fills it.
                                doit = false;
                            }
                            catch (System.InvalidCastException ivex)
                            {
                                // The message shows the row number and the exception text. break
                                // then leaves this tab's control loop, so the remaining fields of
                                // the tab are skipped for this row, but the import carries on with
                                // the next tab.
                                MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                break;
                            }
                            catch (System.ArgumentException ex)
                            {
                                // The DataRow indexer throws ArgumentException for a name that is
                                // not a column, and also when a value cannot be stored in the
                                // column's type. A false result from DisplayDutcherror ends the
                                // whole import and keeps the rows added so far. A true result only
                                // skips the rest of this tab.
                                if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                break;
                            }

                        }
                    }
                }
                // The second debtor tab writes into the same DEBITEUR row and clears the same doit
                // flag. A column mapped on both tabs ends up with this tab's value, because it is
                // stored later.
                foreach (Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Debiteuren2"].Controls))
                {
                    if (!String.IsNullOrEmpty(((LabelDropDown)c).ComboSelected) & c.Enabled == true)
                    {

                        if (_row[((LabelDropDown)c).ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[((LabelDropDown)c).ComboSelected].ToString()))
                        {
                            try
                            {
                                DEBITEUR[((LabelDropDown)c).Name.Replace("DEB_", "")] = MainForm.CleanUpData(_row[((LabelDropDown)c).ComboSelected], ((LabelDropDown)c).Name.Replace("DEB_", ""), MainForm.dsKING_DEBITEUREN.DEBITEUR.Columns[((LabelDropDown)c).Name.Replace("DEB_", "")].DataType.ToString(), MainForm.dsKING_DEBITEUREN.DEBITEUR.Columns[((LabelDropDown)c).Name.Replace("DEB_", "")].MaxLength);
                                doit = false;
                            }
                            catch (System.InvalidCastException ivex)
                            {
                                MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                break;
                            }
                            catch (System.ArgumentException ex)
                            {
                                if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                break;
                            }

                        }
                    }
                }
                // The debtor is added when either tab stored a value. A spreadsheet row without
                // debtor values still runs every section below.
                if (!doit) { MainForm.dsKING_DEBITEUREN.DEBITEUR.AddDEBITEURRow(DEBITEUR); }
                /// END - NAW_Debiteurn

                /// START - NAW_Vestigingsadressen
                bool doitVestiging = true;
                // Establishment-address fields map control "VEST_X" to column "X", in the same way
                // as the debtor tabs, and share the same cast, Enabled and cell tests.
                foreach (Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Vestigingsadressen"].Controls))
                {
                    if (!String.IsNullOrEmpty(((LabelDropDown)c).ComboSelected) & c.Enabled == true)
                    {

                        if (_row[((LabelDropDown)c).ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[((LabelDropDown)c).ComboSelected].ToString()))
                        {
                            try
                            {
                                // The address has a single candidate per spreadsheet row. Each
                                // stored field overwrites only its own column, so several
                                // dropdowns fill different columns of one row.
                                NAW_VESTIGINGADRESRow[((LabelDropDown)c).Name.Replace("VEST_", "")] = MainForm.CleanUpData(_row[((LabelDropDown)c).ComboSelected], ((LabelDropDown)c).Name.Replace("VEST_", ""), MainForm.dsKING_DEBITEUREN.NAW_VESTIGINGADRES.Columns[((LabelDropDown)c).Name.Replace("VEST_", "")].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VESTIGINGADRES.Columns[((LabelDropDown)c).Name.Replace("VEST_", "")].MaxLength);
                                doitVestiging = false;
                            }
                            catch (System.InvalidCastException ivex)
                            {
                                MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                break;
                            }
                            catch (System.ArgumentException ex)
                            {
                                if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                break;
                            }
                        }
                    }
                }
                // Only this tab's own flag is checked here, not doit. At most one establishment
                // address is added per spreadsheet row, and the extra-tab loop has no variant for
                // it.
                if (!doitVestiging) { MainForm.dsKING_DEBITEUREN.NAW_VESTIGINGADRES.AddNAW_VESTIGINGADRESRow(NAW_VESTIGINGADRESRow); }
                /// END - NAW_Vestigingsadressen

                /// START - NAW_Correspondentieadres
                bool doitCorrespondentie = true;
                // Correspondence fields strip "CORR_" from the control name to get the column, and
                // use the same checks as the debtor tabs.
                foreach (Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Correspondentieadressen"].Controls))
                {
                    if (!String.IsNullOrEmpty(((LabelDropDown)c).ComboSelected) & c.Enabled == true)
                    {

                        if (_row[((LabelDropDown)c).ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[((LabelDropDown)c).ComboSelected].ToString()))
                        {
                            try
                            {
                                // Stores the cleaned cell into NAW_CORRESPONDENTIEADRES. Any
                                // successful store marks the address to be added.
                                NAW_CORRESPONDENTIEADRESRow[((LabelDropDown)c).Name.Replace("CORR_", "")] = MainForm.CleanUpData(_row[((LabelDropDown)c).ComboSelected], ((LabelDropDown)c).Name.Replace("CORR_", ""), MainForm.dsKING_DEBITEUREN.NAW_CORRESPONDENTIEADRES.Columns[((LabelDropDown)c).Name.Replace("CORR_", "")].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_CORRESPONDENTIEADRES.Columns[((LabelDropDown)c).Name.Replace("CORR_", "")].MaxLength);
                                doitCorrespondentie = false;
                            }
                            catch (System.InvalidCastException ivex)
                            {
                                MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                break;
                            }
                            catch (System.ArgumentException ex)
                            {
                                if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                break;
                            }

                        }
                    }
                }
                // As with the establishment address, the add depends only on this tab's flag.
                // There is at most one correspondence address per spreadsheet row, since no
                // extra-tab marker matches it.
                if (!doitCorrespondentie) { MainForm.dsKING_DEBITEUREN.NAW_CORRESPONDENTIEADRES.AddNAW_CORRESPONDENTIEADRESRow(NAW_CORRESPONDENTIEADRESRow); }
                /// END - NAW_Correspondentieadres


                /// START - NAW_Contactpersonen
                bool doitContactpersoon = true;
                // This section and the later ones wrap the whole control loop in an outer try that
                // catches InvalidCastException and FormatException. Inside, a field failure is
                // handled per control as before.
                try
                {
                    // On this tab the control names are used unchanged as NAW_CONTACTPERSOON
                    // column names; no prefix is removed.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Contactpersonen"].Controls))
                    {
                        // typeof(...) == GetType() matches the exact type only, so labels,
                        // checkboxes and even subclasses of LabelDropDown on the tab are passed
                        // over without a cast.
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            // Unlike the debtor tabs, Enabled is not tested, so a disabled
                            // dropdown that still has a selected column is read.
                            if (!String.IsNullOrEmpty(ldd.ComboSelected))
                            {

                                // The same cell test as before: a DBNull or empty cell leaves the
                                // field unset and does not mark the contact as filled.
                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // The contact candidate is filled column by column. Its
                                        // NAW_CONTACTPERSONEN_Id still holds the link made at the
                                        // top until the attach step below.
                                        NAW_CONTACTPERSOONRow[ldd.Name] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSOON.Columns[ldd.Name].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSOON.Columns[ldd.Name].MaxLength);
                                        doitContactpersoon = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                        break;
                                    }

                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    // An InvalidCastException that escapes the loop is swallowed without a
                    // message, and the section goes on with whatever values were stored before it.
                    ;
                }
                catch (System.FormatException ex)
                {
                    // A FormatException raised anywhere in the loop ends the loop. A false result
                    // from DisplayDutcherror ends the import, otherwise the add logic below still
                    // runs with the values stored so far.
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // The contact group is created only when this spreadsheet row gave both a debtor
                // and a contact. Its DEBITEUR_Id is set again to the debtor key wired at the top,
                // which is now the added debtor.
                if (!doit & !doitContactpersoon)
                {
                    // Because doit is false here, DEBITEUR is in the table, so the group points at
                    // an existing debtor.
                    NAW_CONTACTPERSONENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                    MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSONEN.AddNAW_CONTACTPERSONENRow(NAW_CONTACTPERSONENRow);
                }

                // A contact is added even when this row has no debtor; it then joins the newest
                // NAW_CONTACTPERSONEN row. For example, row 1 fills debtor and contact and adds a
                // group, and row 2 fills only contact columns, so row 2's contact gets row 1's
                // group Id.
                if (!doitContactpersoon)
                {
                    // Rows.Count - 1 is the index of the newest group. When no group exists at all
                    // the index is -1, and the contact keeps the Id of the unadded group candidate
                    // it was linked to at the top.
                    int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSONEN.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        // The link is stored as an integer Id copied by value, so later changes to
                        // that group row do not change the contact's link.
                        NAW_CONTACTPERSOONRow["NAW_CONTACTPERSONEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSONEN.Rows[rowIndex]["NAW_CONTACTPERSONEN_Id"]);
                    }
                    // This add makes the contact the row that function, selection and free-field
                    // groups on the same spreadsheet row point at through NAW_CONTACTPERSOONRow.
                    MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSOON.AddNAW_CONTACTPERSOONRow(NAW_CONTACTPERSOONRow);

                }
                /// END - NAW_Contactpersonen

                /// START - NAW_ContactpersoonFuncties
                bool doitCpFunctie = true;
                // Contact functions hang under a contact, not under the debtor. Their group needs
                // both a contact and a function from this spreadsheet row.
                try
                {
                    // Function control names are used as CP_FUNCTIE column names unchanged, and
                    // Enabled is not tested.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Contactpersoonfuncties"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            if (!String.IsNullOrEmpty(ldd.ComboSelected))
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // Fills the single function candidate. Several dropdowns
                                        // fill different columns of the same function row.
                                        CP_FUNCTIERow[ldd.Name] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.CP_FUNCTIE.Columns[ldd.Name].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_FUNCTIE.Columns[ldd.Name].MaxLength);
                                        doitCpFunctie = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                        break;
                                    }

                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    // Swallowed like the contact section, so the function flag keeps whatever
                    // state the loop reached.
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // Both flags must be cleared. !doitContactpersoon means NAW_CONTACTPERSOONRow is
                // the contact just added from this row.
                if (!doitCpFunctie & !doitContactpersoon)
                {
                    // Links the group to that added contact's Id rather than to a group from an
                    // earlier row.
                    CP_FUNCTIESRow["NAW_CONTACTPERSOON_Id"] = NAW_CONTACTPERSOONRow["NAW_CONTACTPERSOON_Id"];
                    MainForm.dsKING_DEBITEUREN.CP_FUNCTIES.AddCP_FUNCTIESRow(CP_FUNCTIESRow);
                }

                // A function with no contact on this row joins the newest CP_FUNCTIES group. That
                // group can belong to a contact from an earlier spreadsheet row.
                if (!doitCpFunctie)
                {
                    // When no CP_FUNCTIES row exists yet the index is -1, and the function keeps
                    // the unadded group candidate's Id from the top.
                    int rowIndex = MainForm.dsKING_DEBITEUREN.CP_FUNCTIES.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        CP_FUNCTIERow["CP_FUNCTIES_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.CP_FUNCTIES.Rows[rowIndex]["CP_FUNCTIES_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.CP_FUNCTIE.AddCP_FUNCTIERow(CP_FUNCTIERow);

                }
                /// END - NAW_ContactpersoonFuncties

                /// START - NAW_Contactpersoonselectiecode
                bool doitCpSelectie = true;
                // Contact selection codes follow the function pattern, with a delete flag read on
                // the group as an extra step.
                try
                {
                    // The VERWIJDERCPSELECTIECODE dropdown sits on this tab as well, and the
                    // condition below keeps it out of the field loop.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Contactpersoonselectiecodes"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            // The reference comparison excludes the delete-flag dropdown, whose
                            // cell is read separately below. Every other selected dropdown maps to
                            // a CP_SELECTIE column of the same name.
                            if (!String.IsNullOrEmpty(ldd.ComboSelected) & ldd != mainForm.VERWIJDERCPSELECTIECODE)
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // Stores the cleaned value in the single selection
                                        // candidate of this row.
                                        CP_SELECTIERow[ldd.Name] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.CP_SELECTIE.Columns[ldd.Name].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_SELECTIE.Columns[ldd.Name].MaxLength);
                                        doitCpSelectie = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // The group is created only with a contact and a selection from this row.
                if (!doitCpSelectie & !doitContactpersoon)
                {
                    CP_SELECTIESRow["NAW_CONTACTPERSOON_Id"] = NAW_CONTACTPERSOONRow["NAW_CONTACTPERSOON_Id"];
                    // The delete flag is read only when its dropdown has a selected column and the
                    // cell is neither DBNull nor empty. && short-circuits, so a dropdown with no
                    // selection never indexes _row.
                    if (!String.IsNullOrEmpty(mainForm.VERWIJDERCPSELECTIECODE.ComboSelected) && _row[mainForm.VERWIJDERCPSELECTIECODE.ComboSelected] != DBNull.Value && !String.IsNullOrEmpty(_row[mainForm.VERWIJDERCPSELECTIECODE.ComboSelected].ToString()))
                    {
                        try
                        {
                            // Only the exact text "1" sets action to "delete". Values such as "ja"
                            // or " 1" leave action unset. The flag sits on the CP_SELECTIES group,
                            // so it covers every selection under it.
                            if (_row[mainForm.VERWIJDERCPSELECTIECODE.ComboSelected].ToString() == "1") { CP_SELECTIESRow.action = "delete"; }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            // Unlike the field loops, a failure on the delete flag ends the whole
                            // import at once instead of skipping a tab.
                            MessageBox.Show(String.Format("Fout op regel {0} voor kolom: 'VERWIJDERCPSELECTIECODE'", row, ivex.Message));
                            return;
                        }
                        catch (System.ArgumentException ex)
                        {
                            // DisplayDutcherror's result is not checked here: the import ends
                            // after the call whatever it returns.
                            MainForm.DisplayDutcherror(row, ex.Message.ToString(), "");
                            return;
                        }
                    }
                    // The group is added whether or not the delete flag was set. Without the flag,
                    // action keeps the new row's default.
                    MainForm.dsKING_DEBITEUREN.CP_SELECTIES.AddCP_SELECTIESRow(CP_SELECTIESRow);
                }

                // Selections without a contact on this row join the newest CP_SELECTIES group, as
                // functions do.
                if (!doitCpSelectie)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.CP_SELECTIES.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        CP_SELECTIERow["CP_SELECTIES_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.CP_SELECTIES.Rows[rowIndex]["CP_SELECTIES_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.CP_SELECTIE.AddCP_SELECTIERow(CP_SELECTIERow);

                }
                /// END - NAW_Contactpersoonselectiecode

                /// START - NAW_Contactpersoonvrijerubriek
                bool doitCpVrijeRubriek = true;
                // Contact free fields store a name and value pair instead of one column per field.
                // The name comes from the selected spreadsheet header, and the value comes from
                // the cell.
                try
                {
                    // The tab also holds the GETAL, DATUM and TIJD checkboxes that the form
                    // exposes as CP_CHCK_VRIJERUBRIEK_*. The type test skips them here.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Contactpersoonvrijerubrieken"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            // The gate is the form's CP_VRIJERUBRIEK dropdown, which must be
                            // selected and enabled. Each LabelDropDown on the tab is then read
                            // through its own selected column.
                            if (!String.IsNullOrEmpty(mainForm.CP_VRIJERUBRIEK.ComboSelected) & mainForm.CP_VRIJERUBRIEK.Enabled == true)
                            {

                                // The cell must be non-empty before either the name or the value
                                // is written, so an empty cell leaves the free field unset.
                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // The name is the selected header with "CP_VRIJERUBRIEK_"
                                        // removed, so header "CP_VRIJERUBRIEK_Kleur" gives the
                                        // name "Kleur". CleanUpData receives that header text, not
                                        // the cell, and is sized by the NAAM column.
                                        CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEK_NAAM"] = Convert.ToString(MainForm.CleanUpData(ldd.ComboSelected.Replace("CP_VRIJERUBRIEK_", ""), ldd.Name, MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_NAAM"].MaxLength));
                                        // Only one reading applies, checked in the order number,
                                        // date, time, then plain text. If several checkboxes are
                                        // ticked, the earlier one in that order wins.
                                        if (mainForm.CP_CHCK_VRIJERUBRIEK_GETAL.Checked)
                                        {
                                            // Number mode replaces every comma with a dot, so a
                                            // cleaned "12,50" is stored as "12.50". No other
                                            // number formatting is applied.
                                            CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString().Replace(",", ".");
                                        }
                                        else if (mainForm.CP_CHCK_VRIJERUBRIEK_DATUM.Checked)
                                        {
                                            DateTime vrb;
                                            // DateTime.Parse uses the current culture, so the same
                                            // cell can read differently on machines with other
                                            // regional settings. Text it cannot parse throws
                                            // FormatException, which the catch after the control
                                            // loop reports.
                                            vrb = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                            // The date is stored as a four-digit year, two-digit
                                            // month and two-digit day joined by hyphens. Any time
                                            // part of the parsed value is dropped.
                                            CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEK_WAARDE"] = vrb.ToString("yyyy-MM-dd");
                                        }
                                        else if (mainForm.CP_CHCK_VRIJERUBRIEK_TIJD.Checked)
                                        {
                                            DateTime vrb;
                                            vrb = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                            // Time mode keeps only 24-hour hours and minutes, so a
                                            // cell that parses as 14:30:59 is stored as "14:30"
                                            // and its date part is dropped.
                                            CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEK_WAARDE"] = vrb.ToString("HH:mm");
                                        }
                                        else
                                        {
                                            // With no checkbox ticked, the cleaned value is stored
                                            // as its string form without parsing.
                                            CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength));
                                        }
                                        // A single flag covers the whole tab: any stored pair
                                        // makes the one CP_VRIJERUBRIEKRow eligible for adding.
                                        doitCpVrijeRubriek = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        // In this section the InvalidCastException goes to
                                        // DisplayDutcherror together with the control name,
                                        // instead of the MessageBox used by the plain field tabs.
                                        if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                        break;
                                    }

                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // The free-field group needs a contact from this row, like the function and
                // selection groups.
                if (!doitCpVrijeRubriek & !doitContactpersoon)
                {
                    CP_VRIJERUBRIEKENRow["NAW_CONTACTPERSOON_Id"] = NAW_CONTACTPERSOONRow["NAW_CONTACTPERSOON_Id"];
                    MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEKEN.AddCP_VRIJERUBRIEKENRow(CP_VRIJERUBRIEKENRow);
                }

                // At most one contact free field comes from this tab per spreadsheet row. Further
                // pairs come from the naw_cpvrextra tabs.
                if (!doitCpVrijeRubriek)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEKEN.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEKEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEKEN.Rows[rowIndex]["CP_VRIJERUBRIEKEN_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.AddCP_VRIJERUBRIEKRow(CP_VRIJERUBRIEKRow);

                }
                /// END - NAW_Contactpersoonvrijerubriek

                /// START - NAW_Verzendadressen
                bool doitVerzendadres = true;
                // Shipping addresses map control "VERZ_X" to NAW_VERZENDADRES column "X".
                try
                {
                    // Enabled is not tested on this tab. Only the exact-type and selection checks
                    // apply.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Verzendadressen"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            if (!String.IsNullOrEmpty(ldd.ComboSelected))
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // The column name has "VERZ_" removed, but CleanUpData
                                        // receives the full control name. The column's DataType
                                        // and MaxLength still come from the stripped name.
                                        NAW_VERZENDADRESRow[ldd.Name.Replace("VERZ_", "")] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRES.Columns[ldd.Name.Replace("VERZ_", "")].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRES.Columns[ldd.Name.Replace("VERZ_", "")].MaxLength);
                                        doitVerzendadres = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                        break;
                                    }

                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }

                }

                // The shipping-address group is tied to the debtor, so it needs both the debtor
                // and an address from this row.
                if (!doit & !doitVerzendadres)
                {
                    NAW_VERZENDADRESSENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                    MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRESSEN.AddNAW_VERZENDADRESSENRow(NAW_VERZENDADRESSENRow);
                }

                // An address with no debtor on this row joins the newest NAW_VERZENDADRESSEN
                // group, possibly one created by an earlier spreadsheet row.
                if (!doitVerzendadres)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRESSEN.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        NAW_VERZENDADRESRow["NAW_VERZENDADRESSEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRESSEN.Rows[rowIndex]["NAW_VERZENDADRESSEN_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRES.AddNAW_VERZENDADRESRow(NAW_VERZENDADRESRow);

                }
                /// END - NAW_Verzendadressen

                /// START - NAW_Verzendadres-vrijerubriek
                bool doitAdrVrijeRubriek = true;
                // Free fields on a shipping address use the same name and value scheme as contact
                // free fields, under ADR_VRIJERUBRIEKEN.
                try
                {
                    // The ADR_CHCK_VRIJERUBRIEK_* checkboxes on this tab decide how the value is
                    // read. The type test skips them in this loop.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Verzendadresvrijerubriek"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            // The gate is the form's ADR_VRIJERUBRIEK dropdown, which must be
                            // selected and enabled.
                            if (!String.IsNullOrEmpty(mainForm.ADR_VRIJERUBRIEK.ComboSelected) & mainForm.ADR_VRIJERUBRIEK.Enabled == true)
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // The name is the header without "ADR_VRIJERUBRIEK_". For
                                        // example, header "ADR_VRIJERUBRIEK_Route" gives the name
                                        // "Route".
                                        ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEK_NAAM"] = Convert.ToString(MainForm.CleanUpData(ldd.ComboSelected.Replace("ADR_VRIJERUBRIEK_", ""), ldd.Name, MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_NAAM"].MaxLength));
                                        // The precedence is the same as for contacts: number, then
                                        // date, then time, then plain text.
                                        if (mainForm.ADR_CHCK_VRIJERUBRIEK_GETAL.Checked)
                                        {
                                            // Commas become dots in number mode, so "3,5" is
                                            // stored as "3.5".
                                            ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");

                                        }
                                        else if (mainForm.ADR_CHCK_VRIJERUBRIEK_DATUM.Checked)
                                        {
                                            DateTime vrb;
                                            vrb = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                            // Dates are written as year-month-day with hyphens.
                                            ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEK_WAARDE"] = vrb.ToString("yyyy-MM-dd");
                                        }
                                        else if (mainForm.ADR_CHCK_VRIJERUBRIEK_TIJD.Checked)
                                        {
                                            DateTime vrb;
                                            vrb = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                            // Times keep only hours and minutes in 24-hour form.
                                            ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEK_WAARDE"] = vrb.ToString("HH:mm");
                                        }
                                        else
                                        {
                                            ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength));
                                        }
                                        doitAdrVrijeRubriek = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                        break;
                                    }

                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // These free fields belong to a shipping address, so their group needs the address
                // from this row rather than the debtor.
                if (!doitAdrVrijeRubriek & !doitVerzendadres)
                {
                    ADR_VRIJERUBRIEKENRow["NAW_VERZENDADRES_Id"] = NAW_VERZENDADRESRow["NAW_VERZENDADRES_Id"];
                    MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEKEN.AddADR_VRIJERUBRIEKENRow(ADR_VRIJERUBRIEKENRow);
                }

                // Without an address on this row, the pair joins the newest ADR_VRIJERUBRIEKEN
                // group.
                if (!doitAdrVrijeRubriek)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEKEN.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEKEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEKEN.Rows[rowIndex]["ADR_VRIJERUBRIEKEN_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.AddADR_VRIJERUBRIEKRow(ADR_VRIJERUBRIEKRow);

                }
                /// END - NAW_Verzendadressen-vrijerubriek

                /// START - NAW_Selectiecodes
                bool doitSelectie = true;
                // Debtor selection codes follow the contact-selection pattern but hang directly
                // under the debtor.
                try
                {
                    // The VERWIJDERSELECTIECODE dropdown sits on this tab and is read only as the
                    // group's delete flag.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Selectiecodes"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            // The reference comparison keeps the delete-flag dropdown out of the
                            // field loop.
                            if (!String.IsNullOrEmpty(ldd.ComboSelected) & ldd != mainForm.VERWIJDERSELECTIECODE)
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // Control names are used as NAW_SELECTIE column names
                                        // unchanged.
                                        NAW_SELECTIERow[ldd.Name] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_SELECTIE.Columns[ldd.Name].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_SELECTIE.Columns[ldd.Name].MaxLength);
                                        doitSelectie = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // The selection group needs the debtor and a selection from this row.
                if (!doit & !doitSelectie)
                {
                    NAW_SELECTIESRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                    // & binds tighter than &&, but every operator here is &&, so each test runs
                    // only when the one before it passed.
                    if (!String.IsNullOrEmpty(mainForm.VERWIJDERSELECTIECODE.ComboSelected) && _row[mainForm.VERWIJDERSELECTIECODE.ComboSelected] != DBNull.Value && !String.IsNullOrEmpty(_row[mainForm.VERWIJDERSELECTIECODE.ComboSelected].ToString()))
                    {
                        try
                        {
                            // Only the exact text "1" marks the whole NAW_SELECTIES group with
                            // action "delete".
                            if (_row[mainForm.VERWIJDERSELECTIECODE.ComboSelected].ToString() == "1") { NAW_SELECTIESRow.action = "delete"; }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            MessageBox.Show(String.Format("Fout op regel {0} voor kolom: 'VERWIJDERSELECTIECODE'", row, ivex.Message));
                            return;
                        }
                        catch (System.ArgumentException ex)
                        {
                            MainForm.DisplayDutcherror(row, ex.Message.ToString(), "");
                            return;
                        }
                    }
                    // The group is added whether or not the delete flag was set.
                    MainForm.dsKING_DEBITEUREN.NAW_SELECTIES.AddNAW_SELECTIESRow(NAW_SELECTIESRow);
                }

                // Selections without a debtor on this row join the newest NAW_SELECTIES group.
                if (!doitSelectie)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_SELECTIES.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        NAW_SELECTIERow["NAW_SELECTIES_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_SELECTIES.Rows[rowIndex]["NAW_SELECTIES_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.NAW_SELECTIE.AddNAW_SELECTIERow(NAW_SELECTIERow);

                }
                /// END - NAW_Selectiecodes

                /// START - NAW_Bankrekeningen
                bool doitBankrekening = true;
                // At most one bank account comes from this tab per spreadsheet row. Further
                // accounts come from the naw_bankextra tabs.
                try
                {
                    // Control names map to NAW_BANKREKENING columns unchanged, and Enabled is not
                    // tested.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Bankrekeningen"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            if (!String.IsNullOrEmpty(ldd.ComboSelected))
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // Fills the single account candidate, which the mandate
                                        // group at the top already points at by Id.
                                        NAW_BANKREKENINGRow[ldd.Name] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_BANKREKENING.Columns[ldd.Name].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_BANKREKENING.Columns[ldd.Name].MaxLength);
                                        doitBankrekening = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                        break;
                                    }

                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // The account group needs both the debtor and an account from this row.
                if (!doit & !doitBankrekening)
                {
                    NAW_BANKREKENINGENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                    MainForm.dsKING_DEBITEUREN.NAW_BANKREKENINGEN.AddNAW_BANKREKENINGENRow(NAW_BANKREKENINGENRow);
                }

                // An account without a debtor on this row joins the newest NAW_BANKREKENINGEN
                // group.
                if (!doitBankrekening)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_BANKREKENINGEN.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        NAW_BANKREKENINGRow["NAW_BANKREKENINGEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_BANKREKENINGEN.Rows[rowIndex]["NAW_BANKREKENINGEN_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.NAW_BANKREKENING.AddNAW_BANKREKENINGRow(NAW_BANKREKENINGRow);

                }
                /// END - NAW_Bankrekeningen

                /// START - NAW_Incassomachtigingen
                bool doitIncasso = true;
                // Direct-debit mandates hang under a bank account rather than under the debtor.
                try
                {
                    // Control names map to BANK_INCASSOMACHTIGING columns unchanged.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Incassomachtigingen"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            if (!String.IsNullOrEmpty(ldd.ComboSelected))
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // Fills the single mandate candidate of this row.
                                        BANK_INCASSOMACHTIGINGRow[ldd.Name] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGING.Columns[ldd.Name].DataType.ToString(), MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGING.Columns[ldd.Name].MaxLength);
                                        doitIncasso = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                        break;
                                    }

                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // The mandate group needs an account and a mandate from this row.
                if (!doitBankrekening & !doitIncasso)
                {
                    // Because !doitBankrekening holds, NAW_BANKREKENINGRow is the account just
                    // added, so the group links to it.
                    BANK_INCASSOMACHTIGINGENRow["NAW_BANKREKENING_Id"] = NAW_BANKREKENINGRow["NAW_BANKREKENING_Id"];
                    MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGINGEN.AddBANK_INCASSOMACHTIGINGENRow(BANK_INCASSOMACHTIGINGENRow);
                }

                // A mandate with no account on this row joins the newest BANK_INCASSOMACHTIGINGEN
                // group.
                if (!doitIncasso)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGINGEN.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        BANK_INCASSOMACHTIGINGRow["BANK_INCASSOMACHTIGINGEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGINGEN.Rows[rowIndex]["BANK_INCASSOMACHTIGINGEN_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGING.AddBANK_INCASSOMACHTIGINGRow(BANK_INCASSOMACHTIGINGRow);

                }
                /// END - NAW_Incassomachtigingen

                /// START - NAW_Machtiginggebruik
                bool doitMachtigingGebruikt = true;
                // Mandate usage rows sit one level below mandates, under the
                // INCASSOMACHTIGINGEN_GEBRUIKT group.
                try
                {
                    // Control names map to INCASSOMACHTIGING_GEBRUIKT columns unchanged.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Machtiginggebruikt"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            if (!String.IsNullOrEmpty(ldd.ComboSelected))
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // Fills the single usage candidate of this row.
                                        INCASSOMACHTIGING_GEBRUIKTRow[ldd.Name] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGING_GEBRUIKT.Columns[ldd.Name].DataType.ToString(), MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGING_GEBRUIKT.Columns[ldd.Name].MaxLength);
                                        doitMachtigingGebruikt = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                        break;
                                    }

                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // The usage group needs both a mandate and a usage row from this spreadsheet row.
                if (!doitIncasso & !doitMachtigingGebruikt)
                {
                    // Links the group to the mandate added from this row.
                    INCASSOMACHTIGINGEN_GEBRUIKTRow["BANK_INCASSOMACHTIGING_Id"] = BANK_INCASSOMACHTIGINGRow["BANK_INCASSOMACHTIGING_Id"];
                    MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGINGEN_GEBRUIKT.AddINCASSOMACHTIGINGEN_GEBRUIKTRow(INCASSOMACHTIGINGEN_GEBRUIKTRow);
                }

                // A usage row without a mandate on this row joins the newest usage group.
                if (!doitMachtigingGebruikt)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGINGEN_GEBRUIKT.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        INCASSOMACHTIGING_GEBRUIKTRow["INCASSOMACHTIGINGEN_GEBRUIKT_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGINGEN_GEBRUIKT.Rows[rowIndex]["INCASSOMACHTIGINGEN_GEBRUIKT_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGING_GEBRUIKT.AddINCASSOMACHTIGING_GEBRUIKTRow(INCASSOMACHTIGING_GEBRUIKTRow);

                }
                /// END - NAW_Machtiginggebruik

                /// START - NAW_Documentinstelling
                bool doitDocumentInstelling = true;
                // Document settings hang under the debtor's NAW_DOCUMENTEN group.
                try
                {
                    // Control names map to NAW_DOCUMENT_INSTELLING columns unchanged.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Documentinstelling"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            if (!String.IsNullOrEmpty(ldd.ComboSelected))
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // Fills the single document-setting candidate, which the
                                        // DOC_REGELS group at the top already points at by Id.
                                        NAW_DOCUMENT_INSTELLINGRow[ldd.Name] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_DOCUMENT_INSTELLING.Columns[ldd.Name].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_DOCUMENT_INSTELLING.Columns[ldd.Name].MaxLength);
                                        doitDocumentInstelling = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                        break;
                                    }

                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // The document group needs the debtor and a setting from this row.
                if (!doit & !doitDocumentInstelling)
                {
                    NAW_DOCUMENTENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                    MainForm.dsKING_DEBITEUREN.NAW_DOCUMENTEN.AddNAW_DOCUMENTENRow(NAW_DOCUMENTENRow);
                }

                // A setting without a debtor on this row joins the newest NAW_DOCUMENTEN group.
                if (!doitDocumentInstelling)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_DOCUMENTEN.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        NAW_DOCUMENT_INSTELLINGRow["NAW_DOCUMENTEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_DOCUMENTEN.Rows[rowIndex]["NAW_DOCUMENTEN_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.NAW_DOCUMENT_INSTELLING.AddNAW_DOCUMENT_INSTELLINGRow(NAW_DOCUMENT_INSTELLINGRow);

                }
                /// END - NAW_Documentinstelling

                /// START - NAW_Documentregels
                bool doitDocumentRegel = true;
                // Document lines hang under a document setting, through DOC_REGELS.
                try
                {
                    // Control names map to DOC_REGEL columns unchanged.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Documentregels"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            if (!String.IsNullOrEmpty(ldd.ComboSelected))
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // Fills the single line candidate, which the
                                        // DOC_CONTACTPERSONEN group at the top already points at
                                        // by Id.
                                        DOC_REGELRow[ldd.Name] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.DOC_REGEL.Columns[ldd.Name].DataType.ToString(), MainForm.dsKING_DEBITEUREN.DOC_REGEL.Columns[ldd.Name].MaxLength);
                                        doitDocumentRegel = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                        break;
                                    }

                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // The lines group needs a setting and a line from this row.
                if (!doitDocumentRegel & !doitDocumentInstelling)
                {
                    // Links the group to the setting just added from this row.
                    DOC_REGELSRow["NAW_DOCUMENT_INSTELLING_Id"] = NAW_DOCUMENT_INSTELLINGRow["NAW_DOCUMENT_INSTELLING_Id"];
                    MainForm.dsKING_DEBITEUREN.DOC_REGELS.AddDOC_REGELSRow(DOC_REGELSRow);
                }

                // A line without a setting on this row joins the newest DOC_REGELS group.
                if (!doitDocumentRegel)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.DOC_REGELS.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        DOC_REGELRow["DOC_REGELS_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.DOC_REGELS.Rows[rowIndex]["DOC_REGELS_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.DOC_REGEL.AddDOC_REGELRow(DOC_REGELRow);

                }
                /// END - NAW_Documentregels

                /// START - NAW_Documentcontactpersoon
                bool doitDocumentContactpersoon = true;
                // Document contacts hang under a document line, through DOC_CONTACTPERSONEN.
                try
                {
                    // Control names map to DOC_CONTACTPERSOON columns unchanged.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Documentcontactpersoon"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            if (!String.IsNullOrEmpty(ldd.ComboSelected))
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // Fills the single document-contact candidate.
                                        DOC_CONTACTPERSOONRow[ldd.Name] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSOON.Columns[ldd.Name].DataType.ToString(), MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSOON.Columns[ldd.Name].MaxLength);
                                        doitDocumentContactpersoon = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                        break;
                                    }

                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // The group needs both a document line and a document contact from this row.
                if (!doitDocumentRegel & !doitDocumentContactpersoon)
                {
                    // Links the group to the line just added.
                    DOC_CONTACTPERSONENRow["DOC_REGEL_Id"] = DOC_REGELRow["DOC_REGEL_Id"];
                    MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSONEN.AddDOC_CONTACTPERSONENRow(DOC_CONTACTPERSONENRow);
                }

                // A contact without a line on this row joins the newest DOC_CONTACTPERSONEN group.
                if (!doitDocumentContactpersoon)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSONEN.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        DOC_CONTACTPERSOONRow["DOC_CONTACTPERSONEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSONEN.Rows[rowIndex]["DOC_CONTACTPERSONEN_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSOON.AddDOC_CONTACTPERSOONRow(DOC_CONTACTPERSOONRow);

                }
                /// END - NAW_Documentcontactpersoon

                /// START - NAW_Vrijerubriek
                bool doitVrijeRubriek = true;
                // Debtor free fields use the name and value scheme with the NAW_ prefix, under
                // NAW_VRIJERUBRIEKEN.
                try
                {
                    // The NAW_CHCK_VRIJERUBRIEK_* checkboxes on this tab choose how the value is
                    // read. The type test skips them here.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Vrijerubrieken"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            // The gate is the form's NAW_VRIJERUBRIEK dropdown, which must be
                            // selected and enabled.
                            if (!String.IsNullOrEmpty(mainForm.NAW_VRIJERUBRIEK.ComboSelected) & mainForm.NAW_VRIJERUBRIEK.Enabled == true)
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // The name is the header without "NAW_VRIJERUBRIEK_", so
                                        // "NAW_VRIJERUBRIEK_Regio" becomes "Regio".
                                        NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEK_NAAM"] = Convert.ToString(MainForm.CleanUpData(ldd.ComboSelected.Replace("NAW_VRIJERUBRIEK_", ""), ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_NAAM"].MaxLength));
                                        // The precedence is number, then date, then time, then
                                        // plain text, as on the other free-field tabs.
                                        if (mainForm.NAW_CHCK_VRIJERUBRIEK_GETAL.Checked)
                                        {
                                            NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                        }
                                        else if (mainForm.NAW_CHCK_VRIJERUBRIEK_DATUM.Checked)
                                        {
                                            DateTime vrb;
                                            vrb = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                            NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEK_WAARDE"] = vrb.ToString("yyyy-MM-dd");
                                        }
                                        else if (mainForm.NAW_CHCK_VRIJERUBRIEK_TIJD.Checked)
                                        {
                                            DateTime vrb;
                                            vrb = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                            NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEK_WAARDE"] = vrb.ToString("HH:mm");
                                        }
                                        else
                                        {
                                            NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength));
                                        }
                                        // Any stored pair makes the single NAW_VRIJERUBRIEKRow
                                        // eligible for adding.
                                        doitVrijeRubriek = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        // The control name goes to DisplayDutcherror so the
                                        // failing field can be named. break then ends this tab for
                                        // this row.
                                        if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                        break;
                                    }

                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // The debtor free-field group needs the debtor from this row, like the other
                // first-level groups.
                if (!doit & !doitVrijeRubriek)
                {
                    NAW_VRIJERUBRIEKENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                    MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEKEN.AddNAW_VRIJERUBRIEKENRow(NAW_VRIJERUBRIEKENRow);
                }

                // A pair without a debtor on this row joins the newest NAW_VRIJERUBRIEKEN group.
                if (!doitVrijeRubriek)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEKEN.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEKEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEKEN.Rows[rowIndex]["NAW_VRIJERUBRIEKEN_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.AddNAW_VRIJERUBRIEKRow(NAW_VRIJERUBRIEKRow);

                }
                /// END - NAW_Vrijerubrieken

                /// START - NAW_Webwinkel
                bool doitWebwinkel = true;
                // Webshop rows hang under the debtor's NAW_WEBWINKELS group, and the group carries
                // a delete flag.
                try
                {
                    // Control names map to NAW_WEBWINKEL columns unchanged.
                    foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages["NAW_Webwinkel"].Controls))
                    {
                        if (typeof(LabelDropDown) == c.GetType())
                        {
                            LabelDropDown ldd = (LabelDropDown)c;

                            // The reference comparison keeps the VERWIJDERNAWWEBWINKEL dropdown
                            // out of the field loop.
                            if (!String.IsNullOrEmpty(ldd.ComboSelected) & ldd != mainForm.VERWIJDERNAWWEBWINKEL)
                            {

                                if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        NAW_WEBWINKELRow[ldd.Name] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_WEBWINKEL.Columns[ldd.Name].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_WEBWINKEL.Columns[ldd.Name].MaxLength);
                                        doitWebwinkel = false;
                                    }
                                    catch (System.InvalidCastException ivex)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", row, ivex.Message));
                                        break;
                                    }
                                    catch (System.ArgumentException ex)
                                    {
                                        if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException ivex)
                {
                    ;
                }
                catch (System.FormatException ex)
                {
                    if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                }

                // The webshop group needs the debtor and a webshop field from this row.
                if (!doit & !doitWebwinkel)
                {
                    NAW_WEBWINKELSRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                    // & binds tighter than &&, so this reads A && (B & C). When no column is
                    // selected, neither cell test runs.
                    if (!String.IsNullOrEmpty(mainForm.VERWIJDERNAWWEBWINKEL.ComboSelected) && _row[mainForm.VERWIJDERNAWWEBWINKEL.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[mainForm.VERWIJDERNAWWEBWINKEL.ComboSelected].ToString()))
                    {
                        try
                        {
                            // Only the exact text "1" marks the group for deletion.
                            if (_row[mainForm.VERWIJDERNAWWEBWINKEL.ComboSelected].ToString() == "1") { NAW_WEBWINKELSRow.action = "delete"; }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            MessageBox.Show(String.Format("Fout op regel {0} voor kolom: 'VERWIJDERARTWEBWINKEL'", row, ivex.Message));
                            return;
                        }
                        catch (System.ArgumentException ex)
                        {
                            MainForm.DisplayDutcherror(row, ex.Message.ToString(), "");
                            return;
                        }
                    }
                    // The group is added whether or not the delete flag was set.
                    MainForm.dsKING_DEBITEUREN.NAW_WEBWINKELS.AddNAW_WEBWINKELSRow(NAW_WEBWINKELSRow);
                }

                // A webshop field without a debtor on this row joins the newest NAW_WEBWINKELS
                // group.
                if (!doitWebwinkel)
                {
                    int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_WEBWINKELS.Rows.Count - 1;
                    if (rowIndex != -1)
                    {
                        NAW_WEBWINKELRow["NAW_WEBWINKELS_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_WEBWINKELS.Rows[rowIndex]["NAW_WEBWINKELS_Id"]);
                    }
                    MainForm.dsKING_DEBITEUREN.NAW_WEBWINKEL.AddNAW_WEBWINKELRow(NAW_WEBWINKELRow);
                }
                /// END - NAW_Webwinkel

                /// START - ALL EXTRA TABS
                bool ADD_CPF = false;
                // Each ADD_ flag records that an extra parent was added earlier in this row's tab
                // scan. The next matching extra sub-tab then opens a fresh group for that parent
                // instead of joining the current group. The flags live for one spreadsheet row
                // only.
                bool ADD_CPS = false;
                bool ADD_CP = false;
                bool ADD_VERZ = false;
                bool ADD_BANK_MACHTI = false;
                bool ADD_MACHTIGING_GEBRUIKT = false;
                bool ADD_DOCUMENTREGELS = false;
                bool ADD_DOCUMENTCONTACTPERSOON = false;
                // Extra tabs are handled in TabPages order, and that order sets the parent/child
                // pairing. An extra contact tab must come before the extra function, selection or
                // free field tab meant for it. A sub-tab placed earlier attaches to the previous
                // parent. doit is reused for each extra tab, so doitDebiteur keeps whether
                // this row added a debtor.
                bool doitDebiteur = doit;
                // Runs after all main sections, once per spreadsheet row. Tab names are matched
                // with case-sensitive Contains in this else-if order, so tabs such as the main
                // "NAW_..." pages match no marker and are ignored.
                foreach (TabPage tp in mainForm.comboboxTabControl.TabPages)
                {
                    // Each extra debtor free-field tab adds at most one pair.
                    if (tp.Name.Contains("naw_vrextra"))
                    {
                        // doit is reset for each extra tab. false afterwards means this tab stored
                        // something.
                        doit = true;
                        // A new pair row for each extra tab, so values from earlier tabs are not
                        // overwritten.
                        NAW_VRIJERUBRIEKRow = MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.NewNAW_VRIJERUBRIEKRow();
                        // The default link is the main free-field group candidate. It is replaced
                        // below with the newest group's Id.
                        NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEKEN_Id"] = NAW_VRIJERUBRIEKENRow["NAW_VRIJERUBRIEKEN_Id"];

                        // These locals are set by the first ticked checkbox found on this extra
                        // tab.
                        bool counter_NAW_VRIJERUBRIEK_GETAL = false;
                        bool counter_NAW_VRIJERUBRIEK_DATUM = false;
                        bool counter_NAW_VRIJERUBRIEK_TIJD = false;
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                // The first ticked checkbox whose name contains GETAL, DATUM or
                                // TIJD decides and ends the scan. A ticked box without those words
                                // is passed over. So, unlike the main tabs, the order in which
                                // GetControlSet yields the boxes decides, not the number-date-time
                                // order.
                                if ((typeof(CheckBox) == c.GetType()) && ((CheckBox)c).Checked == true)
                                {
                                    if (c.Name.ToString().Contains("GETAL")) { counter_NAW_VRIJERUBRIEK_GETAL = true; break; }
                                    else if (c.Name.ToString().Contains("DATUM")) { counter_NAW_VRIJERUBRIEK_DATUM = true; break; }
                                    else if (c.Name.ToString().Contains("TIJD")) { counter_NAW_VRIJERUBRIEK_TIJD = true; break; }
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        // The second pass reads the dropdowns once the reading mode is known.
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                if ((typeof(LabelDropDown) == c.GetType()))
                                {
                                    LabelDropDown ldd = (LabelDropDown)c;

                                    // Only dropdowns whose name contains NAW_VRIJERUBRIEK count. &
                                    // binds tighter than &&, giving A && (B & C).
                                    if (ldd.Name.Contains("NAW_VRIJERUBRIEK") && !String.IsNullOrEmpty(ldd.ComboSelected) & ldd.Enabled == true)
                                    {

                                        if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // The name is the header with the control name and
                                                // an underscore removed. Control "NAW_VRIJERUBRIEK2"
                                                // with header "NAW_VRIJERUBRIEK2_Kleur" gives
                                                // "Kleur".
                                                NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEK_NAAM"] = Convert.ToString(MainForm.CleanUpData(ldd.ComboSelected.Replace(ldd.Name + "_", ""), ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_NAAM"].MaxLength));
                                                // The mode comes from this tab's own checkbox, not
                                                // from the main tab's checkboxes.
                                                if (counter_NAW_VRIJERUBRIEK_GETAL)
                                                {
                                                    NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                                }
                                                else if (counter_NAW_VRIJERUBRIEK_DATUM)
                                                {
                                                    DateTime vrb;
                                                    vrb = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                    NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEK_WAARDE"] = vrb.ToString("yyyy-MM-dd");
                                                }
                                                else if (counter_NAW_VRIJERUBRIEK_TIJD)
                                                {
                                                    DateTime vrb;
                                                    vrb = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                    NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEK_WAARDE"] = vrb.ToString("HH:mm");
                                                }
                                                else
                                                {
                                                    NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength));
                                                }
                                                doit = false;
                                            }
                                            catch (System.InvalidCastException ivex)
                                            {
                                                if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // When the debtor came from this row but the main free-field tab stored
                        // nothing, the first filled extra tab adds the group. It then clears
                        // doitVrijeRubriek so later extra tabs join that group.
                        if (!doitDebiteur & doitVrijeRubriek && !doit)
                        {
                            NAW_VRIJERUBRIEKENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                            MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEKEN.AddNAW_VRIJERUBRIEKENRow(NAW_VRIJERUBRIEKENRow);
                            doitVrijeRubriek = false;
                        }

                        // Each filled extra tab adds its own pair, all under the newest group.
                        if (!doit)
                        {
                            // When no group exists yet, the pair keeps the link to the unadded
                            // candidate made when the pair was created.
                            int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEKEN.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                NAW_VRIJERUBRIEKRow["NAW_VRIJERUBRIEKEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEKEN.Rows[rowIndex]["NAW_VRIJERUBRIEKEN_Id"]);
                            }
                            // Adds the pair under the group picked above.
                            MainForm.dsKING_DEBITEUREN.NAW_VRIJERUBRIEK.AddNAW_VRIJERUBRIEKRow(NAW_VRIJERUBRIEKRow);

                        }
                    }
                    else if (tp.Name.Contains("naw_cpvrextra"))
                    {
                        // Extra contact free fields use the same two-pass reading as the debtor
                        // free-field extras.
                        doit = true;
                        // This new pair is not pre-linked, so its group Id comes only from the
                        // group table below.
                        CP_VRIJERUBRIEKRow = MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.NewCP_VRIJERUBRIEKRow();

                        bool counter_NAW_VRIJERUBRIEK_GETAL = false;
                        bool counter_NAW_VRIJERUBRIEK_DATUM = false;
                        bool counter_NAW_VRIJERUBRIEK_TIJD = false;
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                // As above, the first ticked GETAL, DATUM or TIJD checkbox on this
                                // tab sets the mode.
                                if ((typeof(CheckBox) == c.GetType()) && ((CheckBox)c).Checked == true)
                                {
                                    if (c.Name.ToString().Contains("GETAL")) { counter_NAW_VRIJERUBRIEK_GETAL = true; break; }
                                    else if (c.Name.ToString().Contains("DATUM")) { counter_NAW_VRIJERUBRIEK_DATUM = true; break; }
                                    else if (c.Name.ToString().Contains("TIJD")) { counter_NAW_VRIJERUBRIEK_TIJD = true; break; }
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                if ((typeof(LabelDropDown) == c.GetType()))
                                {
                                    LabelDropDown ldd = (LabelDropDown)c;

                                    // Only dropdowns whose name contains CP_VRIJERUBRIEK count.
                                    if (ldd.Name.Contains("CP_VRIJERUBRIEK") && !String.IsNullOrEmpty(ldd.ComboSelected) & ldd.Enabled == true)
                                    {

                                        if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // The name is the header with "<control name>_"
                                                // removed.
                                                CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEK_NAAM"] = Convert.ToString(MainForm.CleanUpData(ldd.ComboSelected.Replace(ldd.Name + "_", ""), ldd.Name, MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_NAAM"].MaxLength));
                                                if (counter_NAW_VRIJERUBRIEK_GETAL)
                                                {
                                                    CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                                }
                                                else if (counter_NAW_VRIJERUBRIEK_DATUM)
                                                {
                                                    DateTime vrb;
                                                    vrb = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                    CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEK_WAARDE"] = vrb.ToString("yyyy-MM-dd");
                                                }
                                                else if (counter_NAW_VRIJERUBRIEK_TIJD)
                                                {
                                                    DateTime vrb;
                                                    vrb = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                    CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEK_WAARDE"] = vrb.ToString("HH:mm");
                                                }
                                                else
                                                {
                                                    CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength));
                                                }
                                                doit = false;
                                            }
                                            catch (System.InvalidCastException ivex)
                                            {
                                                if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // Uses whichever contact NAW_CONTACTPERSOONRow holds at this point. After
                        // a naw_cpextra tab that is the extra contact.
                        if (!doitContactpersoon & doitCpVrijeRubriek && !doit)
                        {
                            CP_VRIJERUBRIEKENRow["NAW_CONTACTPERSOON_Id"] = NAW_CONTACTPERSOONRow["NAW_CONTACTPERSOON_Id"];
                            MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEKEN.AddCP_VRIJERUBRIEKENRow(CP_VRIJERUBRIEKENRow);
                            doitCpVrijeRubriek = false;
                        }

                        // Runs only when this extra tab stored a name and value.
                        if (!doit)
                        {
                            //- If an extra contact person was added then we need to create another CP_VRIJERUBRIEKEN row for it, else the free fields will overwrite each other.
                            if (ADD_CP)
                            {
                                // Opens the new group and makes it the last CP_VRIJERUBRIEKEN row,
                                // so the Rows.Count - 1 lookup below returns this same group.
                                CP_VRIJERUBRIEKENRow = MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEKEN.NewCP_VRIJERUBRIEKENRow();
                                CP_VRIJERUBRIEKENRow["NAW_CONTACTPERSOON_Id"] = NAW_CONTACTPERSOONRow["NAW_CONTACTPERSOON_Id"];
                                MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEKEN.AddCP_VRIJERUBRIEKENRow(CP_VRIJERUBRIEKENRow);
                                CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEKEN_Id"] = CP_VRIJERUBRIEKENRow["CP_VRIJERUBRIEKEN_Id"];
                                ADD_CP = false;
                            }
                            // Always takes the newest group. For example, with three groups in the
                            // table the index is 2 and the pair joins the third group.
                            int rowIndex = MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEKEN.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                CP_VRIJERUBRIEKRow["CP_VRIJERUBRIEKEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEKEN.Rows[rowIndex]["CP_VRIJERUBRIEKEN_Id"]);
                            }
                            // Adds the pair under the group chosen above.
                            MainForm.dsKING_DEBITEUREN.CP_VRIJERUBRIEK.AddCP_VRIJERUBRIEKRow(CP_VRIJERUBRIEKRow);

                        }
                    }
                    else if (tp.Name.Contains("naw_cpextra"))
                    {
                        // An extra contact tab adds one more contact to the debtor's contact
                        // group.
                        doit = true;
                        // Clearing all three ADD_ flags means a contact tab that stores nothing
                        // leaves the following sub-tabs attached to the previous contact.
                        NAW_CONTACTPERSOONRow = MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSOON.NewNAW_CONTACTPERSOONRow();
                        ADD_CPF = false;
                        ADD_CPS = false;
                        ADD_CP = false;
                        // The default link is the main group candidate, replaced below by the
                        // newest group's Id.
                        NAW_CONTACTPERSOONRow["NAW_CONTACTPERSONEN_Id"] = NAW_CONTACTPERSONENRow["NAW_CONTACTPERSONEN_Id"];
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                // Per-control try: any exception on one control, including an
                                // unknown column name, is reported, and the scan moves on to the
                                // next control.
                                try
                                {
                                    if (typeof(LabelDropDown) == c.GetType())
                                    {
                                        LabelDropDown ldd = (LabelDropDown)c;

                                        if (!String.IsNullOrEmpty(ldd.ComboSelected))
                                        {

                                            if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    // The extra tab's suffix is removed from the control
                                                    // name to get the column. For example, tab
                                                    // "naw_cpextra2" has suffix "2", so control
                                                    // "CP_NAAM2" maps to column "CP_NAAM".
                                                    NAW_CONTACTPERSOONRow[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_cpextra", ""))] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSOON.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_cpextra", ""))].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSOON.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_cpextra", ""))].MaxLength);
                                                    doit = false;
                                                }
                                                catch (System.InvalidCastException ivex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                    break;
                                                }

                                            }
                                        }
                                    }
                                }
                                catch (Exception exx)
                                {
                                    // Catches any exception from one control. A false result ends
                                    // the import; otherwise the loop goes on to the next control.
                                    // The break in the inner InvalidCastException handler still
                                    // ends the whole tab.
                                    if (!MainForm.DisplayDutcherror(row, exx.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // When the row added a debtor but the main contact tab filled nothing,
                        // the first extra contact creates the contact group.
                        if (!doitDebiteur & doitContactpersoon && !doit)
                        {
                            // Creates the contact group for the debtor added from this row, and
                            // clears doitContactpersoon so later extra contacts and sub-tabs see a
                            // contact on this row.
                            NAW_CONTACTPERSONENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                            MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSONEN.AddNAW_CONTACTPERSONENRow(NAW_CONTACTPERSONENRow);
                            doitContactpersoon = false;
                        }

                        // Only an extra tab that stored something adds a contact.
                        if (!doit)
                        {
                            // The contact joins the newest contact group, which is this row's
                            // group when one was added.
                            int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSONEN.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                NAW_CONTACTPERSOONRow["NAW_CONTACTPERSONEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSONEN.Rows[rowIndex]["NAW_CONTACTPERSONEN_Id"]);
                            }
                            MainForm.dsKING_DEBITEUREN.NAW_CONTACTPERSOON.AddNAW_CONTACTPERSOONRow(NAW_CONTACTPERSOONRow);

                            // With the contact added, the next function, selection and free-field
                            // extra tabs each open a new group for it.
                            ADD_CPF = true;
                            ADD_CPS = true;
                            ADD_CP = true;
                        }
                    }
                    else if (tp.Name.Contains("naw_cpfunctieextra"))
                    {
                        // Extra function tabs add one function each.
                        doit = true;
                        // A new function candidate, not pre-linked. Its CP_FUNCTIES_Id is set
                        // below.
                        CP_FUNCTIERow = MainForm.dsKING_DEBITEUREN.CP_FUNCTIE.NewCP_FUNCTIERow();
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                try
                                {
                                    if (typeof(LabelDropDown) == c.GetType())
                                    {
                                        LabelDropDown ldd = (LabelDropDown)c;

                                        if (!String.IsNullOrEmpty(ldd.ComboSelected))
                                        {

                                            if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    // The column name is the control name without this
                                                    // tab's page suffix, as on the extra contact tab.
                                                    CP_FUNCTIERow[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_cpfunctieextra", ""))] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.CP_FUNCTIE.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_cpfunctieextra", ""))].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_FUNCTIE.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_cpfunctieextra", ""))].MaxLength);
                                                    doit = false;
                                                }
                                                catch (System.InvalidCastException ivex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                    break;
                                                }

                                            }
                                        }
                                    }
                                }
                                catch (Exception exx)
                                {
                                    // Reports the failure on one control and moves to the next
                                    // control unless the import is ended.
                                    if (!MainForm.DisplayDutcherror(row, exx.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // When a contact exists on this row but the main function tab stored
                        // nothing, the first filled extra tab opens the group for the contact
                        // currently held.
                        if (!doitContactpersoon & doitCpFunctie && !doit)
                        {
                            CP_FUNCTIESRow["NAW_CONTACTPERSOON_Id"] = NAW_CONTACTPERSOONRow["NAW_CONTACTPERSOON_Id"];
                            MainForm.dsKING_DEBITEUREN.CP_FUNCTIES.AddCP_FUNCTIESRow(CP_FUNCTIESRow);
                            doitCpFunctie = false;
                        }

                        // Runs only when this extra tab stored something.
                        if (!doit)
                        {
                            //- If an extra contact person was added then we need to create another CP_FUNCTIES row for it, else the functions will overwrite each other.
                            if (ADD_CPF)
                            {
                                // Example order: naw_cpextra2 adds a contact and sets ADD_CPF,
                                // then naw_cpfunctieextra2 adds a CP_FUNCTIES group for that
                                // contact, and the last-row lookup below picks that group.
                                CP_FUNCTIESRow = MainForm.dsKING_DEBITEUREN.CP_FUNCTIES.NewCP_FUNCTIESRow();
                                CP_FUNCTIESRow["NAW_CONTACTPERSOON_Id"] = NAW_CONTACTPERSOONRow["NAW_CONTACTPERSOON_Id"];
                                MainForm.dsKING_DEBITEUREN.CP_FUNCTIES.AddCP_FUNCTIESRow(CP_FUNCTIESRow);
                                CP_FUNCTIERow["CP_FUNCTIES_Id"] = CP_FUNCTIESRow["CP_FUNCTIES_Id"];
                                ADD_CPF = false;
                            }
                            // Picks the newest function group, which is the one just opened when
                            // ADD_CPF was set.
                            int rowIndex = MainForm.dsKING_DEBITEUREN.CP_FUNCTIES.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                CP_FUNCTIERow["CP_FUNCTIES_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.CP_FUNCTIES.Rows[rowIndex]["CP_FUNCTIES_Id"]);
                            }
                            MainForm.dsKING_DEBITEUREN.CP_FUNCTIE.AddCP_FUNCTIERow(CP_FUNCTIERow);

                        }
                    }
                    else if (tp.Name.Contains("naw_cpselectieextra"))
                    {
                        // Extra selection tabs follow the function pattern, and no delete flag is
                        // read for groups created here.
                        doit = true;
                        // A new selection candidate, not pre-linked.
                        CP_SELECTIERow = MainForm.dsKING_DEBITEUREN.CP_SELECTIE.NewCP_SELECTIERow();
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                try
                                {
                                    if (typeof(LabelDropDown) == c.GetType())
                                    {
                                        LabelDropDown ldd = (LabelDropDown)c;

                                        if (!String.IsNullOrEmpty(ldd.ComboSelected))
                                        {

                                            if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    // The column name is the control name without the
                                                    // tab's page suffix.
                                                    CP_SELECTIERow[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_cpselectieextra", ""))] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.CP_SELECTIE.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_cpselectieextra", ""))].DataType.ToString(), MainForm.dsKING_DEBITEUREN.CP_SELECTIE.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_cpselectieextra", ""))].MaxLength);
                                                    doit = false;
                                                }
                                                catch (System.InvalidCastException ivex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                    break;
                                                }

                                            }
                                        }
                                    }
                                }
                                catch (Exception exx)
                                {
                                    if (!MainForm.DisplayDutcherror(row, exx.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // Opens the selection group for the current contact when the main
                        // selection tab stored nothing.
                        if (!doitContactpersoon & doitCpSelectie && !doit)
                        {
                            CP_SELECTIESRow["NAW_CONTACTPERSOON_Id"] = NAW_CONTACTPERSOONRow["NAW_CONTACTPERSOON_Id"];
                            MainForm.dsKING_DEBITEUREN.CP_SELECTIES.AddCP_SELECTIESRow(CP_SELECTIESRow);
                            doitCpSelectie = false;
                        }

                        if (!doit)
                        {
                            //- If an extra contact person was added then we need to create another CP_SELECTIES row for it, else the selections will overwrite each other.
                            if (ADD_CPS)
                            {
                                // A new group for the extra contact, added before the last-row
                                // lookup so the lookup finds it.
                                CP_SELECTIESRow = MainForm.dsKING_DEBITEUREN.CP_SELECTIES.NewCP_SELECTIESRow();
                                CP_SELECTIESRow["NAW_CONTACTPERSOON_Id"] = NAW_CONTACTPERSOONRow["NAW_CONTACTPERSOON_Id"];
                                MainForm.dsKING_DEBITEUREN.CP_SELECTIES.AddCP_SELECTIESRow(CP_SELECTIESRow);
                                CP_SELECTIERow["CP_SELECTIES_Id"] = CP_SELECTIESRow["CP_SELECTIES_Id"];
                                ADD_CPS = false;
                            }
                            int rowIndex = MainForm.dsKING_DEBITEUREN.CP_SELECTIES.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                CP_SELECTIERow["CP_SELECTIES_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.CP_SELECTIES.Rows[rowIndex]["CP_SELECTIES_Id"]);
                            }
                            MainForm.dsKING_DEBITEUREN.CP_SELECTIE.AddCP_SELECTIERow(CP_SELECTIERow);

                        }
                    }
                    else if (tp.Name.Contains("naw_verzendadrextra"))
                    {
                        // An extra shipping-address tab adds one more address under the debtor's
                        // address group.
                        doit = true;
                        NAW_VERZENDADRESRow = MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRES.NewNAW_VERZENDADRESRow();
                        // ADD_VERZ is cleared here and set again only if this tab adds an address.
                        // The next verzvrextra tab reads it to decide whether to open a new
                        // free-field group.
                        ADD_VERZ = false;
                        // The default link is the main address group candidate.
                        NAW_VERZENDADRESRow["NAW_VERZENDADRESSEN_Id"] = NAW_VERZENDADRESSENRow["NAW_VERZENDADRESSEN_Id"];
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                try
                                {
                                    if (typeof(LabelDropDown) == c.GetType())
                                    {
                                        LabelDropDown ldd = (LabelDropDown)c;

                                        if (!String.IsNullOrEmpty(ldd.ComboSelected))
                                        {

                                            if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    // The column name is the control name without
                                                    // "VERZ_" and without this tab's page suffix. For
                                                    // example, control "VERZ_PLAATS3" on tab
                                                    // "naw_verzendadrextra3" gives "PLAATS".
                                                    NAW_VERZENDADRESRow[ldd.Name.Replace("VERZ_", "").WithoutPageNumber(tp.Name.Replace("naw_verzendadrextra", ""))] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name.Replace("BEST_", ""), MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRES.Columns[ldd.Name.Replace("VERZ_", "").WithoutPageNumber(tp.Name.Replace("naw_verzendadrextra", ""))].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRES.Columns[ldd.Name.Replace("VERZ_", "").WithoutPageNumber(tp.Name.Replace("naw_verzendadrextra", ""))].MaxLength);
                                                    doit = false;
                                                }
                                                catch (System.InvalidCastException ivex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                    break;
                                                }

                                            }
                                        }
                                    }
                                }
                                catch (Exception exx)
                                {
                                    if (!MainForm.DisplayDutcherror(row, exx.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // Creates the address group for this row's debtor when the main address
                        // tab stored nothing.
                        if (!doitDebiteur & doitVerzendadres && !doit)
                        {
                            NAW_VERZENDADRESSENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                            MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRESSEN.AddNAW_VERZENDADRESSENRow(NAW_VERZENDADRESSENRow);
                            doitVerzendadres = false;
                        }

                        // The address joins the newest address group.
                        if (!doit)
                        {
                            int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRESSEN.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                NAW_VERZENDADRESRow["NAW_VERZENDADRESSEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRESSEN.Rows[rowIndex]["NAW_VERZENDADRESSEN_Id"]);
                            }
                            MainForm.dsKING_DEBITEUREN.NAW_VERZENDADRES.AddNAW_VERZENDADRESRow(NAW_VERZENDADRESRow);
                            // Marks the new address so free-field extra tabs after it get their
                            // own group.
                            ADD_VERZ = true;
                        }
                    }
                    else if (tp.Name.Contains("naw_bankextra"))
                    {
                        // An extra bank tab adds one more account.
                        doit = true;
                        NAW_BANKREKENINGRow = MainForm.dsKING_DEBITEUREN.NAW_BANKREKENING.NewNAW_BANKREKENINGRow();
                        // ADD_BANK_MACHTI is cleared and set again only when this tab adds an
                        // account.
                        ADD_BANK_MACHTI = false;
                        NAW_BANKREKENINGRow["NAW_BANKREKENINGEN_Id"] = NAW_BANKREKENINGENRow["NAW_BANKREKENINGEN_Id"];
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                try
                                {
                                    if (typeof(LabelDropDown) == c.GetType())
                                    {
                                        LabelDropDown ldd = (LabelDropDown)c;

                                        if (!String.IsNullOrEmpty(ldd.ComboSelected))
                                        {

                                            if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    // The column name is the control name without the
                                                    // tab's page suffix.
                                                    NAW_BANKREKENINGRow[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_bankextra", ""))] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_BANKREKENING.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_bankextra", ""))].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_BANKREKENING.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_bankextra", ""))].MaxLength);
                                                    doit = false;
                                                }
                                                catch (System.InvalidCastException ivex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                    break;
                                                }

                                            }
                                        }
                                    }
                                }
                                catch (Exception exx)
                                {
                                    if (!MainForm.DisplayDutcherror(row, exx.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // Creates the account group for this row's debtor when the main bank tab
                        // stored nothing.
                        if (!doitDebiteur & doitBankrekening && !doit)
                        {
                            NAW_BANKREKENINGENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                            MainForm.dsKING_DEBITEUREN.NAW_BANKREKENINGEN.AddNAW_BANKREKENINGENRow(NAW_BANKREKENINGENRow);
                            doitBankrekening = false;
                        }

                        // The account joins the newest account group.
                        if (!doit)
                        {
                            int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_BANKREKENINGEN.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                NAW_BANKREKENINGRow["NAW_BANKREKENINGEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_BANKREKENINGEN.Rows[rowIndex]["NAW_BANKREKENINGEN_Id"]);
                            }
                            // Setting the flag before the add makes no difference. The next
                            // incassomachtigingenextra tab reads it to open a new mandate group
                            // under this account.
                            ADD_BANK_MACHTI = true;
                            MainForm.dsKING_DEBITEUREN.NAW_BANKREKENING.AddNAW_BANKREKENINGRow(NAW_BANKREKENINGRow);



                        }
                    }
                    else if (tp.Name.Contains("incassomachtigingenextra"))
                    {
                        // An extra mandate tab adds one more mandate.
                        doit = true;
                        BANK_INCASSOMACHTIGINGRow = MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGING.NewBANK_INCASSOMACHTIGINGRow();
                        // Cleared here and set again only when this tab adds a mandate, so the
                        // usage extra tabs know whether a new mandate preceded them.
                        ADD_MACHTIGING_GEBRUIKT = false;
                        BANK_INCASSOMACHTIGINGRow["BANK_INCASSOMACHTIGING_Id"] = BANK_INCASSOMACHTIGINGRow["BANK_INCASSOMACHTIGING_Id"];
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                try
                                {
                                    if (typeof(LabelDropDown) == c.GetType())
                                    {
                                        LabelDropDown ldd = (LabelDropDown)c;

                                        if (!String.IsNullOrEmpty(ldd.ComboSelected))
                                        {

                                            if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    // The column name is the control name without the
                                                    // tab's page suffix.
                                                    BANK_INCASSOMACHTIGINGRow[ldd.Name.WithoutPageNumber(tp.Name.Replace("incassomachtigingenextra", ""))] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGING.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("incassomachtigingenextra", ""))].DataType.ToString(), MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGING.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("incassomachtigingenextra", ""))].MaxLength);
                                                    doit = false;
                                                }
                                                catch (System.InvalidCastException ivex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                    break;
                                                }

                                            }
                                        }
                                    }
                                }
                                catch (Exception exx)
                                {
                                    if (!MainForm.DisplayDutcherror(row, exx.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // The first filled mandate extra tab adds the mandate-group candidate,
                        // which was linked at the top to the first account candidate, when an
                        // account came from this row and no mandate group was added yet.
                        if (!doitBankrekening & doitIncasso && !doit)
                        {
                            BANK_INCASSOMACHTIGINGENRow["BANK_INCASSOMACHTIGINGEN_Id"] = BANK_INCASSOMACHTIGINGENRow["BANK_INCASSOMACHTIGINGEN_Id"];
                            MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGINGEN.AddBANK_INCASSOMACHTIGINGENRow(BANK_INCASSOMACHTIGINGENRow);
                            doitIncasso = false;
                        }

                        // Runs only when this extra tab stored something.
                        if (!doit)
                        {
                            // After an extra account, a new mandate group is opened under that
                            // account, so its mandates do not join the first account's group.
                            if (ADD_BANK_MACHTI)
                            {
                                BANK_INCASSOMACHTIGINGENRow = MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGINGEN.NewBANK_INCASSOMACHTIGINGENRow();
                                BANK_INCASSOMACHTIGINGENRow["NAW_BANKREKENING_Id"] = NAW_BANKREKENINGRow["NAW_BANKREKENING_Id"];
                                MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGINGEN.AddBANK_INCASSOMACHTIGINGENRow(BANK_INCASSOMACHTIGINGENRow);
                                BANK_INCASSOMACHTIGINGRow["BANK_INCASSOMACHTIGINGEN_Id"] = BANK_INCASSOMACHTIGINGENRow["BANK_INCASSOMACHTIGINGEN_Id"];
                                ADD_BANK_MACHTI = false;
                            }
                            // Picks the newest mandate group, which is the one just opened when
                            // ADD_BANK_MACHTI was set.
                            int rowIndex = MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGINGEN.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                BANK_INCASSOMACHTIGINGRow["BANK_INCASSOMACHTIGINGEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGINGEN.Rows[rowIndex]["BANK_INCASSOMACHTIGINGEN_Id"]);
                            }
                            MainForm.dsKING_DEBITEUREN.BANK_INCASSOMACHTIGING.AddBANK_INCASSOMACHTIGINGRow(BANK_INCASSOMACHTIGINGRow);
                            // Marks the new mandate so a following usage extra tab opens its own
                            // usage group.
                            ADD_MACHTIGING_GEBRUIKT = true;
                        }
                    }
                    else if (tp.Name.Contains("incassomachtiginggebruiktextra"))
                    {
                        // An extra usage tab adds one more usage row.
                        doit = true;
                        INCASSOMACHTIGING_GEBRUIKTRow = MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGING_GEBRUIKT.NewINCASSOMACHTIGING_GEBRUIKTRow();
                        // The default link is the main usage group candidate.
                        INCASSOMACHTIGING_GEBRUIKTRow["INCASSOMACHTIGINGEN_GEBRUIKT_Id"] = INCASSOMACHTIGINGEN_GEBRUIKTRow["INCASSOMACHTIGINGEN_GEBRUIKT_Id"];
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                try
                                {
                                    if (typeof(LabelDropDown) == c.GetType())
                                    {
                                        LabelDropDown ldd = (LabelDropDown)c;

                                        if (!String.IsNullOrEmpty(ldd.ComboSelected))
                                        {

                                            if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    INCASSOMACHTIGING_GEBRUIKTRow[ldd.Name.WithoutPageNumber(tp.Name.Replace("incassomachtiginggebruiktextra", ""))] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGING_GEBRUIKT.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("incassomachtiginggebruiktextra", ""))].DataType.ToString(), MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGING_GEBRUIKT.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("incassomachtiginggebruiktextra", ""))].MaxLength);
                                                    doit = false;
                                                }
                                                catch (System.InvalidCastException ivex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                    break;
                                                }

                                            }
                                        }
                                    }
                                }
                                catch (Exception exx)
                                {
                                    if (!MainForm.DisplayDutcherror(row, exx.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // Opens the usage group for the current mandate when the main usage tab
                        // stored nothing.
                        if (!doitIncasso & doitMachtigingGebruikt && !doit)
                        {
                            INCASSOMACHTIGINGEN_GEBRUIKTRow["BANK_INCASSOMACHTIGING_Id"] = BANK_INCASSOMACHTIGINGRow["BANK_INCASSOMACHTIGING_Id"];
                            MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGINGEN_GEBRUIKT.AddINCASSOMACHTIGINGEN_GEBRUIKTRow(INCASSOMACHTIGINGEN_GEBRUIKTRow);
                            doitMachtigingGebruikt = false;
                        }

                        if (!doit)
                        {
                            // After an extra mandate, a new usage group is created under it, so
                            // its usage rows stay separate.
                            if (ADD_MACHTIGING_GEBRUIKT)
                            {
                                // The new group is added before the last-row lookup, so the lookup
                                // returns it.
                                INCASSOMACHTIGINGEN_GEBRUIKTRow = MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGINGEN_GEBRUIKT.NewINCASSOMACHTIGINGEN_GEBRUIKTRow();
                                INCASSOMACHTIGINGEN_GEBRUIKTRow["BANK_INCASSOMACHTIGING_Id"] = BANK_INCASSOMACHTIGINGRow["BANK_INCASSOMACHTIGING_Id"];
                                MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGINGEN_GEBRUIKT.AddINCASSOMACHTIGINGEN_GEBRUIKTRow(INCASSOMACHTIGINGEN_GEBRUIKTRow);
                                INCASSOMACHTIGING_GEBRUIKTRow["INCASSOMACHTIGINGEN_GEBRUIKT_Id"] = INCASSOMACHTIGINGEN_GEBRUIKTRow["INCASSOMACHTIGINGEN_GEBRUIKT_Id"];
                                ADD_MACHTIGING_GEBRUIKT = false;
                            }
                            int rowIndex = MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGINGEN_GEBRUIKT.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                INCASSOMACHTIGING_GEBRUIKTRow["INCASSOMACHTIGINGEN_GEBRUIKT_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGINGEN_GEBRUIKT.Rows[rowIndex]["INCASSOMACHTIGINGEN_GEBRUIKT_Id"]);
                            }
                            MainForm.dsKING_DEBITEUREN.INCASSOMACHTIGING_GEBRUIKT.AddINCASSOMACHTIGING_GEBRUIKTRow(INCASSOMACHTIGING_GEBRUIKTRow);

                        }
                    }
                    else if (tp.Name.Contains("naw_verzvrextra"))
                    {
                        // Extra address free-field tabs use the same two-pass reading as the other
                        // free-field extras.
                        doit = true;
                        // A new pair row, not pre-linked.
                        ADR_VRIJERUBRIEKRow = MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.NewADR_VRIJERUBRIEKRow();

                        bool counter_ADR_VRIJERUBRIEK_GETAL = false;
                        bool counter_ADR_VRIJERUBRIEK_DATUM = false;
                        bool counter_ADR_VRIJERUBRIEK_TIJD = false;
                        try
                        {
                            // The first ticked GETAL, DATUM or TIJD checkbox on this tab sets the
                            // mode.
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                if ((typeof(CheckBox) == c.GetType()) && ((CheckBox)c).Checked == true)
                                {
                                    if (c.Name.ToString().Contains("GETAL")) { counter_ADR_VRIJERUBRIEK_GETAL = true; break; }
                                    else if (c.Name.ToString().Contains("DATUM")) { counter_ADR_VRIJERUBRIEK_DATUM = true; break; }
                                    else if (c.Name.ToString().Contains("TIJD")) { counter_ADR_VRIJERUBRIEK_TIJD = true; break; }
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                if ((typeof(LabelDropDown) == c.GetType()))
                                {
                                    LabelDropDown ldd = (LabelDropDown)c;

                                    // Only dropdowns whose name contains ADR_VRIJERUBRIEK count.
                                    if (ldd.Name.Contains("ADR_VRIJERUBRIEK") && !String.IsNullOrEmpty(ldd.ComboSelected) & ldd.Enabled == true)
                                    {

                                        if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // The name is the header with "<control name>_"
                                                // removed.
                                                ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEK_NAAM"] = Convert.ToString(MainForm.CleanUpData(ldd.ComboSelected.Replace(ldd.Name + "_", ""), ldd.Name, MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_NAAM"].MaxLength));
                                                if (counter_ADR_VRIJERUBRIEK_GETAL)
                                                {
                                                    ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                                }
                                                else if (counter_ADR_VRIJERUBRIEK_DATUM)
                                                {
                                                    DateTime vrb;
                                                    vrb = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                    ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEK_WAARDE"] = vrb.ToString("yyyy-MM-dd");
                                                }
                                                else if (counter_ADR_VRIJERUBRIEK_TIJD)
                                                {
                                                    DateTime vrb;
                                                    vrb = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                    ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEK_WAARDE"] = vrb.ToString("HH:mm");
                                                }
                                                else
                                                {
                                                    ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength));
                                                }
                                                doit = false;
                                            }
                                            catch (System.InvalidCastException ivex)
                                            {
                                                if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                break;
                                            }

                                        }
                                    }
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // Opens the address free-field group for the current address when the main
                        // address free-field tab stored nothing.
                        if (!doitVerzendadres & doitAdrVrijeRubriek && !doit)
                        {
                            ADR_VRIJERUBRIEKENRow["NAW_VERZENDADRES_Id"] = NAW_VERZENDADRESRow["NAW_VERZENDADRES_Id"];
                            MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEKEN.AddADR_VRIJERUBRIEKENRow(ADR_VRIJERUBRIEKENRow);
                            doitAdrVrijeRubriek = false;
                        }

                        // Runs only when this extra tab stored a pair.
                        if (!doit)
                        {
                            //- If an extra shipping address was added then we need to create another ADR_VRIJERUBRIEKEN row for it, else the free fields will overwrite each other.
                            if (ADD_VERZ)
                            {
                                // The new group is added before the last-row lookup, so the lookup
                                // returns it.
                                ADR_VRIJERUBRIEKENRow = MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEKEN.NewADR_VRIJERUBRIEKENRow();
                                ADR_VRIJERUBRIEKENRow["NAW_VERZENDADRES_Id"] = NAW_VERZENDADRESRow["NAW_VERZENDADRES_Id"];
                                MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEKEN.AddADR_VRIJERUBRIEKENRow(ADR_VRIJERUBRIEKENRow);
                                ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEKEN_Id"] = ADR_VRIJERUBRIEKENRow["ADR_VRIJERUBRIEKEN_Id"];
                                ADD_VERZ = false;
                            }
                            // Picks the newest address free-field group.
                            int rowIndex = MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEKEN.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                ADR_VRIJERUBRIEKRow["ADR_VRIJERUBRIEKEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEKEN.Rows[rowIndex]["ADR_VRIJERUBRIEKEN_Id"]);
                            }
                            MainForm.dsKING_DEBITEUREN.ADR_VRIJERUBRIEK.AddADR_VRIJERUBRIEKRow(ADR_VRIJERUBRIEKRow);

                        }
                    }
                    else if (tp.Name.Contains("naw_selectieextra"))
                    {
                        // An extra selection tab adds one more debtor selection.
                        doit = true;
                        NAW_SELECTIERow = MainForm.dsKING_DEBITEUREN.NAW_SELECTIE.NewNAW_SELECTIERow();
                        // The default link is the main selection group candidate.
                        NAW_SELECTIERow["NAW_SELECTIES_Id"] = NAW_SELECTIESRow["NAW_SELECTIES_Id"];
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                try
                                {
                                    if (typeof(LabelDropDown) == c.GetType())
                                    {
                                        LabelDropDown ldd = (LabelDropDown)c;

                                        if (!String.IsNullOrEmpty(ldd.ComboSelected))
                                        {

                                            if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    NAW_SELECTIERow[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_selectieextra", ""))] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_SELECTIE.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_selectieextra", ""))].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_SELECTIE.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_selectieextra", ""))].MaxLength);
                                                    doit = false;
                                                }
                                                catch (System.InvalidCastException ivex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                    break;
                                                }

                                            }
                                        }
                                    }
                                }
                                catch (Exception exx)
                                {
                                    if (!MainForm.DisplayDutcherror(row, exx.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // Opens the selection group for this row's debtor when the main selection
                        // tab stored nothing. No delete flag is read on this path.
                        if (!doitDebiteur & doitSelectie && !doit)
                        {
                            NAW_SELECTIESRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                            MainForm.dsKING_DEBITEUREN.NAW_SELECTIES.AddNAW_SELECTIESRow(NAW_SELECTIESRow);
                            doitSelectie = false;
                        }

                        // The selection joins the newest selection group.
                        if (!doit)
                        {
                            int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_SELECTIES.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                NAW_SELECTIERow["NAW_SELECTIES_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_SELECTIES.Rows[rowIndex]["NAW_SELECTIES_Id"]);
                            }
                            MainForm.dsKING_DEBITEUREN.NAW_SELECTIE.AddNAW_SELECTIERow(NAW_SELECTIERow);

                        }
                    }
                    else if (tp.Name.Contains("naw_documentextra"))
                    {
                        // An extra document tab adds one more document setting.
                        doit = true;
                        NAW_DOCUMENT_INSTELLINGRow = MainForm.dsKING_DEBITEUREN.NAW_DOCUMENT_INSTELLING.NewNAW_DOCUMENT_INSTELLINGRow();
                        // Cleared here and set again only when this tab adds a setting, so a
                        // following line extra tab knows whether to open a new DOC_REGELS group.
                        ADD_DOCUMENTREGELS = false;
                        NAW_DOCUMENT_INSTELLINGRow["NAW_DOCUMENTEN_Id"] = NAW_DOCUMENTENRow["NAW_DOCUMENTEN_Id"];
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                try
                                {
                                    if (typeof(LabelDropDown) == c.GetType())
                                    {
                                        LabelDropDown ldd = (LabelDropDown)c;

                                        if (!String.IsNullOrEmpty(ldd.ComboSelected))
                                        {

                                            if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    NAW_DOCUMENT_INSTELLINGRow[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_documentextra", ""))] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_DOCUMENT_INSTELLING.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_documentextra", ""))].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_DOCUMENT_INSTELLING.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_documentextra", ""))].MaxLength);
                                                    doit = false;
                                                }
                                                catch (System.InvalidCastException ivex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                    break;
                                                }

                                            }
                                        }
                                    }
                                }
                                catch (Exception exx)
                                {
                                    if (!MainForm.DisplayDutcherror(row, exx.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // Opens the document group for this row's debtor when the main document
                        // tab stored nothing.
                        if (!doitDebiteur & doitDocumentInstelling && !doit)
                        {
                            NAW_DOCUMENTENRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                            MainForm.dsKING_DEBITEUREN.NAW_DOCUMENTEN.AddNAW_DOCUMENTENRow(NAW_DOCUMENTENRow);
                            doitDocumentInstelling = false;
                        }

                        if (!doit)
                        {
                            int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_DOCUMENTEN.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                NAW_DOCUMENT_INSTELLINGRow["NAW_DOCUMENTEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_DOCUMENTEN.Rows[rowIndex]["NAW_DOCUMENTEN_Id"]);
                            }
                            MainForm.dsKING_DEBITEUREN.NAW_DOCUMENT_INSTELLING.AddNAW_DOCUMENT_INSTELLINGRow(NAW_DOCUMENT_INSTELLINGRow);
                            // Marks the new setting so the next line extra tab opens its own lines
                            // group.
                            ADD_DOCUMENTREGELS = true;
                        }
                    }
                    else if (tp.Name.Contains("naw_documentregelsextra"))
                    {
                        // An extra line tab adds one more document line.
                        doit = true;
                        DOC_REGELRow = MainForm.dsKING_DEBITEUREN.DOC_REGEL.NewDOC_REGELRow();
                        // Cleared here and set again only when this tab adds a line, for the
                        // document-contact extra tabs that follow.
                        ADD_DOCUMENTCONTACTPERSOON = false;
                        DOC_REGELRow["DOC_REGEL_Id"] = DOC_REGELRow["DOC_REGEL_Id"];
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                try
                                {
                                    if (typeof(LabelDropDown) == c.GetType())
                                    {
                                        LabelDropDown ldd = (LabelDropDown)c;

                                        if (!String.IsNullOrEmpty(ldd.ComboSelected))
                                        {

                                            if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    // The column name is the control name without the
                                                    // tab's page suffix.
                                                    DOC_REGELRow[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_documentregelsextra", ""))] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.DOC_REGEL.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_documentregelsextra", ""))].DataType.ToString(), MainForm.dsKING_DEBITEUREN.DOC_REGEL.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_documentregelsextra", ""))].MaxLength);
                                                    doit = false;
                                                }
                                                catch (System.InvalidCastException ivex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                    break;
                                                }

                                            }
                                        }
                                    }
                                }
                                catch (Exception exx)
                                {
                                    if (!MainForm.DisplayDutcherror(row, exx.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        if (!doitDocumentInstelling & doitDocumentRegel && !doit)
                        {
                            DOC_REGELSRow["DOC_REGELS_Id"] = DOC_REGELSRow["DOC_REGELS_Id"];
                            MainForm.dsKING_DEBITEUREN.DOC_REGELS.AddDOC_REGELSRow(DOC_REGELSRow);
                            doitDocumentRegel = false;
                        }

                        if (!doit)
                        {
                            // After an extra document setting, a new lines group is opened under
                            // it.
                            if (ADD_DOCUMENTREGELS)
                            {
                                // The new group is added before the last-row lookup, so the lookup
                                // returns it.
                                DOC_REGELSRow = MainForm.dsKING_DEBITEUREN.DOC_REGELS.NewDOC_REGELSRow();
                                DOC_REGELSRow["NAW_DOCUMENT_INSTELLING_Id"] = NAW_DOCUMENT_INSTELLINGRow["NAW_DOCUMENT_INSTELLING_Id"];
                                MainForm.dsKING_DEBITEUREN.DOC_REGELS.AddDOC_REGELSRow(DOC_REGELSRow);
                                DOC_REGELRow["DOC_REGELS_Id"] = DOC_REGELSRow["DOC_REGELS_Id"];
                                ADD_DOCUMENTREGELS = false;
                            }
                            int rowIndex = MainForm.dsKING_DEBITEUREN.DOC_REGELS.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                DOC_REGELRow["DOC_REGELS_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.DOC_REGELS.Rows[rowIndex]["DOC_REGELS_Id"]);
                            }
                            MainForm.dsKING_DEBITEUREN.DOC_REGEL.AddDOC_REGELRow(DOC_REGELRow);
                            // Marks the new line so the next document-contact extra tab opens its
                            // own group.
                            ADD_DOCUMENTCONTACTPERSOON = true;
                        }
                    }
                    else if (tp.Name.Contains("naw_documentcontactpersoonextra"))
                    {
                        // An extra document-contact tab adds one more document contact.
                        doit = true;
                        DOC_CONTACTPERSOONRow = MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSOON.NewDOC_CONTACTPERSOONRow();
                        // The default link is the main document-contact group candidate.
                        DOC_CONTACTPERSOONRow["DOC_CONTACTPERSONEN_Id"] = DOC_CONTACTPERSONENRow["DOC_CONTACTPERSONEN_Id"];
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                try
                                {
                                    if (typeof(LabelDropDown) == c.GetType())
                                    {
                                        LabelDropDown ldd = (LabelDropDown)c;

                                        if (!String.IsNullOrEmpty(ldd.ComboSelected))
                                        {

                                            if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    DOC_CONTACTPERSOONRow[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_documentcontactpersoonextra", ""))] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSOON.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_documentcontactpersoonextra", ""))].DataType.ToString(), MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSOON.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_documentcontactpersoonextra", ""))].MaxLength);
                                                    doit = false;
                                                }
                                                catch (System.InvalidCastException ivex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(row, ivex.Message.ToString(), ldd.Name)) { return; }
                                                    break;
                                                }

                                            }
                                        }
                                    }
                                }
                                catch (Exception exx)
                                {
                                    if (!MainForm.DisplayDutcherror(row, exx.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message.ToString(), "")) { return; }
                        }

                        // Opens the document-contact group for the current line when the main
                        // document-contact tab stored nothing.
                        if (!doitDocumentRegel & doitDocumentContactpersoon && !doit)
                        {
                            DOC_CONTACTPERSONENRow["DOC_REGEL_Id"] = DOC_REGELRow["DOC_REGEL_Id"];
                            MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSONEN.AddDOC_CONTACTPERSONENRow(DOC_CONTACTPERSONENRow);
                            doitDocumentContactpersoon = false;
                        }

                        if (!doit)
                        {
                            // After an extra line, a new document-contact group is opened under
                            // it.
                            if (ADD_DOCUMENTCONTACTPERSOON)
                            {
                                DOC_CONTACTPERSONENRow = MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSONEN.NewDOC_CONTACTPERSONENRow();
                                DOC_CONTACTPERSONENRow["DOC_REGEL_Id"] = DOC_REGELRow["DOC_REGEL_Id"];
                                MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSONEN.AddDOC_CONTACTPERSONENRow(DOC_CONTACTPERSONENRow);
                                DOC_CONTACTPERSOONRow["DOC_CONTACTPERSONEN_Id"] = DOC_CONTACTPERSONENRow["DOC_CONTACTPERSONEN_Id"];
                                ADD_DOCUMENTCONTACTPERSOON = false;
                            }
                            int rowIndex = MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSONEN.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                DOC_CONTACTPERSOONRow["DOC_CONTACTPERSONEN_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSONEN.Rows[rowIndex]["DOC_CONTACTPERSONEN_Id"]);
                            }
                            MainForm.dsKING_DEBITEUREN.DOC_CONTACTPERSOON.AddDOC_CONTACTPERSOONRow(DOC_CONTACTPERSOONRow);

                        }
                    }
                    else if (tp.Name.Contains("naw_webwinkelextra"))
                    {
                        // An extra webshop tab adds one more webshop row.
                        doit = true;
                        NAW_WEBWINKELRow = MainForm.dsKING_DEBITEUREN.NAW_WEBWINKEL.NewNAW_WEBWINKELRow();
                        // The default link is the main webshop group candidate.
                        NAW_WEBWINKELRow["NAW_WEBWINKELS_Id"] = NAW_WEBWINKELSRow["NAW_WEBWINKELS_Id"];
                        try
                        {
                            foreach (System.Windows.Forms.Control c in FormHelper.GetControlSet(comboboxTabControl.TabPages[tp.Name].Controls))
                            {
                                try
                                {
                                    if (typeof(LabelDropDown) == c.GetType())
                                    {
                                        LabelDropDown ldd = (LabelDropDown)c;

                                        if (!String.IsNullOrEmpty(ldd.ComboSelected))
                                        {

                                            if (_row[ldd.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[ldd.ComboSelected].ToString()))
                                            {
                                                try
                                                {
                                                    // The column name is the control name without the
                                                    // tab's page suffix.
                                                    NAW_WEBWINKELRow[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_webwinkelextra", ""))] = MainForm.CleanUpData(_row[ldd.ComboSelected], ldd.Name, MainForm.dsKING_DEBITEUREN.NAW_WEBWINKEL.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_webwinkelextra", ""))].DataType.ToString(), MainForm.dsKING_DEBITEUREN.NAW_WEBWINKEL.Columns[ldd.Name.WithoutPageNumber(tp.Name.Replace("naw_webwinkelextra", ""))].MaxLength);
                                                    doit = false;
                                                }
                                                catch (System.InvalidCastException ivex)
                                                {
                                                    if (!MainForm.DisplayDutcherror(row, ivex.Message, ldd.Name)) { return; }
                                                    break;
                                                }

                                            }
                                        }
                                    }
                                }
                                catch (Exception exx)
                                {
                                    if (!MainForm.DisplayDutcherror(row, exx.Message, "")) return;
                                }
                            }
                        }
                        catch (System.InvalidCastException ivex)
                        {
                            ;
                        }
                        catch (System.FormatException ex)
                        {
                            if (!MainForm.DisplayDutcherror(row, ex.Message, "")) { return; }
                        }

                        // Creates the webshop group on first use. Here the delete flag comes from
                        // the VERWIJDERNAWWEBWINKEL dropdown, and an exact "1" marks the group
                        // with action "delete".
                        if (!doitDebiteur & doitWebwinkel && !doit)
                        {
                            // The group is tied to this row's debtor, set again here before the
                            // add.
                            NAW_WEBWINKELSRow["DEBITEUR_Id"] = DEBITEUR["DEBITEUR_Id"];
                            if (!String.IsNullOrEmpty(mainForm.VERWIJDERNAWWEBWINKEL.ComboSelected) && _row[mainForm.VERWIJDERNAWWEBWINKEL.ComboSelected] != DBNull.Value & !String.IsNullOrEmpty(_row[mainForm.VERWIJDERNAWWEBWINKEL.ComboSelected].ToString()))
                            {
                                try
                                {
                                    // Only the exact text "1" sets action to "delete" on the
                                    // group.
                                    if (_row[mainForm.VERWIJDERNAWWEBWINKEL.ComboSelected].ToString() == "1") { NAW_WEBWINKELSRow.action = "delete"; }
                                }
                                catch (System.InvalidCastException ivex)
                                {
                                    MessageBox.Show(String.Format("Fout op regel {0} voor kolom: 'VERWIJDERARTWEBWINKEL'", row, ivex.Message));
                                    // This break leaves the loop over extra tab pages, so the
                                    // group is not added and the remaining extra tabs are skipped
                                    // for this row. The progress update still runs.
                                    break;
                                }
                                catch (System.ArgumentException ex)
                                {
                                    // When DisplayDutcherror returns true, the same break follows
                                    // and the remaining extra tabs are skipped.
                                    if (!MainForm.DisplayDutcherror(row, ex.Message, "")) { return; }
                                    break;
                                }
                            }
                            // The group is added with or without the delete flag, and
                            // doitWebwinkel is cleared so later webshop extra tabs join it.
                            MainForm.dsKING_DEBITEUREN.NAW_WEBWINKELS.AddNAW_WEBWINKELSRow(NAW_WEBWINKELSRow);
                            doitWebwinkel = false;
                        }

                        // The webshop row joins the newest webshop group.
                        if (!doit)
                        {
                            int rowIndex = MainForm.dsKING_DEBITEUREN.NAW_WEBWINKELS.Rows.Count - 1;
                            if (rowIndex != -1)
                            {
                                NAW_WEBWINKELRow["NAW_WEBWINKELS_Id"] = Convert.ToInt32(MainForm.dsKING_DEBITEUREN.NAW_WEBWINKELS.Rows[rowIndex]["NAW_WEBWINKELS_Id"]);
                            }
                            MainForm.dsKING_DEBITEUREN.NAW_WEBWINKEL.AddNAW_WEBWINKELRow(NAW_WEBWINKELRow);

                        }
                    }
                }
                /// END - ALL EXTRA TABS
                mainForm.ProgressBar1.Value = row;
                // The bar's Value was set to row just before. A Value above the bar's Maximum
                // throws ArgumentOutOfRangeException, so Maximum must be at least the number of
                // spreadsheet rows. Refresh repaints the bar at once.
                mainForm.ProgressBar1.Refresh();
                // row advances only here, after every section. A return anywhere above leaves it
                // at the row that failed.
                row++;
            }
        }
    }
}
