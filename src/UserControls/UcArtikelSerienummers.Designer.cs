namespace Excel2King30.UserControls
{
    partial class UcArtikelSerienummers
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

        private void InitializeComponent()
        {
            this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST = new LabelDropDown();
            this.ART_SERIENR_GARANTIECODE_AUTOM = new LabelDropDown();
            this.ART_SERIENR_GARANTIECODE = new LabelDropDown();
            this.ART_SERIENR_AUTO_NUM = new LabelDropDown();
            this.ART_SERIENR_REGISTREREN = new LabelDropDown();
            this.ART_SERIENR_AUTO_NUM_LENGTE = new LabelDropDown();
            this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER = new LabelDropDown();
            this.ART_SERIENR_REGISTRATIEMOMENT = new LabelDropDown();
            this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP = new LabelDropDown();
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP = new LabelDropDown();
            this.ART_SERIENR_AUTO_NUM_TEKST_VOOR = new LabelDropDown();
            this.ART_SERIENR_AUTO_NUM_UITVULLEN = new LabelDropDown();
            this.ART_SERIENR_AUTO_NUM_VOLGNR = new LabelDropDown();
            this.SuspendLayout();
            // 
            // ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST
            // 
            this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST.ComboSelected = null;
            this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST.DataSource = null;
            this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST.DisplayMember = "";
            this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST.LabelText = "Invr verpl. vóór vrijgeven vrzmllijst";
            this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST.Location = new System.Drawing.Point(0, 319);
            this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST.Name = "ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST";
            this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST.SetTooltip = "Bla";
            this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST.TabIndex = 23;
            this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST.ValueMember = "";
            // 
            // ART_SERIENR_GARANTIECODE_AUTOM
            // 
            this.ART_SERIENR_GARANTIECODE_AUTOM.ComboSelected = null;
            this.ART_SERIENR_GARANTIECODE_AUTOM.DataSource = null;
            this.ART_SERIENR_GARANTIECODE_AUTOM.DisplayMember = "";
            this.ART_SERIENR_GARANTIECODE_AUTOM.LabelText = "Vul 'garantie t/m' auto. bij lever.";
            this.ART_SERIENR_GARANTIECODE_AUTOM.Location = new System.Drawing.Point(0, 351);
            this.ART_SERIENR_GARANTIECODE_AUTOM.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_GARANTIECODE_AUTOM.Name = "ART_SERIENR_GARANTIECODE_AUTOM";
            this.ART_SERIENR_GARANTIECODE_AUTOM.SetTooltip = "Bla";
            this.ART_SERIENR_GARANTIECODE_AUTOM.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_GARANTIECODE_AUTOM.TabIndex = 24;
            this.ART_SERIENR_GARANTIECODE_AUTOM.ValueMember = "";
            // 
            // ART_SERIENR_GARANTIECODE
            // 
            this.ART_SERIENR_GARANTIECODE.ComboSelected = null;
            this.ART_SERIENR_GARANTIECODE.DataSource = null;
            this.ART_SERIENR_GARANTIECODE.DisplayMember = "";
            this.ART_SERIENR_GARANTIECODE.LabelText = "Garantiecode";
            this.ART_SERIENR_GARANTIECODE.Location = new System.Drawing.Point(570, 0);
            this.ART_SERIENR_GARANTIECODE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_GARANTIECODE.Name = "ART_SERIENR_GARANTIECODE";
            this.ART_SERIENR_GARANTIECODE.SetTooltip = "Bla";
            this.ART_SERIENR_GARANTIECODE.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_GARANTIECODE.TabIndex = 25;
            this.ART_SERIENR_GARANTIECODE.ValueMember = "";
            // 
            // ART_SERIENR_AUTO_NUM
            // 
            this.ART_SERIENR_AUTO_NUM.ComboSelected = null;
            this.ART_SERIENR_AUTO_NUM.DataSource = null;
            this.ART_SERIENR_AUTO_NUM.DisplayMember = "";
            this.ART_SERIENR_AUTO_NUM.LabelText = "Genereren serienummer";
            this.ART_SERIENR_AUTO_NUM.Location = new System.Drawing.Point(0, 32);
            this.ART_SERIENR_AUTO_NUM.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_AUTO_NUM.Name = "ART_SERIENR_AUTO_NUM";
            this.ART_SERIENR_AUTO_NUM.SetTooltip = "Bla";
            this.ART_SERIENR_AUTO_NUM.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_AUTO_NUM.TabIndex = 14;
            this.ART_SERIENR_AUTO_NUM.ValueMember = "";
            // 
            // ART_SERIENR_REGISTREREN
            // 
            this.ART_SERIENR_REGISTREREN.ComboSelected = null;
            this.ART_SERIENR_REGISTREREN.DataSource = null;
            this.ART_SERIENR_REGISTREREN.DisplayMember = "";
            this.ART_SERIENR_REGISTREREN.LabelText = "Serienummers registreren";
            this.ART_SERIENR_REGISTREREN.Location = new System.Drawing.Point(0, 0);
            this.ART_SERIENR_REGISTREREN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_REGISTREREN.Name = "ART_SERIENR_REGISTREREN";
            this.ART_SERIENR_REGISTREREN.SetTooltip = "Bla";
            this.ART_SERIENR_REGISTREREN.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_REGISTREREN.TabIndex = 13;
            this.ART_SERIENR_REGISTREREN.ValueMember = "";
            // 
            // ART_SERIENR_AUTO_NUM_LENGTE
            // 
            this.ART_SERIENR_AUTO_NUM_LENGTE.ComboSelected = null;
            this.ART_SERIENR_AUTO_NUM_LENGTE.DataSource = null;
            this.ART_SERIENR_AUTO_NUM_LENGTE.DisplayMember = "";
            this.ART_SERIENR_AUTO_NUM_LENGTE.LabelText = "Lengte";
            this.ART_SERIENR_AUTO_NUM_LENGTE.Location = new System.Drawing.Point(0, 160);
            this.ART_SERIENR_AUTO_NUM_LENGTE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_AUTO_NUM_LENGTE.Name = "ART_SERIENR_AUTO_NUM_LENGTE";
            this.ART_SERIENR_AUTO_NUM_LENGTE.SetTooltip = "Bla";
            this.ART_SERIENR_AUTO_NUM_LENGTE.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_AUTO_NUM_LENGTE.TabIndex = 18;
            this.ART_SERIENR_AUTO_NUM_LENGTE.ValueMember = "";
            // 
            // ART_SERIENR_AUTO_NUM_TEKST_ACHTER
            // 
            this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER.ComboSelected = null;
            this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER.DataSource = null;
            this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER.DisplayMember = "";
            this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER.LabelText = "Vaste tekst achter";
            this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER.Location = new System.Drawing.Point(0, 192);
            this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER.Name = "ART_SERIENR_AUTO_NUM_TEKST_ACHTER";
            this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER.SetTooltip = "Bla";
            this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER.TabIndex = 19;
            this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER.ValueMember = "";
            // 
            // ART_SERIENR_REGISTRATIEMOMENT
            // 
            this.ART_SERIENR_REGISTRATIEMOMENT.ComboSelected = null;
            this.ART_SERIENR_REGISTRATIEMOMENT.DataSource = null;
            this.ART_SERIENR_REGISTRATIEMOMENT.DisplayMember = "";
            this.ART_SERIENR_REGISTRATIEMOMENT.LabelText = "Moment van registratie";
            this.ART_SERIENR_REGISTRATIEMOMENT.Location = new System.Drawing.Point(0, 224);
            this.ART_SERIENR_REGISTRATIEMOMENT.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_REGISTRATIEMOMENT.Name = "ART_SERIENR_REGISTRATIEMOMENT";
            this.ART_SERIENR_REGISTRATIEMOMENT.SetTooltip = "Bla";
            this.ART_SERIENR_REGISTRATIEMOMENT.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_REGISTRATIEMOMENT.TabIndex = 20;
            this.ART_SERIENR_REGISTRATIEMOMENT.ValueMember = "";
            // 
            // ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP
            // 
            this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP.ComboSelected = null;
            this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP.DataSource = null;
            this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP.DisplayMember = "";
            this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP.LabelText = "Toevoegen tijdens verkoop";
            this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP.Location = new System.Drawing.Point(0, 256);
            this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP.Name = "ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP";
            this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP.SetTooltip = "Bla";
            this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP.TabIndex = 21;
            this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP.ValueMember = "";
            // 
            // ART_SERIENR_ZOEKVENSTERBIJVERKOOP
            // 
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP.ComboSelected = null;
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP.DataSource = null;
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP.DisplayMember = "";
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP.LabelText = "Zoekvnstr toegestaan bij verkoop";
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP.Location = new System.Drawing.Point(0, 288);
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP.Name = "ART_SERIENR_ZOEKVENSTERBIJVERKOOP";
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP.SetTooltip = "Bla";
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP.TabIndex = 22;
            this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP.ValueMember = "";
            // 
            // ART_SERIENR_AUTO_NUM_TEKST_VOOR
            // 
            this.ART_SERIENR_AUTO_NUM_TEKST_VOOR.ComboSelected = null;
            this.ART_SERIENR_AUTO_NUM_TEKST_VOOR.DataSource = null;
            this.ART_SERIENR_AUTO_NUM_TEKST_VOOR.DisplayMember = "";
            this.ART_SERIENR_AUTO_NUM_TEKST_VOOR.LabelText = "Vaste tekst vóór";
            this.ART_SERIENR_AUTO_NUM_TEKST_VOOR.Location = new System.Drawing.Point(0, 64);
            this.ART_SERIENR_AUTO_NUM_TEKST_VOOR.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_AUTO_NUM_TEKST_VOOR.Name = "ART_SERIENR_AUTO_NUM_TEKST_VOOR";
            this.ART_SERIENR_AUTO_NUM_TEKST_VOOR.SetTooltip = "Bla";
            this.ART_SERIENR_AUTO_NUM_TEKST_VOOR.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_AUTO_NUM_TEKST_VOOR.TabIndex = 15;
            this.ART_SERIENR_AUTO_NUM_TEKST_VOOR.ValueMember = "";
            // 
            // ART_SERIENR_AUTO_NUM_UITVULLEN
            // 
            this.ART_SERIENR_AUTO_NUM_UITVULLEN.ComboSelected = null;
            this.ART_SERIENR_AUTO_NUM_UITVULLEN.DataSource = null;
            this.ART_SERIENR_AUTO_NUM_UITVULLEN.DisplayMember = "";
            this.ART_SERIENR_AUTO_NUM_UITVULLEN.LabelText = "Volgnummer uitvullen";
            this.ART_SERIENR_AUTO_NUM_UITVULLEN.Location = new System.Drawing.Point(0, 128);
            this.ART_SERIENR_AUTO_NUM_UITVULLEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_AUTO_NUM_UITVULLEN.Name = "ART_SERIENR_AUTO_NUM_UITVULLEN";
            this.ART_SERIENR_AUTO_NUM_UITVULLEN.SetTooltip = "Bla";
            this.ART_SERIENR_AUTO_NUM_UITVULLEN.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_AUTO_NUM_UITVULLEN.TabIndex = 17;
            this.ART_SERIENR_AUTO_NUM_UITVULLEN.ValueMember = "";
            // 
            // ART_SERIENR_AUTO_NUM_VOLGNR
            // 
            this.ART_SERIENR_AUTO_NUM_VOLGNR.ComboSelected = null;
            this.ART_SERIENR_AUTO_NUM_VOLGNR.DataSource = null;
            this.ART_SERIENR_AUTO_NUM_VOLGNR.DisplayMember = "";
            this.ART_SERIENR_AUTO_NUM_VOLGNR.LabelText = "Volgnummer";
            this.ART_SERIENR_AUTO_NUM_VOLGNR.Location = new System.Drawing.Point(0, 96);
            this.ART_SERIENR_AUTO_NUM_VOLGNR.Margin = new System.Windows.Forms.Padding(5);
            this.ART_SERIENR_AUTO_NUM_VOLGNR.Name = "ART_SERIENR_AUTO_NUM_VOLGNR";
            this.ART_SERIENR_AUTO_NUM_VOLGNR.SetTooltip = "Bla";
            this.ART_SERIENR_AUTO_NUM_VOLGNR.Size = new System.Drawing.Size(573, 34);
            this.ART_SERIENR_AUTO_NUM_VOLGNR.TabIndex = 16;
            this.ART_SERIENR_AUTO_NUM_VOLGNR.ValueMember = "";
            // 
            // UcArtikelSerienummers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST);
            this.Controls.Add(this.ART_SERIENR_GARANTIECODE_AUTOM);
            this.Controls.Add(this.ART_SERIENR_GARANTIECODE);
            this.Controls.Add(this.ART_SERIENR_AUTO_NUM);
            this.Controls.Add(this.ART_SERIENR_REGISTREREN);
            this.Controls.Add(this.ART_SERIENR_AUTO_NUM_LENGTE);
            this.Controls.Add(this.ART_SERIENR_AUTO_NUM_TEKST_ACHTER);
            this.Controls.Add(this.ART_SERIENR_REGISTRATIEMOMENT);
            this.Controls.Add(this.ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP);
            this.Controls.Add(this.ART_SERIENR_ZOEKVENSTERBIJVERKOOP);
            this.Controls.Add(this.ART_SERIENR_AUTO_NUM_TEKST_VOOR);
            this.Controls.Add(this.ART_SERIENR_AUTO_NUM_UITVULLEN);
            this.Controls.Add(this.ART_SERIENR_AUTO_NUM_VOLGNR);
            this.Name = "UcArtikelSerienummers";
            this.Size = new System.Drawing.Size(1146, 396);
            this.ResumeLayout(false);
        }

        internal LabelDropDown ART_SERIENR_VERPLICHT_VOOR_VRIJGEVEN_VERZAMELLIJST;
        internal LabelDropDown ART_SERIENR_GARANTIECODE_AUTOM;
        internal LabelDropDown ART_SERIENR_GARANTIECODE;
        internal LabelDropDown ART_SERIENR_AUTO_NUM;
        internal LabelDropDown ART_SERIENR_REGISTREREN;
        internal LabelDropDown ART_SERIENR_AUTO_NUM_LENGTE;
        internal LabelDropDown ART_SERIENR_AUTO_NUM_TEKST_ACHTER;
        internal LabelDropDown ART_SERIENR_REGISTRATIEMOMENT;
        internal LabelDropDown ART_SERIENR_TOEVOEGEN_BIJ_VERKOOP;
        internal LabelDropDown ART_SERIENR_ZOEKVENSTERBIJVERKOOP;
        internal LabelDropDown ART_SERIENR_AUTO_NUM_TEKST_VOOR;
        internal LabelDropDown ART_SERIENR_AUTO_NUM_UITVULLEN;
        internal LabelDropDown ART_SERIENR_AUTO_NUM_VOLGNR;
    }
}
