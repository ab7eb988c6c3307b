namespace Excel2King30.UserControls
{
    public partial class UcOrderkop1 : KingBaseUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ORK_EINDBESTEMMINGSOORT = new LabelDropDown();
            this.ORK_EINDBESTEMMINGADRESNUMMER = new LabelDropDown();
            this.ORK_DEBITEURNUMMEROMZET = new LabelDropDown();
            this.ORK_DEBITEUREANCODEOMZET = new LabelDropDown();
            this.ORK_DEBITEUREANCODEPRIJZEN = new LabelDropDown();
            this.ORK_DEBITEURNUMMERPRIJZEN = new LabelDropDown();
            this.ORK_VERZENDADRESNUMMER = new LabelDropDown();
            this.ORK_VERZENDADRESEANCODE = new LabelDropDown();
            this.ORK_FACTUURADRESSOORT = new LabelDropDown();
            this.ORK_VERZENDADRESSOORT = new LabelDropDown();
            this.ORK_FACTUURADRESEANCODE = new LabelDropDown();
            this.ORK_DEBITEUREANCODEFACTUUR = new LabelDropDown();
            this.ORK_INKOOPCOMBINATIE = new LabelDropDown();
            this.ORK_ORDERNUMMER = new LabelDropDown();
            this.ORK_EXTERNORDERNUMMER = new LabelDropDown();
            this.ORK_DEBITEUREANCODE = new LabelDropDown();
            this.ORK_DEBITEURNUMMER = new LabelDropDown();
            this.ORK_ORDERDATUM = new LabelDropDown();
            this.ORK_LEVERDATUM = new LabelDropDown();
            this.ORK_DEBITEURNUMMERFACTUUR = new LabelDropDown();
            this.ORK_CONTACTPERSOON = new LabelDropDown();
            this.ORK_REFERENTIE = new LabelDropDown();
            this.ORK_VERTEGENWOORDIGER = new LabelDropDown();
            this.ORK_EMAILEXTRATEKST = new LabelDropDown();
            this.SuspendLayout();
            // 
            // ORK_EINDBESTEMMINGSOORT
            // 
            this.ORK_EINDBESTEMMINGSOORT.ComboSelected = null;
            this.ORK_EINDBESTEMMINGSOORT.DataSource = null;
            this.ORK_EINDBESTEMMINGSOORT.DisplayMember = "";
            this.ORK_EINDBESTEMMINGSOORT.LabelText = "Eindbestemming";
            this.ORK_EINDBESTEMMINGSOORT.Location = new System.Drawing.Point(569, 323);
            this.ORK_EINDBESTEMMINGSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EINDBESTEMMINGSOORT.Name = "ORK_EINDBESTEMMINGSOORT";
            this.ORK_EINDBESTEMMINGSOORT.SetTooltip = "Bla";
            this.ORK_EINDBESTEMMINGSOORT.Size = new System.Drawing.Size(573, 34);
            this.ORK_EINDBESTEMMINGSOORT.TabIndex = 45;
            this.ORK_EINDBESTEMMINGSOORT.ValueMember = "";
            // 
            // ORK_EINDBESTEMMINGADRESNUMMER
            // 
            this.ORK_EINDBESTEMMINGADRESNUMMER.ComboSelected = null;
            this.ORK_EINDBESTEMMINGADRESNUMMER.DataSource = null;
            this.ORK_EINDBESTEMMINGADRESNUMMER.DisplayMember = "";
            this.ORK_EINDBESTEMMINGADRESNUMMER.LabelText = "Verzendadresnr eindbestemming";
            this.ORK_EINDBESTEMMINGADRESNUMMER.Location = new System.Drawing.Point(569, 355);
            this.ORK_EINDBESTEMMINGADRESNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EINDBESTEMMINGADRESNUMMER.Name = "ORK_EINDBESTEMMINGADRESNUMMER";
            this.ORK_EINDBESTEMMINGADRESNUMMER.SetTooltip = "Bla";
            this.ORK_EINDBESTEMMINGADRESNUMMER.Size = new System.Drawing.Size(573, 34);
            this.ORK_EINDBESTEMMINGADRESNUMMER.TabIndex = 46;
            this.ORK_EINDBESTEMMINGADRESNUMMER.ValueMember = "";
            // 
            // ORK_DEBITEURNUMMEROMZET
            // 
            this.ORK_DEBITEURNUMMEROMZET.ComboSelected = null;
            this.ORK_DEBITEURNUMMEROMZET.DataSource = null;
            this.ORK_DEBITEURNUMMEROMZET.DisplayMember = "";
            this.ORK_DEBITEURNUMMEROMZET.LabelText = "Inkoopcombi: debiteurnr omzet";
            this.ORK_DEBITEURNUMMEROMZET.Location = new System.Drawing.Point(569, 37);
            this.ORK_DEBITEURNUMMEROMZET.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_DEBITEURNUMMEROMZET.Name = "ORK_DEBITEURNUMMEROMZET";
            this.ORK_DEBITEURNUMMEROMZET.SetTooltip = "Bla";
            this.ORK_DEBITEURNUMMEROMZET.Size = new System.Drawing.Size(573, 34);
            this.ORK_DEBITEURNUMMEROMZET.TabIndex = 36;
            this.ORK_DEBITEURNUMMEROMZET.ValueMember = "";
            // 
            // ORK_DEBITEUREANCODEOMZET
            // 
            this.ORK_DEBITEUREANCODEOMZET.ComboSelected = null;
            this.ORK_DEBITEUREANCODEOMZET.DataSource = null;
            this.ORK_DEBITEUREANCODEOMZET.DisplayMember = "";
            this.ORK_DEBITEUREANCODEOMZET.LabelText = "EAN-code van debiteurnr omzet";
            this.ORK_DEBITEUREANCODEOMZET.Location = new System.Drawing.Point(569, 69);
            this.ORK_DEBITEUREANCODEOMZET.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_DEBITEUREANCODEOMZET.Name = "ORK_DEBITEUREANCODEOMZET";
            this.ORK_DEBITEUREANCODEOMZET.SetTooltip = "Bla";
            this.ORK_DEBITEUREANCODEOMZET.Size = new System.Drawing.Size(573, 34);
            this.ORK_DEBITEUREANCODEOMZET.TabIndex = 37;
            this.ORK_DEBITEUREANCODEOMZET.ValueMember = "";
            // 
            // ORK_DEBITEUREANCODEPRIJZEN
            // 
            this.ORK_DEBITEUREANCODEPRIJZEN.ComboSelected = null;
            this.ORK_DEBITEUREANCODEPRIJZEN.DataSource = null;
            this.ORK_DEBITEUREANCODEPRIJZEN.DisplayMember = "";
            this.ORK_DEBITEUREANCODEPRIJZEN.LabelText = "EAN-code van debiteurnr prijzen";
            this.ORK_DEBITEUREANCODEPRIJZEN.Location = new System.Drawing.Point(569, 133);
            this.ORK_DEBITEUREANCODEPRIJZEN.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_DEBITEUREANCODEPRIJZEN.Name = "ORK_DEBITEUREANCODEPRIJZEN";
            this.ORK_DEBITEUREANCODEPRIJZEN.SetTooltip = "Bla";
            this.ORK_DEBITEUREANCODEPRIJZEN.Size = new System.Drawing.Size(573, 34);
            this.ORK_DEBITEUREANCODEPRIJZEN.TabIndex = 39;
            this.ORK_DEBITEUREANCODEPRIJZEN.ValueMember = "";
            // 
            // ORK_DEBITEURNUMMERPRIJZEN
            // 
            this.ORK_DEBITEURNUMMERPRIJZEN.ComboSelected = null;
            this.ORK_DEBITEURNUMMERPRIJZEN.DataSource = null;
            this.ORK_DEBITEURNUMMERPRIJZEN.DisplayMember = "";
            this.ORK_DEBITEURNUMMERPRIJZEN.LabelText = "Inkoopcombi: debiteurnr prijzen";
            this.ORK_DEBITEURNUMMERPRIJZEN.Location = new System.Drawing.Point(569, 101);
            this.ORK_DEBITEURNUMMERPRIJZEN.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_DEBITEURNUMMERPRIJZEN.Name = "ORK_DEBITEURNUMMERPRIJZEN";
            this.ORK_DEBITEURNUMMERPRIJZEN.SetTooltip = "Bla";
            this.ORK_DEBITEURNUMMERPRIJZEN.Size = new System.Drawing.Size(573, 34);
            this.ORK_DEBITEURNUMMERPRIJZEN.TabIndex = 38;
            this.ORK_DEBITEURNUMMERPRIJZEN.ValueMember = "";
            // 
            // ORK_VERZENDADRESNUMMER
            // 
            this.ORK_VERZENDADRESNUMMER.ComboSelected = null;
            this.ORK_VERZENDADRESNUMMER.DataSource = null;
            this.ORK_VERZENDADRESNUMMER.DisplayMember = "";
            this.ORK_VERZENDADRESNUMMER.LabelText = "Verzendadresnummer";
            this.ORK_VERZENDADRESNUMMER.Location = new System.Drawing.Point(569, 261);
            this.ORK_VERZENDADRESNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZENDADRESNUMMER.Name = "ORK_VERZENDADRESNUMMER";
            this.ORK_VERZENDADRESNUMMER.SetTooltip = "Bla";
            this.ORK_VERZENDADRESNUMMER.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZENDADRESNUMMER.TabIndex = 43;
            this.ORK_VERZENDADRESNUMMER.ValueMember = "";
            // 
            // ORK_VERZENDADRESEANCODE
            // 
            this.ORK_VERZENDADRESEANCODE.ComboSelected = null;
            this.ORK_VERZENDADRESEANCODE.DataSource = null;
            this.ORK_VERZENDADRESEANCODE.DisplayMember = "";
            this.ORK_VERZENDADRESEANCODE.LabelText = "EAN-code verzendadres";
            this.ORK_VERZENDADRESEANCODE.Location = new System.Drawing.Point(569, 293);
            this.ORK_VERZENDADRESEANCODE.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZENDADRESEANCODE.Name = "ORK_VERZENDADRESEANCODE";
            this.ORK_VERZENDADRESEANCODE.SetTooltip = "Bla";
            this.ORK_VERZENDADRESEANCODE.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZENDADRESEANCODE.TabIndex = 44;
            this.ORK_VERZENDADRESEANCODE.ValueMember = "";
            // 
            // ORK_FACTUURADRESSOORT
            // 
            this.ORK_FACTUURADRESSOORT.ComboSelected = null;
            this.ORK_FACTUURADRESSOORT.DataSource = null;
            this.ORK_FACTUURADRESSOORT.DisplayMember = "";
            this.ORK_FACTUURADRESSOORT.LabelText = "Factuuradres van de order";
            this.ORK_FACTUURADRESSOORT.Location = new System.Drawing.Point(569, 165);
            this.ORK_FACTUURADRESSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_FACTUURADRESSOORT.Name = "ORK_FACTUURADRESSOORT";
            this.ORK_FACTUURADRESSOORT.SetTooltip = "Bla";
            this.ORK_FACTUURADRESSOORT.Size = new System.Drawing.Size(573, 34);
            this.ORK_FACTUURADRESSOORT.TabIndex = 40;
            this.ORK_FACTUURADRESSOORT.ValueMember = "";
            // 
            // ORK_VERZENDADRESSOORT
            // 
            this.ORK_VERZENDADRESSOORT.ComboSelected = null;
            this.ORK_VERZENDADRESSOORT.DataSource = null;
            this.ORK_VERZENDADRESSOORT.DisplayMember = "";
            this.ORK_VERZENDADRESSOORT.LabelText = "Verzendadres van de order";
            this.ORK_VERZENDADRESSOORT.Location = new System.Drawing.Point(569, 229);
            this.ORK_VERZENDADRESSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZENDADRESSOORT.Name = "ORK_VERZENDADRESSOORT";
            this.ORK_VERZENDADRESSOORT.SetTooltip = "Bla";
            this.ORK_VERZENDADRESSOORT.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZENDADRESSOORT.TabIndex = 42;
            this.ORK_VERZENDADRESSOORT.ValueMember = "";
            // 
            // ORK_FACTUURADRESEANCODE
            // 
            this.ORK_FACTUURADRESEANCODE.ComboSelected = null;
            this.ORK_FACTUURADRESEANCODE.DataSource = null;
            this.ORK_FACTUURADRESEANCODE.DisplayMember = "";
            this.ORK_FACTUURADRESEANCODE.LabelText = "EAN-code factuuradres";
            this.ORK_FACTUURADRESEANCODE.Location = new System.Drawing.Point(569, 197);
            this.ORK_FACTUURADRESEANCODE.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_FACTUURADRESEANCODE.Name = "ORK_FACTUURADRESEANCODE";
            this.ORK_FACTUURADRESEANCODE.SetTooltip = "Bla";
            this.ORK_FACTUURADRESEANCODE.Size = new System.Drawing.Size(573, 34);
            this.ORK_FACTUURADRESEANCODE.TabIndex = 41;
            this.ORK_FACTUURADRESEANCODE.ValueMember = "";
            // 
            // ORK_DEBITEUREANCODEFACTUUR
            // 
            this.ORK_DEBITEUREANCODEFACTUUR.ComboSelected = null;
            this.ORK_DEBITEUREANCODEFACTUUR.DataSource = null;
            this.ORK_DEBITEUREANCODEFACTUUR.DisplayMember = "";
            this.ORK_DEBITEUREANCODEFACTUUR.LabelText = "EAN-code van debiteurnr factuur";
            this.ORK_DEBITEUREANCODEFACTUUR.Location = new System.Drawing.Point(569, 5);
            this.ORK_DEBITEUREANCODEFACTUUR.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_DEBITEUREANCODEFACTUUR.Name = "ORK_DEBITEUREANCODEFACTUUR";
            this.ORK_DEBITEUREANCODEFACTUUR.SetTooltip = "Bla";
            this.ORK_DEBITEUREANCODEFACTUUR.Size = new System.Drawing.Size(573, 34);
            this.ORK_DEBITEUREANCODEFACTUUR.TabIndex = 35;
            this.ORK_DEBITEUREANCODEFACTUUR.ValueMember = "";
            // 
            // ORK_INKOOPCOMBINATIE
            // 
            this.ORK_INKOOPCOMBINATIE.ComboSelected = null;
            this.ORK_INKOOPCOMBINATIE.DataSource = null;
            this.ORK_INKOOPCOMBINATIE.DisplayMember = "";
            this.ORK_INKOOPCOMBINATIE.LabelText = "Inkoopcombinatie j/n";
            this.ORK_INKOOPCOMBINATIE.Location = new System.Drawing.Point(0, 323);
            this.ORK_INKOOPCOMBINATIE.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_INKOOPCOMBINATIE.Name = "ORK_INKOOPCOMBINATIE";
            this.ORK_INKOOPCOMBINATIE.SetTooltip = "Bla";
            this.ORK_INKOOPCOMBINATIE.Size = new System.Drawing.Size(573, 34);
            this.ORK_INKOOPCOMBINATIE.TabIndex = 33;
            this.ORK_INKOOPCOMBINATIE.ValueMember = "";
            // 
            // ORK_ORDERNUMMER
            // 
            this.ORK_ORDERNUMMER.ComboSelected = null;
            this.ORK_ORDERNUMMER.DataSource = null;
            this.ORK_ORDERNUMMER.DisplayMember = "";
            this.ORK_ORDERNUMMER.LabelText = "Ordernummer";
            this.ORK_ORDERNUMMER.Location = new System.Drawing.Point(0, 5);
            this.ORK_ORDERNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_ORDERNUMMER.Name = "ORK_ORDERNUMMER";
            this.ORK_ORDERNUMMER.SetTooltip = "Bla";
            this.ORK_ORDERNUMMER.Size = new System.Drawing.Size(573, 34);
            this.ORK_ORDERNUMMER.TabIndex = 24;
            this.ORK_ORDERNUMMER.ValueMember = "";
            // 
            // ORK_EXTERNORDERNUMMER
            // 
            this.ORK_EXTERNORDERNUMMER.ComboSelected = null;
            this.ORK_EXTERNORDERNUMMER.DataSource = null;
            this.ORK_EXTERNORDERNUMMER.DisplayMember = "";
            this.ORK_EXTERNORDERNUMMER.LabelText = "Extern ordernummer";
            this.ORK_EXTERNORDERNUMMER.Location = new System.Drawing.Point(0, 37);
            this.ORK_EXTERNORDERNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EXTERNORDERNUMMER.Name = "ORK_EXTERNORDERNUMMER";
            this.ORK_EXTERNORDERNUMMER.SetTooltip = "Bla";
            this.ORK_EXTERNORDERNUMMER.Size = new System.Drawing.Size(573, 34);
            this.ORK_EXTERNORDERNUMMER.TabIndex = 25;
            this.ORK_EXTERNORDERNUMMER.ValueMember = "";
            // 
            // ORK_DEBITEUREANCODE
            // 
            this.ORK_DEBITEUREANCODE.ComboSelected = null;
            this.ORK_DEBITEUREANCODE.DataSource = null;
            this.ORK_DEBITEUREANCODE.DisplayMember = "";
            this.ORK_DEBITEUREANCODE.LabelText = "EAN-code debiteur";
            this.ORK_DEBITEUREANCODE.Location = new System.Drawing.Point(0, 101);
            this.ORK_DEBITEUREANCODE.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_DEBITEUREANCODE.Name = "ORK_DEBITEUREANCODE";
            this.ORK_DEBITEUREANCODE.SetTooltip = "Bla";
            this.ORK_DEBITEUREANCODE.Size = new System.Drawing.Size(573, 34);
            this.ORK_DEBITEUREANCODE.TabIndex = 27;
            this.ORK_DEBITEUREANCODE.ValueMember = "";
            // 
            // ORK_DEBITEURNUMMER
            // 
            this.ORK_DEBITEURNUMMER.ComboSelected = null;
            this.ORK_DEBITEURNUMMER.DataSource = null;
            this.ORK_DEBITEURNUMMER.DisplayMember = "";
            this.ORK_DEBITEURNUMMER.LabelText = "Debiteurnummer";
            this.ORK_DEBITEURNUMMER.Location = new System.Drawing.Point(0, 69);
            this.ORK_DEBITEURNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_DEBITEURNUMMER.Name = "ORK_DEBITEURNUMMER";
            this.ORK_DEBITEURNUMMER.SetTooltip = "Bla";
            this.ORK_DEBITEURNUMMER.Size = new System.Drawing.Size(573, 34);
            this.ORK_DEBITEURNUMMER.TabIndex = 26;
            this.ORK_DEBITEURNUMMER.ValueMember = "";
            // 
            // ORK_ORDERDATUM
            // 
            this.ORK_ORDERDATUM.ComboSelected = null;
            this.ORK_ORDERDATUM.DataSource = null;
            this.ORK_ORDERDATUM.DisplayMember = "";
            this.ORK_ORDERDATUM.LabelText = "Orderdatum";
            this.ORK_ORDERDATUM.Location = new System.Drawing.Point(0, 259);
            this.ORK_ORDERDATUM.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_ORDERDATUM.Name = "ORK_ORDERDATUM";
            this.ORK_ORDERDATUM.SetTooltip = "Bla";
            this.ORK_ORDERDATUM.Size = new System.Drawing.Size(573, 34);
            this.ORK_ORDERDATUM.TabIndex = 31;
            this.ORK_ORDERDATUM.ValueMember = "";
            // 
            // ORK_LEVERDATUM
            // 
            this.ORK_LEVERDATUM.ComboSelected = null;
            this.ORK_LEVERDATUM.DataSource = null;
            this.ORK_LEVERDATUM.DisplayMember = "";
            this.ORK_LEVERDATUM.LabelText = "Leverdatum";
            this.ORK_LEVERDATUM.Location = new System.Drawing.Point(0, 291);
            this.ORK_LEVERDATUM.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_LEVERDATUM.Name = "ORK_LEVERDATUM";
            this.ORK_LEVERDATUM.SetTooltip = "Bla";
            this.ORK_LEVERDATUM.Size = new System.Drawing.Size(573, 34);
            this.ORK_LEVERDATUM.TabIndex = 32;
            this.ORK_LEVERDATUM.ValueMember = "";
            // 
            // ORK_DEBITEURNUMMERFACTUUR
            // 
            this.ORK_DEBITEURNUMMERFACTUUR.ComboSelected = null;
            this.ORK_DEBITEURNUMMERFACTUUR.DataSource = null;
            this.ORK_DEBITEURNUMMERFACTUUR.DisplayMember = "";
            this.ORK_DEBITEURNUMMERFACTUUR.LabelText = "Inkoopcombi: debiteurnr factuur";
            this.ORK_DEBITEURNUMMERFACTUUR.Location = new System.Drawing.Point(0, 355);
            this.ORK_DEBITEURNUMMERFACTUUR.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_DEBITEURNUMMERFACTUUR.Name = "ORK_DEBITEURNUMMERFACTUUR";
            this.ORK_DEBITEURNUMMERFACTUUR.SetTooltip = "Bla";
            this.ORK_DEBITEURNUMMERFACTUUR.Size = new System.Drawing.Size(573, 34);
            this.ORK_DEBITEURNUMMERFACTUUR.TabIndex = 34;
            this.ORK_DEBITEURNUMMERFACTUUR.ValueMember = "";
            // 
            // ORK_CONTACTPERSOON
            // 
            this.ORK_CONTACTPERSOON.ComboSelected = null;
            this.ORK_CONTACTPERSOON.DataSource = null;
            this.ORK_CONTACTPERSOON.DisplayMember = "";
            this.ORK_CONTACTPERSOON.LabelText = "Contactpersoon nummer";
            this.ORK_CONTACTPERSOON.Location = new System.Drawing.Point(0, 133);
            this.ORK_CONTACTPERSOON.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_CONTACTPERSOON.Name = "ORK_CONTACTPERSOON";
            this.ORK_CONTACTPERSOON.SetTooltip = "Bla";
            this.ORK_CONTACTPERSOON.Size = new System.Drawing.Size(573, 34);
            this.ORK_CONTACTPERSOON.TabIndex = 28;
            this.ORK_CONTACTPERSOON.ValueMember = "";
            // 
            // ORK_REFERENTIE
            // 
            this.ORK_REFERENTIE.ComboSelected = null;
            this.ORK_REFERENTIE.DataSource = null;
            this.ORK_REFERENTIE.DisplayMember = "";
            this.ORK_REFERENTIE.LabelText = "Referentie";
            this.ORK_REFERENTIE.Location = new System.Drawing.Point(0, 197);
            this.ORK_REFERENTIE.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_REFERENTIE.Name = "ORK_REFERENTIE";
            this.ORK_REFERENTIE.SetTooltip = "Bla";
            this.ORK_REFERENTIE.Size = new System.Drawing.Size(573, 34);
            this.ORK_REFERENTIE.TabIndex = 30;
            this.ORK_REFERENTIE.ValueMember = "";
            // 
            // ORK_VERTEGENWOORDIGER
            // 
            this.ORK_VERTEGENWOORDIGER.ComboSelected = null;
            this.ORK_VERTEGENWOORDIGER.DataSource = null;
            this.ORK_VERTEGENWOORDIGER.DisplayMember = "";
            this.ORK_VERTEGENWOORDIGER.LabelText = "Vertegenwoordiger nummer";
            this.ORK_VERTEGENWOORDIGER.Location = new System.Drawing.Point(0, 165);
            this.ORK_VERTEGENWOORDIGER.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERTEGENWOORDIGER.Name = "ORK_VERTEGENWOORDIGER";
            this.ORK_VERTEGENWOORDIGER.SetTooltip = "Bla";
            this.ORK_VERTEGENWOORDIGER.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERTEGENWOORDIGER.TabIndex = 29;
            this.ORK_VERTEGENWOORDIGER.ValueMember = "";
            // 
            // ORK_EMAILEXTRATEKST
            // 
            this.ORK_EMAILEXTRATEKST.ComboSelected = null;
            this.ORK_EMAILEXTRATEKST.DataSource = null;
            this.ORK_EMAILEXTRATEKST.DisplayMember = "";
            this.ORK_EMAILEXTRATEKST.LabelText = "E-mail extra teskst";
            this.ORK_EMAILEXTRATEKST.Location = new System.Drawing.Point(0, 229);
            this.ORK_EMAILEXTRATEKST.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EMAILEXTRATEKST.Name = "ORK_EMAILEXTRATEKST";
            this.ORK_EMAILEXTRATEKST.SetTooltip = "Bla";
            this.ORK_EMAILEXTRATEKST.Size = new System.Drawing.Size(573, 34);
            this.ORK_EMAILEXTRATEKST.TabIndex = 47;
            this.ORK_EMAILEXTRATEKST.ValueMember = "";
            // 
            // UcOrderkop1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ORK_EMAILEXTRATEKST);
            this.Controls.Add(this.ORK_EINDBESTEMMINGSOORT);
            this.Controls.Add(this.ORK_EINDBESTEMMINGADRESNUMMER);
            this.Controls.Add(this.ORK_DEBITEURNUMMEROMZET);
            this.Controls.Add(this.ORK_DEBITEUREANCODEOMZET);
            this.Controls.Add(this.ORK_DEBITEUREANCODEPRIJZEN);
            this.Controls.Add(this.ORK_DEBITEURNUMMERPRIJZEN);
            this.Controls.Add(this.ORK_VERZENDADRESNUMMER);
            this.Controls.Add(this.ORK_VERZENDADRESEANCODE);
            this.Controls.Add(this.ORK_FACTUURADRESSOORT);
            this.Controls.Add(this.ORK_VERZENDADRESSOORT);
            this.Controls.Add(this.ORK_FACTUURADRESEANCODE);
            this.Controls.Add(this.ORK_DEBITEUREANCODEFACTUUR);
            this.Controls.Add(this.ORK_INKOOPCOMBINATIE);
            this.Controls.Add(this.ORK_ORDERNUMMER);
            this.Controls.Add(this.ORK_EXTERNORDERNUMMER);
            this.Controls.Add(this.ORK_DEBITEUREANCODE);
            this.Controls.Add(this.ORK_DEBITEURNUMMER);
            this.Controls.Add(this.ORK_ORDERDATUM);
            this.Controls.Add(this.ORK_LEVERDATUM);
            this.Controls.Add(this.ORK_DEBITEURNUMMERFACTUUR);
            this.Controls.Add(this.ORK_CONTACTPERSOON);
            this.Controls.Add(this.ORK_REFERENTIE);
            this.Controls.Add(this.ORK_VERTEGENWOORDIGER);
            this.Name = "UcOrderkop1";
            this.Size = new System.Drawing.Size(1145, 433);
            this.ResumeLayout(false);

        }

        #endregion

        internal LabelDropDown ORK_EINDBESTEMMINGSOORT;
        internal LabelDropDown ORK_EINDBESTEMMINGADRESNUMMER;
        internal LabelDropDown ORK_DEBITEURNUMMEROMZET;
        internal LabelDropDown ORK_DEBITEUREANCODEOMZET;
        internal LabelDropDown ORK_DEBITEUREANCODEPRIJZEN;
        internal LabelDropDown ORK_DEBITEURNUMMERPRIJZEN;
        internal LabelDropDown ORK_VERZENDADRESNUMMER;
        internal LabelDropDown ORK_VERZENDADRESEANCODE;
        internal LabelDropDown ORK_FACTUURADRESSOORT;
        internal LabelDropDown ORK_VERZENDADRESSOORT;
        internal LabelDropDown ORK_FACTUURADRESEANCODE;
        internal LabelDropDown ORK_DEBITEUREANCODEFACTUUR;
        internal LabelDropDown ORK_INKOOPCOMBINATIE;
        internal LabelDropDown ORK_ORDERNUMMER;
        internal LabelDropDown ORK_EXTERNORDERNUMMER;
        internal LabelDropDown ORK_DEBITEUREANCODE;
        internal LabelDropDown ORK_DEBITEURNUMMER;
        internal LabelDropDown ORK_ORDERDATUM;
        internal LabelDropDown ORK_LEVERDATUM;
        internal LabelDropDown ORK_DEBITEURNUMMERFACTUUR;
        internal LabelDropDown ORK_CONTACTPERSOON;
        internal LabelDropDown ORK_REFERENTIE;
        internal LabelDropDown ORK_VERTEGENWOORDIGER;
        internal LabelDropDown ORK_EMAILEXTRATEKST;
    }
}
