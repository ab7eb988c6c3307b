using System;
using System.Windows.Forms;

namespace Excel2King30
{
    partial class MainForm : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Field initializers run in the constructor, before Form1_Load calls Upgrade. On the first
        /// start after an upgrade this holds the value read before the settings were migrated, not
        /// the migrated one.
        /// </summary>
        public string defaultDir = My.Settings.Default.exportlocatie;

        public MainForm()
        {
            this.InitializeComponent();
            this.btnExporToXML.Name = "btnExporToXML";
            this.ConfiguratieToolStripMenuItem.Name = "ConfiguratieToolStripMenuItem";
            this.AfsluitenToolStripMenuItem.Name = "AfsluitenToolStripMenuItem";
            this.ArtikelenToolStripMenuItem.Name = "ArtikelenToolStripMenuItem";
            this.BesteladviezenToolStripMenuItem.Name = "BesteladviezenToolStripMenuItem";
            this.DigitaleArchiefstukkenToolStripMenuItem.Name = "DigitaleArchiefstukkenToolStripMenuItem";
            this.DirecteLeveringenToolStripMenuItem.Name = "DirecteLeveringenToolStripMenuItem";
            this.GrootboekrekeningenToolStripMenuItem.Name = "GrootboekrekeningenToolStripMenuItem";
            this.JournaalpostenToolStripMenuItem.Name = "JournaalpostenToolStripMenuItem";
            this.KostendragersToolStripMenuItem.Name = "KostendragersToolStripMenuItem";
            this.KostenplaatsenToolStripMenuItem.Name = "KostenplaatsenToolStripMenuItem";
            this.MagazijnontvangstenToolStripMenuItem.Name = "MagazijnontvangstenToolStripMenuItem";
            this.NAWCrediteurenToolStripMenuItem.Name = "NAWCrediteurenToolStripMenuItem";
            this.NAWDebiteurenToolStripMenuItem.Name = "NAWDebiteurenToolStripMenuItem";
            this.NAWRelatiesToolStripMenuItem.Name = "NAWRelatiesToolStripMenuItem";
            this.OpenstaandePostenToolStripMenuItem.Name = "OpenstaandePostenToolStripMenuItem";
            this.OpenstaandePOSBonnenToolStripMenuItem.Name = "OpenstaandePOSBonnenToolStripMenuItem";
            this.OrdersToolStripMenuItem.Name = "OrdersToolStripMenuItem";
            this.PartijenToolStripMenuItem.Name = "PartijenToolStripMenuItem";
            this.PrijsafsprakenToolStripMenuItem.Name = "PrijsafsprakenToolStripMenuItem";
            this.ProjectmutatiesToolStripMenuItem.Name = "ProjectmutatiesToolStripMenuItem";
            this.StaffeltabellenToolStripMenuItem.Name = "StaffeltabellenToolStripMenuItem";
            this.TakenToolStripMenuItem.Name = "TakenToolStripMenuItem";
            this.TarievenToolStripMenuItem.Name = "TarievenToolStripMenuItem";
            this.VerzamellijstenToolStripMenuItem.Name = "VerzamellijstenToolStripMenuItem";
            this.VerzendgegevensToolStripMenuItem.Name = "VerzendgegevensToolStripMenuItem";
            this.VoorraadcorrectiesToolStripMenuItem.Name = "VoorraadcorrectiesToolStripMenuItem";
            this.ConfiguratieOverzichtToolStripMenuItem.Name = "ConfiguratieOverzichtToolStripMenuItem";
            this.KingJobsConfiguratieToolStripMenuItem.Name = "KingJobsConfiguratieToolStripMenuItem";
            this.InfoToolStripMenuItem.Name = "InfoToolStripMenuItem";
            this.btnResetInterface.Name = "btnResetInterface";
            this.btnSaveConfig.Name = "btnSaveConfig";
        }

        private EXCEL_CONFIG _dsEXCEL_CONFIG;

        public EXCEL_CONFIG dsEXCEL_CONFIG
        {
            get
            {
                return _dsEXCEL_CONFIG;
            }

            set
            {
                _dsEXCEL_CONFIG = value;
            }
        }


        private Schemas_5_56.KINGJOBS_CONFIG _dsKINGJOBS_CONFIG;

        /// <summary>
        /// CreateImportinterface replaces this with a new, empty dataset on every call before
        /// reading the King Jobs file, so rows from an earlier document type never remain.
        /// </summary>
        public Schemas_5_56.KINGJOBS_CONFIG dsKINGJOBS_CONFIG
        {
            get
            {
                return _dsKINGJOBS_CONFIG;
            }

            set
            {
                _dsKINGJOBS_CONFIG = value;
            }
        }

        /// <summary>
        /// This is rebuilt on each read. The license checks append their status text to it for the
        /// window title.
        /// </summary>
        public static string VersionText
        {
            get
            {
                return "Excel2King v" + version + " - Voorbeeld Software";
            }
        }

        /// <summary>
        /// This stays null until Form1_Load creates it.
        /// </summary>
        public System.Xml.XmlWriterSettings xmlFileSettings { get; set; }
        /// <summary>
        /// Binding lists met Excelheaders alleen voor binding met comboboxen
        /// </summary>
        public System.ComponentModel.BindingList<ExcelHeader> ListOfExcelHeaders { get; set; }

