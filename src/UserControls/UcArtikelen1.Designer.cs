namespace Excel2King30.UserControls
{
    partial class UcArtikelen1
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
            this.chkART_PRIJZEN_DIRECT_VERWERKEN = new System.Windows.Forms.CheckBox();
            this.ART_PRIJZENAUTOMATISCHBEREKENEN = new Excel2King30.LabelDropDown();
            this.ART_CBS_MAATSTAF = new Excel2King30.LabelDropDown();
            this.ART_BTWCODEVERKOOP = new Excel2King30.LabelDropDown();
            this.ART_BTWCODEINKOOP = new Excel2King30.LabelDropDown();
            this.ART_CBS_GOEDERENCODE = new Excel2King30.LabelDropDown();
            this.ART_OPBRENGSTGROEP = new Excel2King30.LabelDropDown();
            this.ART_AANTALDECIMALENAANTALLEN = new Excel2King30.LabelDropDown();
            this.ART_AANTALDECIMALENPRIJZEN = new Excel2King30.LabelDropDown();
            this.ART_EENHEID = new Excel2King30.LabelDropDown();
            this.ART_GEWICHTPEREENHEID = new Excel2King30.LabelDropDown();
            this.ART_GEWICHTPER = new Excel2King30.LabelDropDown();
            this.ART_GEWICHT = new Excel2King30.LabelDropDown();
            this.ART_VOLUMEPEREENHEID = new Excel2King30.LabelDropDown();
            this.ART_VOLUMEPER = new Excel2King30.LabelDropDown();
            this.ART_VOLUME = new Excel2King30.LabelDropDown();
            this.ART_NUMMER = new Excel2King30.LabelDropDown();
            this.ART_OMSCHRIJVING = new Excel2King30.LabelDropDown();
            this.ART_ZOEKCODE = new Excel2King30.LabelDropDown();
            this.ART_ABCINDELING = new Excel2King30.LabelDropDown();
            this.ART_CBS_LANDOORSPRONG = new Excel2King30.LabelDropDown();
            this.ART_DIMENSIE_LENGTE = new Excel2King30.LabelDropDown();
            this.ART_DIMENSIE_BREEDTE = new Excel2King30.LabelDropDown();
            this.ART_DIMENSIE_HOOGTE = new Excel2King30.LabelDropDown();
            this.ART_BEREKENPRIJS = new Excel2King30.LabelDropDown();
            this.SuspendLayout();
            // 
            // chkART_PRIJZEN_DIRECT_VERWERKEN
            // 
            this.chkART_PRIJZEN_DIRECT_VERWERKEN.AutoSize = true;
            this.chkART_PRIJZEN_DIRECT_VERWERKEN.Location = new System.Drawing.Point(8, 399);
            this.chkART_PRIJZEN_DIRECT_VERWERKEN.Margin = new System.Windows.Forms.Padding(4);
            this.chkART_PRIJZEN_DIRECT_VERWERKEN.Name = "chkART_PRIJZEN_DIRECT_VERWERKEN";
            this.chkART_PRIJZEN_DIRECT_VERWERKEN.Size = new System.Drawing.Size(181, 21);
            this.chkART_PRIJZEN_DIRECT_VERWERKEN.TabIndex = 49;
            this.chkART_PRIJZEN_DIRECT_VERWERKEN.Text = "Prijzen direct verwerken";
            this.chkART_PRIJZEN_DIRECT_VERWERKEN.UseVisualStyleBackColor = true;
            // 
            // ART_PRIJZENAUTOMATISCHBEREKENEN
            // 
            this.ART_PRIJZENAUTOMATISCHBEREKENEN.ComboSelected = null;
            this.ART_PRIJZENAUTOMATISCHBEREKENEN.DataSource = null;
            this.ART_PRIJZENAUTOMATISCHBEREKENEN.DisplayMember = "";
            this.ART_PRIJZENAUTOMATISCHBEREKENEN.LabelText = "Prijzen automatisch berekenen";
            this.ART_PRIJZENAUTOMATISCHBEREKENEN.Location = new System.Drawing.Point(569, 325);
            this.ART_PRIJZENAUTOMATISCHBEREKENEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_PRIJZENAUTOMATISCHBEREKENEN.Name = "ART_PRIJZENAUTOMATISCHBEREKENEN";
            this.ART_PRIJZENAUTOMATISCHBEREKENEN.SetTooltip = "Bla";
            this.ART_PRIJZENAUTOMATISCHBEREKENEN.Size = new System.Drawing.Size(573, 34);
            this.ART_PRIJZENAUTOMATISCHBEREKENEN.TabIndex = 42;
            this.ART_PRIJZENAUTOMATISCHBEREKENEN.ValueMember = "";
            // 
            // ART_CBS_MAATSTAF
            // 
            this.ART_CBS_MAATSTAF.ComboSelected = null;
            this.ART_CBS_MAATSTAF.DataSource = null;
            this.ART_CBS_MAATSTAF.DisplayMember = "";
            this.ART_CBS_MAATSTAF.LabelText = "Maatstaf per eenheid";
            this.ART_CBS_MAATSTAF.Location = new System.Drawing.Point(569, 165);
            this.ART_CBS_MAATSTAF.Margin = new System.Windows.Forms.Padding(5);
            this.ART_CBS_MAATSTAF.Name = "ART_CBS_MAATSTAF";
            this.ART_CBS_MAATSTAF.SetTooltip = "Bla";
            this.ART_CBS_MAATSTAF.Size = new System.Drawing.Size(573, 34);
            this.ART_CBS_MAATSTAF.TabIndex = 39;
            this.ART_CBS_MAATSTAF.ValueMember = "";
            // 
            // ART_BTWCODEVERKOOP
            // 
            this.ART_BTWCODEVERKOOP.ComboSelected = null;
            this.ART_BTWCODEVERKOOP.DataSource = null;
            this.ART_BTWCODEVERKOOP.DisplayMember = "";
            this.ART_BTWCODEVERKOOP.LabelText = "BTW-code verkoop";
            this.ART_BTWCODEVERKOOP.Location = new System.Drawing.Point(569, 261);
            this.ART_BTWCODEVERKOOP.Margin = new System.Windows.Forms.Padding(5);
            this.ART_BTWCODEVERKOOP.Name = "ART_BTWCODEVERKOOP";
            this.ART_BTWCODEVERKOOP.SetTooltip = "Bla";
            this.ART_BTWCODEVERKOOP.Size = new System.Drawing.Size(573, 34);
            this.ART_BTWCODEVERKOOP.TabIndex = 41;
            this.ART_BTWCODEVERKOOP.ValueMember = "";
            // 
            // ART_BTWCODEINKOOP
            // 
            this.ART_BTWCODEINKOOP.ComboSelected = null;
            this.ART_BTWCODEINKOOP.DataSource = null;
            this.ART_BTWCODEINKOOP.DisplayMember = "";
            this.ART_BTWCODEINKOOP.LabelText = "BTW-code inkoop";
            this.ART_BTWCODEINKOOP.Location = new System.Drawing.Point(569, 229);
            this.ART_BTWCODEINKOOP.Margin = new System.Windows.Forms.Padding(5);
            this.ART_BTWCODEINKOOP.Name = "ART_BTWCODEINKOOP";
            this.ART_BTWCODEINKOOP.SetTooltip = "Bla";
            this.ART_BTWCODEINKOOP.Size = new System.Drawing.Size(573, 34);
            this.ART_BTWCODEINKOOP.TabIndex = 40;
            this.ART_BTWCODEINKOOP.ValueMember = "";
            // 
            // ART_CBS_GOEDERENCODE
            // 
            this.ART_CBS_GOEDERENCODE.ComboSelected = null;
            this.ART_CBS_GOEDERENCODE.DataSource = null;
            this.ART_CBS_GOEDERENCODE.DisplayMember = "";
            this.ART_CBS_GOEDERENCODE.LabelText = "CBS-Goederencode";
            this.ART_CBS_GOEDERENCODE.Location = new System.Drawing.Point(569, 133);
            this.ART_CBS_GOEDERENCODE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_CBS_GOEDERENCODE.Name = "ART_CBS_GOEDERENCODE";
            this.ART_CBS_GOEDERENCODE.SetTooltip = "Bla";
            this.ART_CBS_GOEDERENCODE.Size = new System.Drawing.Size(573, 34);
            this.ART_CBS_GOEDERENCODE.TabIndex = 38;
            this.ART_CBS_GOEDERENCODE.ValueMember = "";
            // 
            // ART_OPBRENGSTGROEP
            // 
            this.ART_OPBRENGSTGROEP.ComboSelected = null;
            this.ART_OPBRENGSTGROEP.DataSource = null;
            this.ART_OPBRENGSTGROEP.DisplayMember = "";
            this.ART_OPBRENGSTGROEP.LabelText = "Nummer van de opbrengstgroep";
            this.ART_OPBRENGSTGROEP.Location = new System.Drawing.Point(0, 101);
            this.ART_OPBRENGSTGROEP.Margin = new System.Windows.Forms.Padding(5);
            this.ART_OPBRENGSTGROEP.Name = "ART_OPBRENGSTGROEP";
            this.ART_OPBRENGSTGROEP.SetTooltip = "Bla";
            this.ART_OPBRENGSTGROEP.Size = new System.Drawing.Size(573, 34);
            this.ART_OPBRENGSTGROEP.TabIndex = 28;
            this.ART_OPBRENGSTGROEP.ValueMember = "";
            // 
            // ART_AANTALDECIMALENAANTALLEN
            // 
            this.ART_AANTALDECIMALENAANTALLEN.ComboSelected = null;
            this.ART_AANTALDECIMALENAANTALLEN.DataSource = null;
            this.ART_AANTALDECIMALENAANTALLEN.DisplayMember = "";
            this.ART_AANTALDECIMALENAANTALLEN.LabelText = "Aantal decimalen aantallen";
            this.ART_AANTALDECIMALENAANTALLEN.Location = new System.Drawing.Point(0, 133);
            this.ART_AANTALDECIMALENAANTALLEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_AANTALDECIMALENAANTALLEN.Name = "ART_AANTALDECIMALENAANTALLEN";
            this.ART_AANTALDECIMALENAANTALLEN.SetTooltip = "Bla";
            this.ART_AANTALDECIMALENAANTALLEN.Size = new System.Drawing.Size(573, 34);
            this.ART_AANTALDECIMALENAANTALLEN.TabIndex = 29;
            this.ART_AANTALDECIMALENAANTALLEN.ValueMember = "";
            // 
            // ART_AANTALDECIMALENPRIJZEN
            // 
            this.ART_AANTALDECIMALENPRIJZEN.ComboSelected = null;
            this.ART_AANTALDECIMALENPRIJZEN.DataSource = null;
            this.ART_AANTALDECIMALENPRIJZEN.DisplayMember = "";
            this.ART_AANTALDECIMALENPRIJZEN.LabelText = "Aantal decimalen prijzen";
            this.ART_AANTALDECIMALENPRIJZEN.Location = new System.Drawing.Point(0, 165);
            this.ART_AANTALDECIMALENPRIJZEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_AANTALDECIMALENPRIJZEN.Name = "ART_AANTALDECIMALENPRIJZEN";
            this.ART_AANTALDECIMALENPRIJZEN.SetTooltip = "Bla";
            this.ART_AANTALDECIMALENPRIJZEN.Size = new System.Drawing.Size(573, 34);
            this.ART_AANTALDECIMALENPRIJZEN.TabIndex = 30;
            this.ART_AANTALDECIMALENPRIJZEN.ValueMember = "";
            // 
            // ART_EENHEID
            // 
            this.ART_EENHEID.ComboSelected = null;
            this.ART_EENHEID.DataSource = null;
            this.ART_EENHEID.DisplayMember = "";
            this.ART_EENHEID.LabelText = "Voorraadeenheid";
            this.ART_EENHEID.Location = new System.Drawing.Point(0, 197);
            this.ART_EENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.ART_EENHEID.Name = "ART_EENHEID";
            this.ART_EENHEID.SetTooltip = "Bla";
            this.ART_EENHEID.Size = new System.Drawing.Size(573, 34);
            this.ART_EENHEID.TabIndex = 31;
            this.ART_EENHEID.ValueMember = "";
            // 
            // ART_GEWICHTPEREENHEID
            // 
            this.ART_GEWICHTPEREENHEID.ComboSelected = null;
            this.ART_GEWICHTPEREENHEID.DataSource = null;
            this.ART_GEWICHTPEREENHEID.DisplayMember = "";
            this.ART_GEWICHTPEREENHEID.LabelText = "Gewicht per eenheid";
            this.ART_GEWICHTPEREENHEID.Location = new System.Drawing.Point(0, 325);
            this.ART_GEWICHTPEREENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.ART_GEWICHTPEREENHEID.Name = "ART_GEWICHTPEREENHEID";
            this.ART_GEWICHTPEREENHEID.SetTooltip = "Bla";
            this.ART_GEWICHTPEREENHEID.Size = new System.Drawing.Size(573, 34);
            this.ART_GEWICHTPEREENHEID.TabIndex = 32;
            this.ART_GEWICHTPEREENHEID.ValueMember = "";
            // 
            // ART_GEWICHTPER
            // 
            this.ART_GEWICHTPER.ComboSelected = null;
            this.ART_GEWICHTPER.DataSource = null;
            this.ART_GEWICHTPER.DisplayMember = "";
            this.ART_GEWICHTPER.LabelText = "Gewicht per";
            this.ART_GEWICHTPER.Location = new System.Drawing.Point(0, 357);
            this.ART_GEWICHTPER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_GEWICHTPER.Name = "ART_GEWICHTPER";
            this.ART_GEWICHTPER.SetTooltip = "Bla";
            this.ART_GEWICHTPER.Size = new System.Drawing.Size(573, 34);
            this.ART_GEWICHTPER.TabIndex = 33;
            this.ART_GEWICHTPER.ValueMember = "";
            // 
            // ART_GEWICHT
            // 
            this.ART_GEWICHT.ComboSelected = null;
            this.ART_GEWICHT.DataSource = null;
            this.ART_GEWICHT.DisplayMember = "";
            this.ART_GEWICHT.LabelText = "Gewicht";
            this.ART_GEWICHT.Location = new System.Drawing.Point(569, 5);
            this.ART_GEWICHT.Margin = new System.Windows.Forms.Padding(5);
            this.ART_GEWICHT.Name = "ART_GEWICHT";
            this.ART_GEWICHT.SetTooltip = "Bla";
            this.ART_GEWICHT.Size = new System.Drawing.Size(573, 34);
            this.ART_GEWICHT.TabIndex = 34;
            this.ART_GEWICHT.ValueMember = "";
            // 
            // ART_VOLUMEPEREENHEID
            // 
            this.ART_VOLUMEPEREENHEID.ComboSelected = null;
            this.ART_VOLUMEPEREENHEID.DataSource = null;
            this.ART_VOLUMEPEREENHEID.DisplayMember = "";
            this.ART_VOLUMEPEREENHEID.LabelText = "Volume per eenheid";
            this.ART_VOLUMEPEREENHEID.Location = new System.Drawing.Point(569, 37);
            this.ART_VOLUMEPEREENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.ART_VOLUMEPEREENHEID.Name = "ART_VOLUMEPEREENHEID";
            this.ART_VOLUMEPEREENHEID.SetTooltip = "Bla";
            this.ART_VOLUMEPEREENHEID.Size = new System.Drawing.Size(573, 34);
            this.ART_VOLUMEPEREENHEID.TabIndex = 35;
            this.ART_VOLUMEPEREENHEID.ValueMember = "";
            // 
            // ART_VOLUMEPER
            // 
            this.ART_VOLUMEPER.ComboSelected = null;
            this.ART_VOLUMEPER.DataSource = null;
            this.ART_VOLUMEPER.DisplayMember = "";
            this.ART_VOLUMEPER.LabelText = "Volume per";
            this.ART_VOLUMEPER.Location = new System.Drawing.Point(569, 69);
            this.ART_VOLUMEPER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_VOLUMEPER.Name = "ART_VOLUMEPER";
            this.ART_VOLUMEPER.SetTooltip = "Bla";
            this.ART_VOLUMEPER.Size = new System.Drawing.Size(573, 34);
            this.ART_VOLUMEPER.TabIndex = 36;
            this.ART_VOLUMEPER.ValueMember = "";
            // 
            // ART_VOLUME
            // 
            this.ART_VOLUME.ComboSelected = null;
            this.ART_VOLUME.DataSource = null;
            this.ART_VOLUME.DisplayMember = "";
            this.ART_VOLUME.LabelText = "Volume";
            this.ART_VOLUME.Location = new System.Drawing.Point(569, 101);
            this.ART_VOLUME.Margin = new System.Windows.Forms.Padding(5);
            this.ART_VOLUME.Name = "ART_VOLUME";
            this.ART_VOLUME.SetTooltip = "Bla";
            this.ART_VOLUME.Size = new System.Drawing.Size(573, 34);
            this.ART_VOLUME.TabIndex = 37;
            this.ART_VOLUME.ValueMember = "";
            // 
            // ART_NUMMER
            // 
            this.ART_NUMMER.ComboSelected = null;
            this.ART_NUMMER.DataSource = null;
            this.ART_NUMMER.DisplayMember = "";
            this.ART_NUMMER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ART_NUMMER.LabelText = "*Artikelnummer";
            this.ART_NUMMER.Location = new System.Drawing.Point(0, 5);
            this.ART_NUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_NUMMER.Name = "ART_NUMMER";
            this.ART_NUMMER.SetTooltip = "Bla";
            this.ART_NUMMER.Size = new System.Drawing.Size(573, 34);
            this.ART_NUMMER.TabIndex = 25;
            this.ART_NUMMER.ValueMember = "";
            // 
            // ART_OMSCHRIJVING
            // 
            this.ART_OMSCHRIJVING.ComboSelected = null;
            this.ART_OMSCHRIJVING.DataSource = null;
            this.ART_OMSCHRIJVING.DisplayMember = "";
            this.ART_OMSCHRIJVING.LabelText = "Artikelomschrijving";
            this.ART_OMSCHRIJVING.Location = new System.Drawing.Point(0, 69);
            this.ART_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
            this.ART_OMSCHRIJVING.Name = "ART_OMSCHRIJVING";
            this.ART_OMSCHRIJVING.SetTooltip = "Bla";
            this.ART_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.ART_OMSCHRIJVING.TabIndex = 27;
            this.ART_OMSCHRIJVING.ValueMember = "";
            // 
            // ART_ZOEKCODE
            // 
            this.ART_ZOEKCODE.ComboSelected = null;
            this.ART_ZOEKCODE.DataSource = null;
            this.ART_ZOEKCODE.DisplayMember = "";
            this.ART_ZOEKCODE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ART_ZOEKCODE.LabelText = "Artikelzoekcode";
            this.ART_ZOEKCODE.Location = new System.Drawing.Point(0, 37);
            this.ART_ZOEKCODE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_ZOEKCODE.Name = "ART_ZOEKCODE";
            this.ART_ZOEKCODE.SetTooltip = "Bla";
            this.ART_ZOEKCODE.Size = new System.Drawing.Size(573, 34);
            this.ART_ZOEKCODE.TabIndex = 26;
            this.ART_ZOEKCODE.ValueMember = "";
            // 
            // ART_ABCINDELING
            // 
            this.ART_ABCINDELING.ComboSelected = null;
            this.ART_ABCINDELING.DataSource = null;
            this.ART_ABCINDELING.DisplayMember = "";
            this.ART_ABCINDELING.LabelText = "ABC indeling";
            this.ART_ABCINDELING.Location = new System.Drawing.Point(569, 293);
            this.ART_ABCINDELING.Margin = new System.Windows.Forms.Padding(5);
            this.ART_ABCINDELING.Name = "ART_ABCINDELING";
            this.ART_ABCINDELING.SetTooltip = "Bla";
            this.ART_ABCINDELING.Size = new System.Drawing.Size(573, 34);
            this.ART_ABCINDELING.TabIndex = 50;
            this.ART_ABCINDELING.ValueMember = "";
            // 
            // ART_CBS_LANDOORSPRONG
            // 
            this.ART_CBS_LANDOORSPRONG.ComboSelected = null;
            this.ART_CBS_LANDOORSPRONG.DataSource = null;
            this.ART_CBS_LANDOORSPRONG.DisplayMember = "";
            this.ART_CBS_LANDOORSPRONG.LabelText = "CBS land oorsprong";
            this.ART_CBS_LANDOORSPRONG.Location = new System.Drawing.Point(569, 197);
            this.ART_CBS_LANDOORSPRONG.Margin = new System.Windows.Forms.Padding(5);
            this.ART_CBS_LANDOORSPRONG.Name = "ART_CBS_LANDOORSPRONG";
            this.ART_CBS_LANDOORSPRONG.SetTooltip = "Bla";
            this.ART_CBS_LANDOORSPRONG.Size = new System.Drawing.Size(573, 34);
            this.ART_CBS_LANDOORSPRONG.TabIndex = 51;
            this.ART_CBS_LANDOORSPRONG.ValueMember = "";
            // 
            // ART_DIMENSIE_LENGTE
            // 
            this.ART_DIMENSIE_LENGTE.ComboSelected = null;
            this.ART_DIMENSIE_LENGTE.DataSource = null;
            this.ART_DIMENSIE_LENGTE.DisplayMember = "";
            this.ART_DIMENSIE_LENGTE.LabelText = "Dimensie lengte";
            this.ART_DIMENSIE_LENGTE.Location = new System.Drawing.Point(0, 229);
            this.ART_DIMENSIE_LENGTE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_DIMENSIE_LENGTE.Name = "ART_DIMENSIE_LENGTE";
            this.ART_DIMENSIE_LENGTE.SetTooltip = "Bla";
            this.ART_DIMENSIE_LENGTE.Size = new System.Drawing.Size(573, 34);
            this.ART_DIMENSIE_LENGTE.TabIndex = 52;
            this.ART_DIMENSIE_LENGTE.ValueMember = "";
            // 
            // ART_DIMENSIE_BREEDTE
            // 
            this.ART_DIMENSIE_BREEDTE.ComboSelected = null;
            this.ART_DIMENSIE_BREEDTE.DataSource = null;
            this.ART_DIMENSIE_BREEDTE.DisplayMember = "";
            this.ART_DIMENSIE_BREEDTE.LabelText = "Dimensie breedte";
            this.ART_DIMENSIE_BREEDTE.Location = new System.Drawing.Point(0, 261);
            this.ART_DIMENSIE_BREEDTE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_DIMENSIE_BREEDTE.Name = "ART_DIMENSIE_BREEDTE";
            this.ART_DIMENSIE_BREEDTE.SetTooltip = "Bla";
            this.ART_DIMENSIE_BREEDTE.Size = new System.Drawing.Size(573, 34);
            this.ART_DIMENSIE_BREEDTE.TabIndex = 53;
            this.ART_DIMENSIE_BREEDTE.ValueMember = "";
            // 
            // ART_DIMENSIE_HOOGTE
            // 
            this.ART_DIMENSIE_HOOGTE.ComboSelected = null;
            this.ART_DIMENSIE_HOOGTE.DataSource = null;
            this.ART_DIMENSIE_HOOGTE.DisplayMember = "";
            this.ART_DIMENSIE_HOOGTE.LabelText = "Dimensie hoogte";
            this.ART_DIMENSIE_HOOGTE.Location = new System.Drawing.Point(0, 293);
            this.ART_DIMENSIE_HOOGTE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_DIMENSIE_HOOGTE.Name = "ART_DIMENSIE_HOOGTE";
            this.ART_DIMENSIE_HOOGTE.SetTooltip = "Bla";
            this.ART_DIMENSIE_HOOGTE.Size = new System.Drawing.Size(573, 34);
            this.ART_DIMENSIE_HOOGTE.TabIndex = 54;
            this.ART_DIMENSIE_HOOGTE.ValueMember = "";
            // 
            // ART_BEREKENPRIJS
            // 
            this.ART_BEREKENPRIJS.ComboSelected = null;
            this.ART_BEREKENPRIJS.DataSource = null;
            this.ART_BEREKENPRIJS.DisplayMember = "";
            this.ART_BEREKENPRIJS.LabelText = "Bereken kost- of verkoopprijs";
            this.ART_BEREKENPRIJS.Location = new System.Drawing.Point(569, 357);
            this.ART_BEREKENPRIJS.Margin = new System.Windows.Forms.Padding(5);
            this.ART_BEREKENPRIJS.Name = "ART_BEREKENPRIJS";
            this.ART_BEREKENPRIJS.SetTooltip = "Bla";
            this.ART_BEREKENPRIJS.Size = new System.Drawing.Size(573, 34);
            this.ART_BEREKENPRIJS.TabIndex = 55;
            this.ART_BEREKENPRIJS.ValueMember = "";
            // 
            // UcArtikelen1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ART_BEREKENPRIJS);
            this.Controls.Add(this.ART_DIMENSIE_LENGTE);
            this.Controls.Add(this.ART_DIMENSIE_BREEDTE);
            this.Controls.Add(this.ART_DIMENSIE_HOOGTE);
            this.Controls.Add(this.ART_CBS_LANDOORSPRONG);
            this.Controls.Add(this.ART_ABCINDELING);
            this.Controls.Add(this.chkART_PRIJZEN_DIRECT_VERWERKEN);
            this.Controls.Add(this.ART_PRIJZENAUTOMATISCHBEREKENEN);
            this.Controls.Add(this.ART_CBS_MAATSTAF);
            this.Controls.Add(this.ART_BTWCODEVERKOOP);
            this.Controls.Add(this.ART_BTWCODEINKOOP);
            this.Controls.Add(this.ART_CBS_GOEDERENCODE);
            this.Controls.Add(this.ART_OPBRENGSTGROEP);
            this.Controls.Add(this.ART_AANTALDECIMALENAANTALLEN);
            this.Controls.Add(this.ART_AANTALDECIMALENPRIJZEN);
            this.Controls.Add(this.ART_EENHEID);
            this.Controls.Add(this.ART_GEWICHTPEREENHEID);
            this.Controls.Add(this.ART_GEWICHTPER);
            this.Controls.Add(this.ART_GEWICHT);
            this.Controls.Add(this.ART_VOLUMEPEREENHEID);
            this.Controls.Add(this.ART_VOLUMEPER);
            this.Controls.Add(this.ART_VOLUME);
            this.Controls.Add(this.ART_NUMMER);
            this.Controls.Add(this.ART_OMSCHRIJVING);
            this.Controls.Add(this.ART_ZOEKCODE);
            this.Name = "UcArtikelen1";
            this.Size = new System.Drawing.Size(1147, 427);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.CheckBox chkART_PRIJZEN_DIRECT_VERWERKEN;
        internal LabelDropDown ART_PRIJZENAUTOMATISCHBEREKENEN;
        internal LabelDropDown ART_CBS_MAATSTAF;
        internal LabelDropDown ART_BTWCODEVERKOOP;
        internal LabelDropDown ART_BTWCODEINKOOP;
        internal LabelDropDown ART_CBS_GOEDERENCODE;
        internal LabelDropDown ART_OPBRENGSTGROEP;
        internal LabelDropDown ART_AANTALDECIMALENAANTALLEN;
        internal LabelDropDown ART_AANTALDECIMALENPRIJZEN;
        internal LabelDropDown ART_EENHEID;
        internal LabelDropDown ART_GEWICHTPEREENHEID;
        internal LabelDropDown ART_GEWICHTPER;
        internal LabelDropDown ART_GEWICHT;
        internal LabelDropDown ART_VOLUMEPEREENHEID;
        internal LabelDropDown ART_VOLUMEPER;
        internal LabelDropDown ART_VOLUME;
        internal LabelDropDown ART_NUMMER;
        internal LabelDropDown ART_OMSCHRIJVING;
        internal LabelDropDown ART_ZOEKCODE;
        internal LabelDropDown ART_ABCINDELING;
        internal LabelDropDown ART_CBS_LANDOORSPRONG;
        internal LabelDropDown ART_DIMENSIE_LENGTE;
        internal LabelDropDown ART_DIMENSIE_BREEDTE;
        internal LabelDropDown ART_DIMENSIE_HOOGTE;
        internal LabelDropDown ART_BEREKENPRIJS;
    }
}
