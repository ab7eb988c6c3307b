namespace Excel2King30.UserControls
{
    partial class UcCreateButtons
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.createNewTabContactpersoon = new System.Windows.Forms.Button();
            this.createNewTabContactpersoonfunctie = new System.Windows.Forms.Button();
            this.createNewTabSelectiecodeContact = new System.Windows.Forms.Button();
            this.createNewTabVRContactpersoon = new System.Windows.Forms.Button();
            this.createNewTabVerzendadres = new System.Windows.Forms.Button();
            this.createNewTabVRVerzendadres = new System.Windows.Forms.Button();
            this.createNewTabBesteladres = new System.Windows.Forms.Button();
            this.createNewTabVRBesteladres = new System.Windows.Forms.Button();
            this.createNewTabNAWSelectiecode = new System.Windows.Forms.Button();
            this.createNewTabBankrekening = new System.Windows.Forms.Button();
            this.createNewTabDocumentInstelling = new System.Windows.Forms.Button();
            this.createNewTabDocumentRegel = new System.Windows.Forms.Button();
            this.createNewTabDocumentContactpersoon = new System.Windows.Forms.Button();
            this.createNewTabVrijeRubriekNaw = new System.Windows.Forms.Button();
            this.createNewTabWebwinkelNaw = new System.Windows.Forms.Button();
            this.lblExtraTabs = new System.Windows.Forms.Label();
            this.createNewTabTaalomschrijving = new System.Windows.Forms.Button();
            this.createNewTabEANCode = new System.Windows.Forms.Button();
            this.createNewTabVerkoopeenheid = new System.Windows.Forms.Button();
            this.createNewTabInkoopgegeven = new System.Windows.Forms.Button();
            this.createNewTabBTWAafstandsVerkopen = new System.Windows.Forms.Button();
            this.createNewTabInkoopeenheid = new System.Windows.Forms.Button();
            this.createNewTabVolgartikel = new System.Windows.Forms.Button();
            this.createNewTabMagazijngegeven = new System.Windows.Forms.Button();
            this.createNewTabVrijeRubriekArtikel = new System.Windows.Forms.Button();
            this.createNewTabBesteladviezen = new System.Windows.Forms.Button();
            this.createNewTabJournaalpost = new System.Windows.Forms.Button();
            this.createNewTabJournaalregel = new System.Windows.Forms.Button();
            this.createNewTabHulprekening = new System.Windows.Forms.Button();
            this.createNewTabOntvangstregel = new System.Windows.Forms.Button();
            this.createNewTabSpecificatieregel = new System.Windows.Forms.Button();
            this.createNewTabIncassomachtiging = new System.Windows.Forms.Button();
            this.createNewTabMachtigingGebruikt = new System.Windows.Forms.Button();
            this.createNewTabAfleverdagenCrediteur = new System.Windows.Forms.Button();
            this.createNewTabBonregel = new System.Windows.Forms.Button();
            this.createNewTabVrijeRubriekOrders = new System.Windows.Forms.Button();
            this.createNewTabOrdercollo = new System.Windows.Forms.Button();
            this.createNewTabOrderregel = new System.Windows.Forms.Button();
            this.createNewTabOrderregelVrijeRubriek = new System.Windows.Forms.Button();
            this.createNewTabOrderregelDetail = new System.Windows.Forms.Button();
            this.createNewTabPartij = new System.Windows.Forms.Button();
            this.createNewTabFactuurtekst = new System.Windows.Forms.Button();
            this.createNewTabMutatieregel = new System.Windows.Forms.Button();
            this.createNewTabSerienummer = new System.Windows.Forms.Button();
            this.createNewTabStaffeltabelregel = new System.Windows.Forms.Button();
            this.createNewTabTekstOpFactuur = new System.Windows.Forms.Button();
            this.createNewTabWebwinkelTarieven = new System.Windows.Forms.Button();
            this.createNewTabOrderregelVerzamellijsten = new System.Windows.Forms.Button();
            this.createNewTabOrderspecificatieregel = new System.Windows.Forms.Button();
            this.createNewTabCorrectieregel = new System.Windows.Forms.Button();
            this.createNewTabSerienummerVoorraadcorrectie = new System.Windows.Forms.Button();
            this.createNewTabVerzendgegevensOrder = new System.Windows.Forms.Button();
            this.createNewTabVerzendgegevensOrdercollo = new System.Windows.Forms.Button();
            this.createNewTabTarievenBtwAfstandsverkopen = new System.Windows.Forms.Button();
            this.createNewTabMagazijnLocatie = new System.Windows.Forms.Button();
            this.createNewTabVrijeRubriekMagazijnLocatie = new System.Windows.Forms.Button();
            this.createNewTabWebwinkelArt = new System.Windows.Forms.Button();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.createNewTabTaalomschrijving);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabEANCode);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabVerkoopeenheid);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabInkoopgegeven);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabBTWAafstandsVerkopen);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabInkoopeenheid);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabVolgartikel);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabMagazijngegeven);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabVrijeRubriekArtikel);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabBesteladviezen);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabJournaalpost);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabJournaalregel);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabHulprekening);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabOntvangstregel);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabSpecificatieregel);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabContactpersoon);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabContactpersoonfunctie);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabSelectiecodeContact);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabVRContactpersoon);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabVerzendadres);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabVRVerzendadres);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabBesteladres);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabVRBesteladres);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabNAWSelectiecode);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabBankrekening);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabIncassomachtiging);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabMachtigingGebruikt);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabDocumentInstelling);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabDocumentRegel);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabDocumentContactpersoon);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabAfleverdagenCrediteur);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabVrijeRubriekNaw);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabWebwinkelNaw);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabBonregel);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabVrijeRubriekOrders);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabOrdercollo);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabOrderregel);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabOrderregelVrijeRubriek);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabOrderregelDetail);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabPartij);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabFactuurtekst);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabMutatieregel);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabSerienummer);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabStaffeltabelregel);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabTekstOpFactuur);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabWebwinkelTarieven);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabOrderregelVerzamellijsten);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabOrderspecificatieregel);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabCorrectieregel);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabSerienummerVoorraadcorrectie);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabVerzendgegevensOrder);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabVerzendgegevensOrdercollo);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabTarievenBtwAfstandsverkopen);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabMagazijnLocatie);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabVrijeRubriekMagazijnLocatie);
            this.flowLayoutPanel1.Controls.Add(this.createNewTabWebwinkelArt);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(64, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(976, 271);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // createNewTabContactpersoon
            // 
            this.createNewTabContactpersoon.Location = new System.Drawing.Point(480, 56);
            this.createNewTabContactpersoon.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabContactpersoon.Name = "createNewTabContactpersoon";
            this.createNewTabContactpersoon.Size = new System.Drawing.Size(160, 28);
            this.createNewTabContactpersoon.TabIndex = 22;
            this.createNewTabContactpersoon.Tag = "NAWCrediteuren; NAWDebiteuren; NAWRelaties";
            this.createNewTabContactpersoon.Text = "Contactpersoon";
            this.createNewTabContactpersoon.UseVisualStyleBackColor = true;
            this.createNewTabContactpersoon.Click += new System.EventHandler(this.createNewTabContactpersoon_Click);
            // 
            // createNewTabContactpersoonfunctie
            // 
            this.createNewTabContactpersoonfunctie.Location = new System.Drawing.Point(640, 56);
            this.createNewTabContactpersoonfunctie.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabContactpersoonfunctie.Name = "createNewTabContactpersoonfunctie";
            this.createNewTabContactpersoonfunctie.Size = new System.Drawing.Size(160, 28);
            this.createNewTabContactpersoonfunctie.TabIndex = 23;
            this.createNewTabContactpersoonfunctie.Tag = "NAWCrediteuren; NAWDebiteuren; NAWRelaties";
            this.createNewTabContactpersoonfunctie.Text = "Contactpersoonfunctie";
            this.createNewTabContactpersoonfunctie.UseVisualStyleBackColor = true;
            this.createNewTabContactpersoonfunctie.Click += new System.EventHandler(this.createNewTabContactpersoonfunctie_Click);
            // 
            // createNewTabSelectiecodeContact
            // 
            this.createNewTabSelectiecodeContact.Location = new System.Drawing.Point(800, 56);
            this.createNewTabSelectiecodeContact.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabSelectiecodeContact.Name = "createNewTabSelectiecodeContact";
            this.createNewTabSelectiecodeContact.Size = new System.Drawing.Size(160, 28);
            this.createNewTabSelectiecodeContact.TabIndex = 24;
            this.createNewTabSelectiecodeContact.Tag = "NAWCrediteuren; NAWDebiteuren; NAWRelaties";
            this.createNewTabSelectiecodeContact.Text = "Selectiecode contact";
            this.createNewTabSelectiecodeContact.UseVisualStyleBackColor = true;
            this.createNewTabSelectiecodeContact.Click += new System.EventHandler(this.createNewTabSelectiecodeContact_Click);
            // 
            // createNewTabVRContactpersoon
            // 
            this.createNewTabVRContactpersoon.Location = new System.Drawing.Point(0, 84);
            this.createNewTabVRContactpersoon.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabVRContactpersoon.Name = "createNewTabVRContactpersoon";
            this.createNewTabVRContactpersoon.Size = new System.Drawing.Size(160, 28);
            this.createNewTabVRContactpersoon.TabIndex = 25;
            this.createNewTabVRContactpersoon.Tag = "NAWCrediteuren; NAWDebiteuren; NAWRelaties";
            this.createNewTabVRContactpersoon.Text = "VR Contactpersoon";
            this.createNewTabVRContactpersoon.UseVisualStyleBackColor = true;
            this.createNewTabVRContactpersoon.Click += new System.EventHandler(this.createNewTabVRContactpersoon_Click);
            // 
            // createNewTabVerzendadres
            // 
            this.createNewTabVerzendadres.Location = new System.Drawing.Point(160, 84);
            this.createNewTabVerzendadres.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabVerzendadres.Name = "createNewTabVerzendadres";
            this.createNewTabVerzendadres.Size = new System.Drawing.Size(160, 28);
            this.createNewTabVerzendadres.TabIndex = 35;
            this.createNewTabVerzendadres.Tag = "NAWDebiteuren; NAWRelaties";
            this.createNewTabVerzendadres.Text = "Verzendadres";
            this.createNewTabVerzendadres.UseVisualStyleBackColor = true;
            this.createNewTabVerzendadres.Click += new System.EventHandler(this.createNewTabVerzendadres_Click);
            // 
            // createNewTabVRVerzendadres
            // 
            this.createNewTabVRVerzendadres.Location = new System.Drawing.Point(320, 84);
            this.createNewTabVRVerzendadres.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabVRVerzendadres.Name = "createNewTabVRVerzendadres";
            this.createNewTabVRVerzendadres.Size = new System.Drawing.Size(160, 28);
            this.createNewTabVRVerzendadres.TabIndex = 36;
            this.createNewTabVRVerzendadres.Tag = "NAWDebiteuren; NAWRelaties";
            this.createNewTabVRVerzendadres.Text = "VR Verzendadres";
            this.createNewTabVRVerzendadres.UseVisualStyleBackColor = true;
            this.createNewTabVRVerzendadres.Click += new System.EventHandler(this.createNewTabVRVerzendadres_Click);
            // 
            // createNewTabBesteladres
            // 
            this.createNewTabBesteladres.Location = new System.Drawing.Point(480, 84);
            this.createNewTabBesteladres.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabBesteladres.Name = "createNewTabBesteladres";
            this.createNewTabBesteladres.Size = new System.Drawing.Size(160, 28);
            this.createNewTabBesteladres.TabIndex = 26;
            this.createNewTabBesteladres.Tag = "NAWCrediteuren; ";
            this.createNewTabBesteladres.Text = "Besteladres";
            this.createNewTabBesteladres.UseVisualStyleBackColor = true;
            this.createNewTabBesteladres.Click += new System.EventHandler(this.createNewTabBesteladres_Click);
            // 
            // createNewTabVRBesteladres
            // 
            this.createNewTabVRBesteladres.Location = new System.Drawing.Point(640, 84);
            this.createNewTabVRBesteladres.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabVRBesteladres.Name = "createNewTabVRBesteladres";
            this.createNewTabVRBesteladres.Size = new System.Drawing.Size(160, 28);
            this.createNewTabVRBesteladres.TabIndex = 27;
            this.createNewTabVRBesteladres.Tag = "NAWCrediteuren; ";
            this.createNewTabVRBesteladres.Text = "VR Besteladres";
            this.createNewTabVRBesteladres.UseVisualStyleBackColor = true;
            this.createNewTabVRBesteladres.Click += new System.EventHandler(this.createNewTabVRBesteladres_Click);
            // 
            // createNewTabNAWSelectiecode
            // 
            this.createNewTabNAWSelectiecode.Location = new System.Drawing.Point(800, 84);
            this.createNewTabNAWSelectiecode.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabNAWSelectiecode.Name = "createNewTabNAWSelectiecode";
            this.createNewTabNAWSelectiecode.Size = new System.Drawing.Size(160, 28);
            this.createNewTabNAWSelectiecode.TabIndex = 28;
            this.createNewTabNAWSelectiecode.Tag = "NAWCrediteuren; NAWDebiteuren; NAWRelaties";
            this.createNewTabNAWSelectiecode.Text = "NAW Selectiecode";
            this.createNewTabNAWSelectiecode.UseVisualStyleBackColor = true;
            this.createNewTabNAWSelectiecode.Click += new System.EventHandler(this.createNewTabNAWSelectiecode_Click);
            // 
            // createNewTabBankrekening
            // 
            this.createNewTabBankrekening.Location = new System.Drawing.Point(0, 112);
            this.createNewTabBankrekening.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabBankrekening.Name = "createNewTabBankrekening";
            this.createNewTabBankrekening.Size = new System.Drawing.Size(160, 28);
            this.createNewTabBankrekening.TabIndex = 29;
            this.createNewTabBankrekening.Tag = "NAWCrediteuren; NAWDebiteuren; NAWRelaties";
            this.createNewTabBankrekening.Text = "Bankrekening";
            this.createNewTabBankrekening.UseVisualStyleBackColor = true;
            this.createNewTabBankrekening.Click += new System.EventHandler(this.createNewTabBankrekening_Click);
            // 
            // createNewTabDocumentInstelling
            // 
            this.createNewTabDocumentInstelling.Location = new System.Drawing.Point(480, 112);
            this.createNewTabDocumentInstelling.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabDocumentInstelling.Name = "createNewTabDocumentInstelling";
            this.createNewTabDocumentInstelling.Size = new System.Drawing.Size(160, 28);
            this.createNewTabDocumentInstelling.TabIndex = 30;
            this.createNewTabDocumentInstelling.Tag = "NAWCrediteuren; NAWDebiteuren; NAWRelaties";
            this.createNewTabDocumentInstelling.Text = "Document-instelling";
            this.createNewTabDocumentInstelling.UseVisualStyleBackColor = true;
            this.createNewTabDocumentInstelling.Click += new System.EventHandler(this.createNewTabDocumentInstelling_Click);
            // 
            // createNewTabDocumentRegel
            // 
            this.createNewTabDocumentRegel.Location = new System.Drawing.Point(640, 112);
            this.createNewTabDocumentRegel.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabDocumentRegel.Name = "createNewTabDocumentRegel";
            this.createNewTabDocumentRegel.Size = new System.Drawing.Size(160, 28);
            this.createNewTabDocumentRegel.TabIndex = 31;
            this.createNewTabDocumentRegel.Tag = "NAWCrediteuren; NAWDebiteuren; NAWRelaties";
            this.createNewTabDocumentRegel.Text = "Document-regel";
            this.createNewTabDocumentRegel.UseVisualStyleBackColor = true;
            this.createNewTabDocumentRegel.Click += new System.EventHandler(this.createNewTabDocumentRegel_Click);
            // 
            // createNewTabDocumentContactpersoon
            // 
            this.createNewTabDocumentContactpersoon.Location = new System.Drawing.Point(800, 112);
            this.createNewTabDocumentContactpersoon.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabDocumentContactpersoon.Name = "createNewTabDocumentContactpersoon";
            this.createNewTabDocumentContactpersoon.Size = new System.Drawing.Size(160, 28);
            this.createNewTabDocumentContactpersoon.TabIndex = 32;
            this.createNewTabDocumentContactpersoon.Tag = "NAWCrediteuren; NAWDebiteuren; NAWRelaties";
            this.createNewTabDocumentContactpersoon.Text = "Doc. contactpersoon";
            this.createNewTabDocumentContactpersoon.UseVisualStyleBackColor = true;
            this.createNewTabDocumentContactpersoon.Click += new System.EventHandler(this.createNewTabDocumentContactpersoon_Click);
            // 
            // createNewTabVrijeRubriekNaw
            // 
            this.createNewTabVrijeRubriekNaw.Location = new System.Drawing.Point(160, 140);
            this.createNewTabVrijeRubriekNaw.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabVrijeRubriekNaw.Name = "createNewTabVrijeRubriekNaw";
            this.createNewTabVrijeRubriekNaw.Size = new System.Drawing.Size(160, 28);
            this.createNewTabVrijeRubriekNaw.TabIndex = 34;
            this.createNewTabVrijeRubriekNaw.Tag = "NAWCrediteuren; NAWDebiteuren; NAWRelaties";
            this.createNewTabVrijeRubriekNaw.Text = "Vrije rubriek";
            this.createNewTabVrijeRubriekNaw.UseVisualStyleBackColor = true;
            this.createNewTabVrijeRubriekNaw.Click += new System.EventHandler(this.createNewTabVrijeRubriekNaw_Click);
            // 
            // createNewTabWebwinkelNaw
            // 
            this.createNewTabWebwinkelNaw.Location = new System.Drawing.Point(320, 140);
            this.createNewTabWebwinkelNaw.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabWebwinkelNaw.Name = "createNewTabWebwinkelNaw";
            this.createNewTabWebwinkelNaw.Size = new System.Drawing.Size(160, 28);
            this.createNewTabWebwinkelNaw.TabIndex = 15;
            this.createNewTabWebwinkelNaw.Tag = "NAWDebiteuren";
            this.createNewTabWebwinkelNaw.Text = "Webwinkel";
            this.createNewTabWebwinkelNaw.UseVisualStyleBackColor = true;
            this.createNewTabWebwinkelNaw.Click += new System.EventHandler(this.createNewTabWebwinkelNaw_Click);
            // 
            // lblExtraTabs
            // 
            this.lblExtraTabs.AutoSize = true;
            this.lblExtraTabs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblExtraTabs.Location = new System.Drawing.Point(4, 0);
            this.lblExtraTabs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExtraTabs.Name = "lblExtraTabs";
            this.lblExtraTabs.Size = new System.Drawing.Size(45, 17);
            this.lblExtraTabs.TabIndex = 14;
            this.lblExtraTabs.Text = "Extra";
            // 
            // createNewTabTaalomschrijving
            // 
            this.createNewTabTaalomschrijving.Location = new System.Drawing.Point(0, 0);
            this.createNewTabTaalomschrijving.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabTaalomschrijving.Name = "createNewTabTaalomschrijving";
            this.createNewTabTaalomschrijving.Size = new System.Drawing.Size(160, 28);
            this.createNewTabTaalomschrijving.TabIndex = 6;
            this.createNewTabTaalomschrijving.Tag = Excel2King30.Enums.ExportDocument.Artikelen;
            this.createNewTabTaalomschrijving.Text = "Taalomschrijving";
            this.createNewTabTaalomschrijving.UseVisualStyleBackColor = true;
            this.createNewTabTaalomschrijving.Click += new System.EventHandler(this.createNewTabTaalomschrijving_Click);
            // 
            // createNewTabEANCode
            // 
            this.createNewTabEANCode.Location = new System.Drawing.Point(160, 0);
            this.createNewTabEANCode.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabEANCode.Name = "createNewTabEANCode";
            this.createNewTabEANCode.Size = new System.Drawing.Size(160, 28);
            this.createNewTabEANCode.TabIndex = 7;
            this.createNewTabEANCode.Tag = Excel2King30.Enums.ExportDocument.Artikelen;
            this.createNewTabEANCode.Text = "EAN-Code";
            this.createNewTabEANCode.UseVisualStyleBackColor = true;
            this.createNewTabEANCode.Click += new System.EventHandler(this.createNewTabEANCode_Click);
            // 
            // createNewTabVerkoopeenheid
            // 
            this.createNewTabVerkoopeenheid.Location = new System.Drawing.Point(320, 0);
            this.createNewTabVerkoopeenheid.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabVerkoopeenheid.Name = "createNewTabVerkoopeenheid";
            this.createNewTabVerkoopeenheid.Size = new System.Drawing.Size(160, 28);
            this.createNewTabVerkoopeenheid.TabIndex = 8;
            this.createNewTabVerkoopeenheid.Tag = Excel2King30.Enums.ExportDocument.Artikelen;
            this.createNewTabVerkoopeenheid.Text = "Verkoopeenheid";
            this.createNewTabVerkoopeenheid.UseVisualStyleBackColor = true;
            this.createNewTabVerkoopeenheid.Click += new System.EventHandler(this.createNewTabVerkoopeenheid_Click);
            // 
            // createNewTabInkoopgegeven
            // 
            this.createNewTabInkoopgegeven.Location = new System.Drawing.Point(480, 0);
            this.createNewTabInkoopgegeven.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabInkoopgegeven.Name = "createNewTabInkoopgegeven";
            this.createNewTabInkoopgegeven.Size = new System.Drawing.Size(160, 28);
            this.createNewTabInkoopgegeven.TabIndex = 9;
            this.createNewTabInkoopgegeven.Tag = Excel2King30.Enums.ExportDocument.Artikelen;
            this.createNewTabInkoopgegeven.Text = "Inkoopgegeven";
            this.createNewTabInkoopgegeven.UseVisualStyleBackColor = true;
            this.createNewTabInkoopgegeven.Click += new System.EventHandler(this.createNewTabInkoopgegeven_Click);
            // 
            // createNewTabBTWAafstandsVerkopen
            // 
            this.createNewTabBTWAafstandsVerkopen.Location = new System.Drawing.Point(640, 0);
            this.createNewTabBTWAafstandsVerkopen.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabBTWAafstandsVerkopen.Name = "createNewTabBTWAafstandsVerkopen";
            this.createNewTabBTWAafstandsVerkopen.Size = new System.Drawing.Size(160, 28);
            this.createNewTabBTWAafstandsVerkopen.TabIndex = 10;
            this.createNewTabBTWAafstandsVerkopen.Tag = Excel2King30.Enums.ExportDocument.Artikelen;
            this.createNewTabBTWAafstandsVerkopen.Text = "BTW afst. verkopen";
            this.createNewTabBTWAafstandsVerkopen.UseVisualStyleBackColor = true;
            this.createNewTabBTWAafstandsVerkopen.Click += new System.EventHandler(this.createNewTabBTWAafstandsVerkopen_Click);
            // 
            // createNewTabInkoopeenheid
            // 
            this.createNewTabInkoopeenheid.Location = new System.Drawing.Point(800, 0);
            this.createNewTabInkoopeenheid.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabInkoopeenheid.Name = "createNewTabInkoopeenheid";
            this.createNewTabInkoopeenheid.Size = new System.Drawing.Size(160, 28);
            this.createNewTabInkoopeenheid.TabIndex = 11;
            this.createNewTabInkoopeenheid.Tag = Excel2King30.Enums.ExportDocument.Artikelen;
            this.createNewTabInkoopeenheid.Text = "Inkoopeenheid";
            this.createNewTabInkoopeenheid.UseVisualStyleBackColor = true;
            this.createNewTabInkoopeenheid.Click += new System.EventHandler(this.createNewTabInkoopeenheid_Click);
            // 
            // createNewTabVolgartikel
            // 
            this.createNewTabVolgartikel.Location = new System.Drawing.Point(0, 28);
            this.createNewTabVolgartikel.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabVolgartikel.Name = "createNewTabVolgartikel";
            this.createNewTabVolgartikel.Size = new System.Drawing.Size(160, 28);
            this.createNewTabVolgartikel.TabIndex = 12;
            this.createNewTabVolgartikel.Tag = Excel2King30.Enums.ExportDocument.Artikelen;
            this.createNewTabVolgartikel.Text = "Volgartikel";
            this.createNewTabVolgartikel.UseVisualStyleBackColor = true;
            this.createNewTabVolgartikel.Click += new System.EventHandler(this.createNewTabVolgartikel_Click);
            // 
            // createNewTabMagazijngegeven
            // 
            this.createNewTabMagazijngegeven.Location = new System.Drawing.Point(160, 28);
            this.createNewTabMagazijngegeven.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabMagazijngegeven.Name = "createNewTabMagazijngegeven";
            this.createNewTabMagazijngegeven.Size = new System.Drawing.Size(160, 28);
            this.createNewTabMagazijngegeven.TabIndex = 13;
            this.createNewTabMagazijngegeven.Tag = Excel2King30.Enums.ExportDocument.Artikelen;
            this.createNewTabMagazijngegeven.Text = "Magazijngegeven";
            this.createNewTabMagazijngegeven.UseVisualStyleBackColor = true;
            this.createNewTabMagazijngegeven.Click += new System.EventHandler(this.createNewTabMagazijngegeven_Click);
            // 
            // createNewTabVrijeRubriekArtikel
            // 
            this.createNewTabVrijeRubriekArtikel.Location = new System.Drawing.Point(320, 28);
            this.createNewTabVrijeRubriekArtikel.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabVrijeRubriekArtikel.Name = "createNewTabVrijeRubriekArtikel";
            this.createNewTabVrijeRubriekArtikel.Size = new System.Drawing.Size(160, 28);
            this.createNewTabVrijeRubriekArtikel.TabIndex = 14;
            this.createNewTabVrijeRubriekArtikel.Tag = Excel2King30.Enums.ExportDocument.Artikelen;
            this.createNewTabVrijeRubriekArtikel.Text = "Vrije rubriek";
            this.createNewTabVrijeRubriekArtikel.UseVisualStyleBackColor = true;
            this.createNewTabVrijeRubriekArtikel.Click += new System.EventHandler(this.createNewTabVrijeRubriekArtikel_Click);
            // 
            // createNewTabBesteladviezen
            // 
            this.createNewTabBesteladviezen.Location = new System.Drawing.Point(480, 28);
            this.createNewTabBesteladviezen.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabBesteladviezen.Name = "createNewTabBesteladviezen";
            this.createNewTabBesteladviezen.Size = new System.Drawing.Size(160, 28);
            this.createNewTabBesteladviezen.TabIndex = 16;
            this.createNewTabBesteladviezen.Tag = Excel2King30.Enums.ExportDocument.Besteladviezen;
            this.createNewTabBesteladviezen.Text = "Besteladvies regel";
            this.createNewTabBesteladviezen.UseVisualStyleBackColor = true;
            this.createNewTabBesteladviezen.Click += new System.EventHandler(this.createNewTabBesteladviezen_Click);
            // 
            // createNewTabJournaalpost
            // 
            this.createNewTabJournaalpost.Location = new System.Drawing.Point(640, 28);
            this.createNewTabJournaalpost.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabJournaalpost.Name = "createNewTabJournaalpost";
            this.createNewTabJournaalpost.Size = new System.Drawing.Size(160, 28);
            this.createNewTabJournaalpost.TabIndex = 17;
            this.createNewTabJournaalpost.Tag = Excel2King30.Enums.ExportDocument.Journaalposten;
            this.createNewTabJournaalpost.Text = "Journaalpost";
            this.createNewTabJournaalpost.UseVisualStyleBackColor = true;
            this.createNewTabJournaalpost.Click += new System.EventHandler(this.createNewTabJournaalpost_Click);
            // 
            // createNewTabJournaalregel
            // 
            this.createNewTabJournaalregel.Location = new System.Drawing.Point(800, 28);
            this.createNewTabJournaalregel.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabJournaalregel.Name = "createNewTabJournaalregel";
            this.createNewTabJournaalregel.Size = new System.Drawing.Size(160, 28);
            this.createNewTabJournaalregel.TabIndex = 18;
            this.createNewTabJournaalregel.Tag = Excel2King30.Enums.ExportDocument.Journaalposten;
            this.createNewTabJournaalregel.Text = "Journaalregel";
            this.createNewTabJournaalregel.UseVisualStyleBackColor = true;
            this.createNewTabJournaalregel.Click += new System.EventHandler(this.createNewTabJournaalregel_Click);
            // 
            // createNewTabHulprekening
            // 
            this.createNewTabHulprekening.Location = new System.Drawing.Point(0, 56);
            this.createNewTabHulprekening.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabHulprekening.Name = "createNewTabHulprekening";
            this.createNewTabHulprekening.Size = new System.Drawing.Size(160, 28);
            this.createNewTabHulprekening.TabIndex = 19;
            this.createNewTabHulprekening.Tag = Excel2King30.Enums.ExportDocument.Journaalposten;
            this.createNewTabHulprekening.Text = "Hulprekening";
            this.createNewTabHulprekening.UseVisualStyleBackColor = true;
            this.createNewTabHulprekening.Click += new System.EventHandler(this.createNewTabHulprekening_Click);
            // 
            // createNewTabOntvangstregel
            // 
            this.createNewTabOntvangstregel.Location = new System.Drawing.Point(160, 56);
            this.createNewTabOntvangstregel.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabOntvangstregel.Name = "createNewTabOntvangstregel";
            this.createNewTabOntvangstregel.Size = new System.Drawing.Size(160, 28);
            this.createNewTabOntvangstregel.TabIndex = 20;
            this.createNewTabOntvangstregel.Tag = Excel2King30.Enums.ExportDocument.Magazijnontvangsten;
            this.createNewTabOntvangstregel.Text = "Ontvangstregel";
            this.createNewTabOntvangstregel.UseVisualStyleBackColor = true;
            // 
            // createNewTabSpecificatieregel
            // 
            this.createNewTabSpecificatieregel.Location = new System.Drawing.Point(320, 56);
            this.createNewTabSpecificatieregel.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabSpecificatieregel.Name = "createNewTabSpecificatieregel";
            this.createNewTabSpecificatieregel.Size = new System.Drawing.Size(160, 28);
            this.createNewTabSpecificatieregel.TabIndex = 21;
            this.createNewTabSpecificatieregel.Tag = Excel2King30.Enums.ExportDocument.Magazijnontvangsten;
            this.createNewTabSpecificatieregel.Text = "Specificatieregel";
            this.createNewTabSpecificatieregel.UseVisualStyleBackColor = true;
            // 
            // createNewTabIncassomachtiging
            // 
            this.createNewTabIncassomachtiging.Location = new System.Drawing.Point(160, 112);
            this.createNewTabIncassomachtiging.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabIncassomachtiging.Name = "createNewTabIncassomachtiging";
            this.createNewTabIncassomachtiging.Size = new System.Drawing.Size(160, 28);
            this.createNewTabIncassomachtiging.TabIndex = 37;
            this.createNewTabIncassomachtiging.Tag = Excel2King30.Enums.ExportDocument.NAWDebiteuren;
            this.createNewTabIncassomachtiging.Text = "Incassomachtiging";
            this.createNewTabIncassomachtiging.UseVisualStyleBackColor = true;
            this.createNewTabIncassomachtiging.Click += new System.EventHandler(this.createNewTabIncassomachtiging_Click);
            // 
            // createNewTabMachtigingGebruikt
            // 
            this.createNewTabMachtigingGebruikt.Location = new System.Drawing.Point(320, 112);
            this.createNewTabMachtigingGebruikt.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabMachtigingGebruikt.Name = "createNewTabMachtigingGebruikt";
            this.createNewTabMachtigingGebruikt.Size = new System.Drawing.Size(160, 28);
            this.createNewTabMachtigingGebruikt.TabIndex = 38;
            this.createNewTabMachtigingGebruikt.Tag = Excel2King30.Enums.ExportDocument.NAWDebiteuren;
            this.createNewTabMachtigingGebruikt.Text = "Machtiging gebruikt";
            this.createNewTabMachtigingGebruikt.UseVisualStyleBackColor = true;
            this.createNewTabMachtigingGebruikt.Click += new System.EventHandler(this.createNewTabMachtigingGebruikt_Click);
            // 
            // createNewTabAfleverdagenCrediteur
            // 
            this.createNewTabAfleverdagenCrediteur.Location = new System.Drawing.Point(0, 140);
            this.createNewTabAfleverdagenCrediteur.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabAfleverdagenCrediteur.Name = "createNewTabAfleverdagenCrediteur";
            this.createNewTabAfleverdagenCrediteur.Size = new System.Drawing.Size(160, 28);
            this.createNewTabAfleverdagenCrediteur.TabIndex = 33;
            this.createNewTabAfleverdagenCrediteur.Tag = Excel2King30.Enums.ExportDocument.NAWCrediteuren;
            this.createNewTabAfleverdagenCrediteur.Text = "Afleverdagen Crediteur";
            this.createNewTabAfleverdagenCrediteur.UseVisualStyleBackColor = true;
            this.createNewTabAfleverdagenCrediteur.Click += new System.EventHandler(this.createNewTabAfleverdagenCrediteur_Click);
            // 
            // createNewTabBonregel
            // 
            this.createNewTabBonregel.Location = new System.Drawing.Point(480, 140);
            this.createNewTabBonregel.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabBonregel.Name = "createNewTabBonregel";
            this.createNewTabBonregel.Size = new System.Drawing.Size(160, 28);
            this.createNewTabBonregel.TabIndex = 39;
            this.createNewTabBonregel.Tag = Excel2King30.Enums.ExportDocument.OpenstaandePOSBonnen;
            this.createNewTabBonregel.Text = "Bonregel";
            this.createNewTabBonregel.UseVisualStyleBackColor = true;
            this.createNewTabBonregel.Click += new System.EventHandler(this.createNewTabBonregel_Click);
            // 
            // createNewTabVrijeRubriekOrders
            // 
            this.createNewTabVrijeRubriekOrders.Location = new System.Drawing.Point(640, 140);
            this.createNewTabVrijeRubriekOrders.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabVrijeRubriekOrders.Name = "createNewTabVrijeRubriekOrders";
            this.createNewTabVrijeRubriekOrders.Size = new System.Drawing.Size(160, 28);
            this.createNewTabVrijeRubriekOrders.TabIndex = 40;
            this.createNewTabVrijeRubriekOrders.Tag = Excel2King30.Enums.ExportDocument.Orders;
            this.createNewTabVrijeRubriekOrders.Text = "Vrije rubriek";
            this.createNewTabVrijeRubriekOrders.UseVisualStyleBackColor = true;
            this.createNewTabVrijeRubriekOrders.Click += new System.EventHandler(this.createNewTabVrijeRubriekOrders_Click);
            // 
            // createNewTabOrdercollo
            // 
            this.createNewTabOrdercollo.Location = new System.Drawing.Point(800, 140);
            this.createNewTabOrdercollo.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabOrdercollo.Name = "createNewTabOrdercollo";
            this.createNewTabOrdercollo.Size = new System.Drawing.Size(160, 28);
            this.createNewTabOrdercollo.TabIndex = 41;
            this.createNewTabOrdercollo.Tag = Excel2King30.Enums.ExportDocument.Orders;
            this.createNewTabOrdercollo.Text = "Ordercollo";
            this.createNewTabOrdercollo.UseVisualStyleBackColor = true;
            this.createNewTabOrdercollo.Click += new System.EventHandler(this.createNewTabOrdercollo_Click);
            // 
            // createNewTabOrderregel
            // 
            this.createNewTabOrderregel.Location = new System.Drawing.Point(0, 168);
            this.createNewTabOrderregel.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabOrderregel.Name = "createNewTabOrderregel";
            this.createNewTabOrderregel.Size = new System.Drawing.Size(160, 28);
            this.createNewTabOrderregel.TabIndex = 42;
            this.createNewTabOrderregel.Tag = Excel2King30.Enums.ExportDocument.Orders;
            this.createNewTabOrderregel.Text = "Orderregel";
            this.createNewTabOrderregel.UseVisualStyleBackColor = true;
            this.createNewTabOrderregel.Click += new System.EventHandler(this.createNewTabOrderregel_Click);
            // 
            // createNewTabOrderregelVrijeRubriek
            // 
            this.createNewTabOrderregelVrijeRubriek.Location = new System.Drawing.Point(160, 168);
            this.createNewTabOrderregelVrijeRubriek.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabOrderregelVrijeRubriek.Name = "createNewTabOrderregelVrijeRubriek";
            this.createNewTabOrderregelVrijeRubriek.Size = new System.Drawing.Size(160, 28);
            this.createNewTabOrderregelVrijeRubriek.TabIndex = 63;
            this.createNewTabOrderregelVrijeRubriek.TabStop = false;
            this.createNewTabOrderregelVrijeRubriek.Tag = Excel2King30.Enums.ExportDocument.Orders;
            this.createNewTabOrderregelVrijeRubriek.Text = "Vrije rubriek o. regel";
            this.createNewTabOrderregelVrijeRubriek.UseVisualStyleBackColor = true;
            this.createNewTabOrderregelVrijeRubriek.Click += new System.EventHandler(this.createNewTabOrderregelVrijeRubriek_Click);
            // 
            // createNewTabOrderregelDetail
            // 
            this.createNewTabOrderregelDetail.Location = new System.Drawing.Point(320, 168);
            this.createNewTabOrderregelDetail.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabOrderregelDetail.Name = "createNewTabOrderregelDetail";
            this.createNewTabOrderregelDetail.Size = new System.Drawing.Size(160, 28);
            this.createNewTabOrderregelDetail.TabIndex = 43;
            this.createNewTabOrderregelDetail.Tag = Excel2King30.Enums.ExportDocument.Orders;
            this.createNewTabOrderregelDetail.Text = "Orderregel detail";
            this.createNewTabOrderregelDetail.UseVisualStyleBackColor = true;
            this.createNewTabOrderregelDetail.Click += new System.EventHandler(this.createNewTabOrderregelDetail_Click);
            // 
            // createNewTabPartij
            // 
            this.createNewTabPartij.Location = new System.Drawing.Point(480, 168);
            this.createNewTabPartij.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabPartij.Name = "createNewTabPartij";
            this.createNewTabPartij.Size = new System.Drawing.Size(160, 28);
            this.createNewTabPartij.TabIndex = 47;
            this.createNewTabPartij.Tag = Excel2King30.Enums.ExportDocument.Partijen;
            this.createNewTabPartij.Text = "Partij";
            this.createNewTabPartij.UseVisualStyleBackColor = true;
            this.createNewTabPartij.Click += new System.EventHandler(this.createNewTabPartij_Click);
            // 
            // createNewTabFactuurtekst
            // 
            this.createNewTabFactuurtekst.Location = new System.Drawing.Point(640, 168);
            this.createNewTabFactuurtekst.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabFactuurtekst.Name = "createNewTabFactuurtekst";
            this.createNewTabFactuurtekst.Size = new System.Drawing.Size(160, 28);
            this.createNewTabFactuurtekst.TabIndex = 48;
            this.createNewTabFactuurtekst.Tag = Excel2King30.Enums.ExportDocument.Partijen;
            this.createNewTabFactuurtekst.Text = "Factuurtekst";
            this.createNewTabFactuurtekst.UseVisualStyleBackColor = true;
            this.createNewTabFactuurtekst.Click += new System.EventHandler(this.createNewTabFactuurtekst_Click);
            // 
            // createNewTabMutatieregel
            // 
            this.createNewTabMutatieregel.Location = new System.Drawing.Point(800, 168);
            this.createNewTabMutatieregel.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabMutatieregel.Name = "createNewTabMutatieregel";
            this.createNewTabMutatieregel.Size = new System.Drawing.Size(160, 28);
            this.createNewTabMutatieregel.TabIndex = 49;
            this.createNewTabMutatieregel.Tag = Excel2King30.Enums.ExportDocument.Projectmutaties;
            this.createNewTabMutatieregel.Text = "Mutatieregel";
            this.createNewTabMutatieregel.UseVisualStyleBackColor = true;
            this.createNewTabMutatieregel.Click += new System.EventHandler(this.createNewTabMutatieregel_Click);
            // 
            // createNewTabSerienummer
            // 
            this.createNewTabSerienummer.Location = new System.Drawing.Point(0, 196);
            this.createNewTabSerienummer.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabSerienummer.Name = "createNewTabSerienummer";
            this.createNewTabSerienummer.Size = new System.Drawing.Size(160, 28);
            this.createNewTabSerienummer.TabIndex = 50;
            this.createNewTabSerienummer.Tag = Excel2King30.Enums.ExportDocument.Projectmutaties;
            this.createNewTabSerienummer.Text = "Serienummer";
            this.createNewTabSerienummer.UseVisualStyleBackColor = true;
            this.createNewTabSerienummer.Click += new System.EventHandler(this.createNewTabSerienummer_Click);
            // 
            // createNewTabStaffeltabelregel
            // 
            this.createNewTabStaffeltabelregel.Location = new System.Drawing.Point(160, 196);
            this.createNewTabStaffeltabelregel.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabStaffeltabelregel.Name = "createNewTabStaffeltabelregel";
            this.createNewTabStaffeltabelregel.Size = new System.Drawing.Size(160, 28);
            this.createNewTabStaffeltabelregel.TabIndex = 51;
            this.createNewTabStaffeltabelregel.Tag = Excel2King30.Enums.ExportDocument.Staffeltabellen;
            this.createNewTabStaffeltabelregel.Text = "Staffeltabelregel";
            this.createNewTabStaffeltabelregel.UseVisualStyleBackColor = true;
            this.createNewTabStaffeltabelregel.Click += new System.EventHandler(this.createNewTabStaffeltabelregel_Click);
            // 
            // createNewTabTekstOpFactuur
            // 
            this.createNewTabTekstOpFactuur.Location = new System.Drawing.Point(320, 196);
            this.createNewTabTekstOpFactuur.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabTekstOpFactuur.Name = "createNewTabTekstOpFactuur";
            this.createNewTabTekstOpFactuur.Size = new System.Drawing.Size(160, 28);
            this.createNewTabTekstOpFactuur.TabIndex = 52;
            this.createNewTabTekstOpFactuur.Tag = Excel2King30.Enums.ExportDocument.Tarieven;
            this.createNewTabTekstOpFactuur.Text = "Tekst op factuur";
            this.createNewTabTekstOpFactuur.UseVisualStyleBackColor = true;
            this.createNewTabTekstOpFactuur.Click += new System.EventHandler(this.createNewTabTekstOpFactuur_Click);
            // 
            // createNewTabWebwinkelTarieven
            // 
            this.createNewTabWebwinkelTarieven.Location = new System.Drawing.Point(480, 196);
            this.createNewTabWebwinkelTarieven.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabWebwinkelTarieven.Name = "createNewTabWebwinkelTarieven";
            this.createNewTabWebwinkelTarieven.Size = new System.Drawing.Size(160, 28);
            this.createNewTabWebwinkelTarieven.TabIndex = 53;
            this.createNewTabWebwinkelTarieven.Tag = Excel2King30.Enums.ExportDocument.Tarieven;
            this.createNewTabWebwinkelTarieven.Text = "Webwinkel";
            this.createNewTabWebwinkelTarieven.UseVisualStyleBackColor = true;
            this.createNewTabWebwinkelTarieven.Click += new System.EventHandler(this.createNewTabWebwinkelTarieven_Click);
            // 
            // createNewTabOrderregelVerzamellijsten
            // 
            this.createNewTabOrderregelVerzamellijsten.Location = new System.Drawing.Point(640, 196);
            this.createNewTabOrderregelVerzamellijsten.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabOrderregelVerzamellijsten.Name = "createNewTabOrderregelVerzamellijsten";
            this.createNewTabOrderregelVerzamellijsten.Size = new System.Drawing.Size(160, 28);
            this.createNewTabOrderregelVerzamellijsten.TabIndex = 54;
            this.createNewTabOrderregelVerzamellijsten.Tag = Excel2King30.Enums.ExportDocument.Verzamellijsten;
            this.createNewTabOrderregelVerzamellijsten.Text = "Orderregel";
            this.createNewTabOrderregelVerzamellijsten.UseVisualStyleBackColor = true;
            this.createNewTabOrderregelVerzamellijsten.Click += new System.EventHandler(this.createNewTabOrderregelVerzamellijsten_Click);
            // 
            // createNewTabOrderspecificatieregel
            // 
            this.createNewTabOrderspecificatieregel.Location = new System.Drawing.Point(800, 196);
            this.createNewTabOrderspecificatieregel.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabOrderspecificatieregel.Name = "createNewTabOrderspecificatieregel";
            this.createNewTabOrderspecificatieregel.Size = new System.Drawing.Size(160, 28);
            this.createNewTabOrderspecificatieregel.TabIndex = 55;
            this.createNewTabOrderspecificatieregel.Tag = Excel2King30.Enums.ExportDocument.Verzamellijsten;
            this.createNewTabOrderspecificatieregel.Text = "Orderspecificatieregel";
            this.createNewTabOrderspecificatieregel.UseVisualStyleBackColor = true;
            this.createNewTabOrderspecificatieregel.Click += new System.EventHandler(this.createNewTabOrderspecificatieregel_Click);
            // 
            // createNewTabCorrectieregel
            // 
            this.createNewTabCorrectieregel.Location = new System.Drawing.Point(0, 224);
            this.createNewTabCorrectieregel.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabCorrectieregel.Name = "createNewTabCorrectieregel";
            this.createNewTabCorrectieregel.Size = new System.Drawing.Size(160, 28);
            this.createNewTabCorrectieregel.TabIndex = 58;
            this.createNewTabCorrectieregel.Tag = Excel2King30.Enums.ExportDocument.Voorraadcorrecties;
            this.createNewTabCorrectieregel.Text = "Correctieregel";
            this.createNewTabCorrectieregel.UseVisualStyleBackColor = true;
            this.createNewTabCorrectieregel.Click += new System.EventHandler(this.createNewTabCorrectieregel_Click);
            // 
            // createNewTabSerienummerVoorraadcorrectie
            // 
            this.createNewTabSerienummerVoorraadcorrectie.Location = new System.Drawing.Point(160, 224);
            this.createNewTabSerienummerVoorraadcorrectie.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabSerienummerVoorraadcorrectie.Name = "createNewTabSerienummerVoorraadcorrectie";
            this.createNewTabSerienummerVoorraadcorrectie.Size = new System.Drawing.Size(160, 28);
            this.createNewTabSerienummerVoorraadcorrectie.TabIndex = 59;
            this.createNewTabSerienummerVoorraadcorrectie.Tag = Excel2King30.Enums.ExportDocument.Voorraadcorrecties;
            this.createNewTabSerienummerVoorraadcorrectie.Text = "Serienummer";
            this.createNewTabSerienummerVoorraadcorrectie.UseVisualStyleBackColor = true;
            this.createNewTabSerienummerVoorraadcorrectie.Click += new System.EventHandler(this.createNewTabSerienummerVoorraadcorrectie_Click);
            // 
            // createNewTabVerzendgegevensOrder
            // 
            this.createNewTabVerzendgegevensOrder.Location = new System.Drawing.Point(320, 224);
            this.createNewTabVerzendgegevensOrder.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabVerzendgegevensOrder.Name = "createNewTabVerzendgegevensOrder";
            this.createNewTabVerzendgegevensOrder.Size = new System.Drawing.Size(160, 28);
            this.createNewTabVerzendgegevensOrder.TabIndex = 60;
            this.createNewTabVerzendgegevensOrder.Tag = Excel2King30.Enums.ExportDocument.Verzendgegevens;
            this.createNewTabVerzendgegevensOrder.Text = "Order";
            this.createNewTabVerzendgegevensOrder.UseVisualStyleBackColor = true;
            this.createNewTabVerzendgegevensOrder.Click += new System.EventHandler(this.createNewTabVerzendgegevensOrder_Click);
            // 
            // createNewTabVerzendgegevensOrdercollo
            // 
            this.createNewTabVerzendgegevensOrdercollo.Location = new System.Drawing.Point(480, 224);
            this.createNewTabVerzendgegevensOrdercollo.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabVerzendgegevensOrdercollo.Name = "createNewTabVerzendgegevensOrdercollo";
            this.createNewTabVerzendgegevensOrdercollo.Size = new System.Drawing.Size(160, 28);
            this.createNewTabVerzendgegevensOrdercollo.TabIndex = 61;
            this.createNewTabVerzendgegevensOrdercollo.Tag = Excel2King30.Enums.ExportDocument.Verzendgegevens;
            this.createNewTabVerzendgegevensOrdercollo.Text = "Ordercollo";
            this.createNewTabVerzendgegevensOrdercollo.UseVisualStyleBackColor = true;
            this.createNewTabVerzendgegevensOrdercollo.Click += new System.EventHandler(this.createNewTabVerzendgegevensOrdercollo_Click);
            // 
            // createNewTabTarievenBtwAfstandsverkopen
            // 
            this.createNewTabTarievenBtwAfstandsverkopen.Location = new System.Drawing.Point(640, 224);
            this.createNewTabTarievenBtwAfstandsverkopen.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabTarievenBtwAfstandsverkopen.Name = "createNewTabTarievenBtwAfstandsverkopen";
            this.createNewTabTarievenBtwAfstandsverkopen.Size = new System.Drawing.Size(160, 28);
            this.createNewTabTarievenBtwAfstandsverkopen.TabIndex = 62;
            this.createNewTabTarievenBtwAfstandsverkopen.TabStop = false;
            this.createNewTabTarievenBtwAfstandsverkopen.Tag = Excel2King30.Enums.ExportDocument.Tarieven;
            this.createNewTabTarievenBtwAfstandsverkopen.Text = "BTW afst. verkopen";
            this.createNewTabTarievenBtwAfstandsverkopen.UseVisualStyleBackColor = true;
            this.createNewTabTarievenBtwAfstandsverkopen.Click += new System.EventHandler(this.createNewTabTarievenBtwAfstandsverkopen_Click);
            // 
            // createNewTabMagazijnLocatie
            // 
            this.createNewTabMagazijnLocatie.Location = new System.Drawing.Point(800, 224);
            this.createNewTabMagazijnLocatie.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabMagazijnLocatie.Name = "createNewTabMagazijnLocatie";
            this.createNewTabMagazijnLocatie.Size = new System.Drawing.Size(160, 28);
            this.createNewTabMagazijnLocatie.TabIndex = 64;
            this.createNewTabMagazijnLocatie.TabStop = false;
            this.createNewTabMagazijnLocatie.Tag = Excel2King30.Enums.ExportDocument.Magazijnen;
            this.createNewTabMagazijnLocatie.Text = "Magazijn locatie";
            this.createNewTabMagazijnLocatie.UseVisualStyleBackColor = true;
            this.createNewTabMagazijnLocatie.Click += new System.EventHandler(this.createNewTabMagazijnLocatie_Click);
            // 
            // createNewTabVrijeRubriekMagazijnLocatie
            // 
            this.createNewTabVrijeRubriekMagazijnLocatie.Location = new System.Drawing.Point(0, 252);
            this.createNewTabVrijeRubriekMagazijnLocatie.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabVrijeRubriekMagazijnLocatie.Name = "createNewTabVrijeRubriekMagazijnLocatie";
            this.createNewTabVrijeRubriekMagazijnLocatie.Size = new System.Drawing.Size(160, 28);
            this.createNewTabVrijeRubriekMagazijnLocatie.TabIndex = 65;
            this.createNewTabVrijeRubriekMagazijnLocatie.TabStop = false;
            this.createNewTabVrijeRubriekMagazijnLocatie.Tag = Excel2King30.Enums.ExportDocument.Magazijnen;
            this.createNewTabVrijeRubriekMagazijnLocatie.Text = "VR magazijn locatie";
            this.createNewTabVrijeRubriekMagazijnLocatie.UseVisualStyleBackColor = true;
            this.createNewTabVrijeRubriekMagazijnLocatie.Click += new System.EventHandler(this.createNewTabVrijeRubriekMagazijnLocatie_Click);
            // 
            // createNewTabWebwinkelArt
            // 
            this.createNewTabWebwinkelArt.Location = new System.Drawing.Point(160, 252);
            this.createNewTabWebwinkelArt.Margin = new System.Windows.Forms.Padding(0);
            this.createNewTabWebwinkelArt.Name = "createNewTabWebwinkelArt";
            this.createNewTabWebwinkelArt.Size = new System.Drawing.Size(160, 28);
            this.createNewTabWebwinkelArt.TabIndex = 66;
            this.createNewTabWebwinkelArt.Tag = "Artikelen";
            this.createNewTabWebwinkelArt.Text = "Webwinkel";
            this.createNewTabWebwinkelArt.UseVisualStyleBackColor = true;
            this.createNewTabWebwinkelArt.Click += new System.EventHandler(this.createNewTabWebwinkelArt_Click);
            // 
            // UcCreateButtons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblExtraTabs);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "UcCreateButtons";
            this.Size = new System.Drawing.Size(1032, 306);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button createNewTabTaalomschrijving;
        private System.Windows.Forms.Button createNewTabEANCode;
        private System.Windows.Forms.Button createNewTabVerkoopeenheid;
        private System.Windows.Forms.Button createNewTabInkoopgegeven;
        private System.Windows.Forms.Button createNewTabBTWAafstandsVerkopen;
        private System.Windows.Forms.Button createNewTabInkoopeenheid;
        private System.Windows.Forms.Button createNewTabVolgartikel;
        private System.Windows.Forms.Button createNewTabMagazijngegeven;
        private System.Windows.Forms.Button createNewTabVrijeRubriekArtikel;
        private System.Windows.Forms.Button createNewTabWebwinkelNaw;
        private System.Windows.Forms.Button createNewTabBesteladviezen;
        private System.Windows.Forms.Button createNewTabJournaalpost;
        private System.Windows.Forms.Button createNewTabJournaalregel;
        private System.Windows.Forms.Button createNewTabHulprekening;
        private System.Windows.Forms.Button createNewTabOntvangstregel;
        private System.Windows.Forms.Button createNewTabSpecificatieregel;
        private System.Windows.Forms.Button createNewTabContactpersoon;
        private System.Windows.Forms.Button createNewTabContactpersoonfunctie;
        private System.Windows.Forms.Button createNewTabSelectiecodeContact;
        private System.Windows.Forms.Button createNewTabVRContactpersoon;
        private System.Windows.Forms.Button createNewTabBesteladres;
        private System.Windows.Forms.Button createNewTabVRBesteladres;
        private System.Windows.Forms.Button createNewTabNAWSelectiecode;
        private System.Windows.Forms.Button createNewTabBankrekening;
        private System.Windows.Forms.Button createNewTabDocumentInstelling;
        private System.Windows.Forms.Button createNewTabDocumentRegel;
        private System.Windows.Forms.Button createNewTabDocumentContactpersoon;
        private System.Windows.Forms.Button createNewTabAfleverdagenCrediteur;
        private System.Windows.Forms.Button createNewTabVerzendadres;
        private System.Windows.Forms.Button createNewTabVRVerzendadres;
        private System.Windows.Forms.Button createNewTabIncassomachtiging;
        private System.Windows.Forms.Button createNewTabMachtigingGebruikt;
        private System.Windows.Forms.Button createNewTabVrijeRubriekNaw;
        private System.Windows.Forms.Button createNewTabBonregel;
        private System.Windows.Forms.Button createNewTabVrijeRubriekOrders;
        private System.Windows.Forms.Button createNewTabOrdercollo;
        private System.Windows.Forms.Button createNewTabOrderregel;
        private System.Windows.Forms.Button createNewTabOrderregelDetail;
        private System.Windows.Forms.Button createNewTabPartij;
        private System.Windows.Forms.Button createNewTabFactuurtekst;
        private System.Windows.Forms.Button createNewTabMutatieregel;
        private System.Windows.Forms.Button createNewTabSerienummer;
        private System.Windows.Forms.Button createNewTabStaffeltabelregel;
        private System.Windows.Forms.Button createNewTabTekstOpFactuur;
        private System.Windows.Forms.Button createNewTabWebwinkelTarieven;
        private System.Windows.Forms.Button createNewTabOrderregelVerzamellijsten;
        private System.Windows.Forms.Button createNewTabOrderspecificatieregel;
        private System.Windows.Forms.Button createNewTabCorrectieregel;
        private System.Windows.Forms.Button createNewTabSerienummerVoorraadcorrectie;
        private System.Windows.Forms.Button createNewTabVerzendgegevensOrder;
        private System.Windows.Forms.Button createNewTabVerzendgegevensOrdercollo;
        internal System.Windows.Forms.Label lblExtraTabs;
        private System.Windows.Forms.Button createNewTabTarievenBtwAfstandsverkopen;
        private System.Windows.Forms.Button createNewTabOrderregelVrijeRubriek;
        private System.Windows.Forms.Button createNewTabMagazijnLocatie;
        private System.Windows.Forms.Button createNewTabVrijeRubriekMagazijnLocatie;
        private System.Windows.Forms.Button createNewTabWebwinkelArt;
    }
}