        /// <summary>
        /// Haalt eventuele instellingen uit de commandline.
        /// </summary>
        /// <returns>Niks</returns>
        private void ParseCommandLineArgs()
        {

            // standaard commandline waarden
            string KingOnlineArg = @"/kingonline=";

            // text voor het zetten van de waarde voor Kingonline
            string onlinekingtext = "";

            // loop door alle argumenten,  en haal argument van KingOnline uit de commandline.
            foreach (string cmdline in Environment.GetCommandLineArgs())
            {

                // kingonline
                if (cmdline.ToLower().StartsWith(KingOnlineArg))
                {
                    // The prefix match ignores case, but the text after '=' is kept as typed and
                    // compared case-sensitively below. So /KingOnline=yes enables online mode and
                    // /kingonline=YES does not. If the argument appears more than once, the last
                    // one wins.
                    onlinekingtext = cmdline.Remove(0, KingOnlineArg.Length);
                }
            }

            // KingOnline
            if (onlinekingtext == "yes")
            {
                // Online, configuration files such as kingjobs_configuraties.xml are read from the
                // user's documents folder instead of the program folder.
                SaveConfigLocation = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // GetFolderPath returns an empty string when the folder does not exist, which
                // leaves SaveFileLocation as a bare "\". The check in Form1_Load reports that as
                // no export location. Online, the path always ends in a separator; offline, the
                // setting below is used exactly as stored.
                SaveFileLocation = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\";
                KingJobsConfiguratieToolStripMenuItem.Visible = false;
                ConfiguratieToolStripMenuItem.Visible = false;
                // Because UsedOnline is set, CreateImportinterface hides and unchecks the King
                // Jobs options every time an interface is built.
                UsedOnline = true;
            }
            else
            {
                // Offline, configuration files are expected next to the executing assembly.
                SaveConfigLocation = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                SaveFileLocation = My.Settings.Default.exportlocatie;
            }
        }

