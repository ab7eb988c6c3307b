/*
 * Turns each row of the first table in MainForm.excelDataSet into rows of the shared typed dataset
 * MainForm.dsKING_RELATIES. The user picks, in the LabelDropDown controls on the tab pages of
 * mainForm.comboboxTabControl, which Excel column feeds which dataset column. One RELATIES header
 * row is built first from a number the user types into a dialog, and each RELATIE row is linked to
 * it. For every Excel row, a fresh unattached row is prepared for each table and the fixed tab
 * page for that table fills it. A row is added only when at least one mapped cell had data, and a
 * collection row such as NAW_CONTACTPERSONEN is added only when both its parent and its items have
 * data. Extra tab pages, recognised by markers such as naw_cpextra in their names, then add
 * further rows of the same kinds, chained together by flags that open a new collection for the
 * item added last.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;
namespace Excel2King30.Schemas_5_66
{
	/// <summary>
	/// Holds the static mapping routine for the relations schema; it keeps no state of its own and
	/// works only on the static datasets and flags of MainForm and on the controls of the MainForm
	/// instance it is given.
	/// </summary>
	public class KingRelaties
	{
        



		#region Verwerken Velden
    
		#region Relatie
        /// <summary>
        /// Walks the Excel rows in order and appends rows to the MainForm.dsKING_RELATIES tables;
        /// it does not clear those tables first, so calling it twice appends a second set. It exits
        /// early in three ways: when the user cancels the number dialog (importCancelled is set),
        /// when DisplayDutcherror returns false after a reported error, or after a failure on a
        /// delete-flag column. Rows added before an early exit stay in the dataset. Regelteller is
        /// the 1-based Excel row number used in every error message and as the progress bar value.
        /// </summary>
        internal static void matchRELATIESFields(MainForm mainForm)
		{
            // We vragen nu eerst naar het intern relatienummer van de Rapsodie export.  Blind vertrouwen dat er iemand zit die dit ook daadwerkelijk invult.
            Dataset.KING_RELATIES.RELATIESRow rl = MainForm.dsKING_RELATIES.RELATIES.NewRELATIESRow();
			// Verzamel algemene gegevens, altijd 1 rij.
            // Vragen naar het Bestandnummer
            
            UserQuestion question = new UserQuestion(); 
            // The dialog answer becomes RELATIEBESTANDNUMMER; only the OK result continues, any
            // other dialog result cancels the whole import before a single row is read.
            if (question.ShowDialog() == DialogResult.OK) {
                // Convert.ToInt64 parses the typed text with the current culture; an empty or
                // non-numeric answer makes it throw FormatException, and no handler in this method
                // catches that.
                rl.RELATIEBESTANDNUMMER = Convert.ToInt64((question.Answer.Text));
            } else {
                // Cancelling here leaves the RELATIES table untouched, because the header row is
                // only added after a number was accepted.
                MessageBox.Show("Geen relatiebestandnummer opgegeven, export geannuleerd");
                // A static flag that callers of this method can read to learn that the export was
                // abandoned at the dialog; the other early returns further down do not set it.
                MainForm.importCancelled = true;
                return;
            }
            // Added once, before the row loop, so all relations of this import share one header
            // row.
            MainForm.dsKING_RELATIES.RELATIES.AddRELATIESRow(rl);
			
			//======== Uitlezen van alle bestanden en in datasets wegschrijven =======
			
			int Regelteller = 1; // ter indicatie van het regelnummer bij eventuele resultaten
			// Only the first table of the Excel dataset is read; each of its rows yields at most
			// one relation plus its dependent rows.
			foreach (DataRow row in MainForm.excelDataSet.Tables[0].Rows) 
			{
				// From here to the end of this block a new, still unattached row is created for
				// every target table. Creating a row does not add it, so rows that end up without
				// data are simply dropped when the next Excel row starts.
				Dataset.KING_RELATIES.RELATIERow nRelatie = MainForm.dsKING_RELATIES.RELATIE.NewRELATIERow();
				Dataset.KING_RELATIES.NAW_VESTIGINGADRESRow nVestigingadres = MainForm.dsKING_RELATIES.NAW_VESTIGINGADRES.NewNAW_VESTIGINGADRESRow();
				Dataset.KING_RELATIES.NAW_CORRESPONDENTIEADRESRow nCorrespondentieadres = MainForm.dsKING_RELATIES.NAW_CORRESPONDENTIEADRES.NewNAW_CORRESPONDENTIEADRESRow();
				Dataset.KING_RELATIES.NAW_CONTACTPERSONENRow nContactpersonen =  MainForm.dsKING_RELATIES.NAW_CONTACTPERSONEN.NewNAW_CONTACTPERSONENRow();
                Dataset.KING_RELATIES.NAW_CONTACTPERSOONRow nContactpersoon =  MainForm.dsKING_RELATIES.NAW_CONTACTPERSOON.NewNAW_CONTACTPERSOONRow();
				Dataset.KING_RELATIES.DOC_CONTACTPERSONENRow nDocContactpersonen = MainForm.dsKING_RELATIES.DOC_CONTACTPERSONEN.NewDOC_CONTACTPERSONENRow();
				Dataset.KING_RELATIES.DOC_CONTACTPERSOONRow nDocContactpersoon = MainForm.dsKING_RELATIES.DOC_CONTACTPERSOON.NewDOC_CONTACTPERSOONRow();
				Dataset.KING_RELATIES.CP_FUNCTIESRow nCpFuncties = MainForm.dsKING_RELATIES.CP_FUNCTIES.NewCP_FUNCTIESRow();
				Dataset.KING_RELATIES.CP_FUNCTIERow nCpFunctie = MainForm.dsKING_RELATIES.CP_FUNCTIE.NewCP_FUNCTIERow();
				Dataset.KING_RELATIES.CP_SELECTIESRow nCpSelecties = MainForm.dsKING_RELATIES.CP_SELECTIES.NewCP_SELECTIESRow();
				Dataset.KING_RELATIES.CP_SELECTIERow nCpSelectie = MainForm.dsKING_RELATIES.CP_SELECTIE.NewCP_SELECTIERow();
				Dataset.KING_RELATIES.CP_VRIJERUBRIEKENRow nCpVrijerubrieken = MainForm.dsKING_RELATIES.CP_VRIJERUBRIEKEN.NewCP_VRIJERUBRIEKENRow();
				Dataset.KING_RELATIES.CP_VRIJERUBRIEKRow nCpVrijerubriek = MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.NewCP_VRIJERUBRIEKRow();
                // The shipping-address chain runs NAW_VERZENDADRESSEN (collection per relation),
                // NAW_VERZENDADRES (one address) and ADR_VRIJERUBRIEKEN / ADR_VRIJERUBRIEK (free
                // fields per address).
                Dataset.KING_RELATIES.NAW_VERZENDADRESSENRow nVerzendadressen = MainForm.dsKING_RELATIES.NAW_VERZENDADRESSEN.NewNAW_VERZENDADRESSENRow();
                Dataset.KING_RELATIES.NAW_VERZENDADRESRow nVerzendadres = MainForm.dsKING_RELATIES.NAW_VERZENDADRES.NewNAW_VERZENDADRESRow();
                Dataset.KING_RELATIES.ADR_VRIJERUBRIEKENRow nAdrvrijerubriken = MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEKEN.NewADR_VRIJERUBRIEKENRow();
                Dataset.KING_RELATIES.ADR_VRIJERUBRIEKRow nAdrvrijerubriek = MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.NewADR_VRIJERUBRIEKRow();
                Dataset.KING_RELATIES.NAW_SELECTIESRow nSelecties = MainForm.dsKING_RELATIES.NAW_SELECTIES.NewNAW_SELECTIESRow();
                Dataset.KING_RELATIES.NAW_SELECTIERow nSelectie = MainForm.dsKING_RELATIES.NAW_SELECTIE.NewNAW_SELECTIERow();
                Dataset.KING_RELATIES.NAW_BANKREKENINGENRow nBankrekeningen = MainForm.dsKING_RELATIES.NAW_BANKREKENINGEN.NewNAW_BANKREKENINGENRow();
                Dataset.KING_RELATIES.NAW_BANKREKENINGRow nBankrekening = MainForm.dsKING_RELATIES.NAW_BANKREKENING.NewNAW_BANKREKENINGRow();
                // The document chain runs NAW_DOCUMENTEN, NAW_DOCUMENT_INSTELLING, DOC_REGELS,
                // DOC_REGEL, DOC_CONTACTPERSONEN and DOC_CONTACTPERSOON, each level pointing to
                // the one above it by Id.
                Dataset.KING_RELATIES.NAW_DOCUMENTENRow nNAWDOCUMENTEN = MainForm.dsKING_RELATIES.NAW_DOCUMENTEN.NewNAW_DOCUMENTENRow();
                Dataset.KING_RELATIES.NAW_DOCUMENTRow nNAWDOCUMENT = MainForm.dsKING_RELATIES.NAW_DOCUMENT.NewNAW_DOCUMENTRow();
                Dataset.KING_RELATIES.DOC_REGELSRow nDOCREGELS = MainForm.dsKING_RELATIES.DOC_REGELS.NewDOC_REGELSRow();
                Dataset.KING_RELATIES.DOC_REGELRow nDOCREGEL = MainForm.dsKING_RELATIES.DOC_REGEL.NewDOC_REGELRow();
                Dataset.KING_RELATIES.NAW_DOCUMENT_INSTELLINGRow nNAWDOCINSTELLING = MainForm.dsKING_RELATIES.NAW_DOCUMENT_INSTELLING.NewNAW_DOCUMENT_INSTELLINGRow();
                Dataset.KING_RELATIES.NAW_VRIJERUBRIEKENRow nNAWVRIJERUBRIEKEN = MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEKEN.NewNAW_VRIJERUBRIEKENRow();
                Dataset.KING_RELATIES.NAW_VRIJERUBRIEKRow nNAWVRIJERUBRIEK = MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.NewNAW_VRIJERUBRIEKRow();


                // Parent Ids are copied onto the child rows before anything is added; this works
                // because each Id is read from the unattached row as created above. These are
                // defaults: further down, a child that gets data is relinked to the last row of
                // its parent table.
                nRelatie.RELATIES_Id = rl.RELATIES_Id;
                nVestigingadres.RELATIE_Id = nRelatie.RELATIE_Id;
                nCorrespondentieadres.RELATIE_Id = nRelatie.RELATIE_Id;
                nContactpersonen.RELATIE_Id = nRelatie.RELATIE_Id;
                nContactpersoon.NAW_CONTACTPERSONEN_Id = nContactpersonen.NAW_CONTACTPERSONEN_Id;
                // The document-contact collection is linked to the DOC_REGEL row of this Excel
                // row, not directly to the relation.
                nDocContactpersonen.DOC_REGEL_Id = nDOCREGEL.DOC_REGEL_Id;
                nDocContactpersoon.DOC_CONTACTPERSONEN_Id = nDocContactpersonen.DOC_CONTACTPERSONEN_Id;
                nCpFuncties.NAW_CONTACTPERSOON_Id = nContactpersoon.NAW_CONTACTPERSOON_Id;
                nCpFunctie.CP_FUNCTIES_Id = nCpFuncties.CP_FUNCTIES_Id;
                nCpSelecties.NAW_CONTACTPERSOON_Id = nContactpersoon.NAW_CONTACTPERSOON_Id;
                nCpSelectie.CP_SELECTIES_Id = nCpSelecties.CP_SELECTIES_Id;
                nCpVrijerubrieken.NAW_CONTACTPERSOON_Id = nContactpersoon.NAW_CONTACTPERSOON_Id;
                nCpVrijerubriek.CP_VRIJERUBRIEKEN_Id = nCpVrijerubrieken.CP_VRIJERUBRIEKEN_Id;
                nVerzendadressen.RELATIE_Id = nRelatie.RELATIE_Id;
                nVerzendadres.NAW_VERZENDADRESSEN_Id = nVerzendadressen.NAW_VERZENDADRESSEN_Id;
                nAdrvrijerubriken.NAW_VERZENDADRES_Id = nVerzendadres.NAW_VERZENDADRES_Id;
                nAdrvrijerubriek.ADR_VRIJERUBRIEKEN_Id = nAdrvrijerubriken.ADR_VRIJERUBRIEKEN_Id;
                nSelecties.RELATIE_Id = nRelatie.RELATIE_Id;
                nSelectie.NAW_SELECTIES_Id = nSelecties.NAW_SELECTIES_Id;
                nBankrekeningen.RELATIE_Id =  nRelatie.RELATIE_Id;
                nBankrekening.NAW_BANKREKENINGEN_Id = nBankrekeningen.NAW_BANKREKENINGEN_Id;
                nNAWDOCUMENTEN.RELATIE_Id = nRelatie.RELATIE_Id;
                nNAWDOCUMENT.NAW_DOCUMENTEN_Id = nNAWDOCUMENTEN.NAW_DOCUMENTEN_Id;
                nNAWDOCINSTELLING.NAW_DOCUMENTEN_Id = nNAWDOCUMENTEN.NAW_DOCUMENTEN_Id;
                // DOC_REGELS hangs under the document setting row, not under NAW_DOCUMENTEN;
                // nNAWDOCUMENT itself is linked but never filled or added in this method.
                nDOCREGELS.NAW_DOCUMENT_INSTELLING_Id = nNAWDOCINSTELLING.NAW_DOCUMENT_INSTELLING_Id;
                nDOCREGEL.DOC_REGELS_Id = nDOCREGELS.DOC_REGELS_Id;
                nNAWVRIJERUBRIEKEN.RELATIE_Id = nRelatie.RELATIE_Id;
                nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEKEN_Id = nNAWVRIJERUBRIEKEN.NAW_VRIJERUBRIEKEN_Id;

                
                // Starts true and turns false once any relation field is written; it also gates
                // every collection that hangs directly under the relation (contact persons,
                // shipping addresses, selection codes, bank accounts, documents, free fields).
                bool isRelatieEmpty = true;

                // RELATIE voor NAW relaties
                foreach (LabelDropDown rapsodieCombobox in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Relaties"].Controls)) {
                    // A field is copied only when a column is chosen, the control is enabled and
                    // the cell is neither DBNull nor an empty string; a cell holding only spaces
                    // still passes, because IsNullOrEmpty does not trim.
                    if (!String.IsNullOrEmpty(rapsodieCombobox.ComboSelected) &&
                        rapsodieCombobox.Enabled &&
                        row[rapsodieCombobox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[rapsodieCombobox.ComboSelected].ToString())) {
                        try {
                            // The target column name is the control name with every "REL_"
                            // removed, e.g. a control REL_CODE writes column CODE. The value
                            // passes through CleanUpData with that column's type name and
                            // MaxLength. An unknown column name, or a value the column cannot
                            // store, makes the row indexer throw ArgumentException.
                            nRelatie[rapsodieCombobox.Name.Replace("REL_", "")] = MainForm.CleanUpData(row[rapsodieCombobox.ComboSelected], rapsodieCombobox.Name.Replace("REL_", ""),
                                MainForm.dsKING_RELATIES.RELATIE.Columns[rapsodieCombobox.Name.Replace("REL_", "")].DataType.ToString(),
                                MainForm.dsKING_RELATIES.RELATIE.Columns[rapsodieCombobox.Name.Replace("REL_", "")].MaxLength);
                            // Set only after the assignment succeeded, so a page whose only field
                            // failed leaves the relation row unadded.
                            isRelatieEmpty = false;
                        }
                        catch (InvalidCastException ice) {
                            // A cast failure is shown for this Excel row and break ends the page,
                            // so later controls on the page are skipped; fields already written
                            // stay and the row may still be added.
                            MessageBox.Show($"Fout op regel {Regelteller} voor kolom: '{ice.Message}'");
                            break;
                        } catch (ArgumentException ae) {
                            // DisplayDutcherror decides whether to go on: false returns from the
                            // whole method at this Excel row, true skips the rest of this page
                            // only.
                            if (!MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(),"")) {
                                return;
                            }
                            break;
                        }
                    }                
                }
				// Relatierij toevoegen
				if (!isRelatieEmpty) {
					// Only relations with at least one filled field reach the table; an empty
					// relation also blocks every relation-level collection added later for this
					// Excel row.
					MainForm.dsKING_RELATIES.RELATIE.AddRELATIERow(nRelatie);
				}
				// RELATIE VOOR NAW VESTIGINGSADRESSEN
                bool isVestigingadresEmpty = true;
                // Establishment address page: same rules as the relation page, with the prefix
                // "VEST_" removed from the control name to find the column.
                foreach (LabelDropDown rapsodieCombobox in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Vestigingsadressen"].Controls)) {
                    if (!String.IsNullOrEmpty(rapsodieCombobox.ComboSelected) &&
                        rapsodieCombobox.Enabled &&
                        row[rapsodieCombobox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[rapsodieCombobox.ComboSelected].ToString())) {
                        try {
                            // Written into the row created for this Excel row, whose RELATIE_Id
                            // was preset from nRelatie before the relation row was added.
                            nVestigingadres[rapsodieCombobox.Name.Replace("VEST_", "")] = MainForm.CleanUpData(row[rapsodieCombobox.ComboSelected], rapsodieCombobox.Name.Replace("VEST_", ""),
                                MainForm.dsKING_RELATIES.NAW_VESTIGINGADRES.Columns[rapsodieCombobox.Name.Replace("VEST_", "")].DataType.ToString(),
                                MainForm.dsKING_RELATIES.NAW_VESTIGINGADRES.Columns[rapsodieCombobox.Name.Replace("VEST_", "")].MaxLength);
                            isVestigingadresEmpty = false;
                        }
                        catch (InvalidCastException ice) {
                            MessageBox.Show($"Fout op regel {Regelteller} voor kolom: '{ice.Message}'");
                            break;
                        } catch (ArgumentException ae) {
                            if (!MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(),"")) {
                                return;
                            }
                            break;
                        }
                    }                
                }
				// Relatierij toevoegen
				if (!isVestigingadresEmpty) {
					// Added on its own data alone; unlike the collections below, it does not check
					// whether the relation itself was added.
					MainForm.dsKING_RELATIES.NAW_VESTIGINGADRES.AddNAW_VESTIGINGADRESRow(nVestigingadres);
				}
				// RELATIE VOOR NAW CORRESPONDENTIEADRESSEN
                bool isCorrespondentieadresEmpty = true;
                // Correspondence address page: same rules as the two pages above, with the prefix
                // "CORR_" removed from the control name.
                foreach (LabelDropDown rapsodieCombobox in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Correspondentieadressen"].Controls)) {
                    if (!String.IsNullOrEmpty(rapsodieCombobox.ComboSelected) &&
                        rapsodieCombobox.Enabled &&
                        row[rapsodieCombobox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[rapsodieCombobox.ComboSelected].ToString())) {
                        try {
                            nCorrespondentieadres[rapsodieCombobox.Name.Replace("CORR_", "")] = MainForm.CleanUpData(row[rapsodieCombobox.ComboSelected], rapsodieCombobox.Name.Replace("CORR_", ""),
                                MainForm.dsKING_RELATIES.NAW_CORRESPONDENTIEADRES.Columns[rapsodieCombobox.Name.Replace("CORR_", "")].DataType.ToString(),
                                MainForm.dsKING_RELATIES.NAW_CORRESPONDENTIEADRES.Columns[rapsodieCombobox.Name.Replace("CORR_", "")].MaxLength);
                            isCorrespondentieadresEmpty = false;
                        }
                        catch (InvalidCastException ice) {
                            MessageBox.Show($"Fout op regel {Regelteller} voor kolom: '{ice.Message}'");
                            break;
                        } catch (ArgumentException ae) {
                            if (!MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(),"")) {
                                return;
                            }
                            break;
                        }
                    }                
                }
				// Relatierij toevoegen
				if (!isCorrespondentieadresEmpty) {
					MainForm.dsKING_RELATIES.NAW_CORRESPONDENTIEADRES.AddNAW_CORRESPONDENTIEADRESRow(nCorrespondentieadres);
				}
                // RELATIE VOOR NAW CONTACTPERSONEN
                bool isContactpersoonEmpty = true;
                // From this page on, the loop sits inside an outer try: an InvalidCastException
                // that escapes is ignored, and a FormatException is reported and, when
                // DisplayDutcherror allows it, the next page continues.
                try
                {
                    foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Contactpersonen"].Controls))
                    {
                        // An exact type test, so other controls on the page (labels, check boxes,
                        // or subclasses of LabelDropDown) are passed over instead of being cast.
                        if (ct.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
                            // Here the control name is used unchanged as the column name, and,
                            // unlike the first three pages, the control's Enabled state is not
                            // checked.
                            if (!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
                                row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
                            {
                                try
                                {
                                    // Fills the contact-person row prepared for this Excel row,
                                    // already pointing at this row's NAW_CONTACTPERSONEN
                                    // collection through the preset Id.
                                    nContactpersoon[RapsodieComboBox.Name] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_CONTACTPERSOON.Columns[RapsodieComboBox.Name].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_CONTACTPERSOON.Columns[RapsodieComboBox.Name].MaxLength);
                                    isContactpersoonEmpty = false;
                                }
                                catch (InvalidCastException ice)
                                {
                                    System.Windows.Forms.MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", Regelteller, ice.Message));
                                    break;
                                }
                                catch (System.NullReferenceException)
                                {
                                }
                                catch (ArgumentException ae)
                                {
                                    if (!MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(), ""))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException ice)
                { } catch (FormatException fe) {
                    if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                        return;
                    }
                }
                // Relatierij toevoegen
                if (!isRelatieEmpty & !isContactpersoonEmpty)
                {
                    // Repeats the Id already set when the rows were created, so the collection
                    // points at the relation even if that assignment is later removed.
                    nContactpersonen.RELATIE_Id = nRelatie.RELATIE_Id;
					MainForm.dsKING_RELATIES.NAW_CONTACTPERSONEN.AddNAW_CONTACTPERSONENRow(nContactpersonen);
				}
				// CONTACTPERSOON
				if (!isContactpersoonEmpty) {
					// Relinks the contact person to the last collection row in the table. Example:
					// with 3 rows in NAW_CONTACTPERSONEN, index 2 is read and its Id used. If this
					// Excel row added no collection (relation empty), that last row belongs to an
					// earlier Excel row; with 0 rows the index is -1 and the preset Id stays.
					int maxContactperson = MainForm.dsKING_RELATIES.NAW_CONTACTPERSONEN.Rows.Count-1;
					if (maxContactperson != -1) {
						nContactpersoon.NAW_CONTACTPERSONEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.NAW_CONTACTPERSONEN.Rows[maxContactperson]["NAW_CONTACTPERSONEN_Id"]);
                    }
                    // Added whenever the contact page had data, even when no collection row exists
                    // for it.
                    MainForm.dsKING_RELATIES.NAW_CONTACTPERSOON.AddNAW_CONTACTPERSOONRow(nContactpersoon);
				}
                // RELATIE VOOR CONTACTPERSOONFUNCTIE
                bool isContactpersoonfunctieEmpty = true;
                // Contact-person function page: fills CP_FUNCTIE, whose collection CP_FUNCTIES
                // hangs under the contact person of this Excel row.
                try
                {
                    foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Contactpersoonfuncties"].Controls))
                    {
                        if (ct.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
                            if (!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
                                row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString())) {
                                try {
                                    // Column name equals the control name; the value goes through
                                    // CleanUpData with the CP_FUNCTIE column's type and MaxLength.
                                    nCpFunctie[RapsodieComboBox.Name] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_FUNCTIE.Columns[RapsodieComboBox.Name].DataType.ToString(), MainForm.dsKING_RELATIES.CP_FUNCTIE.Columns[RapsodieComboBox.Name].MaxLength);
                                    isContactpersoonfunctieEmpty = false;
                                }
                                catch (InvalidCastException ice)
                                {
                                    System.Windows.Forms.MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", Regelteller, ice.Message));
                                    break;
                                }
                                catch (ArgumentException ae)
                                {
                                    if (!MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(), ""))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException ice)
                { }
                catch (FormatException fe) {
                    if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(), "")) {
                        return;
                    }
                }

                // The function collection needs a contact person from this Excel row; the Id is
                // re-read from nContactpersoon in case it was relinked above.
                if (!isContactpersoonfunctieEmpty & !isContactpersoonEmpty) {
					nCpFuncties.NAW_CONTACTPERSOON_Id = nContactpersoon.NAW_CONTACTPERSOON_Id;
				    MainForm.dsKING_RELATIES.CP_FUNCTIES.AddCP_FUNCTIESRow(nCpFuncties);
				}
				// CONTACTPERSOONFUNCTIE
				if (!isContactpersoonfunctieEmpty) {
					// Same last-row relinking as for contact persons: the function points at the
					// newest CP_FUNCTIES row, or keeps its preset Id when the table is empty.
					int maxContactpersonfunctie = MainForm.dsKING_RELATIES.CP_FUNCTIES.Rows.Count-1;
					if (maxContactpersonfunctie != -1) {
						nCpFunctie.CP_FUNCTIES_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.CP_FUNCTIES.Rows[maxContactpersonfunctie]["CP_FUNCTIES_Id"]);
                    }
                    MainForm.dsKING_RELATIES.CP_FUNCTIE.AddCP_FUNCTIERow(nCpFunctie);

				}
				// RELATIE VOOR CONTACTPERSOONSELECTIECODE
				bool isContactpersoonselectieEmpty = true;
                // Contact-person selection code page, with one control excluded from mapping: the
                // delete-flag dropdown.
                try
                {
                    foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Contactpersoonselectiecodes"].Controls))
                    {
                        if (ct.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
                            // VERWIJDERCPSELECTIECODE is read separately below as a flag for the
                            // whole collection, so it is skipped here and never treated as a
                            // CP_SELECTIE column.
                            if (!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
                                RapsodieComboBox != mainForm.VERWIJDERCPSELECTIECODE &&
                                row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString())) {
                                try {
                                    nCpSelectie[RapsodieComboBox.Name] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_SELECTIE.Columns[RapsodieComboBox.Name].DataType.ToString(), MainForm.dsKING_RELATIES.CP_SELECTIE.Columns[RapsodieComboBox.Name].MaxLength);
                                    isContactpersoonselectieEmpty = false;
                                }
                                catch (InvalidCastException ice)
                                {
                                    System.Windows.Forms.MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", Regelteller, ice.Message));
                                    break;
                                }
                                catch (ArgumentException ae)
                                {
                                    if (!MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(), ""))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException ice)
                { }
                catch (FormatException fe) {
                    if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                        return; 
                    }
                }
                // Unlike the other blocks this uses &&, so the right side is only checked when the
                // left holds; the result is the same.
                if (!isContactpersoonselectieEmpty && !isContactpersoonEmpty)
                {
                    nCpSelecties.NAW_CONTACTPERSOON_Id = nContactpersoon.NAW_CONTACTPERSOON_Id;
                    // The flag column is read only when it is chosen and the cell holds text; an
                    // empty or missing flag leaves the collection as a normal row.
                    if (!String.IsNullOrEmpty(mainForm.VERWIJDERCPSELECTIECODE.ComboSelected) && row[mainForm.VERWIJDERCPSELECTIECODE.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[mainForm.VERWIJDERCPSELECTIECODE.ComboSelected].ToString())) {
                        try {
                            // Only the exact text "1" marks the collection for deletion; any other
                            // text, such as "0" or "ja", leaves the action unset.
                            if (row[mainForm.VERWIJDERCPSELECTIECODE.ComboSelected].ToString() == "1") {
                                nCpSelecties.action = "delete";
                            }
                        }
                        catch (InvalidCastException ice) {
                            System.Windows.Forms.MessageBox.Show(String.Format("Fout op regel {0} voor kolom: 'VERWIJDERCPSELECTIECODE'", Regelteller, ice.Message));
                            return;
                        }
                        catch (ArgumentException ae) {
                            // Here the method returns whatever DisplayDutcherror answers, so a
                            // failure on the flag column always ends the import at this Excel row.
                            MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(),"");
                            return;
                        }

                    }
                    // Added after the delete flag was set, so the action value travels with the
                    // row into the table.
                    MainForm.dsKING_RELATIES.CP_SELECTIES.AddCP_SELECTIESRow(nCpSelecties);
				}
				// CONTACTPERSOONSELECTIECODE
				if (!isContactpersoonselectieEmpty) {
					// Same last-row relinking: the selection points at the newest CP_SELECTIES
					// row, or keeps its preset Id when that table is empty.
					int maxContactpersonselectie = MainForm.dsKING_RELATIES.CP_SELECTIES.Rows.Count-1;
					if (maxContactpersonselectie != -1) {
						nCpSelectie.CP_SELECTIES_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.CP_SELECTIES.Rows[maxContactpersonselectie]["CP_SELECTIES_Id"]);
                    }
                    MainForm.dsKING_RELATIES.CP_SELECTIE.AddCP_SELECTIERow(nCpSelectie);
				}
				// RELATIE VOOR CONTACTPERSOONVRIJERUBRIEK
				bool isContactpersoonvrijerubriekEmpty = true;
                // Contact-person free-field page: unlike the fixed pages, the Excel column header
                // becomes the field name and the cell becomes the field value.
                try
                {
                    foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Contactpersoonvrijerubrieken"].Controls))
                    {
                        if (ct.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
                            // The gate checks the page's main control mainForm.CP_VRIJERUBRIEK for
                            // a choice and Enabled state, not the control being looped over; the
                            // cell test still uses the looped control's own column.
                            if (!String.IsNullOrEmpty(mainForm.CP_VRIJERUBRIEK.ComboSelected)  &&
								mainForm.CP_VRIJERUBRIEK.Enabled &&
                                row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
                            {
                                try
                                {
                                    // The field name is the chosen Excel header with
                                    // "CP_VRIJERUBRIEK_" removed, e.g. header
                                    // CP_VRIJERUBRIEK_Kleur gives name Kleur. CleanUpData gets
                                    // that text, not the cell, and is bounded by the NAAM column's
                                    // MaxLength.
                                    nCpVrijerubriek.CP_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(RapsodieComboBox.ComboSelected.Replace("CP_VRIJERUBRIEK_",""), RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_NAAM"].MaxLength));

									// The check boxes choose how the value is written: number,
									// date, time, or as-is. Only the first checked box in this
									// if/else order counts when several are checked.
									if (mainForm.CP_CHCK_VRIJERUBRIEK_GETAL.Checked) {
                                        // Number: each comma becomes a dot, e.g. "12,5" is stored
                                        // as "12.5".
                                        nCpVrijerubriek.CP_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", "."); ;
									} else if (mainForm.CP_CHCK_VRIJERUBRIEK_DATUM.Checked) {
										// Date: DateTime.Parse reads the text with the current
										// culture and the result is stored as year-month-day; text
										// that is not a date throws FormatException, which the
										// outer catch handles.
										DateTime parsedDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
										nCpVrijerubriek.CP_VRIJERUBRIEK_WAARDE = parsedDate.ToString("yyyy-MM-dd");
										} else if (mainForm.CP_CHCK_VRIJERUBRIEK_TIJD.Checked) {
										// Time: the parsed value keeps only hours and minutes in
										// 24-hour form, e.g. "9:05" is stored as "09:05"; seconds
										// are dropped.
										DateTime parsedDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
										nCpVrijerubriek.CP_VRIJERUBRIEK_WAARDE = parsedDate.ToString("HH:mm");
									} else {
                                        // No box checked: the cleaned value is stored as text
                                        // without reformatting.
                                        nCpVrijerubriek.CP_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength));
                                    }
                                    // There is one CP_VRIJERUBRIEK row per Excel row, so when
                                    // several controls on this page qualify, each overwrites name
                                    // and value and the last one in control order is kept.
                                    isContactpersoonvrijerubriekEmpty = false;
                                }
                                catch (InvalidCastException ice)
                                {
                                    // Cast errors here pass the control name to DisplayDutcherror
                                    // as a third argument, unlike the fixed pages above, which
                                    // pass an empty string.
                                    if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException ice)
                { }
                catch (FormatException fe) {
                    if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                        return;
                    }
                }
				// Rij toevoegen
				if (!isContactpersoonvrijerubriekEmpty & !isContactpersoonEmpty) {
					// The free-field collection needs a contact person from this Excel row and is
					// relinked to it here.
					nCpVrijerubrieken.NAW_CONTACTPERSOON_Id = nContactpersoon.NAW_CONTACTPERSOON_Id;
					MainForm.dsKING_RELATIES.CP_VRIJERUBRIEKEN.AddCP_VRIJERUBRIEKENRow(nCpVrijerubrieken);
				}
				// CONTACTPERSOONVRIJERUBRIEK
				if (!isContactpersoonvrijerubriekEmpty) {
					// Same last-row relinking: the free field points at the newest
					// CP_VRIJERUBRIEKEN row, or keeps its preset Id when that table is empty.
					int maxContactpersonvrijerubriek = MainForm.dsKING_RELATIES.CP_VRIJERUBRIEKEN.Rows.Count-1;
					if (maxContactpersonvrijerubriek != -1) {
						nCpVrijerubriek.CP_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.CP_VRIJERUBRIEKEN.Rows[maxContactpersonvrijerubriek]["CP_VRIJERUBRIEKEN_Id"]);
                    }
                    MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.AddCP_VRIJERUBRIEKRow(nCpVrijerubriek);
				}
                // RELATIE VOOR NAW VERZENDADRESSEN
                bool isVerzendadresEmpty = true;
                try
                {
                    // Shipping address page: the prefix "VERZ_" is removed from the control name
                    // to find the NAW_VERZENDADRES column.
                    foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Verzendadressen"].Controls))
                    {
                        if (ct.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
                            if (!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
                                row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
                            {
                                try
                                {
                                    nVerzendadres[RapsodieComboBox.Name.Replace("VERZ_", "")] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name.Replace("VERZ_", ""), MainForm.dsKING_RELATIES.NAW_VERZENDADRES.Columns[RapsodieComboBox.Name.Replace("VERZ_", "")].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_VERZENDADRES.Columns[RapsodieComboBox.Name.Replace("VERZ_", "")].MaxLength);
                                    isVerzendadresEmpty = false;
                                }
                                catch (InvalidCastException ice)
                                {
                                    System.Windows.Forms.MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", Regelteller, ice.Message));
                                    break;
                                }
                                catch (ArgumentException ae)
                                {
                                    if (!MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(),""))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException ice)
                { }
                catch (FormatException fe) {
                    if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                        return;
                    }
                }
				// The shipping-address collection is added only when the relation exists and this
				// page had data.
				if (!isRelatieEmpty & !isVerzendadresEmpty) {
					nVerzendadressen.RELATIE_Id = nRelatie.RELATIE_Id;
					MainForm.dsKING_RELATIES.NAW_VERZENDADRESSEN.AddNAW_VERZENDADRESSENRow(nVerzendadressen);
                }
                // VERZENDADRES
                if (!isVerzendadresEmpty) {
					// Same last-row relinking: the address points at the newest
					// NAW_VERZENDADRESSEN row, or keeps its preset Id when that table is empty.
					int maxVerzendadres = MainForm.dsKING_RELATIES.NAW_VERZENDADRESSEN.Rows.Count-1;
 					if (maxVerzendadres != -1) {
						nVerzendadres.NAW_VERZENDADRESSEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.NAW_VERZENDADRESSEN.Rows[maxVerzendadres]["NAW_VERZENDADRESSEN_Id"]);
                    }
                    MainForm.dsKING_RELATIES.NAW_VERZENDADRES.AddNAW_VERZENDADRESRow(nVerzendadres);

				}
				// RELATIE VOOR VERZENDADRESVRIJERUBRIEK
                bool isVerzendadresvrijerubriekEmpty = true;
                // Shipping-address free-field page: same header-as-name, cell-as-value scheme as
                // the contact free fields, gated by mainForm.ADR_VRIJERUBRIEK.
                try
                {
                    foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Verzendadresvrijerubriek"].Controls))
                    {
                        if (ct.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
                            if (!String.IsNullOrEmpty(mainForm.ADR_VRIJERUBRIEK.ComboSelected) &&
								mainForm.ADR_VRIJERUBRIEK.Enabled &&
								row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
                            {
                                try
                                {
									// Field name is the Excel header with "ADR_VRIJERUBRIEK_"
									// removed; value formatting follows the ADR_CHCK_VRIJERUBRIEK
									// check boxes as for contact persons.
									nAdrvrijerubriek.ADR_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(RapsodieComboBox.ComboSelected.Replace("ADR_VRIJERUBRIEK_",""), RapsodieComboBox.Name, MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_NAAM"].MaxLength));

									if (mainForm.ADR_CHCK_VRIJERUBRIEK_GETAL.Checked) {
                                        nAdrvrijerubriek.ADR_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", "."); ;
									} else if (mainForm.ADR_CHCK_VRIJERUBRIEK_DATUM.Checked) {
										DateTime parsedDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
										nAdrvrijerubriek.ADR_VRIJERUBRIEK_WAARDE = parsedDate.ToString("yyyy-MM-dd");
										} else if (mainForm.ADR_CHCK_VRIJERUBRIEK_TIJD.Checked) {
										DateTime parsedDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
										nAdrvrijerubriek.ADR_VRIJERUBRIEK_WAARDE = parsedDate.ToString("HH:mm");
									} else {
                                        nAdrvrijerubriek.ADR_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength));
                                    }
                                    isVerzendadresvrijerubriekEmpty = false;
                                }
                                catch (InvalidCastException ice)
                                {
                                    if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException ice)
                { }
                catch (FormatException fe) {
                    if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                        return;
                    }
                }
                // The free-field collection is linked to the shipping address of this Excel row
                // and needs that address to have data.
                if (!isVerzendadresvrijerubriekEmpty & !isVerzendadresEmpty) {
					nAdrvrijerubriken.NAW_VERZENDADRES_Id = nVerzendadres.NAW_VERZENDADRES_Id;
					MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEKEN.AddADR_VRIJERUBRIEKENRow(nAdrvrijerubriken);
                }
                // VERZENDADRESVRIJERUBRIEK
                if (!isVerzendadresvrijerubriekEmpty) {
					// Same last-row relinking: the free field points at the newest
					// ADR_VRIJERUBRIEKEN row, or keeps its preset Id when that table is empty.
					int maxVerzendadresVrijerubriek = MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEKEN.Rows.Count-1;
					if (maxVerzendadresVrijerubriek != -1) {
						nAdrvrijerubriek.ADR_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEKEN.Rows[maxVerzendadresVrijerubriek]["ADR_VRIJERUBRIEKEN_Id"]);
                    }
                    MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.AddADR_VRIJERUBRIEKRow(nAdrvrijerubriek);
				}
                // RELATIE VOOR SELECTIECODE
                bool isSelectieEmpty = true;
                try
                {
                    // Relation selection code page; mirrors the contact selection page, with
                    // VERWIJDERSELECTIECODE as the delete flag excluded from mapping.
                    foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Selectiecodes"].Controls))
                    {
                        if (ct.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
                            if (!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
                                RapsodieComboBox != mainForm.VERWIJDERSELECTIECODE &&
                                row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
                            {
                                try
                                {
                                    nSelectie[RapsodieComboBox.Name] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_SELECTIE.Columns[RapsodieComboBox.Name].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_SELECTIE.Columns[RapsodieComboBox.Name].MaxLength);
                                    isSelectieEmpty = false;
                                }
                                catch (InvalidCastException ice)
                                {
                                    System.Windows.Forms.MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", Regelteller, ice.Message));
                                    break;
                                }
                                catch (ArgumentException ae)
                                {
                                    if (!MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(),""))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException ice)
                { }
                catch (FormatException fe) {
                    if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                        return;
                    }
                }

                // The selection collection needs the relation of this Excel row; the delete flag
                // below is read only in that case.
                if (!isRelatieEmpty & !isSelectieEmpty)
                {
                    nSelecties.RELATIE_Id = nRelatie.RELATIE_Id;
                    if (!String.IsNullOrEmpty(mainForm.VERWIJDERSELECTIECODE.ComboSelected) && row[mainForm.VERWIJDERSELECTIECODE.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[mainForm.VERWIJDERSELECTIECODE.ComboSelected].ToString())) {
                        try {
                            // As for contact selections, only the exact text "1" marks the whole
                            // collection with action "delete".
                            if (row[mainForm.VERWIJDERSELECTIECODE.ComboSelected].ToString() == "1") {
                                nSelecties.action = "delete";
                            }
                        }
                        catch (InvalidCastException ice) {
                            System.Windows.Forms.MessageBox.Show(String.Format("Fout op regel {0} voor kolom: 'VERWIJDERSELECTIECODE'", Regelteller, ice.Message));
                            return;
                        }
                        catch (ArgumentException ae) {
                            // The result of DisplayDutcherror is ignored and the method always
                            // returns after a failure on this flag column.
                            MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(),"");
                            return;
                        }

                    }
                    MainForm.dsKING_RELATIES.NAW_SELECTIES.AddNAW_SELECTIESRow(nSelecties);

				}

				// SELECTIECODE
				if (!isSelectieEmpty) {
					// Same last-row relinking: the selection points at the newest NAW_SELECTIES
					// row, or keeps its preset Id when that table is empty.
					int maxSelectie = MainForm.dsKING_RELATIES.NAW_SELECTIES.Rows.Count-1;
					if (maxSelectie != -1) {
						nSelectie.NAW_SELECTIES_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.NAW_SELECTIES.Rows[maxSelectie]["NAW_SELECTIES_Id"]);
                    }
                    MainForm.dsKING_RELATIES.NAW_SELECTIE.AddNAW_SELECTIERow(nSelectie);
				}
				// RELATIE VOOR NAW BANKREKENING
                bool isBankrekeningEmpty = true;
                try
                {
                    // Bank account page: the control name is the NAW_BANKREKENING column name, and
                    // a null reference for one field is swallowed like on the contact page.
                    foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Bankrekeningen"].Controls))
                    {
                        if (ct.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown RapsodieComboBox = (LabelDropDown)ct;

                            if (!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
                                row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
                            {
                                try
                                {
                                    nBankrekening[RapsodieComboBox.Name] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_BANKREKENING.Columns[RapsodieComboBox.Name].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_BANKREKENING.Columns[RapsodieComboBox.Name].MaxLength);
                                    isBankrekeningEmpty = false;
                                }
                                catch (InvalidCastException ice)
                                {
                                    System.Windows.Forms.MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", Regelteller, ice.Message));
                                    break;
                                }
                                catch (ArgumentException ae)
                                {
                                    if (!MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(),""))
                                    {
                                        return;
                                    }
                                    break;
                                }
                                catch (System.NullReferenceException)
                                {
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException ice)
                { }
                catch (FormatException fe) {
                    if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                        return;
                    }
                }
				// Relatierij toevoegen
				if (!isRelatieEmpty & !isBankrekeningEmpty) {
					nBankrekeningen.RELATIE_Id = nRelatie.RELATIE_Id;
					MainForm.dsKING_RELATIES.NAW_BANKREKENINGEN.AddNAW_BANKREKENINGENRow(nBankrekeningen);
				}
				// BANKREKENING
				if (!isBankrekeningEmpty) {
					// Same last-row relinking: the account points at the newest NAW_BANKREKENINGEN
					// row, or keeps its preset Id when that table is empty.
					int maxBankrekening = MainForm.dsKING_RELATIES.NAW_BANKREKENINGEN.Rows.Count-1;
					if (maxBankrekening != -1) {
						nBankrekening.NAW_BANKREKENINGEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.NAW_BANKREKENINGEN.Rows[maxBankrekening]["NAW_BANKREKENINGEN_Id"]);
                    }
                    MainForm.dsKING_RELATIES.NAW_BANKREKENING.AddNAW_BANKREKENINGRow(nBankrekening);
				}
                // RELATIE VOOR NAW DOCUMENT
                bool isDocumentEmpty = true;
                try
                {
                    // Document setting page: the fields go into NAW_DOCUMENT_INSTELLING, which
                    // hangs under the NAW_DOCUMENTEN collection of the relation.
                    foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Documentinstelling"].Controls))
                    {
                        if (ct.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
                            if (!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
                                row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
                            {
                                try
                                {
                                    nNAWDOCINSTELLING[RapsodieComboBox.Name] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_DOCUMENT_INSTELLING.Columns[RapsodieComboBox.Name].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_DOCUMENT_INSTELLING.Columns[RapsodieComboBox.Name].MaxLength);
                                    isDocumentEmpty = false;
                                }
                                catch (InvalidCastException ice)
                                {
                                    System.Windows.Forms.MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", Regelteller, ice.Message));
                                    break;
                                }
                                catch (ArgumentException ae)
                                {
                                    if (!MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(),""))
                                    {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException ice)
                { }
                catch (FormatException fe) {
                    if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                        return;
                    }
                }
                // Relatierij toevoegen
                if (!isRelatieEmpty & !isDocumentEmpty) {
                    nNAWDOCUMENTEN.RELATIE_Id = nRelatie.RELATIE_Id;
                    MainForm.dsKING_RELATIES.NAW_DOCUMENTEN.AddNAW_DOCUMENTENRow(nNAWDOCUMENTEN);
                }
                // NAW_DOCUMENTEN
                if (!isDocumentEmpty) {
					// Same last-row relinking, applied to the document setting row against
					// NAW_DOCUMENTEN.
					int maxDocument = MainForm.dsKING_RELATIES.NAW_DOCUMENTEN.Rows.Count-1;
					if (maxDocument != -1) {
						nNAWDOCINSTELLING.NAW_DOCUMENTEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.NAW_DOCUMENTEN.Rows[maxDocument]["NAW_DOCUMENTEN_Id"]);
                    }
                    MainForm.dsKING_RELATIES.NAW_DOCUMENT_INSTELLING.AddNAW_DOCUMENT_INSTELLINGRow(nNAWDOCINSTELLING);
				}
                // RELATIE VOOR NAW DOCUMENTREGELS
                bool isDocumentregelsEmpty = true;
                try
                {
                    // Document line page: the fields go into DOC_REGEL, whose collection
                    // DOC_REGELS hangs under the document setting.
                    foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Documentregels"].Controls))
                    {
                        if (ct.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
                            if (!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
                                row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
                            {
                                try
                                {
                                    nDOCREGEL[RapsodieComboBox.Name] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.DOC_REGEL.Columns[RapsodieComboBox.Name].DataType.ToString(), MainForm.dsKING_RELATIES.DOC_REGEL.Columns[RapsodieComboBox.Name].MaxLength);
                                    isDocumentregelsEmpty = false;
                                }
                                catch (InvalidCastException ice)
                                {
                                    System.Windows.Forms.MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", Regelteller, ice.Message));
                                    break;
                                }
                                catch (ArgumentException ae)
                                {
                                    if (!MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(),""))
                                    {
                                        return;
                                    }
                                    break;
                               }
                            }
                        }
                    }
                }
                catch (InvalidCastException ice)
                { }
                catch (FormatException fe) {
                    if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                        return;
                    }
                }

				// Relatierij toevoegen
				if (!isDocumentregelsEmpty & !isDocumentEmpty) {
					nDOCREGELS.NAW_DOCUMENT_INSTELLING_Id = nNAWDOCINSTELLING.NAW_DOCUMENT_INSTELLING_Id;
					MainForm.dsKING_RELATIES.DOC_REGELS.AddDOC_REGELSRow(nDOCREGELS);
				}
				// DOCREGELS
				if (!isDocumentregelsEmpty) {
					// Same last-row relinking: the line points at the newest DOC_REGELS row, or
					// keeps its preset Id when that table is empty.
					int maxDocumentregels = MainForm.dsKING_RELATIES.DOC_REGELS.Rows.Count-1;
					if (maxDocumentregels != -1) {
						nDOCREGEL.DOC_REGELS_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.DOC_REGELS.Rows[maxDocumentregels]["DOC_REGELS_Id"]);
                    }
                    MainForm.dsKING_RELATIES.DOC_REGEL.AddDOC_REGELRow(nDOCREGEL);
				}
                // RELATIE VOOR DOCUMENTCONTACTPERSOON
                bool isDocumentcontactpersoonEmpty = true;
                try
                {
                    // The loop below fetches the control set again itself and does not use this
                    // variable.
                    var test = FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Documentcontactpersoon"].Controls);
                    // Document contact page: the fields go into DOC_CONTACTPERSOON, under a
                    // DOC_CONTACTPERSONEN collection that hangs under the document line.
                    foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Documentcontactpersoon"].Controls))
                    {
                        if (ct.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
                            if (!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
                                row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
                            {
                                try
                                {
                                    nDocContactpersoon[RapsodieComboBox.Name] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.DOC_CONTACTPERSOON.Columns[RapsodieComboBox.Name].DataType.ToString(), MainForm.dsKING_RELATIES.DOC_CONTACTPERSOON.Columns[RapsodieComboBox.Name].MaxLength);
                                    isDocumentcontactpersoonEmpty = false;
                                }
                                catch (InvalidCastException ice)
                                {
                                    System.Windows.Forms.MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", Regelteller, ice.Message));
                                    break;
                                }
                                catch (ArgumentException ae)
                                {
                                    if (!MainForm.DisplayDutcherror(Regelteller, ae.Message.ToString(),"")) {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException ice) { }
                catch (FormatException fe) {
                    if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                        return;
                    }
                }

				// Relatierij toevoegen
				if (!isDocumentregelsEmpty & !isDocumentcontactpersoonEmpty) {
					nDocContactpersonen.DOC_REGEL_Id = nDOCREGEL.DOC_REGEL_Id;
					MainForm.dsKING_RELATIES.DOC_CONTACTPERSONEN.AddDOC_CONTACTPERSONENRow(nDocContactpersonen);
				}
				// DOCCONTACTPERSOON
				if (!isDocumentcontactpersoonEmpty) {
					// Same last-row relinking: the contact points at the newest
					// DOC_CONTACTPERSONEN row, or keeps its preset Id when that table is empty.
					int maxDocumentcontactpersoon = MainForm.dsKING_RELATIES.DOC_CONTACTPERSONEN.Rows.Count-1;
					if (maxDocumentcontactpersoon != -1) {
						nDocContactpersoon.DOC_CONTACTPERSONEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.DOC_CONTACTPERSONEN.Rows[maxDocumentcontactpersoon]["DOC_CONTACTPERSONEN_Id"]);
                    }
                    MainForm.dsKING_RELATIES.DOC_CONTACTPERSOON.AddDOC_CONTACTPERSOONRow(nDocContactpersoon);
				}
                // RELATIE VOOR NAW VRIJERUBRIEK
                bool isNAWVrijerubriekEmpty = true;
                try
                {
                    // Relation free-field page: header as name (with "NAW_VRIJERUBRIEK_" removed)
                    // and cell as value, gated by mainForm.NAW_VRIJERUBRIEK and formatted by the
                    // NAW_CHCK_VRIJERUBRIEK check boxes.
                    foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["NAW_Vrijerubrieken"].Controls))
                    {
                        if (ct.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
							if (!String.IsNullOrEmpty(mainForm.NAW_VRIJERUBRIEK.ComboSelected) &&
								mainForm.NAW_VRIJERUBRIEK.Enabled &&
								row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
                            {
                                try
                                {
									nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(RapsodieComboBox.ComboSelected.Replace("NAW_VRIJERUBRIEK_",""), RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_NAAM"].MaxLength));
									if (mainForm.NAW_CHCK_VRIJERUBRIEK_GETAL.Checked) {
                                        nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", "."); ;
									} else if (mainForm.NAW_CHCK_VRIJERUBRIEK_DATUM.Checked) {
										DateTime parsedDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
										nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEK_WAARDE = parsedDate.ToString("yyyy-MM-dd");
										} else if (mainForm.NAW_CHCK_VRIJERUBRIEK_TIJD.Checked) {
										DateTime parsedDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
										nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEK_WAARDE = parsedDate.ToString("HH:mm");
									} else {
                                        nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength));
                                    }
                                    isNAWVrijerubriekEmpty = false;
                                }
                                catch (InvalidCastException ice)
                                {
                                    if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
                                        return;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException ice)
                { }
                catch (FormatException fe) {
                    if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                        return;
                    }
                }

                // Relatierij toevoegen
                if (!isRelatieEmpty & !isNAWVrijerubriekEmpty) {
					nNAWVRIJERUBRIEKEN.RELATIE_Id = nRelatie.RELATIE_Id;
					MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEKEN.AddNAW_VRIJERUBRIEKENRow(nNAWVRIJERUBRIEKEN);
				}
				// NAW VRIJERUBRIEK
				if (!isNAWVrijerubriekEmpty) {
					// Same last-row relinking: the free field points at the newest
					// NAW_VRIJERUBRIEKEN row, or keeps its preset Id when that table is empty.
					int maxnawvrijerubriek = MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEKEN.Rows.Count-1;
					if (maxnawvrijerubriek != -1) {
						nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEKEN.Rows[maxnawvrijerubriek]["NAW_VRIJERUBRIEKEN_Id"]);
                    }
                    MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.AddNAW_VRIJERUBRIEKRow(nNAWVRIJERUBRIEK);
				}


				// Flags for chaining the extra pages: each turns true when an extra parent row
				// (document setting, shipping address, contact person, document line) is added.
				// The next matching child page then first adds a fresh collection under that
				// parent. They are declared inside the row loop, so each Excel row starts with
				// them false.
				bool NawDocumentinstellingAdded = false;
				bool NawVerzendadresAdded = false;
				bool NawContactpersoonSelectieAdded = false;
				bool NawContactpersoonFunctieAdded = false;
				bool NawContactpersoonVrijerubriekAdded = false;
				bool NawDocumentregelsAdded = false;
				// Every tab is visited in TabPages order and matched by name marker, so order
				// matters: an extra contact person tab must come before the extra function,
				// selection and free-field tabs meant to attach to it.
				foreach (TabPage tp in mainForm.comboboxTabControl.TabPages) 
				{
					
					// Voor Extra NAW Vrij Rubrieken
					if (tp.Name.Contains("naw_vrextra")) 
					{
						// The name is inverted: it starts true and becomes false once a field is
						// written, so Hasdata == false below means the page did have data.
						bool Hasdata = true;

						// A new free-field row replaces the variable; the row from the fixed page,
						// if added, stays in its table.
						nNAWVRIJERUBRIEK = MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.NewNAW_VRIJERUBRIEKRow();	
						nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEKEN_Id = nNAWVRIJERUBRIEKEN.NAW_VRIJERUBRIEKEN_Id;
						bool cb_getal = false;
						bool cb_datum = false;
						bool cb_tijd = false;
                        try {
                            // The first checked box whose name contains GETAL, DATUM or TIJD fixes
                            // the value format for this page; a checked box with none of those
                            // words is passed over.
                            foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls)) {
                                if (ct.GetType() == typeof(System.Windows.Forms.CheckBox)) {
                                    if (((System.Windows.Forms.CheckBox)ct).Checked) {
                                        if (ct.Name.ToString().Contains("GETAL")) {
                                            cb_getal = true;
                                            break;
                                        } else if (ct.Name.ToString().Contains("DATUM")) {
                                            cb_datum = true;
                                            break;
                                        } else if (ct.Name.ToString().Contains("TIJD")) {
                                            cb_tijd = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        } catch (InvalidCastException ice) { } catch (FormatException fe) {
                            if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                return;
                            }
                        }

                        try {
                            foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls)) {
                                if (ct.GetType() == typeof(LabelDropDown)) {
                                    LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
                                    // Only controls named with NAW_VRIJERUBRIEK count. The field
                                    // name is the header with the control name plus "_" removed,
                                    // e.g. control NAW_VRIJERUBRIEK2 and header
                                    // NAW_VRIJERUBRIEK2_Kleur give Kleur.
                                    if (RapsodieComboBox.Name.Contains("NAW_VRIJERUBRIEK") &&
                                        !String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
                                        RapsodieComboBox.Enabled &&
                                        row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString())) {
                                        try {
                                            nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(RapsodieComboBox.ComboSelected.Replace(RapsodieComboBox.Name + "_", ""), RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_NAAM"].MaxLength));
                                            if (cb_getal) {
                                                nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                            } else if (cb_datum) {
                                                DateTime parsedDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEK_WAARDE = parsedDate.ToString("yyyy-MM-dd");
                                            } else if (cb_tijd) {
                                                DateTime parsedTime = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEK_WAARDE = parsedTime.ToString("HH:mm");
                                            } else {
                                                nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.Columns["NAW_VRIJERUBRIEK_WAARDE"].MaxLength));
                                            }
                                            // As on the fixed page, a later qualifying control on
                                            // the same tab overwrites name and value, since the
                                            // tab fills a single row.
                                            Hasdata = false;
                                        } catch (InvalidCastException ice) {
                                            if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(), RapsodieComboBox.Name)) {
                                                return;
                                            }
                                            break;
                                        }
                                    }
                                }
                            }
                        } catch (InvalidCastException ice) { } catch (FormatException fe) {
                            if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                return;
                            }
                        }
                        // Rij toevoegen
                        if (!isRelatieEmpty & isNAWVrijerubriekEmpty & Hasdata == false) {
							nNAWVRIJERUBRIEKEN.RELATIE_Id = nRelatie.RELATIE_Id;
							MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEKEN.AddNAW_VRIJERUBRIEKENRow(nNAWVRIJERUBRIEKEN);
							isNAWVrijerubriekEmpty = false;
						} 
						// NAW VRIJERUBRIEK
						if (Hasdata == false) {
							// The newest collection row is this Excel row's collection whenever
							// one was added above; otherwise it belongs to an earlier Excel row.
							int maxnawvrijerubriek = MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEKEN.Rows.Count-1;
							if (maxnawvrijerubriek != -1) {
                                nNAWVRIJERUBRIEK.NAW_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEKEN.Rows[maxnawvrijerubriek]["NAW_VRIJERUBRIEKEN_Id"]);
                            }
                            MainForm.dsKING_RELATIES.NAW_VRIJERUBRIEK.AddNAW_VRIJERUBRIEKRow(nNAWVRIJERUBRIEK);
						}

						
					}
					// Voor Extra Verzendadres Vrij Rubrieken
					else if (tp.Name.Contains("naw_verzvrextra")) 
					{
						// Set by an extra shipping-address tab that added a row: a new free-field
						// collection is opened under that address, and the flag is cleared so
						// following free-field tabs share it.
						if (NawVerzendadresAdded) 
						{
							nAdrvrijerubriken =  MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEKEN.NewADR_VRIJERUBRIEKENRow();
                            nAdrvrijerubriken.NAW_VERZENDADRES_Id = nVerzendadres.NAW_VERZENDADRES_Id;
                            MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEKEN.AddADR_VRIJERUBRIEKENRow(nAdrvrijerubriken);
							NawVerzendadresAdded = false;
						}
						// True means no data yet; set false when a free field is written.
						bool Hasdata = true;

						// Linked to the current collection, which is the one just opened when an
						// extra address was added, otherwise the row prepared for this Excel row.
						nAdrvrijerubriek = MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.NewADR_VRIJERUBRIEKRow();	
						nAdrvrijerubriek.ADR_VRIJERUBRIEKEN_Id = nAdrvrijerubriken.ADR_VRIJERUBRIEKEN_Id;
						bool cb_getal = false;
						bool cb_datum = false;
						bool cb_tijd = false;
                        try {
                            // Same type detection as for relation free fields: the first checked
                            // box naming GETAL, DATUM or TIJD wins.
                            foreach (Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls)) {
                                if (ct.GetType() == typeof(System.Windows.Forms.CheckBox)) {
                                    if (((System.Windows.Forms.CheckBox)ct).Checked) {
                                        if (ct.Name.ToString().Contains("GETAL")) {
                                            cb_getal = true;
                                            break;
                                        } else if (ct.Name.ToString().Contains("DATUM")) {
                                            cb_datum = true;
                                            break;
                                        } else if (ct.Name.ToString().Contains("TIJD")) {
                                            cb_tijd = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        } catch (InvalidCastException ice) { }

                            try
							{
								foreach (System.Windows.Forms.Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls))
								 {
									 if(ct.GetType()==typeof(LabelDropDown)) 
									 {
										LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
										// Only controls named with ADR_VRIJERUBRIEK count, and the
										// field name is the header with the control name plus "_"
										// removed.
										if (RapsodieComboBox.Name.Contains("ADR_VRIJERUBRIEK")  &&
											!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
											RapsodieComboBox.Enabled &&
											row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
										{
											try
											{
                                                nAdrvrijerubriek.ADR_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(RapsodieComboBox.ComboSelected.Replace(RapsodieComboBox.Name + "_", ""), RapsodieComboBox.Name, MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_NAAM"].MaxLength));
												if (cb_getal) {
                                                    nAdrvrijerubriek.ADR_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
												} else if (cb_datum) {
                                                    DateTime parsedDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                    nAdrvrijerubriek.ADR_VRIJERUBRIEK_WAARDE = parsedDate.ToString("yyyy-MM-dd");
                                                } else if (cb_tijd) {
                                                    DateTime parsedTime = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                    nAdrvrijerubriek.ADR_VRIJERUBRIEK_WAARDE = parsedTime.ToString("HH:mm");
                                                } else {
                                                    nAdrvrijerubriek.ADR_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.Columns["ADR_VRIJERUBRIEK_WAARDE"].MaxLength));
                                                }
                                                Hasdata = false;
											}
											catch (InvalidCastException ice)
											{
												if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
													return;
												}
												break;
											}
										}
									}
								}
							}
							catch (InvalidCastException ice)
							{}
							catch (FormatException fe) {
                                if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                    return;
                                }
                            }
                            // Rij toevoegen
                            if (!isVerzendadresEmpty & isVerzendadresvrijerubriekEmpty & Hasdata == false) {
								nAdrvrijerubriken.NAW_VERZENDADRES_Id = nVerzendadres.NAW_VERZENDADRES_Id;
								MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEKEN.AddADR_VRIJERUBRIEKENRow(nAdrvrijerubriken);
								isVerzendadresvrijerubriekEmpty = false;
							}
							// NAW VRIJERUBRIEK
							if (Hasdata == false) {
								// Takes the newest ADR_VRIJERUBRIEKEN row, which after the flag
								// branch is the collection of the extra address.
								int maxnawvrijerubriek = MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEKEN.Rows.Count-1;
								if (maxnawvrijerubriek != -1) {
                                    nAdrvrijerubriek.ADR_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEKEN.Rows[maxnawvrijerubriek]["ADR_VRIJERUBRIEKEN_Id"]);
                                }
                                MainForm.dsKING_RELATIES.ADR_VRIJERUBRIEK.AddADR_VRIJERUBRIEKRow(nAdrvrijerubriek);
							}

						 

					}
					// Voor Extra Contactpersoon Vrij Rubrieken
					else if (tp.Name.Contains("naw_cpvrextra")) 
					{
						// Set by an extra contact person tab that added a row: opens a new
						// free-field collection under that contact person, then clears the flag.
						if (NawContactpersoonVrijerubriekAdded) 
						{
							nCpVrijerubrieken =  MainForm.dsKING_RELATIES.CP_VRIJERUBRIEKEN.NewCP_VRIJERUBRIEKENRow();
                            nCpVrijerubrieken.NAW_CONTACTPERSOON_Id = nContactpersoon.NAW_CONTACTPERSOON_Id;
                            MainForm.dsKING_RELATIES.CP_VRIJERUBRIEKEN.AddCP_VRIJERUBRIEKENRow(nCpVrijerubrieken);
							NawContactpersoonVrijerubriekAdded = false;
						}
						bool Hasdata = true;

						// New free-field row linked to the current contact free-field collection.
						nCpVrijerubriek = MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.NewCP_VRIJERUBRIEKRow();	
						nCpVrijerubriek.CP_VRIJERUBRIEKEN_Id = nCpVrijerubrieken.CP_VRIJERUBRIEKEN_Id;
						bool cb_getal = false;
						bool cb_datum = false;
						bool cb_tijd = false;
						try
						{
							// The first checked box naming GETAL, DATUM or TIJD decides the value
							// format for this tab.
							foreach (System.Windows.Forms.Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls))
							{
								if (ct.GetType() == typeof(System.Windows.Forms.CheckBox)) 
								{
									if (((System.Windows.Forms.CheckBox)ct).Checked) 
									{
										if (ct.Name.ToString().Contains("GETAL")) 
										{
											cb_getal = true;
											break;
										} else if (ct.Name.ToString().Contains("DATUM")) {
											cb_datum = true;
											break;
										} else if (ct.Name.ToString().Contains("TIJD")) {
											cb_tijd = true;
											break;
										}
									}
								}
							}
						}
						catch (InvalidCastException ice)
						{
						}
						try
							{
								foreach (System.Windows.Forms.Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls))
								 {
									 if(ct.GetType()==typeof(LabelDropDown)) 
									 {
										LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
										// Only controls named with CP_VRIJERUBRIEK count; name and
										// value are taken as on the other extra free-field tabs.
										if (RapsodieComboBox.Name.Contains("CP_VRIJERUBRIEK")  &&
											!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
											RapsodieComboBox.Enabled &&
											row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
										{
											try
											{
                                                nCpVrijerubriek.CP_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(RapsodieComboBox.ComboSelected.Replace(RapsodieComboBox.Name + "_", ""), RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_NAAM"].DataType.ToString(), MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_NAAM"].MaxLength));
												if (cb_getal) {
                                                    nCpVrijerubriek.CP_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
												} else if (cb_datum) {
                                                    DateTime parsedDate = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                    nCpVrijerubriek.CP_VRIJERUBRIEK_WAARDE = parsedDate.ToString("yyyy-MM-dd");
                                                } else if (cb_tijd) {
                                                    DateTime parsedTime = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                    nCpVrijerubriek.CP_VRIJERUBRIEK_WAARDE = parsedTime.ToString("HH:mm");
                                                } else {
                                                    nCpVrijerubriek.CP_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].DataType.ToString(), MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.Columns["CP_VRIJERUBRIEK_WAARDE"].MaxLength));
                                                }
                                                Hasdata = false;
											}
											catch (InvalidCastException ice)
											{
												if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
													return;
												}
												break;
											}
										}
									}
								}
							}
							catch (InvalidCastException ice)
							{}
							catch (FormatException fe) {
                                if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                    return;
                                }
                            }
                            // Rij toevoegen
                            if (!isContactpersoonEmpty & isContactpersoonvrijerubriekEmpty & Hasdata == false) {
								nCpVrijerubrieken.NAW_CONTACTPERSOON_Id = nContactpersoon.NAW_CONTACTPERSOON_Id;
								MainForm.dsKING_RELATIES.CP_VRIJERUBRIEKEN.AddCP_VRIJERUBRIEKENRow(nCpVrijerubrieken);
								isContactpersoonvrijerubriekEmpty = false;
							}
							// CONTACTPERSOON VRIJERUBRIEK
							if (Hasdata == false) {
								// Takes the newest CP_VRIJERUBRIEKEN row, which is the one opened
								// for the latest extra contact person when the flag branch ran.
								int maxcpvrijerubriek = MainForm.dsKING_RELATIES.CP_VRIJERUBRIEKEN.Rows.Count-1;
								if (maxcpvrijerubriek != -1) {
                                    nCpVrijerubriek.CP_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.CP_VRIJERUBRIEKEN.Rows[maxcpvrijerubriek]["CP_VRIJERUBRIEKEN_Id"]);
                                }
                                MainForm.dsKING_RELATIES.CP_VRIJERUBRIEK.AddCP_VRIJERUBRIEKRow(nCpVrijerubriek);
							}

						 

					}
					// Voor Extra NAW Contactpersoon
					else if (tp.Name.Contains("naw_cpextra")) 
					{
						// Each naw_cpextra tab can add one more contact person to the relation's
						// contact collection.
						bool Hasdata = true;

							// The three child flags are cleared together with creating the new
							// contact person, so children attach to it only after it is actually
							// added below.
							nContactpersoon = MainForm.dsKING_RELATIES.NAW_CONTACTPERSOON.NewNAW_CONTACTPERSOONRow();
							NawContactpersoonFunctieAdded = false;
							NawContactpersoonSelectieAdded = false;
							NawContactpersoonVrijerubriekAdded = false;
                            nContactpersoon.NAW_CONTACTPERSONEN_Id = nContactpersonen.NAW_CONTACTPERSONEN_Id;
                            try
							{
								foreach (System.Windows.Forms.Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls))
								{
									// Any exception for a single control is reported, and that
									// field is skipped.
									try {if (ct.GetType()==typeof(LabelDropDown)) 
									 {
										LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
										if(!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
											row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
										{
											try
											{
                                                // The column name comes from WithoutPageNumber
                                                // applied to the control name, given the tab name
                                                // with "naw_cpextra" removed, e.g. tab naw_cpextra2
                                                // passes "2".
                                                nContactpersoon[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_cpextra",""))] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_CONTACTPERSOON.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_cpextra", ""))].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_CONTACTPERSOON.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_cpextra", ""))].MaxLength);
												Hasdata = false;
											}
											catch (InvalidCastException ice)
											{
												if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
													return;
												}
												break;
											}
										}
									}
									} catch (Exception ex) { if (!MainForm.DisplayDutcherror(Regelteller, ex.Message, "")) return; }
								}
							}
							catch (InvalidCastException ice)
							{}
							catch (FormatException fe) {
                                if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                    return;
                                }
                            }
                            // Rij toevoegen
                            if (!isRelatieEmpty & isContactpersoonEmpty & Hasdata == false) {
								nContactpersonen.RELATIE_Id = nRelatie.RELATIE_Id;
								MainForm.dsKING_RELATIES.NAW_CONTACTPERSONEN.AddNAW_CONTACTPERSONENRow(nContactpersonen);
								isContactpersoonEmpty = false;
							}
							// NAW CONTACTPERSOON
							if (Hasdata == false) {
								// Same last-row relinking against NAW_CONTACTPERSONEN before the
								// extra contact person is added.
								int maxcontactpersonen = MainForm.dsKING_RELATIES.NAW_CONTACTPERSONEN.Rows.Count-1;
								if (maxcontactpersonen != -1) {
                                    nContactpersoon.NAW_CONTACTPERSONEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.NAW_CONTACTPERSONEN.Rows[maxcontactpersonen]["NAW_CONTACTPERSONEN_Id"]);
                                }
								MainForm.dsKING_RELATIES.NAW_CONTACTPERSOON.AddNAW_CONTACTPERSOONRow(nContactpersoon);
							    //Indien contactpersoon wordt toegevoegd dan voor functies, selecties en vrije rubrieken ook een verzameling aanmaken indien er data is
								NawContactpersoonFunctieAdded = true;
								NawContactpersoonSelectieAdded = true;
								NawContactpersoonVrijerubriekAdded = true;
						    }

						 

					}
					// Voor Extra CONTACTPERSOON FUNCTIE
					else if (tp.Name.Contains("naw_cpfunctieextra")) 
					{
						// Indien nodig contactpersoon voor de functie erin schieten
						if (NawContactpersoonFunctieAdded )
						{
							// Opens a new function collection for the extra contact person added
							// last and makes it current, so the function row below links to it.
							nCpFuncties =  MainForm.dsKING_RELATIES.CP_FUNCTIES.NewCP_FUNCTIESRow();
							nCpFuncties.NAW_CONTACTPERSOON_Id = nContactpersoon.NAW_CONTACTPERSOON_Id;
							MainForm.dsKING_RELATIES.CP_FUNCTIES.AddCP_FUNCTIESRow(nCpFuncties);
							NawContactpersoonFunctieAdded = false;
						}

						// True means no data yet; set false when a function field is written.
						bool Hasdata = true;

						nCpFunctie =  MainForm.dsKING_RELATIES.CP_FUNCTIE.NewCP_FUNCTIERow();
						nCpFunctie.CP_FUNCTIES_Id = nCpFuncties.CP_FUNCTIES_Id;

						try
						{
							foreach (System.Windows.Forms.Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls))
							{
								try {if (ct.GetType()==typeof(LabelDropDown)) 
								 {
									LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
									if(!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
										row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
									{
										try
										{
											// The column name comes from WithoutPageNumber, given
											// the tab name with "naw_cpfunctieextra" removed.
											nCpFunctie[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_cpfunctieextra",""))] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_FUNCTIE.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_cpfunctieextra",""))].DataType.ToString(), MainForm.dsKING_RELATIES.CP_FUNCTIE.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_cpfunctieextra", ""))].MaxLength);
											Hasdata = false;
										}
										catch (InvalidCastException ice)
										{
											if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
												return;
											}
											break;
										}
									}
								}
								} catch (Exception ex) { if (!MainForm.DisplayDutcherror(Regelteller, ex.Message, "")) return; }
						 
							}
						}
						catch (InvalidCastException ice)
						{}
						catch (FormatException fe) {
                            if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                return;
                            }
                        }
                        // Rij toevoegen
                        if (!isContactpersoonEmpty & isContactpersoonfunctieEmpty & Hasdata == false) {
							nCpFuncties.NAW_CONTACTPERSOON_Id = nContactpersoon.NAW_CONTACTPERSOON_Id;
							MainForm.dsKING_RELATIES.CP_FUNCTIES.AddCP_FUNCTIESRow(nCpFuncties);
							isContactpersoonfunctieEmpty = false;
						}
						// CONTACTPERSOON FUNCTIE
						if (Hasdata == false) {
							// Takes the newest CP_FUNCTIES row, which is the collection of the
							// latest contact person whenever the flag branch ran.
							int maxcontactpersoonfunctie = MainForm.dsKING_RELATIES.CP_FUNCTIES.Rows.Count-1;
							if (maxcontactpersoonfunctie != -1) {
                                nCpFunctie.CP_FUNCTIES_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.CP_FUNCTIES.Rows[maxcontactpersoonfunctie]["CP_FUNCTIES_Id"]);
                            }
                            MainForm.dsKING_RELATIES.CP_FUNCTIE.AddCP_FUNCTIERow(nCpFunctie);
						}

					
					}
					// Voor Extra CONTACTPERSOON SELECTIE
					else if (tp.Name.Contains("naw_cpselectieextra")) 
					{
						// Indien nodig contactpersoon voor de selectie erin schieten
						if (NawContactpersoonSelectieAdded )
						{
							// Opens a new selection collection for the extra contact person added
							// last, then clears the flag so later selection tabs share it.
							nCpSelecties =  MainForm.dsKING_RELATIES.CP_SELECTIES.NewCP_SELECTIESRow();
							nCpSelecties.NAW_CONTACTPERSOON_Id = nContactpersoon.NAW_CONTACTPERSOON_Id;
							MainForm.dsKING_RELATIES.CP_SELECTIES.AddCP_SELECTIESRow(nCpSelecties);
							NawContactpersoonSelectieAdded = false;
						}

						bool Hasdata = true;

						// New selection row linked to the current selection collection; the delete
						// flag of the fixed page is not read for extra tabs.
						nCpSelectie = MainForm.dsKING_RELATIES.CP_SELECTIE.NewCP_SELECTIERow();
						nCpSelectie.CP_SELECTIES_Id = nCpSelecties.CP_SELECTIES_Id;

						try
						{
							foreach (System.Windows.Forms.Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls))
							{
								try {if (ct.GetType()==typeof(LabelDropDown)) 
								 {
									LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
									if(!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
										row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
									{
										try
										{
											// The column name comes from WithoutPageNumber, given
											// the tab name with "naw_cpselectieextra" removed.
											nCpSelectie[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_cpselectieextra",""))] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.CP_SELECTIE.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_cpselectieextra",""))].DataType.ToString(), MainForm.dsKING_RELATIES.CP_SELECTIE.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_cpselectieextra", ""))].MaxLength);
											Hasdata = false;
										}
										catch (InvalidCastException ice)
										{
											if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
												return;
											}
											break;
										}
									}
								}
								} catch (Exception ex) { if (!MainForm.DisplayDutcherror(Regelteller, ex.Message, "")) return; }
						 
							}
						}
						catch (InvalidCastException ice)
						{}
						catch (FormatException fe) {
                            if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                return;
                            }
                        }
                        // Rij toevoegen
                        if (!isContactpersoonEmpty && isContactpersoonselectieEmpty & Hasdata == false) {
							nCpSelecties.NAW_CONTACTPERSOON_Id = nContactpersoon.NAW_CONTACTPERSOON_Id;
							MainForm.dsKING_RELATIES.CP_SELECTIES.AddCP_SELECTIESRow(nCpSelecties);
							isContactpersoonselectieEmpty = false;
						}
						// CONTACTPERSOON SELECTIE CODE
						if (Hasdata == false) {
							// Takes the newest CP_SELECTIES row, which is the collection of the
							// latest contact person whenever the flag branch ran.
							int maxcontactpersoonselectie = MainForm.dsKING_RELATIES.CP_SELECTIES.Rows.Count-1;
							if (maxcontactpersoonselectie != -1) {
                                nCpSelectie.CP_SELECTIES_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.CP_SELECTIES.Rows[maxcontactpersoonselectie]["CP_SELECTIES_Id"]);
                            }
                            MainForm.dsKING_RELATIES.CP_SELECTIE.AddCP_SELECTIERow(nCpSelectie);
						}

						 

					}
					// Voor Extra NAW VerzendAdres
					else if (tp.Name.Contains("naw_verzendadrextra")) 
					{
						// Each naw_verzendadrextra tab can add one more shipping address to the
						// relation's address collection.
						bool Hasdata = true;

                        // Clearing NawVerzendadresAdded here means a later free-field tab only
                        // opens a new collection when this address is really added.
                        nVerzendadres = MainForm.dsKING_RELATIES.NAW_VERZENDADRES.NewNAW_VERZENDADRESRow();
                        NawVerzendadresAdded = false;
                        nVerzendadres.NAW_VERZENDADRESSEN_Id = nVerzendadressen.NAW_VERZENDADRESSEN_Id;
                        try
							{
								foreach (System.Windows.Forms.Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls))
								{
									try {if (ct.GetType()==typeof(LabelDropDown)) 
									 {
										LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
										if(!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
											row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
										{
											try
											{
                                                // The prefix "VERZ_" is removed before
                                                // WithoutPageNumber, matching the naming used on the
                                                // fixed shipping address page.
                                                nVerzendadres[RapsodieComboBox.Name.Replace("VERZ_","").WithoutPageNumber(tp.Name.Replace("naw_verzendadrextra",""))] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name.Replace("BEST_",""), MainForm.dsKING_RELATIES.NAW_VERZENDADRES.Columns[RapsodieComboBox.Name.Replace("VERZ_", "").WithoutPageNumber(tp.Name.Replace("naw_verzendadrextra", ""))].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_VERZENDADRES.Columns[RapsodieComboBox.Name.Replace("VERZ_", "").WithoutPageNumber(tp.Name.Replace("naw_verzendadrextra", ""))].MaxLength);
												Hasdata = false;
											}
											catch (InvalidCastException ice)
											{
												if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
													return;
												}
												break;
											}
										}
									}
									} catch (Exception ex) { if (!MainForm.DisplayDutcherror(Regelteller, ex.Message, "")) return; }
						 
							}
						}
						catch (InvalidCastException ice)
						{}
						catch (FormatException fe) {
                            if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                return;
                            }
                        }
                        // Rij toevoegen
                        if (!isRelatieEmpty & isVerzendadresEmpty & Hasdata == false) {
							nVerzendadressen.RELATIE_Id = nRelatie.RELATIE_Id;
							MainForm.dsKING_RELATIES.NAW_VERZENDADRESSEN.AddNAW_VERZENDADRESSENRow(nVerzendadressen);
							isVerzendadresEmpty = false;
						}
						// NAW VERZENDADRES
						if (Hasdata == false) {
							// Same last-row relinking against NAW_VERZENDADRESSEN before the extra
							// address is added.
							int maxverzendadressen = MainForm.dsKING_RELATIES.NAW_VERZENDADRESSEN.Rows.Count-1;
							if (maxverzendadressen != -1) {
                                nVerzendadres.NAW_VERZENDADRESSEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.NAW_VERZENDADRESSEN.Rows[maxverzendadressen]["NAW_VERZENDADRESSEN_Id"]);
                            }
                            MainForm.dsKING_RELATIES.NAW_VERZENDADRES.AddNAW_VERZENDADRESRow(nVerzendadres);
							//Indien verzendadres wordt toegevoegd dan ook voor de vrije rubrieken een verzameling aanmaken indien er data is
							NawVerzendadresAdded = true;
						}

					}
					// Voor Extra NAW Selecties
					else if (tp.Name.Contains("naw_selectieextra")) 
					{
						// Extra selection codes join the relation's selection collection; no flag
						// is needed because that collection hangs directly under the relation.
						bool Hasdata = true;

                        nSelectie = MainForm.dsKING_RELATIES.NAW_SELECTIE.NewNAW_SELECTIERow();
                        nSelectie.NAW_SELECTIES_Id = nSelecties.NAW_SELECTIES_Id;
                        try
							{
								foreach (System.Windows.Forms.Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls))
								{
									try {if (ct.GetType()==typeof(LabelDropDown)) 
									 {
										LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
										if(!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
											row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
										{
											try
											{
                                                // The column name comes from WithoutPageNumber,
                                                // given the tab name with "naw_selectieextra"
                                                // removed; the delete flag is not read on extra
                                                // tabs.
                                                nSelectie[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_selectieextra",""))] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_SELECTIE.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_selectieextra", ""))].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_SELECTIE.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_selectieextra", ""))].MaxLength);
												Hasdata = false;
											}
											catch (InvalidCastException ice)
											{
												if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
													return;
												}
												break;
											}
										}
									}
									} catch (Exception ex) { if (!MainForm.DisplayDutcherror(Regelteller, ex.Message, "")) return; }
						 
							}
						}
						catch (InvalidCastException ice)
						{}
						catch (FormatException fe) {
                            if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                return;
                            }
                        }
                        // Rij toevoegen
                        if (!isRelatieEmpty & isSelectieEmpty & Hasdata == false) {
							nSelecties.RELATIE_Id = nRelatie.RELATIE_Id;
							MainForm.dsKING_RELATIES.NAW_SELECTIES.AddNAW_SELECTIESRow(nSelecties);
							isSelectieEmpty = false;
						}
						// NAW SELECTIE
						if (Hasdata == false) {
							// Same last-row relinking against NAW_SELECTIES.
							int maxselecties = MainForm.dsKING_RELATIES.NAW_SELECTIES.Rows.Count-1;
							if (maxselecties != -1) {
                                nSelectie.NAW_SELECTIES_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.NAW_SELECTIES.Rows[maxselecties]["NAW_SELECTIES_Id"]);
                            }
                            MainForm.dsKING_RELATIES.NAW_SELECTIE.AddNAW_SELECTIERow(nSelectie);
						}

						
					}
					// Voor Extra NAW Bankrekening
					else if (tp.Name.Contains("naw_bankextra")) 
					{
						// Extra bank accounts join the relation's bank account collection
						// directly.
						bool Hasdata = true;

						nBankrekening = MainForm.dsKING_RELATIES.NAW_BANKREKENING.NewNAW_BANKREKENINGRow();
                        nBankrekening.NAW_BANKREKENINGEN_Id = nBankrekeningen.NAW_BANKREKENINGEN_Id;
                        try
							{
								foreach (System.Windows.Forms.Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls))
								{
									try {if (ct.GetType()==typeof(LabelDropDown)) 
									 {
										LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
										if(!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
											row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
										{
											try
											{
													// The column name comes from WithoutPageNumber,
													// given the tab name with "naw_bankextra" removed.
													nBankrekening[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_bankextra",""))] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_BANKREKENING.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_bankextra",""))].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_BANKREKENING.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_bankextra",""))].MaxLength);
												Hasdata = false;
											}
											catch (InvalidCastException ice)
											{
												if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
													return;
												}
												break;
											}
										}
									}
									} catch (Exception ex) { if (!MainForm.DisplayDutcherror(Regelteller, ex.Message, "")) return; }
						 
							}
						}
						catch (InvalidCastException ice)
						{}
						catch (FormatException fe) {
                            if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                return;
                            }
                        }
                        // Rij toevoegen
                        if (!isRelatieEmpty & isBankrekeningEmpty & Hasdata == false) {
							nBankrekeningen.RELATIE_Id = nRelatie.RELATIE_Id;
							MainForm.dsKING_RELATIES.NAW_BANKREKENINGEN.AddNAW_BANKREKENINGENRow(nBankrekeningen);
							isBankrekeningEmpty = false;
						}
						// NAW BANKREKENING
						if (Hasdata == false) {
							// Same last-row relinking against NAW_BANKREKENINGEN.
							int maxbankrekeningen = MainForm.dsKING_RELATIES.NAW_BANKREKENINGEN.Rows.Count-1;
							if (maxbankrekeningen != -1) {
                                nBankrekening.NAW_BANKREKENINGEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.NAW_BANKREKENINGEN.Rows[maxbankrekeningen]["NAW_BANKREKENINGEN_Id"]);
                            }
                            MainForm.dsKING_RELATIES.NAW_BANKREKENING.AddNAW_BANKREKENINGRow(nBankrekening);
						}

					
					}
					// Voor Extra NAW Document
					else if (tp.Name.Contains("naw_documentextra")) 
					{
						// Each naw_documentextra tab can add one more document setting row under
						// the relation's document collection.
						bool Hasdata = true;

                        // The flag is cleared first so a following document line tab only opens a
                        // new DOC_REGELS under this setting once it is added.
                        nNAWDOCINSTELLING = MainForm.dsKING_RELATIES.NAW_DOCUMENT_INSTELLING.NewNAW_DOCUMENT_INSTELLINGRow();
                        NawDocumentinstellingAdded = false;
                        nNAWDOCINSTELLING.NAW_DOCUMENTEN_Id = nNAWDOCUMENTEN.NAW_DOCUMENTEN_Id;
                        try
							{
								foreach (System.Windows.Forms.Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls))
								{
									try {if (ct.GetType()==typeof(LabelDropDown)) 
									 {
										LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
										if(!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
											row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
										{
											try
											{
                                                // The column name comes from WithoutPageNumber,
                                                // given the tab name with "naw_documentextra"
                                                // removed.
                                                nNAWDOCINSTELLING[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_documentextra",""))] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.NAW_DOCUMENT_INSTELLING.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_documentextra", ""))].DataType.ToString(), MainForm.dsKING_RELATIES.NAW_DOCUMENT_INSTELLING.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_documentextra", ""))].MaxLength);
												Hasdata = false;
											}
											catch (InvalidCastException ice)
											{
												if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
													return;
												}
												break;
											}
										}
									}
									} catch (Exception ex) { if (!MainForm.DisplayDutcherror(Regelteller, ex.Message, "")) return; }
						 
							}
						}
						catch (InvalidCastException ice)
						{}
						catch (FormatException fe) {
                            if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                return;
                            }
                        }
                        // Rij toevoegen
                        if (!isRelatieEmpty & isDocumentEmpty & Hasdata == false) {
							nNAWDOCUMENTEN.RELATIE_Id = nRelatie.RELATIE_Id;
							MainForm.dsKING_RELATIES.NAW_DOCUMENTEN.AddNAW_DOCUMENTENRow(nNAWDOCUMENTEN);
							isDocumentEmpty = false;
						}
						// NAW_DOCUMENTEN
						if (Hasdata == false) {
							// Same last-row relinking against NAW_DOCUMENTEN.
							int maxdocuments = MainForm.dsKING_RELATIES.NAW_DOCUMENTEN.Rows.Count-1;
							if (maxdocuments != -1) {
                                nNAWDOCINSTELLING.NAW_DOCUMENTEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.NAW_DOCUMENTEN.Rows[maxdocuments]["NAW_DOCUMENTEN_Id"]);
                            }
                            MainForm.dsKING_RELATIES.NAW_DOCUMENT_INSTELLING.AddNAW_DOCUMENT_INSTELLINGRow(nNAWDOCINSTELLING);
							// Tells the next document line tab to open a line collection under
							// this setting.
							NawDocumentinstellingAdded = true;
						}

						
					}
					// Voor Extra NAW DocumentREGELS
					else if (tp.Name.Contains("naw_documentregelsextra")) 
					{
						bool Hasdata = true;

						// A new line row with no parent Id of its own; it gets its DOC_REGELS_Id
						// below, and NawDocumentregelsAdded is cleared until it is added.
						nDOCREGEL = MainForm.dsKING_RELATIES.DOC_REGEL.NewDOC_REGELRow();
						NawDocumentregelsAdded = false;
						try
						{
							foreach (System.Windows.Forms.Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls))
							{
								try {if (ct.GetType()==typeof(LabelDropDown)) 
								 {
									LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
									if(!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
										row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
									{
										try
										{
											// The column name comes from WithoutPageNumber, given
											// the tab name with "naw_documentregelsextra" removed.
											nDOCREGEL[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_documentregelsextra",""))] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.DOC_REGEL.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_documentregelsextra",""))].DataType.ToString(), MainForm.dsKING_RELATIES.DOC_REGEL.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_documentregelsextra", ""))].MaxLength);
											Hasdata = false;
										}
										catch (InvalidCastException ice)
										{
											if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
												return;
											}
											break;
										}
									}
								}
								} catch (Exception ex) { if (!MainForm.DisplayDutcherror(Regelteller, ex.Message, "")) return; }
						 
							}
						}
						catch (InvalidCastException ice)
						{}
						catch (FormatException fe) {
                            if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                return;
                            }
                        }
                        // Rij toevoegen
                        if (!isDocumentEmpty & isDocumentregelsEmpty & Hasdata == false) {
							MainForm.dsKING_RELATIES.DOC_REGELS.AddDOC_REGELSRow(nDOCREGELS);
							isDocumentregelsEmpty = false;
						}
						// DOC_REGELS
						if (Hasdata == false) {
							// When an extra setting was just added, a new DOC_REGELS row is opened
							// under it; the last-row lookup below then picks that same row.
							if (NawDocumentinstellingAdded) {
								nDOCREGELS = MainForm.dsKING_RELATIES.DOC_REGELS.NewDOC_REGELSRow();
								nDOCREGELS.NAW_DOCUMENT_INSTELLING_Id = nNAWDOCINSTELLING.NAW_DOCUMENT_INSTELLING_Id;
								MainForm.dsKING_RELATIES.DOC_REGELS.AddDOC_REGELSRow(nDOCREGELS);
								nDOCREGEL.DOC_REGELS_Id = nDOCREGELS.DOC_REGELS_Id;
								NawDocumentinstellingAdded = false;
							}
							// The line is linked to the newest DOC_REGELS row. Example: after the
							// flag branch adds the 4th row, index 3 is read, which is the new
							// collection.
							int maxdocumentregels = MainForm.dsKING_RELATIES.DOC_REGELS.Rows.Count-1;
							if (maxdocumentregels != -1) {
                                nDOCREGEL.DOC_REGELS_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.DOC_REGELS.Rows[maxdocumentregels]["DOC_REGELS_Id"]);
                            }
                            MainForm.dsKING_RELATIES.DOC_REGEL.AddDOC_REGELRow(nDOCREGEL);
							//Indien documentregel wordt toegevoegd dan ook voor de documentcontactpersonen een verzameling aanmaken indien er data is
							NawDocumentregelsAdded = true;
						}
					}
					// Voor Extra NAW Documentcontactpersoon
					else if (tp.Name.Contains("naw_documentcontactpersoonextra")) 
					{
						// Each naw_documentcontactpersoonextra tab can add one more document
						// contact person.
						bool Hasdata = true;

						nDocContactpersoon = MainForm.dsKING_RELATIES.DOC_CONTACTPERSOON.NewDOC_CONTACTPERSOONRow();
						nDocContactpersoon.DOC_CONTACTPERSONEN_Id = nDocContactpersonen.DOC_CONTACTPERSONEN_Id;
						try
						{
							foreach (System.Windows.Forms.Control ct in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tp.Name].Controls))
							{
								try {if (ct.GetType()==typeof(LabelDropDown)) 
								 {
									LabelDropDown RapsodieComboBox = (LabelDropDown)ct;
									if(!String.IsNullOrEmpty(RapsodieComboBox.ComboSelected) &&
										row[RapsodieComboBox.ComboSelected] != System.DBNull.Value && !String.IsNullOrEmpty(row[RapsodieComboBox.ComboSelected].ToString()))
									{
										try
										{
											// The column name comes from WithoutPageNumber, given
											// the tab name with "naw_documentcontactpersoonextra"
											// removed.
											nDocContactpersoon[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_documentcontactpersoonextra",""))] = MainForm.CleanUpData(row[RapsodieComboBox.ComboSelected], RapsodieComboBox.Name, MainForm.dsKING_RELATIES.DOC_CONTACTPERSOON.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_documentcontactpersoonextra",""))].DataType.ToString(), MainForm.dsKING_RELATIES.DOC_CONTACTPERSOON.Columns[RapsodieComboBox.Name.WithoutPageNumber(tp.Name.Replace("naw_documentcontactpersoonextra", ""))].MaxLength);
											Hasdata = false;
										}
										catch (InvalidCastException ice)
										{
											if (!MainForm.DisplayDutcherror(Regelteller, ice.Message.ToString(),RapsodieComboBox.Name)) {
												return;
											}
											break;
										}
									}
								}
								} catch (Exception ex) { if (!MainForm.DisplayDutcherror(Regelteller, ex.Message, "")) return; }
						 
							}
						}
						catch (InvalidCastException ice)
						{}
						catch (FormatException fe) {
                            if (!MainForm.DisplayDutcherror(Regelteller, fe.Message.ToString(),"")) {
                                return;
                            }
                        }
                        // Rij toevoegen
                        if (!isDocumentregelsEmpty & isDocumentcontactpersoonEmpty & Hasdata == false) {
							nDocContactpersonen.DOC_REGEL_Id = nDOCREGEL.DOC_REGEL_Id;
							MainForm.dsKING_RELATIES.DOC_CONTACTPERSONEN.AddDOC_CONTACTPERSONENRow(nDocContactpersonen);
							isDocumentcontactpersoonEmpty = false;
						}
						// DOC_CONTACTPERSOON
						if (Hasdata == false) {
							// When an extra line was just added, a new DOC_CONTACTPERSONEN row is
							// opened under it, then the flag is cleared so later contact tabs
							// share it.
							if (NawDocumentregelsAdded) {
								nDocContactpersonen = MainForm.dsKING_RELATIES.DOC_CONTACTPERSONEN.NewDOC_CONTACTPERSONENRow();
								nDocContactpersonen.DOC_REGEL_Id = nDOCREGEL.DOC_REGEL_Id;
								MainForm.dsKING_RELATIES.DOC_CONTACTPERSONEN.AddDOC_CONTACTPERSONENRow(nDocContactpersonen);
								nDocContactpersoon.DOC_CONTACTPERSONEN_Id = nDocContactpersonen.DOC_CONTACTPERSONEN_Id;
								NawDocumentregelsAdded = false;
							}
							// Links the contact to the newest DOC_CONTACTPERSONEN row, which is
							// the one just opened whenever the flag branch ran.
							int maxDoccontactpersoon = MainForm.dsKING_RELATIES.DOC_CONTACTPERSONEN.Rows.Count-1;
							if (maxDoccontactpersoon != -1) {
                                nDocContactpersoon.DOC_CONTACTPERSONEN_Id = Convert.ToInt32(MainForm.dsKING_RELATIES.DOC_CONTACTPERSONEN.Rows[maxDoccontactpersoon]["DOC_CONTACTPERSONEN_Id"]);
                            }
                            MainForm.dsKING_RELATIES.DOC_CONTACTPERSOON.AddDOC_CONTACTPERSOONRow(nDocContactpersoon);
						}
					}
				}
			////////////////////Progress indicator ophogen op form///////////////////////////////
				mainForm.ProgressBar1.Value = Regelteller;
				// Forces a repaint of the bar, since this loop runs on the UI thread and the form
				// gets no other chance to paint until the method ends.
				mainForm.ProgressBar1.Refresh();
	
				#endregion
	            
				// Incremented only at the end of a fully processed row; an early return leaves it
				// at the row that failed, which is the number the error messages showed.
				Regelteller++;
			}
		}
		#endregion



        


    }
}
