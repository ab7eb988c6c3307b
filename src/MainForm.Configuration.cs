/*
 * Handles the main form's menu and button commands, and saves and restores field mappings as
 * configurations in configuraties.xml under SaveConfigLocation. Saving reads the whole file into
 * dsEXCEL_CONFIG and adds one configuration row. It then adds a TABS row with a TAB row for each
 * extra tab page, and a VELDEN row with VELD rows for the filled dropdowns, the checkboxes and the
 * two KingJobs controls, before rewriting the file. Loading does not read the file; it filters
 * whatever dsEXCEL_CONFIG holds by configuration ID, rebuilds the import interface for the stored
 * document type, re-creates the extra tabs and then copies stored values back into controls. A
 * stored VELDNAAM is matched against a control Name, so renaming a control means older
 * configurations no longer restore it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Excel2King30.Enums;
using System.Linq;
using System.Data;

namespace Excel2King30
{
    partial class MainForm : Form
    {
        /// <summary>
        /// Each import menu item builds the import interface for one fixed ExportDocument value
        /// through CreateImportinterface; LoadConfig reaches the same method by mapping a stored
        /// BESTANDSTYPE string to these enum values.
        /// </summary>
        void MagazijnontvangstenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Magazijnontvangsten);
        }

        void PartijenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Partijen);
        }

        void BesteladviezenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Besteladviezen);
        }

        void VerzendgegevensToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Verzendgegevens);
        }

        void DigitaleArchiefstukkenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.DigitaleArchiefstukken);
        }

        void DirecteLeveringenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.DirecteLeveringen);
        }

        void OpenstaandePostenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.OpenstaandePosten);
        }

        void KingJobsConfiguratieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The KingJobs configuration form gets this main form in its constructor and is shown
            // modeless, so the main form stays usable while it is open.
            frmKingJobsConfig formKingJobsConfig = new frmKingJobsConfig(this);
            formKingJobsConfig.Show();
        }

        void InfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // VersionText is the only content of the information box; the handler just displays it
            // with an OK button.
            MessageBox.Show(VersionText, "Over", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        void ConfiguratieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The configuration form also gets this form and is shown modeless, unlike the
            // configuration overview below.
            Configuratie cfg = new Configuratie(this);
            cfg.Show();
        }

        void btnResetInterface_Click(object sender, EventArgs e)
        {
            // The reset button delegates entirely to resetInterface, so the same reset is
            // available from code as well as from the button.
            resetInterface();
        }

        void AfsluitenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close on the main form ends the main window, which goes through the normal
            // FormClosing and FormClosed events of the form.
            Close();
        }

        void ConfiguratieOverzichtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so this handler does not return until the overview window is
            // closed; anything it triggers on this form, such as LoadConfig, runs while the
            // handler waits.
            frmLoadConfig formLoadConfig = new frmLoadConfig(this);
            formLoadConfig.ShowDialog();
        }

        /// <summary>
        /// Laad een bestaande configuratie.
        /// </summary>
        /// <param name="configuratieid">Primary Key wiens configuratie moet worden geladen.</param>
        /// <returns></returns>
        public bool LoadConfig(int configuratieid)
        {
            // De te laden informatie uit het configuratiebestand in het geheugen afzonderlijk opslaan.
            string BESTANDSTYPE = null;
            // This is declared outside the loops so the exception for an unknown tab can name the
            // exact TABNAAM that failed.
            string currentTabToRecreate = null;
            // The same filter expression is used with DataTable.Select on two tables; for
            // configuratieid 7 it reads "CONFIGURATIE_ID = 7", so both tables must have a
            // CONFIGURATIE_ID column holding that key.
            string sqlQuery = "CONFIGURATIE_ID = " + configuratieid;

            // Creeer het betreffende object
            foreach (DataRow configurationFromConfigFile in dsEXCEL_CONFIG.Tables[1].Select(sqlQuery))
            {
                // Tables[1] is the table whose rows carry BESTANDSTYPE; the string is compared
                // case-sensitively against the labels below, so "artikelen" would fall through to
                // the error branch.
                BESTANDSTYPE = configurationFromConfigFile["BESTANDSTYPE"].ToString();
                switch (BESTANDSTYPE)
                {
                    case ("Artikelen"):
                        CreateImportinterface(ExportDocument.Artikelen);
                        break;
                    case ("Besteladviezen"):
                        CreateImportinterface(ExportDocument.Besteladviezen);
                        break;
                    case ("DigitaleArchiefstukken"):
                        CreateImportinterface(ExportDocument.DigitaleArchiefstukken);
                        break;
                    case ("DirecteLeveringen"):
                        CreateImportinterface(ExportDocument.DirecteLeveringen);
                        break;
                    case ("Grootboekrekeningen"):
                        CreateImportinterface(ExportDocument.Grootboekrekeningen);
                        break;
                    case ("Journaalposten"):
                        CreateImportinterface(ExportDocument.Journaalposten);
                        break;
                    case ("Kostendragers"):
                        CreateImportinterface(ExportDocument.Kostendragers);
                        break;
                    case ("Kostenplaatsen"):
                        CreateImportinterface(ExportDocument.Kostenplaatsen);
                        break;
                    case ("Magazijnen"):
                        CreateImportinterface(ExportDocument.Magazijnen);
                        break;
                    case ("Magazijnontvangsten"):
                        CreateImportinterface(ExportDocument.Magazijnontvangsten);
                        break;
                    case ("NAWDebiteuren"):
                        CreateImportinterface(ExportDocument.NAWDebiteuren);
                        break;
                    case ("NAWCrediteuren"):
                        CreateImportinterface(ExportDocument.NAWCrediteuren);
                        break;
                    case ("NAWRelaties"):
                        CreateImportinterface(ExportDocument.NAWRelaties);
                        break;
                    case ("OpenstaandePosten"):
                        CreateImportinterface(ExportDocument.OpenstaandePosten);
                        break;
                    case ("OpenstaandePOSBonnen"):
                        CreateImportinterface(ExportDocument.OpenstaandePOSBonnen);
                        break;
                    case ("Orders"):
                        CreateImportinterface(ExportDocument.Orders);
                        break;
                    case ("Partijen"):
                        CreateImportinterface(ExportDocument.Partijen);
                        break;
                    case ("Prijsafspraken"):
                        CreateImportinterface(ExportDocument.Prijsafspraken);
                        break;
                    case ("Projectmutaties"):
                        CreateImportinterface(ExportDocument.Projectmutaties);
                        break;
                    case ("Staffeltabellen"):
                        CreateImportinterface(ExportDocument.Staffeltabellen);
                        break;
                    case ("Taken"):
                        CreateImportinterface(ExportDocument.Taken);
                        break;
                    case ("Tarieven"):
                        CreateImportinterface(ExportDocument.Tarieven);
                        break;
                    case ("Verzamellijsten"):
                        CreateImportinterface(ExportDocument.Verzamellijsten);
                        break;
                    case ("Verzendgegevens"):
                        CreateImportinterface(ExportDocument.Verzendgegevens);
                        break;
                    case ("Voorraadcorrecties"):
                        CreateImportinterface(ExportDocument.Voorraadcorrecties);
                        break;
                    default:
                        // An unknown type shows an error and returns false before any tab or field
                        // value is restored, so the caller can tell the load did not happen.
                        MessageBox.Show("Type configuratiebestand onbekend", "Onbekend type", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                }

                //De nieuwe interface maken door de te laden informatie op te roepen.
                //Eerst eventueel de extra tabbladen aanmaken
                foreach (DataRow tablesOfOneConfiguration in configurationFromConfigFile.GetChildRows("CONFIGURATIE_TABS"))
                {
                    // Each configuration row has TABS children through CONFIGURATIE_TABS, and each
                    // of those has one TAB child per saved extra tab through TABS_TAB;
                    // SchrijfConfiguratie writes exactly this shape.
                    foreach (DataRow tabOfOneTables in tablesOfOneConfiguration.GetChildRows("TABS_TAB"))
                    {
                        // De volgende velden moeten hier de tabswaardes gaan bevatten
                        currentTabToRecreate = tabOfOneTables["TABNAAM"].ToString();
                        // Cases are tested in order with Contains, so the first pattern found
                        // anywhere in the name wins; a name such as "art_vrextra2" still matches
                        // art_vrextra. A new pattern that is a substring of an existing one must
                        // be placed after it.
                        switch (currentTabToRecreate)
                        {
                            case string tabName when tabName.Contains("art_vrextra"):
                                TabsManagement.CreateNewTab(NewTabType.art_vrijerubrieken);
                                break;
                            case string tabName when tabName.Contains("art_eanextra"):
                                TabsManagement.CreateNewTab(NewTabType.art_eancodes);
                                break;
                            case string tabName when tabName.Contains("art_inkoopeenheidextra"):
                                TabsManagement.CreateNewTab(NewTabType.art_inkoopeenheden);
                                break;
                            case string tabName when tabName.Contains("art_inkoopgegevenextra"):
                                TabsManagement.CreateNewTab(NewTabType.art_inkoopgegevens);
                                break;
                            case string tabName when tabName.Contains("art_btwafstandsverkopenextra"):
                                TabsManagement.CreateNewTab(NewTabType.art_btwafstandsverkopen);
                                break;
                            case string tabName when tabName.Contains("art_magazijnextra"):
                                TabsManagement.CreateNewTab(NewTabType.art_magazijnen);
                                break;
                            case string tabName when tabName.Contains("art_taalomschrijvingextra"):
                                TabsManagement.CreateNewTab(NewTabType.art_taalomschrijvingen);
                                break;
                            case string tabName when tabName.Contains("art_volgartikelextra"):
                                TabsManagement.CreateNewTab(NewTabType.art_volgartikelen);
                                break;
                            case string tabName when tabName.Contains("adv_regelextra"):
                                TabsManagement.CreateNewTab(NewTabType.besteladvies_adviesregel);
                                break;
                            case string tabName when tabName.Contains("art_verkoopeenheidextra"):
                                TabsManagement.CreateNewTab(NewTabType.art_verkoopeenheden);
                                break;
                            case string tabName when tabName.Contains("art_webwinkelextra"):
                                TabsManagement.CreateNewTab(NewTabType.art_webwinkel);
                                break;
                            case string tabName when tabName.Contains("drl_leveringsregelextra"):
                                TabsManagement.CreateNewTab(NewTabType.drl_regel);
                                break;
                            case string tabName when tabName.Contains("drl_leveringsregeldetailextra"):
                                TabsManagement.CreateNewTab(NewTabType.drl_regeldetail);
                                break;
                            case string tabName when tabName.Contains("journaal_postextra"):
                                TabsManagement.CreateNewTab(NewTabType.journaal_journaalpost);
                                break;
                            case string tabName when tabName.Contains("journaal_regelextra"):
                                TabsManagement.CreateNewTab(NewTabType.journaal_journaalregel);
                                break;
                            case string tabName when tabName.Contains("journaal_hulprekeningextra"):
                                TabsManagement.CreateNewTab(NewTabType.journaal_hulprekening);
                                break;
                            case string tabName when tabName.Contains("mgz_ontvangstregelextra"):
                                TabsManagement.CreateNewTab(NewTabType.mgz_regels);
                                break;
                            case string tabName when tabName.Contains("mgz_ontvangstspecificatieregelextra"):
                                TabsManagement.CreateNewTab(NewTabType.mgz_specs);
                                break;
                            case string tabName when tabName.Contains("pos_bonregelextra"):
                                TabsManagement.CreateNewTab(NewTabType.pos_bonregel);
                                break;
                            case string tabName when tabName.Contains("naw_cpextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_contactpersonen);
                                break;
                            case string tabName when tabName.Contains("naw_cpfunctieextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_Contactpersoonfuncties);
                                break;
                            case string tabName when tabName.Contains("naw_cpselectieextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_Contactpersoonselectiecodes);
                                break;
                            case string tabName when tabName.Contains("naw_cpvrextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_Contactpersoonvrijerubrieken);
                                break;
                            case string tabName when tabName.Contains("naw_besteladrextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_besteladressen);
                                break;
                            case string tabName when tabName.Contains("naw_verzvrextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_bestelverzendadresvr);
                                break;
                            case string tabName when tabName.Contains("naw_selectieextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_selectiecodes);
                                break;
                            case string tabName when tabName.Contains("naw_bankextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_bankrekeningen);
                                break;
                            case string tabName when tabName.Contains("naw_documentextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_documenten);
                                break;
                            case string tabName when tabName.Contains("naw_documentregelsextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_docregels);
                                break;
                            case string tabName when tabName.Contains("naw_documentcontactpersoonextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_documentcontactpersoon);
                                break;
                            case string tabName when tabName.Contains("naw_afleverextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_afleverdagen);
                                break;
                            case string tabName when tabName.Contains("naw_vrextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_vrijerubrieken);
                                break;
                            case string tabName when tabName.Contains("naw_verzendadrextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_verzendadressen);
                                break;
                            case string tabName when tabName.Contains("naw_webwinkelextra"):
                                TabsManagement.CreateNewTab(NewTabType.naw_webwinkel);
                                break;
                            case string tabName when tabName.Contains("order_vrijerubriekenextra"):
                                TabsManagement.CreateNewTab(NewTabType.order_vrijerubrieken);
                                break;
                            case string tabName when tabName.Contains("order_ordercolliextra"):
                                TabsManagement.CreateNewTab(NewTabType.order_Ordercolli);
                                break;
                            case string tabName when tabName.Contains("order_orderregelsextra"):
                                TabsManagement.CreateNewTab(NewTabType.order_Orderregels);
                                break;
                            case string tabName when tabName.Contains("order_orderregels2extra"):
                                TabsManagement.CreateNewTab(NewTabType.order_Orderregels2);
                                break;
                            case string tabName when tabName.Contains("order_orderregelvrijerubriekextra"):
                                TabsManagement.CreateNewTab(NewTabType.order_OrderregelVrijeRubriek);
                                break;
                            case string tabName when tabName.Contains("order_orderregeldetailsextra"):
                                TabsManagement.CreateNewTab(NewTabType.order_Orderregeldetails);
                                break;
                            case string tabName when tabName.Contains("par_partijextra"):
                                TabsManagement.CreateNewTab(NewTabType.par_partij);
                                break;
                            case string tabName when tabName.Contains("par_factuurtekstextra"):
                                TabsManagement.CreateNewTab(NewTabType.par_factuurtekst);
                                break;
                            case string tabName when tabName.Contains("projectmut_mutatieextra"):
                                TabsManagement.CreateNewTab(NewTabType.projectmutatie_mutatie);
                                break;
                            case string tabName when tabName.Contains("projectmut_serieextra"):
                                TabsManagement.CreateNewTab(NewTabType.projectmutatie_serienummer);
                                break;
                            case string tabName when tabName.Contains("staffeltabelregelextra"):
                                TabsManagement.CreateNewTab(NewTabType.staf_staffeltabelregels);
                                break;
                            case string tabName when tabName.Contains("tarieventaalextra"):
                                TabsManagement.CreateNewTab(NewTabType.tarieven_taal);
                                break;
                            case string tabName when tabName.Contains("tarievenwebwinkelextra"):
                                TabsManagement.CreateNewTab(NewTabType.tarieven_webwinkel);
                                break;
                            case string tabName when tabName.Contains("vrzml_orderregelextra"):
                                TabsManagement.CreateNewTab(NewTabType.vrzml_orderregel);
                                break;
                            case string tabName when tabName.Contains("vrzml_specregelextra"):
                                TabsManagement.CreateNewTab(NewTabType.vrzml_specregel);
                                break;
                            case string tabName when tabName.Contains("verz_orderextra"):
                                TabsManagement.CreateNewTab(NewTabType.verz_order);
                                break;
                            case string tabName when tabName.Contains("verz_ordercolloextra"):
                                TabsManagement.CreateNewTab(NewTabType.verz_ordercollo);
                                break;
                            case string tabName when tabName.Contains("vrdcorrectieregelextra"):
                                TabsManagement.CreateNewTab(NewTabType.vrdcorrectie_regels);
                                break;
                            case string tabName when tabName.Contains("vrdserienummerextra"):
                                TabsManagement.CreateNewTab(NewTabType.vrdcorrectie_serienummers);
                                break;
                            case string tabName when tabName.Contains("incassomachtigingenextra"):
                                TabsManagement.CreateNewTab(NewTabType.incassomachtigingen);
                                break;
                            case string tabName when tabName.Contains("incassomachtiginggebruiktextra"):
                                TabsManagement.CreateNewTab(NewTabType.incassomachtigingen_gebruikt);
                                break;
                            case string tabName when tabName.Contains("tar_btwafstandsverkopenextra"):
                                TabsManagement.CreateNewTab(NewTabType.tar_btwafstandsverkopen);
                                break;
                            case string tabName when tabName.Contains("magazijnlocatieextra"):
                                TabsManagement.CreateNewTab(NewTabType.mag_magazijnlocatie);
                                break;
                            case string tabName when tabName.Contains("magazijnlocatieVrijeRubriekextra"):
                                TabsManagement.CreateNewTab(NewTabType.mag_magazijnlocatieVrijeRubriek);
                                break;
                            default:
                                // An unrecognised tab name is thrown out of LoadConfig uncaught;
                                // by then the interface and any earlier tabs have already been
                                // created and stay on screen.
                                throw new Exception(@"LoadConfig(): ontbrekende tab: " + currentTabToRecreate);
                        }
                    }
                    // afterwards put stored data in them
                }
            }

            // We're now varying in places, do try catch to ensure that no errors are returned
            try
            {
                // Tables[4] holds the VELDEN rows keyed by CONFIGURATIE_ID; each one's VELD
                // children through VELDEN_VELD carry the VELDNAAM and VELDWAARDE pairs.
                foreach (DataRow fieldsOfOneConfiguration in dsEXCEL_CONFIG.Tables[4].Select(sqlQuery))
                {
                    foreach (DataRow field in fieldsOfOneConfiguration.GetChildRows("VELDEN_VELD"))
                    {
                        // The KingJobs checkbox and dropdown are restored in a separate pass
                        // because the per-tab loop further down only walks controls inside
                        // comboboxTabControl's pages.
                        if (chkSendtoKingJobs.Name == field["VELDNAAM"].ToString())
                        {
                            // Only the exact string "Checked" turns the box on; "Unchecked", an
                            // empty value or any other text leaves it off.
                            if (field["VELDWAARDE"].ToString() == "Checked")
                            {
                                chkSendtoKingJobs.Checked = true;
                            }
                            else
                            {
                                chkSendtoKingJobs.Checked = false;
                            }
                        }
                        else if (cmbSelectKingJob.Name == field["VELDNAAM"].ToString())
                        {
                            // The stored text is put straight into the combo's Text, so the job
                            // name restored is the one that was showing when the configuration was
                            // saved.
                            cmbSelectKingJob.Text = field["VELDWAARDE"].ToString();
                        }
                    }
                }
            }
            catch (Exception exME)
            {
            } // doe niks

            // Dan de overige velden
            // Om unix configuratie files toch te kunnen ondersteunen loopen we met een for each tabs
            // en dan binnen in de tabs for each controls. In tekst processors (UNIX) worden namelijk
            // steeds nieuwe Returns geplaats bij de opslag en kon het gelezen worden, maar was het XML model
            // corrupt
            foreach (TabPage tab in comboboxTabControl.TabPages)
            {
                // The try sits inside the tab loop, so an InvalidCastException stops only the
                // current page and the remaining pages are still restored.
                try
                {
                    // The control set comes from FormHelper.GetControlSet for the page; only the
                    // controls it returns can receive stored values.
                    foreach (Control control in FormHelper.GetControlSet(tab.Controls))
                    {
                        // The field rows are selected again for every control, so the work grows
                        // with pages times controls times stored fields; each control scans the
                        // full list and picks out the row or rows with its own name.
                        foreach (DataRow fieldsOfOneConfiguration in dsEXCEL_CONFIG.Tables[4].Select(sqlQuery))
                        {
                            foreach (DataRow field in fieldsOfOneConfiguration.GetChildRows("VELDEN_VELD"))
                            {
                                // The type test is an exact GetType comparison, so a control
                                // derived from LabelDropDown or CheckBox is not matched and keeps
                                // its current value.
                                if (control.GetType() == typeof(LabelDropDown))
                                {
                                    LabelDropDown comboBoxControl = (LabelDropDown)control;
                                    if (comboBoxControl.Name == field["VELDNAAM"].ToString())
                                    {
                                        // The dropdown is bound to the column list of the loaded
                                        // Excel file, with ColumnName as both display and value,
                                        // so the stored VELDWAARDE has to be one of those column
                                        // names to be selectable.
                                        comboBoxControl.DataSource = ListOfExcelHeaders;
                                        // A fresh BindingContext gives each dropdown its own
                                        // currency manager; with a shared context, every dropdown
                                        // bound to ListOfExcelHeaders would move to the same
                                        // selected row together.
                                        comboBoxControl.BindingContext = new BindingContext();
                                        comboBoxControl.DisplayMember = "ColumnName";
                                        comboBoxControl.ValueMember = "ColumnName";
                                        // ComboSelected is set only after the data source and
                                        // members are in place, so the item list already exists
                                        // when the stored column is selected.
                                        comboBoxControl.ComboSelected = field["VELDWAARDE"].ToString();
                                        // The tooltip shows the label text, a dash and the control
                                        // name, which is the VELDNAAM that saving will write for
                                        // this dropdown.
                                        comboBoxControl.SetTooltip = comboBoxControl.LabelText + " - " + comboBoxControl.Name;
                                        // Restored dropdowns and checkboxes are made visible, so a
                                        // field hidden in the fresh interface shows up again when
                                        // a configuration uses it.
                                        comboBoxControl.Visible = true;
                                    }
                                }
                                else if (control.GetType() == typeof(CheckBox))
                                {
                                    CheckBox checkBoxControl = (CheckBox)control;
                                    if (checkBoxControl.Name == field["VELDNAAM"].ToString())
                                    {
                                        // As with the KingJobs box, only "Checked" sets the
                                        // checkbox and every other stored value clears it.
                                        if (field["VELDWAARDE"].ToString() == "Checked")
                                        {
                                            checkBoxControl.Checked = true;
                                        }
                                        else
                                        {
                                            checkBoxControl.Checked = false;
                                        }
                                        checkBoxControl.Visible = true;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.InvalidCastException exIE)
                { }
            }
            // True is returned once the type and tabs are rebuilt, even if some stored fields
            // matched no control; such fields are ignored without a message.
            return true;
        }

        void btnSaveConfig_Click(object sender, EventArgs e)
        {
            // The configuration name is asked in a UserQuestion dialog that is pre-filled with the
            // current date and time, so accepting it unchanged still gives a non-empty name.
            UserQuestion userAnswer = new UserQuestion();
            userAnswer.Question.Text = "Geef configuratienaam op";
            userAnswer.Answer.Text = DateTime.Now.ToString();
            userAnswer.Text = "Configuratie naam";
            if (userAnswer.ShowDialog() == DialogResult.OK)
            {
                //Checks of gebruiker geen configuratienaam opgeeft
                if (string.IsNullOrEmpty(userAnswer.Answer.Text))
                {
                    // An empty name cancels saving with only a message; nothing is read or
                    // written.
                    MessageBox.Show("Configuratie niet opgeslagen");
                }
                else
                {
                    // Replacing the dataset with a new EXCEL_CONFIG means SchrijfConfiguratie
                    // reads the file into empty tables instead of adding the file's rows to rows
                    // already held in memory.
                    this.dsEXCEL_CONFIG = new EXCEL_CONFIG(); //reset dataset
                    try
                    {
                        // Both branches end in SchrijfConfiguratie; the else branch first creates
                        // an empty file so that the open in SchrijfConfiguratie finds something to
                        // read.
                        if (File.Exists(SaveConfigLocation + @"\configuraties.xml") == true)
                        {
                            SchrijfConfiguratie(userAnswer.Answer.Text.ToString());
                        }
                        else
                        {
                            // File.Create returns an open stream, and Close releases it at once;
                            // otherwise the file would still be held open when SchrijfConfiguratie
                            // tries to open it.
                            File.Create(SaveConfigLocation + @"\configuraties.xml").Close();
                            SchrijfConfiguratie(userAnswer.Answer.Text.ToString());
                        }
                    }
                    catch (Exception exME)
                    {
                        // Any exception from creating or writing the file ends up here, including
                        // one rethrown from the read step in SchrijfConfiguratie; the raw message
                        // is shown first, then the explanation about folder rights.
                        MessageBox.Show(exME.Message);
                        MessageBox.Show("Configuratiebestand kon niet worden aangemaakt in Excel2King map, mogelijk wordt het programma direct van cd gedraaid of heeft de gebruiker niet genoeg rechten.", "Fout met configuratie", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                // Cancelling the name dialog leaves both the dataset and the file untouched.
                MessageBox.Show("Configuratie niet opgeslagen");
            }
        }

        /// <summary>
        /// Dit is de procedure die een configuratieset schrijft bij ieder Excelbestand dat ingelezen wordt.
        /// </summary>
        public void SchrijfConfiguratie(string Input)
        {
            // Open het configuratiebestand
            FileStream fsColumns = null;
            try
            {
                // FileMode.Open throws when the file is missing. In that case fsColumns stays
                // null and the read below fails and passes its exception on.
                fsColumns = new FileStream(SaveConfigLocation + @"\configuraties.xml", FileMode.Open);
            }
            catch (Exception exME)
            { }

            //Vul deze in op basis van het configuratiebestand
            try
            {
                // DTD processing is prohibited and no resolver is set, so reading the file never
                // loads a DTD or external resource. A failed read of an empty file leaves the
                // dataset as it was after the reset.
                dsEXCEL_CONFIG.ReadXml(XmlReader.Create(fsColumns, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));
            }
            catch (Exception exME)
            {
                // A read failure is swallowed only when the stream opened and is zero bytes long,
                // as with the empty file just created by btnSaveConfig; a missing file or a
                // non-empty file that fails to parse is passed on to the caller.
                if (fsColumns == null || fsColumns.Length > 0)
                {
                    throw;
                }
            }
            finally
            {
                try
                {
                    // Close sits in its own try because fsColumns can be null when the open
                    // failed; the empty catch keeps that from hiding the exception raised by the
                    // read step.
                    fsColumns.Close();
                }
                catch (Exception exME)
                { }
            }

            // The new configuration's key is the number of rows already in Tables[1] plus one: a
            // file holding 3 configurations gives 4, and that 4 also serves as the TABS_Id and
            // VELDEN_Id below.
            int currentConfigCounter = (dsEXCEL_CONFIG.Tables[1].Rows.Count + 1);
            // A count of 1 means no configurations were read, so the single CONFIGURATIES parent
            // row with Id 0 is added first; every CONFIGURATIE row below links to that parent
            // through CONFIGURATIES_Id 0.
            if (currentConfigCounter == 1)
            {
                try
                {
                    // The empty catch ignores a failure to add this parent row and saving carries
                    // on with the CONFIGURATIE row.
                    EXCEL_CONFIG.CONFIGURATIESRow newCONFIGURATIESrow = dsEXCEL_CONFIG.CONFIGURATIES.NewCONFIGURATIESRow();
                    newCONFIGURATIESrow.CONFIGURATIES_Id = 0;
                    dsEXCEL_CONFIG.CONFIGURATIES.AddCONFIGURATIESRow(newCONFIGURATIESrow);
                }
                catch (Exception exME)
                { }
            }

            // The TABS and VELDEN rows are created here but added to their tables at most once,
            // the first time a page or control needs them, so one configuration has at most one of
            // each.
            EXCEL_CONFIG.CONFIGURATIERow newCONFIGURATIErow = dsEXCEL_CONFIG.CONFIGURATIE.NewCONFIGURATIERow();
            EXCEL_CONFIG.TABSRow newTABSrow = dsEXCEL_CONFIG.TABS.NewTABSRow();
            EXCEL_CONFIG.VELDENRow newVELDENrow = dsEXCEL_CONFIG.VELDEN.NewVELDENRow();

            newCONFIGURATIErow.CONFIGURATIES_Id = 0;
            newCONFIGURATIErow.CONFIGURATIE_Id = currentConfigCounter;
            newCONFIGURATIErow.CONFIGNAAM = Input.ToString();
            // BESTANDSTYPE takes DocType, which LoadConfig later compares against its list of type
            // names to choose the interface to rebuild.
            newCONFIGURATIErow.BESTANDSTYPE = DocType;
            // DATUM is stored with DateTime.Now.ToString(), so its format follows the current
            // culture of the machine that saves.
            newCONFIGURATIErow.DATUM = DateTime.Now.ToString();
            dsEXCEL_CONFIG.CONFIGURATIE.AddCONFIGURATIERow(newCONFIGURATIErow);

            // These flags make sure the TABS and VELDEN parent rows are added only once, however
            // many pages and controls follow.
            bool createTABSrow = false;
            bool createVELDENrow = false;
            //Loop alle tabbladen met velden af

            foreach (TabPage tab in comboboxTabControl.TabPages)
            {
                // Only pages whose Name contains "extra" are recorded as tabs; these are the names
                // LoadConfig matches to re-create pages, while the fixed pages come from the
                // interface itself.
                if (tab.Name.Contains("extra"))
                {
                    if (createTABSrow == false)
                    {
                        //maak deze slechts 1 maal aan, want we kunnen straks de tabbladen niet zien in het XML bestand
                        // we zitten echter inde loop van de verschillende tabbladen en die laden konden gelijk in 1 regel
                        // worden geschreven dit is dus overkill ander een enkele keer per tabblad met het Velden row
                        newTABSrow.TABS_Id = currentConfigCounter;
                        newTABSrow.CONFIGURATIE_Id = currentConfigCounter;
                        dsEXCEL_CONFIG.TABS.AddTABSRow(newTABSrow);
                        createTABSrow = true;
                    }
                    // Each extra page gets its own TAB row under the shared TABS_Id, which
                    // LoadConfig finds again through the TABS_TAB relation.
                    EXCEL_CONFIG.TABRow TABSsrow = dsEXCEL_CONFIG.TAB.NewTABRow();
                    TABSsrow.TABS_Id = currentConfigCounter;
                    TABSsrow.TABNAAM = tab.Name.ToString();
                    dsEXCEL_CONFIG.TAB.AddTABRow(TABSsrow);
                }

                // The page is looked up again by its Name in TabPages and its controls come from
                // FormHelper.GetControlSet, the same helper LoadConfig uses, so saving and loading
                // see the same set of controls.
                foreach (Control control in FormHelper.GetControlSet(comboboxTabControl.TabPages[tab.Name].Controls))
                {
                    // The default is to skip the row; only a dropdown with a selection or a
                    // checkbox clears the flag, and a VELD row that is created but never added is
                    // simply dropped.
                    bool cancelAddingItem = true;
                    // The VELDEN row is added on the first control of the first page that has any,
                    // so a configuration with controls gets exactly one.
                    if (createVELDENrow == false)
                    {
                        //maak deze slechts 1 maal aan, want we kunnen straks de tabbladen niet zien in het XML bestand
                        newVELDENrow.CONFIGURATIE_Id = currentConfigCounter;
                        newVELDENrow.VELDEN_Id = currentConfigCounter;
                        dsEXCEL_CONFIG.VELDEN.AddVELDENRow(newVELDENrow);
                        createVELDENrow = true;
                    }
                    EXCEL_CONFIG.VELDRow newVELDrow = dsEXCEL_CONFIG.VELD.NewVELDRow();
                    newVELDrow.VELDEN_Id = currentConfigCounter;

                    // Nu de individuele controls
                    if (control.GetType() == typeof(LabelDropDown))
                    {
                        LabelDropDown comboBoxControl = (LabelDropDown)control;
                        // A dropdown with no selection, null or "", writes no row; on loading its
                        // control then keeps whatever the new interface gives it.
                        if (comboBoxControl.ComboSelected != null && comboBoxControl.ComboSelected != string.Empty)
                        {
                            try
                            {
                                newVELDrow.VELDNAAM = comboBoxControl.Name.ToString();
                                newVELDrow.VELDWAARDE = comboBoxControl.ComboSelected;
                                cancelAddingItem = false; // we hebben een field.
                            }
                            catch (System.InvalidCastException exIE)
                            { break; } //toch controle op item en niet op tabblad
                            catch (System.ArgumentException exAE)
                            { }
                        }
                    }
                    else if (control.GetType() == typeof(CheckBox))
                    {
                        // Every checkbox found is stored, checked or not, as "Checked" or
                        // "Unchecked", which are the two values LoadConfig tests for.
                        CheckBox checkBoxControl = (CheckBox)control;
                        try
                        {
                            newVELDrow.VELDNAAM = checkBoxControl.Name.ToString();
                            if (checkBoxControl.Checked == true)
                            {
                                newVELDrow.VELDWAARDE = "Checked";
                            }
                            else { newVELDrow.VELDWAARDE = "Unchecked"; }
                            cancelAddingItem = false; // We hebben een field.
                        }
                        catch (System.InvalidCastException exIE)
                        { break; } //toch controle op item en niet op tabblad
                        catch (System.ArgumentException exAE)
                        { }
                    }

                    // The row is added only after VELDNAAM and VELDWAARDE are both set, because it
                    // is built field by field before it joins the VELD table.
                    if (cancelAddingItem == false)
                    {
                        //Doe het onderste alleen als we een field hebben
                        dsEXCEL_CONFIG.VELD.AddVELDRow(newVELDrow); //als alle combos es leeg zijn moet er iig. 1 field verwerkt worden
                    }
                }
            } //hoofdopbouw af

            //buitenactie, omdat ie niet in de controls component voor komt, kingjobs box/cmb
            if (createVELDENrow == false)
            {
                //maak deze slechts 1 maal aan, want we kunnen straks de tabbladen niet zien in het XML bestand
                newVELDENrow.CONFIGURATIE_Id = currentConfigCounter;
                newVELDENrow.VELDEN_Id = currentConfigCounter;
                // The KingJobs rows need a VELDEN parent, so this adds one when no page yielded
                // any control to save.
                dsEXCEL_CONFIG.VELDEN.AddVELDENRow(newVELDENrow);
                createVELDENrow = true;
            }

            // The KingJobs checkbox is stored under its control Name, which is the name
            // LoadConfig's first pass compares against.
            EXCEL_CONFIG.VELDRow newKingVELDrow = dsEXCEL_CONFIG.VELD.NewVELDRow();
            newKingVELDrow.VELDEN_Id = currentConfigCounter;
            newKingVELDrow.VELDNAAM = chkSendtoKingJobs.Name.ToString();

            if (chkSendtoKingJobs.Checked == true)
            {
                newKingVELDrow.VELDWAARDE = "Checked";
            }
            else { newKingVELDrow.VELDWAARDE = "Unchecked"; }

            dsEXCEL_CONFIG.VELD.AddVELDRow(newKingVELDrow);

            // The KingJobs combo's visible Text is stored as is, even when it is empty, so each
            // saved configuration has at least these two VELD rows.
            EXCEL_CONFIG.VELDRow newKingJobsDropDown = dsEXCEL_CONFIG.VELD.NewVELDRow(); // Kingjobs Configuration
            newKingJobsDropDown.VELDEN_Id = currentConfigCounter;
            newKingJobsDropDown.VELDNAAM = cmbSelectKingJob.Name.ToString();
            newKingJobsDropDown.VELDWAARDE = cmbSelectKingJob.Text;
            dsEXCEL_CONFIG.VELD.AddVELDRow(newKingJobsDropDown); //als alle combos e.d. leeg zijn moet er iig. 1 field verwerkt worden

            // XmlWriter.Create with a path creates or overwrites the file, so the complete
            // dataset, the configurations read earlier plus the new one, is written back with
            // xmlFileSettings.
            XmlWriter writer = XmlWriter.Create(SaveConfigLocation + @"\configuraties.xml", xmlFileSettings);
            try
            {
                // The comment is written before the dataset, so it sits at the top of the file
                // ahead of the root element.
                writer.WriteComment("Configuraties voor Excel2King, dit bestand niet verwijderen of verplaatsen!");
                dsEXCEL_CONFIG.WriteXml(writer);
            }
            catch (Exception exME)
            {
                MessageBox.Show("Configuratie niet opgeslagen - " + exME.Message.ToString());
            }
            finally
            {
                // The writer is closed in finally so the file is released even when WriteXml
                // throws; the saved message shown next comes from the same finally block.
                writer.Close();
                MessageBox.Show(string.Format("Configuratie \"{0}\" opgeslagen", Input.ToString()), "Configuratie", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public void RemoveButton_Click(object sender, EventArgs e)
        {
            // The tab to remove is the one selected when the button is clicked.
            TabPage removingTab = comboboxTabControl.SelectedTab;
            //We need to remove the current plus tabpage before removing the tab
            TabPage resetSelectorToPrevious = null; ;
            // The loop stops on the selected tab and keeps the page just before it; if the
            // selected tab is the first one, the previous page stays null.
            foreach (TabPage tabTocheck in comboboxTabControl.Controls)
            {
                if (tabTocheck.Name == removingTab.Name)
                {
                    break;
                }
                resetSelectorToPrevious = tabTocheck;
            }
            // Moving the selection to the previous page before hiding leaves a page selected that
            // is not the one being hidden.
            comboboxTabControl.SelectedTab = resetSelectorToPrevious;
            // The page is passed to TabsManagement.HideTabPage rather than removed from the
            // control here.
            TabsManagement.HideTabPage(removingTab);
        }

        /// <summary>
        /// Indien de checkbox van een tabblad wordt aangeklikt dan moeten alle anderen worden uitgeschakeld
        /// </summary>
        public void tabCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            // The handler is shared by the checkboxes on the tab pages, so the sender tells which
            // one changed.
            CheckBox checker = (CheckBox)sender;

            // Only a change to checked does anything. Clearing the other boxes below fires this
            // event again for each, but with Checked false, so the handler does not loop.
            if (checker.Checked) //this event changes the checkbox value itself
            {
                try
                {
                    // The page is found through the checkbox's Parent name, so only checkboxes
                    // placed directly on that same page are involved; checkboxes on other pages
                    // keep their state.
                    foreach (Control control in comboboxTabControl.TabPages[checker.Parent.Name].Controls)
                    {
                        if (control.GetType() == typeof(CheckBox))
                        {
                            CheckBox checkbox = (CheckBox)control;
                            // The sender is skipped so it stays checked, which leaves at most one
                            // checked box on the page.
                            if (checkbox != checker)
                            {
                                checkbox.Checked = false;
                            }
                        }
                    }
                }
                catch (Exception exME)
                { }// Dit gaat alleen fout op de plus tab, daar is niks beter op te vangen
            }
        }
    }
}