        /// <summary>
        /// Gebeurtenis bij het openen van het formulier, dit is het algemene formulier met daarop alle kenmerken.
        /// </summary>
        /// <param name="sender">dit object</param>
        /// <param name="e">evenementparameter</param>
        /// <returns>Niks</returns>
        private void Form1_Load(object sender, EventArgs e)
        {
            // geef referentie van dit formulier aan algemene formuliercode.
            TabsManagement.SetMainForm(this);

            // eerst de commandlineargumenten parsen (kingonline bijv.)
            this.ParseCommandLineArgs();

            // event toevoegen aan alle checkboxen
            ART_CHCK_VRIJERUBRIEK_DATUM.CheckedChanged += tabCheckbox_CheckedChanged;
            ART_CHCK_VRIJERUBRIEK_GETAL.CheckedChanged += tabCheckbox_CheckedChanged;
            ART_CHCK_VRIJERUBRIEK_TIJD.CheckedChanged += tabCheckbox_CheckedChanged;
            CP_CHCK_VRIJERUBRIEK_DATUM.CheckedChanged += tabCheckbox_CheckedChanged;
            CP_CHCK_VRIJERUBRIEK_GETAL.CheckedChanged += tabCheckbox_CheckedChanged;
            CP_CHCK_VRIJERUBRIEK_TIJD.CheckedChanged += tabCheckbox_CheckedChanged;
            NAW_CHCK_VRIJERUBRIEK_DATUM.CheckedChanged += tabCheckbox_CheckedChanged;
            NAW_CHCK_VRIJERUBRIEK_GETAL.CheckedChanged += tabCheckbox_CheckedChanged;
            NAW_CHCK_VRIJERUBRIEK_TIJD.CheckedChanged += tabCheckbox_CheckedChanged;
            ADR_CHCK_VRIJERUBRIEK_DATUM.CheckedChanged += tabCheckbox_CheckedChanged;
            ADR_CHCK_VRIJERUBRIEK_GETAL.CheckedChanged += tabCheckbox_CheckedChanged;
            ADR_CHCK_VRIJERUBRIEK_TIJD.CheckedChanged += tabCheckbox_CheckedChanged;
            ORK_CHCK_VRIJERUBRIEK_DATUM.CheckedChanged += tabCheckbox_CheckedChanged;
            ORK_CHCK_VRIJERUBRIEK_GETAL.CheckedChanged += tabCheckbox_CheckedChanged;
            ORK_CHCK_VRIJERUBRIEK_TIJD.CheckedChanged += tabCheckbox_CheckedChanged;


            // xml-instellingen ophalen en bewaren in variabele
            xmlFileSettings = new System.Xml.XmlWriterSettings();
            // Every XML export written with these settings uses two-space indentation and
            // ISO-8859-1. Characters outside Latin-1 are replaced by '?' through the encoding's
            // default fallback. CloseOutput means that disposing the XmlWriter also closes the
            // stream it writes to.
            xmlFileSettings.Indent = true;
            xmlFileSettings.IndentChars = "  ";
            xmlFileSettings.Encoding = System.Text.Encoding.GetEncoding("ISO-8859-1");
            xmlFileSettings.CloseOutput = true;

            // versie ophogen na upgrade (deze code wordt eenmalig uitgevoerd bij eerste start na upgraden!)
            try
            {
                // audit/configuratie laten updaten via My.Settings bij opstarten na nieuwe installatie.
                if (My.Settings.Default.upgraderequired == true)
                {
                    // Upgrade copies the user settings of the previously installed version into
                    // this one, so it has to run before the flag is cleared. Saving persists the
                    // cleared flag, so this happens once per new version. If Upgrade or Save
                    // throws, the stored flag is not cleared and the upgrade is tried again at the
                    // next start.
                    My.Settings.Default.Upgrade();
                    My.Settings.Default.upgraderequired = false;
                    My.Settings.Default.Save();
                }
            }

            // foutmelding
            catch (Exception ex)
            {
                // Startup continues after this message, and the remaining steps run with whatever
                // settings are loaded.
                MessageBox.Show("Er is een fout ontstaan bij het laden van de configuratie: " + ex.Message, "Fout bij laden configuratie", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // controleer of er opslaglocatie bestaat.
            if (SaveFileLocation == @"\" | string.IsNullOrEmpty(SaveFileLocation) | Convert.IsDBNull(SaveFileLocation))
            {
                // This tests the value set by ParseCommandLineArgs, which is why that call comes
                // first in Form1_Load. A bare "\" is what the online branch produces from an empty
                // documents path. The single | operators evaluate all three tests, and each of
                // them accepts null.
                System.Windows.Forms.MessageBox.Show(
                    "Nog geen opslaglocatie opgegeven voor geëxporteerde bestanden, ga naar Bestand > Configuratie om dit in te stellen. Wordt dit niet ingesteld, dan worden de bestanden opgeslagen in de map van Excel2King."
                    , 
                    "Geen opslaglocatie", 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Exclamation);
            }

            // versietekst zetten
            this.Text = VersionText;

            // openfiledialog default-instellen
            this.GetExcelFile.Filter = "Excel bestanden (*.xls, *.xlsx) | *.xls; *.xlsx;";
            this.GetExcelFile.Title = "Kies importbestand";

            // reset interface
            this.resetInterface();

            // kijken of demolicentie/licentie is verlopen
            this.CheckIfLicenseIsDemo();

            // This runs after the demo check. For names with '|' and no DEMO it sets the title and
            // licenseexpired. For demo names it only clears licenseexpired and keeps the title the
            // demo check set.
            this.CheckIfLicenseExpired();
        }

        /// <summary>
        /// Controleert of de licentie is verlopen.
        /// </summary>
        /// <returns>Niks</returns>
        public void CheckIfLicenseExpired()
        {
            try
            {
                // naam waarde is klant + vervaldatum
                if ((My.Settings.Default.txtVKClientName.Contains("|")) && (!My.Settings.Default.txtVKClientName.Contains("DEMO")))
                {
                    // The setting holds the client name and expiry date as name|date. Only the
                    // part after the first '|' is parsed, using the current culture. Names
                    // containing DEMO are left to CheckIfLicenseIsDemo, and a name without '|' is
                    // never marked expired here.
                    DateTime date_expire = Convert.ToDateTime(My.Settings.Default.txtVKClientName.Split('|')[1]);
                    // kijken of vervaldatum kleiner is dan de systeemdatum, geef in dat geval een melding.
                    if ((Convert.ToDateTime(DateTime.Now.ToString("dd-MM-yyyy"))) > date_expire)
                    {
                        // Today is cut to midnight by the dd-MM-yyyy round trip and compared with
                        // a strict >, so the license still counts as valid on its expiry day
                        // itself. A date string the current culture cannot read throws and lands
                        // in the catch below.
                        MessageBox.Show(string.Format("De licentie is verlopen op {0:dd-MM-yyyy}, het is niet meer mogelijk Excel bestanden te verwerken. Neem alstublieft contact met ons op via uw contactpersoon.", date_expire), "Licentie verlopen", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Text = VersionText + " - Licentie verlopen";
                        licenseexpired = true;
                    }
                    else
                    {
                        this.Text = VersionText;
                        licenseexpired = false;
                    }
                }
                else
                {
                    licenseexpired = false;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Onbekende fout bij controleren licentie: " + ex.Message + Environment.NewLine + Environment.NewLine + "Neem alstublieft contact met ons op via uw contactpersoon.");
                // Any failure, such as an unreadable expiry date, ends with licenseexpired set to
                // true, never false.
                licenseexpired = true;
            }
        }

        /// <summary>
        /// Controleert of de demolicentie is verlopen en zet de waarde isDemo op True.
        /// </summary>
        /// <returns>Niks</returns>
        public void CheckIfLicenseIsDemo()
        {
            try
            {
                // naam waarde is klant + vervaldatum
                if (My.Settings.Default.txtVKClientName.Contains("DEMO"))
                {
                    // Any name containing DEMO counts as a demo license. Without a '|' there is no
                    // element 1, so this line throws and the catch marks the demo as expired.
                    DateTime date_expire = Convert.ToDateTime(My.Settings.Default.txtVKClientName.Split('|')[1]);
                    // kijken of vervaldatum kleiner is dan de systeemdatum, geef in dat geval een melding.
                    if ((Convert.ToDateTime(DateTime.Now.ToString("dd-MM-yyyy"))) > date_expire)
                    {
                        MessageBox.Show(string.Format("De demolicentie is verlopen op {0:dd-MM-yyyy}, het is niet meer mogelijk Excel bestanden te verwerken. Neem alstublieft contact met ons op via uw contactpersoon.", date_expire), "Demolicentie verlopen", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Text = VersionText + "  - Demolicentie verlopen";
                        isDemo = true;
                        demoexpired = true;
                    }
                    else
                    {
                        this.Text = VersionText;
                        isDemo = true;
                        demoexpired = false;
                    }
                }
                else
                {
                    isDemo = false;
                    demoexpired = false;
                }
            }
            // foutmelding
            catch (Exception ex)
            {
                MessageBox.Show("Onbekende fout bij controleren licentie: " + ex.Message + Environment.NewLine + Environment.NewLine + "Neem alstublieft contact met ons op via uw contactpersoon.");
                // As in CheckIfLicenseExpired, an error leaves the license treated as demo and
                // expired.
                isDemo = true;
                demoexpired = true;
            }
        }

        /// <summary>
        /// Reset de interface zodanig dat de tabpagina's verdwijnen, de labels weer op de standaardwaarde staan en er geen exportknop actief is.  Dit formulier wordt tevens gebruikt vóórdat er een formaat wordt geselecteerd.
        /// </summary>
        /// <returns>Altijd true</returns>
        private bool resetInterface()
        {
            // reset buttons
            this.ucCreateButtons1.ResetButtons();

            // statuslabel op default
            TextBox2.Text = "Excel2King v" + version;

            // kings
            chkSendtoKingJobs.Checked = false;
            chkSendtoKingJobs.Visible = false;
            // Clearing the selection stops a King Jobs configuration chosen for the previous
            // document type from staying selected after a reset.
            cmbSelectKingJob.SelectedItem = null;
            cmbSelectKingJob.Visible = false;

            // reset tabs
            TabsManagement.ResetCounters();

            // toon standaardmelding
            introPanel.Visible = true;
            comboboxTabControl.Visible = false;

            // schakel knoppen uit
            btnSaveConfig.Enabled = false;
            // Export, reset and save stay disabled until CreateImportinterface has filled the
            // combo boxes for a document type.
            btnExporToXML.Enabled = false;
            btnResetInterface.Enabled = false;

            // zet checkbox prijsbijwerkingen uit
            ucArtikelen11.chkART_PRIJZEN_DIRECT_VERWERKEN.Checked = false;

            // checkboxen uit
            ART_CHCK_VRIJERUBRIEK_GETAL.Checked = false;
            // The handlers were attached in Form1_Load before the first reset. Each box that was
            // checked raises tabCheckbox_CheckedChanged when cleared here; boxes already unchecked
            // raise nothing.
            ART_CHCK_VRIJERUBRIEK_DATUM.Checked = false;
            ART_CHCK_VRIJERUBRIEK_TIJD.Checked = false;

            NAW_CHCK_VRIJERUBRIEK_GETAL.Checked = false;
            NAW_CHCK_VRIJERUBRIEK_DATUM.Checked = false;
            NAW_CHCK_VRIJERUBRIEK_TIJD.Checked = false;

            ADR_CHCK_VRIJERUBRIEK_DATUM.Checked = false;
            ADR_CHCK_VRIJERUBRIEK_GETAL.Checked = false;
            ADR_CHCK_VRIJERUBRIEK_TIJD.Checked = false;

            CP_CHCK_VRIJERUBRIEK_DATUM.Checked = false;
            CP_CHCK_VRIJERUBRIEK_GETAL.Checked = false;
            CP_CHCK_VRIJERUBRIEK_TIJD.Checked = false;

            ORK_CHCK_VRIJERUBRIEK_DATUM.Checked = false;
            ORK_CHCK_VRIJERUBRIEK_TIJD.Checked = false;
            ORK_CHCK_VRIJERUBRIEK_GETAL.Checked = false;

            // contributiecode en bankvelden weer inschakelen
            CP_CONTRIBUTIECODE.Enabled = true;
            // These are re-enabled on every reset. DisableFields, the last step of
            // CreateImportinterface, then decides per document type which fields are switched off.
            BANK_ISINCASSOREKENING.Enabled = true;

            CP_CONTRIBUTIECODE.Enabled = true;
            BANK_BIC.Enabled = true;
            BANK_KANTOORNAAM.Enabled = true;
            BANK_KANTOORADRES.Enabled = true;
            BANK_KANTOORPLAATS.Enabled = true;
            BANK_KANTOORLANDCODE.Enabled = true;
            BANK_SOORTOPDRACHT.Enabled = true;
            BANK_SOORTUITVOERING.Enabled = true;
            BANK_KOSTENBINNENLAND.Enabled = true;
            BANK_KOSTENBUITENLAND.Enabled = true;
            BANK_INSTRUCTIE1.Enabled = true;
            BANK_INSTRUCTIE2.Enabled = true;
            BANK_INSTRUCTIE3.Enabled = true;
            BANK_INSTRUCTIE4.Enabled = true;
            BANK_ISBETALINGSOPDRACHTENREKENING.Enabled = true;

            // reset progressbar
            ProgressBar1.Minimum = 0;
            // Maximum is set before Value, so the reset value 0 always lies in the new range.
            // ProgressBar throws on a negative Maximum, so TotalRowsInExcel must not be below zero
            // here.
            ProgressBar1.Maximum = TotalRowsInExcel;
            ProgressBar1.Step = 1;
            ProgressBar1.Value = 0;

            // reset tabpages; over a copy, as Mono's collection does not enumerate a snapshot
            foreach (TabPage mypage in new System.Collections.ArrayList(comboboxTabControl.TabPages))
            {
                comboboxTabControl.TabPages.Remove(mypage);
            }

            return true;
        }

        /// <summary>
        /// Reset de progressbar naar zijn beginstatus
        /// </summary>
        /// <returns>Altijd true</returns>
        private bool resetProgressbar()
        {
            // reset progressbar
            ProgressBar1.Minimum = 0;
            // This is the same progress bar reset as in resetInterface. It also clears the two
            // import flags, so a cancelled run or ignored errors do not carry over to the next
            // import.
            ProgressBar1.Maximum = TotalRowsInExcel;
            ProgressBar1.Step = 1;
            ProgressBar1.Value = 0;

            // import geannuleerd op 'false' zetten
            importCancelled = false;

            // importfouten niet voor e.volgende keer negeren
            doNotbotherwithimporterrors = false;

            return true;
        }

        /// <summary>
        /// Kijkt welke interface opgestart moet worden, en reset deze interface.
        /// </summary>
        /// <param name="exportType">Export document type</param>
        /// <returns>Niks</returns>
        private void CreateImportinterface(Enums.ExportDocument exportType)
        {
            // reset algemene interface
            resetInterface();

            // zet bestandstype in label
            DocType = exportType.ToString();

            // selecteer knop van de betreffende interface en zet overige knoppen uit (gri)
            ucCreateButtons1.SetButtons(exportType);

            // standaard King Jobs gebruiken
            if (My.Settings.Default.usekingjobs)
            {
                // This only pre-checks the option. The online branch further down unchecks and
                // hides it again, whatever this setting says.
                chkSendtoKingJobs.Checked = true;
            }




            // king jobs inlezen en vullen dropdown-list in interface
            try
            {
                // DocType is the enum name. For example, ExportDocument.Orders gives "Orders", so
                // only rows of the second table with BESTANDSTYPE 'Orders' fill the combo, sorted
                // by CONFIGNAAM. Any exception in the outer block, including a missing second
                // table, is swallowed and leaves the combo hidden.
                try
                {
                    // stop bestand in dataset
                    dsKINGJOBS_CONFIG = new Schemas_5_56.KINGJOBS_CONFIG();

                    // config-file inlezen
                    System.IO.Stream kingjobsconfigFile = null;

                    // lees xml-file voor exportconfiguraties en zet ze in dataset
                    try
                    {
                        // FileMode.Open without an access argument requests read and write access.
                        // A missing file and a read-only file both end in the empty catch, with
                        // the stream still null.
                        kingjobsconfigFile = new System.IO.FileStream(SaveConfigLocation + "\\kingjobs_configuraties.xml", System.IO.FileMode.Open);
                    }
                    catch (Exception) { }

                    try
                    {
                        // This must be set before ReadXml, so that rows breaking the typed
                        // dataset's keys or relations still load instead of failing the read.
                        dsKINGJOBS_CONFIG.EnforceConstraints = false; // laad extra tabellen die niet gedefinieerd zijn in xml-bestand

                        // haal data uit dataset
                        dsKINGJOBS_CONFIG.ReadXml(kingjobsconfigFile);

                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }

                    // finally sluit bestand
                    finally
                    {
                        // When no file was opened the stream is null and Close throws; the empty
                        // catch absorbs that.
                        try { kingjobsconfigFile.Close(); }
                        catch (Exception) { }
                    }
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Fout bij inladen King Jobs configuratie");
                }


                // vul combo
                cmbSelectKingJob.DataSource = dsKINGJOBS_CONFIG.Tables[1].Select("BESTANDSTYPE = '" + DocType + "'", "CONFIGNAAM ASC"); // kijk of we kunnen filteren op bestandstype
                cmbSelectKingJob.DisplayMember = "CONFIGNAAM"; // code uit tabel configdocument (geselecteerd)
                cmbSelectKingJob.ValueMember = "CONFIG_ID"; // configuratienaam uit bestanden in configdirectory

                // zet selectie
                foreach (System.Data.DataRow myRow in dsKINGJOBS_CONFIG.Tables[1].Select("BESTANDSTYPE = '" + DocType + "' AND DEFAULT = 'True'"))
                {
                    // selecteer het item dat als standaard is ingesteld.
                    cmbSelectKingJob.SelectedValue = myRow["CONFIG_ID"];
                }

                // This is reached only when reading, filtering and selecting threw nothing. If
                // several rows of this type have DEFAULT 'True', the last one in the loop stays
                // selected. If none do, no default is applied.
                cmbSelectKingJob.Visible = true;

            }
            catch (Exception)
            {
            }

            // KingJobs-optie zichtbaar maken
            chkSendtoKingJobs.Visible = true;

            //  KingJobs-optie niet gebruiken bij gebruik online omgeving
            if (UsedOnline == true)
            {
                // This comes after the combo was made visible and after the usekingjobs pre-check,
                // so in online mode both controls end hidden and the option unchecked.
                chkSendtoKingJobs.Visible = false;
                cmbSelectKingJob.Visible = false;
                chkSendtoKingJobs.Checked = false;
            }


            // tabbladen afhankelijk van gekozen tabbladen weergeven.
            try
            {
                // An export type without a case below shows no tab pages and selects none, yet the
                // intro panel is still hidden afterwards.
                switch (exportType)
                {
                    // artikelen
                    case Enums.ExportDocument.Artikelen:
                        TabsManagement.ShowTabPage(Art_Artikelen1);
                        TabsManagement.ShowTabPage(Art_Artikelen2);
                        TabsManagement.ShowTabPage(Art_Artikelen3);
                        TabsManagement.ShowTabPage(Art_EanCode);
                        TabsManagement.ShowTabPage(Art_Verkoopeenheid);
                        TabsManagement.ShowTabPage(Art_inkoopgegevens);
                        TabsManagement.ShowTabPage(Art_Btw_afstandsverkopen);
                        TabsManagement.ShowTabPage(Art_inkoopeenheid);
                        TabsManagement.ShowTabPage(Art_Webwinkel);
                        TabsManagement.ShowTabPage(Art_Magazijngegevens);
                        TabsManagement.ShowTabPage(Art_Partijenregistratie);
                        TabsManagement.ShowTabPage(Art_Serienummers);
                        TabsManagement.ShowTabPage(Art_Taalomschrijvingen);
                        TabsManagement.ShowTabPage(Art_Volgartikelen);
                        TabsManagement.ShowTabPage(Art_VrijeRubrieken);
                        comboboxTabControl.SelectedTab = Art_Artikelen1;
                        break;
                    // besteladviezen
                    case Enums.ExportDocument.Besteladviezen:
                        TabsManagement.ShowTabPage(ADV_Kop);
                        TabsManagement.ShowTabPage(ADV_Regel);
                        comboboxTabControl.SelectedTab = ADV_Kop;
                        break;
                    // digitale archiefstukken
                    case Enums.ExportDocument.DigitaleArchiefstukken:
                        TabsManagement.ShowTabPage(DAR_DigitaalArchief);
                        comboboxTabControl.SelectedTab = DAR_DigitaalArchief;
                        break;
                    // directe leveringen
                    case Enums.ExportDocument.DirecteLeveringen:
                        TabsManagement.ShowTabPage(DRL_Kop);
                        TabsManagement.ShowTabPage(DRL_Regel);
                        TabsManagement.ShowTabPage(DRL_Regeldetail);
                        comboboxTabControl.SelectedTab = DRL_Kop;
                        break;
                    // grootboekrekeningen
                    case Enums.ExportDocument.Grootboekrekeningen:
                        TabsManagement.ShowTabPage(Grootboekrekeningen);
                        comboboxTabControl.SelectedTab = Grootboekrekeningen;
                        break;
                    // journaalposten
                    case Enums.ExportDocument.Journaalposten:
                        TabsManagement.ShowTabPage(JP_Boekingsgang);
                        TabsManagement.ShowTabPage(JP_Journaalpost);
                        TabsManagement.ShowTabPage(JP_Journaalregel);
                        TabsManagement.ShowTabPage(JP_Hulprekening);
                        comboboxTabControl.SelectedTab = JP_Boekingsgang;
                        break;
                    // kostendragers
                    case Enums.ExportDocument.Kostendragers:
                        TabsManagement.ShowTabPage(Kostendragers);
                        comboboxTabControl.SelectedTab = Kostendragers;
                        break;
                    // kostenplaatsen
                    case Enums.ExportDocument.Kostenplaatsen:
                        TabsManagement.ShowTabPage(Kostenplaatsen);
                        comboboxTabControl.SelectedTab = Kostenplaatsen;
                        break;
                    // magazijnen
                    case Enums.ExportDocument.Magazijnen:
                        TabsManagement.ShowTabPage(MAG_Magazijn);
                        TabsManagement.ShowTabPage(MAG_MagazijnLocatie);
                        TabsManagement.ShowTabPage(MAG_LocatieVrijerubrieken);
                        comboboxTabControl.SelectedTab = MAG_Magazijn;
                        break;
                    // magazijnontvangsten
                    case Enums.ExportDocument.Magazijnontvangsten:
                        TabsManagement.ShowTabPage(MGZ_kop);
                        TabsManagement.ShowTabPage(MGZ_regel);
                        TabsManagement.ShowTabPage(MGZ_spec);
                        comboboxTabControl.SelectedTab = MGZ_kop;
                        break;


                    // NAW-Debiteuren (iets uitgebreidere versies eromheen)
                    case Enums.ExportDocument.NAWDebiteuren:
                        // The three NAW types share the same tab page objects. Only Debiteuren
                        // gets NAW_Webwinkel, NAW_Incassomachtigingen and NAW_Machtiginggebruikt.
                        // Only Crediteuren gets NAW_Besteladressen and NAW_Afleverdagen, and it
                        // has no NAW_Verzendadressen.
                        TabsManagement.ShowTabPage(NAW_Debiteuren);
                        TabsManagement.ShowTabPage(NAW_Debiteuren2);
                        TabsManagement.ShowTabPage(NAW_Webwinkel);
                        TabsManagement.ShowTabPage(NAW_Vestigingsadressen);
                        TabsManagement.ShowTabPage(NAW_Correspondentieadressen);
                        TabsManagement.ShowTabPage(NAW_Contactpersonen);
                        TabsManagement.ShowTabPage(NAW_Contactpersoonfuncties);
                        TabsManagement.ShowTabPage(NAW_Contactpersoonselectiecodes);
                        TabsManagement.ShowTabPage(NAW_Contactpersoonvrijerubrieken);
                        TabsManagement.ShowTabPage(NAW_Verzendadressen);
                        TabsManagement.ShowTabPage(NAW_Verzendadresvrijerubriek);
                        TabsManagement.ShowTabPage(NAW_Selectiecodes);
                        TabsManagement.ShowTabPage(NAW_Bankrekeningen);
                        TabsManagement.ShowTabPage(NAW_Incassomachtigingen);
                        TabsManagement.ShowTabPage(NAW_Machtiginggebruikt);
                        TabsManagement.ShowTabPage(NAW_Documentinstelling);
                        TabsManagement.ShowTabPage(NAW_Documentregels);
                        TabsManagement.ShowTabPage(NAW_DocumentContactpersoon);
                        TabsManagement.ShowTabPage(NAW_Vrijerubrieken);
                        comboboxTabControl.SelectedTab = NAW_Debiteuren;
                        break;
                    // NAW-Crediteuren (iets uitgebreidere versies eromheen)
                    case Enums.ExportDocument.NAWCrediteuren:
                        TabsManagement.ShowTabPage(NAW_Crediteuren);
                        TabsManagement.ShowTabPage(NAW_Crediteuren2);
                        TabsManagement.ShowTabPage(NAW_Vestigingsadressen);
                        TabsManagement.ShowTabPage(NAW_Correspondentieadressen);
                        TabsManagement.ShowTabPage(NAW_Contactpersonen);
                        TabsManagement.ShowTabPage(NAW_Contactpersoonfuncties);
                        TabsManagement.ShowTabPage(NAW_Contactpersoonselectiecodes);
                        TabsManagement.ShowTabPage(NAW_Contactpersoonvrijerubrieken);
                        TabsManagement.ShowTabPage(NAW_Besteladressen);
                        TabsManagement.ShowTabPage(NAW_Verzendadresvrijerubriek);
                        TabsManagement.ShowTabPage(NAW_Selectiecodes);
                        TabsManagement.ShowTabPage(NAW_Bankrekeningen);
                        TabsManagement.ShowTabPage(NAW_Documentinstelling);
                        TabsManagement.ShowTabPage(NAW_Documentregels);
                        TabsManagement.ShowTabPage(NAW_DocumentContactpersoon);
                        TabsManagement.ShowTabPage(NAW_Afleverdagen);
                        TabsManagement.ShowTabPage(NAW_Vrijerubrieken);
                        comboboxTabControl.SelectedTab = NAW_Crediteuren;
                        break;
                    // NAW-Relaties (Crediteuren en Debiteuren gezamenlijk)
                    case Enums.ExportDocument.NAWRelaties:
                        TabsManagement.ShowTabPage(NAW_Relaties);
                        TabsManagement.ShowTabPage(NAW_Vestigingsadressen);
                        TabsManagement.ShowTabPage(NAW_Correspondentieadressen);
                        TabsManagement.ShowTabPage(NAW_Contactpersonen);
                        TabsManagement.ShowTabPage(NAW_Contactpersoonfuncties);
                        TabsManagement.ShowTabPage(NAW_Contactpersoonselectiecodes);
                        TabsManagement.ShowTabPage(NAW_Contactpersoonvrijerubrieken);
                        TabsManagement.ShowTabPage(NAW_Verzendadressen);
                        TabsManagement.ShowTabPage(NAW_Verzendadresvrijerubriek);
                        TabsManagement.ShowTabPage(NAW_Selectiecodes);
                        TabsManagement.ShowTabPage(NAW_Bankrekeningen);
                        TabsManagement.ShowTabPage(NAW_Documentinstelling);
                        TabsManagement.ShowTabPage(NAW_Documentregels);
                        TabsManagement.ShowTabPage(NAW_DocumentContactpersoon);
                        TabsManagement.ShowTabPage(NAW_Vrijerubrieken);
                        comboboxTabControl.SelectedTab = NAW_Relaties;
                        break;
                    // POS-bonnen
                    case Enums.ExportDocument.OpenstaandePOSBonnen:
                        TabsManagement.ShowTabPage(POS_kop);
                        TabsManagement.ShowTabPage(POS_regel);
                        comboboxTabControl.SelectedTab = POS_kop;
                        break;
                    // openstaande posten
                    case Enums.ExportDocument.OpenstaandePosten:
                        TabsManagement.ShowTabPage(OSP_Post);
                        comboboxTabControl.SelectedTab = OSP_Post;
                        break;
                    // orders
                    case Enums.ExportDocument.Orders:
                        TabsManagement.ShowTabPage(ORD_Orderkop1);
                        TabsManagement.ShowTabPage(ORD_Orderkop2);
                        TabsManagement.ShowTabPage(ORD_Orderkop3);
                        TabsManagement.ShowTabPage(ORD_Verzendadres);
                        TabsManagement.ShowTabPage(ORD_Eindbestemmingadres);
                        TabsManagement.ShowTabPage(ORD_KopVrijeRubrieken);
                        TabsManagement.ShowTabPage(ORD_Ordercolli);
                        TabsManagement.ShowTabPage(ORD_Orderregels);
                        TabsManagement.ShowTabPage(ORD_Orderregels2);
                        TabsManagement.ShowTabPage(ORD_OrderregelVrijeRubriek);
                        TabsManagement.ShowTabPage(ORD_Orderregeldetails);
                        comboboxTabControl.SelectedTab = ORD_Orderkop1;
                        break;
                    // partijen
                    case Enums.ExportDocument.Partijen:
                        TabsManagement.ShowTabPage(PAR_Artikel);
                        TabsManagement.ShowTabPage(PAR_Partij);
                        TabsManagement.ShowTabPage(PAR_Factuurtekst);
                        comboboxTabControl.SelectedTab = PAR_Artikel;
                        break;
                    // projectmutaties
                    case Enums.ExportDocument.Projectmutaties:
                        TabsManagement.ShowTabPage(projectmut_kop);
                        TabsManagement.ShowTabPage(projectmut_mutatie);
                        TabsManagement.ShowTabPage(projectmut_serie);
                        comboboxTabControl.SelectedTab = projectmut_kop;
                        break;
                    // staffeltabellen
                    case Enums.ExportDocument.Staffeltabellen:
                        TabsManagement.ShowTabPage(STAF_Tabelkop);
                        TabsManagement.ShowTabPage(STAF_Tabelregel);
                        comboboxTabControl.SelectedTab = STAF_Tabelkop;
                        break;
                    // taken / tat
                    case Enums.ExportDocument.Taken:
                        TabsManagement.ShowTabPage(Taken);
                        comboboxTabControl.SelectedTab = Taken;
                        break;
                    // tarieven
                    case Enums.ExportDocument.Tarieven:
                        TabsManagement.ShowTabPage(TAR_Tarieven);
                        TabsManagement.ShowTabPage(TAR_BTW_AFSTANDSVERKOPEN);
                        TabsManagement.ShowTabPage(TAR_Webwinkel);
                        TabsManagement.ShowTabPage(TAR_Project);
                        TabsManagement.ShowTabPage(TAR_Taal);
                        comboboxTabControl.SelectedTab = TAR_Tarieven;
                        break;
                    // prijsafspraken
                    case Enums.ExportDocument.Prijsafspraken:
                        TabsManagement.ShowTabPage(PRIJS_Afspraken);
                        comboboxTabControl.SelectedTab = PRIJS_Afspraken;
                        break;
                    // verzamellijsten
                    case Enums.ExportDocument.Verzamellijsten:
                        TabsManagement.ShowTabPage(vrzml_kop);
                        TabsManagement.ShowTabPage(vrzml_orderregel);
                        TabsManagement.ShowTabPage(vrzml_specregel);
                        comboboxTabControl.SelectedTab = vrzml_kop;
                        break;
                    // verzendgegevens
                    case Enums.ExportDocument.Verzendgegevens:
                        TabsManagement.ShowTabPage(VERZ_Verzendgegevens);
                        TabsManagement.ShowTabPage(VERZ_Order);
                        TabsManagement.ShowTabPage(VERZ_Ordercollo);
                        comboboxTabControl.SelectedTab = VERZ_Verzendgegevens;
                        break;
                    // voorraadcorrecties
                    case Enums.ExportDocument.Voorraadcorrecties:
                        TabsManagement.ShowTabPage(VRD_kop);
                        TabsManagement.ShowTabPage(VRD_regel);
                        TabsManagement.ShowTabPage(VRD_serie);
                        comboboxTabControl.SelectedTab = VRD_kop;
                        break;
                }
            }
            catch (Exception ex)
            {
                // A failure while showing tab pages is reported, but the method still goes on to
                // fill the combo boxes.
                MessageBox.Show("Fout met tabcontrol - " + ex.Message);
            }


            // kleine pauze
            System.Threading.Thread.Sleep(1000);

            // verberg standaardpanel
            introPanel.Visible = false;
            comboboxTabControl.Visible = true;


            // FillComboBoxes returning false means no Excel file was chosen. DocumentToExport and
            // the buttons change only on success, so a cancelled selection keeps the previous
            // DocumentToExport.
            try
            {
                // vul de combobox in tabpages met de koptekst uit het Excel-bestand (zonder een waarde voor de gegeven en met de standaardwaarde in combinatie met export2king)
                if (this.FillComboBoxes(DocType))
                {
                    // Toon bestandstype en naam in conversionLabel
                    TextBox2.Text = string.Format("Excel2King v{0} - {1} - {2}", version, DocType, excelFileNameWithoutDir); // toon naam bestand

                    // actieve document bijwerken
                    DocumentToExport = exportType;

                    // exporteer-knop actief
                    btnExporToXML.Enabled = true;
                    btnResetInterface.Enabled = true;
                    btnSaveConfig.Enabled = true;

                    // schakel de velden uit die niet gebruikt worden.
                    // dit moet als laatste in deze subroutine staan!
                    this.DisableFields(exportType);
                }

                // kan het gegevensbestand niet uitlezen???
                else
                {
                    // meldin en instellingen opnieuw opstarten.
                    System.Windows.Forms.MessageBox.Show("Geen Excel bestand geselecteerd, start import opnieuw om nieuw bestand te selecteren", "Geen bestand geselecteerd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The second reset removes the tab pages shown above and brings back the intro
                    // panel.
                    resetInterface();
                }
            }
            catch (Exception ex)
            {
                // An exception thrown before the buttons are enabled leaves export, reset and save
                // disabled, while the tab control stays visible.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
    }
}
