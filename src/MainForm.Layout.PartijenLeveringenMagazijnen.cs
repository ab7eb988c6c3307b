namespace Excel2King30
{
    internal partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The debugger steps over this setup of tab pages and their fields.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart10()
        {
            this.BAR_LEVERANCIERNUMMER.SetTooltip = "Bla";
            this.BAR_LEVERANCIERNUMMER.Size = new System.Drawing.Size(573, 34);
            this.BAR_LEVERANCIERNUMMER.TabIndex = 4;
            this.BAR_LEVERANCIERNUMMER.ValueMember = "";
            this.BAR_PARTIJNUMMER.ComboSelected = null;
            this.BAR_PARTIJNUMMER.DataSource = null;
            this.BAR_PARTIJNUMMER.DisplayMember = "";
            this.BAR_PARTIJNUMMER.LabelText = "Partijnummer";
            this.BAR_PARTIJNUMMER.Location = new System.Drawing.Point(0, 39);
            this.BAR_PARTIJNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.BAR_PARTIJNUMMER.Name = "BAR_PARTIJNUMMER";
            this.BAR_PARTIJNUMMER.SetTooltip = "Bla";
            this.BAR_PARTIJNUMMER.Size = new System.Drawing.Size(573, 34);
            this.BAR_PARTIJNUMMER.TabIndex = 3;
            this.BAR_PARTIJNUMMER.ValueMember = "";
            this.BAR_ARTIKELNUMMER.ComboSelected = null;
            this.BAR_ARTIKELNUMMER.DataSource = null;
            this.BAR_ARTIKELNUMMER.DisplayMember = "";
            this.BAR_ARTIKELNUMMER.LabelText = "*Artikelnummer";
            this.BAR_ARTIKELNUMMER.Location = new System.Drawing.Point(0, 7);
            this.BAR_ARTIKELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.BAR_ARTIKELNUMMER.Name = "BAR_ARTIKELNUMMER";
            this.BAR_ARTIKELNUMMER.SetTooltip = "Bla";
            this.BAR_ARTIKELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.BAR_ARTIKELNUMMER.TabIndex = 2;
            this.BAR_ARTIKELNUMMER.ValueMember = "";
            // 
            // PAR_Artikel
            // 
            this.PAR_Artikel.Controls.Add(this.PARTIJ_ART_NUMMER);
            this.PAR_Artikel.Location = new System.Drawing.Point(4, 25);
            this.PAR_Artikel.Margin = new System.Windows.Forms.Padding(4);
            this.PAR_Artikel.Name = "PAR_Artikel";
            this.PAR_Artikel.Padding = new System.Windows.Forms.Padding(4);
            this.PAR_Artikel.Size = new System.Drawing.Size(1145, 433);
            this.PAR_Artikel.TabIndex = 70;
            this.PAR_Artikel.Text = "Partij artikel";
            this.PAR_Artikel.UseVisualStyleBackColor = true;
            this.PARTIJ_ART_NUMMER.ComboSelected = null;
            this.PARTIJ_ART_NUMMER.DataSource = null;
            this.PARTIJ_ART_NUMMER.DisplayMember = "";
            this.PARTIJ_ART_NUMMER.LabelText = "*Artikelnummer";
            this.PARTIJ_ART_NUMMER.Location = new System.Drawing.Point(0, 7);
            this.PARTIJ_ART_NUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.PARTIJ_ART_NUMMER.Name = "PARTIJ_ART_NUMMER";
            this.PARTIJ_ART_NUMMER.SetTooltip = "Bla";
            this.PARTIJ_ART_NUMMER.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_ART_NUMMER.TabIndex = 3;
            this.PARTIJ_ART_NUMMER.ValueMember = "";
            // 
            // PAR_Partij
            // 
            this.PAR_Partij.Controls.Add(this.ucPartij1);
            this.PAR_Partij.Location = new System.Drawing.Point(4, 25);
            this.PAR_Partij.Margin = new System.Windows.Forms.Padding(4);
            this.PAR_Partij.Name = "PAR_Partij";
            this.PAR_Partij.Padding = new System.Windows.Forms.Padding(4);
            this.PAR_Partij.Size = new System.Drawing.Size(1145, 433);
            this.PAR_Partij.TabIndex = 71;
            this.PAR_Partij.Text = "* Partij";
            this.PAR_Partij.UseVisualStyleBackColor = true;
            // 
            // ucPartij1
            // 
            this.ucPartij1.Location = new System.Drawing.Point(0, 0);
            this.ucPartij1.Name = "ucPartij1";
            this.ucPartij1.Size = new System.Drawing.Size(1145, 433);
            this.ucPartij1.TabIndex = 0;
            // 
            // PAR_Factuurtekst
            // 
            this.PAR_Factuurtekst.Controls.Add(this.Button19);
            this.PAR_Factuurtekst.Controls.Add(this.PARTIJ_FACTUURTEKST_TEKST);
            this.PAR_Factuurtekst.Controls.Add(this.PARTIJ_FACTUURTEKST_TAALCODE);
            this.PAR_Factuurtekst.Location = new System.Drawing.Point(4, 25);
            this.PAR_Factuurtekst.Margin = new System.Windows.Forms.Padding(4);
            this.PAR_Factuurtekst.Name = "PAR_Factuurtekst";
            this.PAR_Factuurtekst.Padding = new System.Windows.Forms.Padding(4);
            this.PAR_Factuurtekst.Size = new System.Drawing.Size(1145, 433);
            this.PAR_Factuurtekst.TabIndex = 72;
            this.PAR_Factuurtekst.Text = "* Partijfactuurtekst";
            this.PAR_Factuurtekst.UseVisualStyleBackColor = true;
            // 
            // Button19
            // 
            this.Button19.Location = new System.Drawing.Point(905, 9);
            this.Button19.Margin = new System.Windows.Forms.Padding(4);
            this.Button19.Name = "Button19";
            this.Button19.Size = new System.Drawing.Size(229, 28);
            this.Button19.TabIndex = 27;
            this.Button19.Text = "Partijfactuurtekst tab verwijderen";
            this.Button19.UseVisualStyleBackColor = true;
            this.Button19.Visible = false;
            // 
            // PARTIJ_FACTUURTEKST_TEKST
            // 
            this.PARTIJ_FACTUURTEKST_TEKST.ComboSelected = null;
            this.PARTIJ_FACTUURTEKST_TEKST.DataSource = null;
            this.PARTIJ_FACTUURTEKST_TEKST.DisplayMember = "";
            this.PARTIJ_FACTUURTEKST_TEKST.LabelText = "Factuurtekst tekst";
            this.PARTIJ_FACTUURTEKST_TEKST.Location = new System.Drawing.Point(0, 39);
            this.PARTIJ_FACTUURTEKST_TEKST.Margin = new System.Windows.Forms.Padding(5);
            this.PARTIJ_FACTUURTEKST_TEKST.Name = "PARTIJ_FACTUURTEKST_TEKST";
            this.PARTIJ_FACTUURTEKST_TEKST.SetTooltip = "Bla";
            this.PARTIJ_FACTUURTEKST_TEKST.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_FACTUURTEKST_TEKST.TabIndex = 6;
            this.PARTIJ_FACTUURTEKST_TEKST.ValueMember = "";
            // 
            // PARTIJ_FACTUURTEKST_TAALCODE
            // 
            this.PARTIJ_FACTUURTEKST_TAALCODE.ComboSelected = null;
            this.PARTIJ_FACTUURTEKST_TAALCODE.DataSource = null;
            this.PARTIJ_FACTUURTEKST_TAALCODE.DisplayMember = "";
            this.PARTIJ_FACTUURTEKST_TAALCODE.LabelText = "Factuurtekst taalcode";
            this.PARTIJ_FACTUURTEKST_TAALCODE.Location = new System.Drawing.Point(0, 7);
            this.PARTIJ_FACTUURTEKST_TAALCODE.Margin = new System.Windows.Forms.Padding(5);
            this.PARTIJ_FACTUURTEKST_TAALCODE.Name = "PARTIJ_FACTUURTEKST_TAALCODE";
            this.PARTIJ_FACTUURTEKST_TAALCODE.SetTooltip = "Bla";
            this.PARTIJ_FACTUURTEKST_TAALCODE.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_FACTUURTEKST_TAALCODE.TabIndex = 5;
            this.PARTIJ_FACTUURTEKST_TAALCODE.ValueMember = "";
            // 
            // VERZ_Verzendgegevens
            // 
            this.VERZ_Verzendgegevens.Controls.Add(this.UITLEVERSOORT);
            this.VERZ_Verzendgegevens.Controls.Add(this.UITLEVERNUMMER);
            this.VERZ_Verzendgegevens.Controls.Add(this.FK_GID);
            this.VERZ_Verzendgegevens.Location = new System.Drawing.Point(4, 25);
            this.VERZ_Verzendgegevens.Margin = new System.Windows.Forms.Padding(4);
            this.VERZ_Verzendgegevens.Name = "VERZ_Verzendgegevens";
            this.VERZ_Verzendgegevens.Padding = new System.Windows.Forms.Padding(4);
            this.VERZ_Verzendgegevens.Size = new System.Drawing.Size(1145, 433);
            this.VERZ_Verzendgegevens.TabIndex = 76;
            this.VERZ_Verzendgegevens.Text = "Verzendgegevens";
            this.VERZ_Verzendgegevens.UseVisualStyleBackColor = true;
            // 
            // UITLEVERSOORT
            // 
            this.UITLEVERSOORT.ComboSelected = null;
            this.UITLEVERSOORT.DataSource = null;
            this.UITLEVERSOORT.DisplayMember = "";
            this.UITLEVERSOORT.LabelText = "Soort levering";
            this.UITLEVERSOORT.Location = new System.Drawing.Point(0, 71);
            this.UITLEVERSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.UITLEVERSOORT.Name = "UITLEVERSOORT";
            this.UITLEVERSOORT.SetTooltip = "Bla";
            this.UITLEVERSOORT.Size = new System.Drawing.Size(573, 34);
            this.UITLEVERSOORT.TabIndex = 3;
            this.UITLEVERSOORT.ValueMember = "";
            // 
            // UITLEVERNUMMER
            // 
            this.UITLEVERNUMMER.ComboSelected = null;
            this.UITLEVERNUMMER.DataSource = null;
            this.UITLEVERNUMMER.DisplayMember = "";
            this.UITLEVERNUMMER.LabelText = "Uitlevernummer";
            this.UITLEVERNUMMER.Location = new System.Drawing.Point(0, 39);
            this.UITLEVERNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.UITLEVERNUMMER.Name = "UITLEVERNUMMER";
            this.UITLEVERNUMMER.SetTooltip = "Bla";
            this.UITLEVERNUMMER.Size = new System.Drawing.Size(573, 34);
            this.UITLEVERNUMMER.TabIndex = 2;
            this.UITLEVERNUMMER.ValueMember = "";
            // 
            // FK_GID
            // 
            this.FK_GID.ComboSelected = null;
            this.FK_GID.DataSource = null;
            this.FK_GID.DisplayMember = "";
            this.FK_GID.LabelText = "Intern ID van de pakbon";
            this.FK_GID.Location = new System.Drawing.Point(0, 7);
            this.FK_GID.Margin = new System.Windows.Forms.Padding(5);
            this.FK_GID.Name = "FK_GID";
            this.FK_GID.SetTooltip = "Bla";
            this.FK_GID.Size = new System.Drawing.Size(573, 34);
            this.FK_GID.TabIndex = 1;
            this.FK_GID.ValueMember = "";
            // 
            // VERZ_Order
            // 
            this.VERZ_Order.Controls.Add(this.Button28);
            this.VERZ_Order.Controls.Add(this.ORDERNUMMER);
            this.VERZ_Order.Location = new System.Drawing.Point(4, 25);
            this.VERZ_Order.Margin = new System.Windows.Forms.Padding(4);
            this.VERZ_Order.Name = "VERZ_Order";
            this.VERZ_Order.Padding = new System.Windows.Forms.Padding(4);
            this.VERZ_Order.Size = new System.Drawing.Size(1145, 433);
            this.VERZ_Order.TabIndex = 78;
            this.VERZ_Order.Text = "Order";
            this.VERZ_Order.UseVisualStyleBackColor = true;
            // 
            // Button28
            // 
            this.Button28.Location = new System.Drawing.Point(972, 9);
            this.Button28.Margin = new System.Windows.Forms.Padding(4);
            this.Button28.Name = "Button28";
            this.Button28.Size = new System.Drawing.Size(163, 28);
            this.Button28.TabIndex = 28;
            this.Button28.Text = "Order tab verwijderen";
            this.Button28.UseVisualStyleBackColor = true;
            this.Button28.Visible = false;
            // 
            // ORDERNUMMER
            // 
            this.ORDERNUMMER.ComboSelected = null;
            this.ORDERNUMMER.DataSource = null;
            this.ORDERNUMMER.DisplayMember = "";
            this.ORDERNUMMER.LabelText = "* Ordernummer";
            this.ORDERNUMMER.Location = new System.Drawing.Point(0, 7);
            this.ORDERNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.ORDERNUMMER.Name = "ORDERNUMMER";
            this.ORDERNUMMER.SetTooltip = "Bla";
            this.ORDERNUMMER.Size = new System.Drawing.Size(573, 34);
            this.ORDERNUMMER.TabIndex = 9;
            this.ORDERNUMMER.ValueMember = "";
            // 
            // VERZ_Ordercollo
            // 
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_LENGTE);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_LENGTE_EENHEID);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_BREEDTE);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_HOOGTE);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_AANTAL);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_CODE_BIJ_VERVOERDER);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_OPMERKING);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_VOLUME);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_GEWICHT);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_TYPE_OMSCHRIJVING);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_TYPE);
            this.VERZ_Ordercollo.Controls.Add(this.Button29);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_TRACKTRACE_URL);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_TRACKTRACE_CODE);
            this.VERZ_Ordercollo.Controls.Add(this.COLLO_REGELNUMMER);
            this.VERZ_Ordercollo.Location = new System.Drawing.Point(4, 25);
            this.VERZ_Ordercollo.Margin = new System.Windows.Forms.Padding(4);
            this.VERZ_Ordercollo.Name = "VERZ_Ordercollo";
            this.VERZ_Ordercollo.Padding = new System.Windows.Forms.Padding(4);
            this.VERZ_Ordercollo.Size = new System.Drawing.Size(1145, 433);
            this.VERZ_Ordercollo.TabIndex = 79;
            this.VERZ_Ordercollo.Text = "Ordercollo";
            this.VERZ_Ordercollo.UseVisualStyleBackColor = true;
            // 
            // COLLO_LENGTE
            // 
            this.COLLO_LENGTE.ComboSelected = null;
            this.COLLO_LENGTE.DataSource = null;
            this.COLLO_LENGTE.DisplayMember = "";
            this.COLLO_LENGTE.LabelText = "Lengte";
            this.COLLO_LENGTE.Location = new System.Drawing.Point(0, 231);
            this.COLLO_LENGTE.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_LENGTE.Name = "COLLO_LENGTE";
            this.COLLO_LENGTE.SetTooltip = "Bla";
            this.COLLO_LENGTE.Size = new System.Drawing.Size(573, 34);
            this.COLLO_LENGTE.TabIndex = 29;
            this.COLLO_LENGTE.ValueMember = "";
            // 
            // COLLO_LENGTE_EENHEID
            // 
            this.COLLO_LENGTE_EENHEID.ComboSelected = null;
            this.COLLO_LENGTE_EENHEID.DataSource = null;
            this.COLLO_LENGTE_EENHEID.DisplayMember = "";
            this.COLLO_LENGTE_EENHEID.LabelText = "Lengte eenheid";
            this.COLLO_LENGTE_EENHEID.Location = new System.Drawing.Point(0, 327);
            this.COLLO_LENGTE_EENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_LENGTE_EENHEID.Name = "COLLO_LENGTE_EENHEID";
            this.COLLO_LENGTE_EENHEID.SetTooltip = "Bla";
            this.COLLO_LENGTE_EENHEID.Size = new System.Drawing.Size(573, 34);
            this.COLLO_LENGTE_EENHEID.TabIndex = 11;
            this.COLLO_LENGTE_EENHEID.ValueMember = "";
            // 
            // COLLO_BREEDTE
            // 
            this.COLLO_BREEDTE.ComboSelected = null;
            this.COLLO_BREEDTE.DataSource = null;
            this.COLLO_BREEDTE.DisplayMember = "";
            this.COLLO_BREEDTE.LabelText = "Breedte";
            this.COLLO_BREEDTE.Location = new System.Drawing.Point(0, 263);
            this.COLLO_BREEDTE.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_BREEDTE.Name = "COLLO_BREEDTE";
            this.COLLO_BREEDTE.SetTooltip = "Bla";
            this.COLLO_BREEDTE.Size = new System.Drawing.Size(573, 34);
            this.COLLO_BREEDTE.TabIndex = 9;
            this.COLLO_BREEDTE.ValueMember = "";
            // 
            // COLLO_HOOGTE
            // 
            this.COLLO_HOOGTE.ComboSelected = null;
            this.COLLO_HOOGTE.DataSource = null;
            this.COLLO_HOOGTE.DisplayMember = "";
            this.COLLO_HOOGTE.LabelText = "Hoogte";
            this.COLLO_HOOGTE.Location = new System.Drawing.Point(0, 295);
            this.COLLO_HOOGTE.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_HOOGTE.Name = "COLLO_HOOGTE";
            this.COLLO_HOOGTE.SetTooltip = "Bla";
            this.COLLO_HOOGTE.Size = new System.Drawing.Size(573, 34);
            this.COLLO_HOOGTE.TabIndex = 8;
            this.COLLO_HOOGTE.ValueMember = "";
            // 
            // COLLO_AANTAL
            // 
            this.COLLO_AANTAL.ComboSelected = null;
            this.COLLO_AANTAL.DataSource = null;
            this.COLLO_AANTAL.DisplayMember = "";
            this.COLLO_AANTAL.LabelText = "Aantal";
            this.COLLO_AANTAL.Location = new System.Drawing.Point(0, 135);
            this.COLLO_AANTAL.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_AANTAL.Name = "COLLO_AANTAL";
            this.COLLO_AANTAL.SetTooltip = "Bla";
            this.COLLO_AANTAL.Size = new System.Drawing.Size(573, 34);
            this.COLLO_AANTAL.TabIndex = 5;
            this.COLLO_AANTAL.ValueMember = "";
            // 
            // COLLO_CODE_BIJ_VERVOERDER
            // 
            this.COLLO_CODE_BIJ_VERVOERDER.ComboSelected = null;
            this.COLLO_CODE_BIJ_VERVOERDER.DataSource = null;
            this.COLLO_CODE_BIJ_VERVOERDER.DisplayMember = "";
            this.COLLO_CODE_BIJ_VERVOERDER.LabelText = "Code bij vervoerder";
            this.COLLO_CODE_BIJ_VERVOERDER.Location = new System.Drawing.Point(0, 103);
            this.COLLO_CODE_BIJ_VERVOERDER.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_CODE_BIJ_VERVOERDER.Name = "COLLO_CODE_BIJ_VERVOERDER";
            this.COLLO_CODE_BIJ_VERVOERDER.SetTooltip = "Bla";
            this.COLLO_CODE_BIJ_VERVOERDER.Size = new System.Drawing.Size(573, 34);
            this.COLLO_CODE_BIJ_VERVOERDER.TabIndex = 4;
            this.COLLO_CODE_BIJ_VERVOERDER.ValueMember = "";
            // 
            // COLLO_OPMERKING
            // 
            this.COLLO_OPMERKING.ComboSelected = null;
            this.COLLO_OPMERKING.DataSource = null;
            this.COLLO_OPMERKING.DisplayMember = "";
            this.COLLO_OPMERKING.LabelText = "Opmerking";
            this.COLLO_OPMERKING.Location = new System.Drawing.Point(0, 359);
            this.COLLO_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_OPMERKING.Name = "COLLO_OPMERKING";
            this.COLLO_OPMERKING.SetTooltip = "Bla";
            this.COLLO_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.COLLO_OPMERKING.TabIndex = 12;
            this.COLLO_OPMERKING.ValueMember = "";
            // 
            // COLLO_VOLUME
            // 
            this.COLLO_VOLUME.ComboSelected = null;
            this.COLLO_VOLUME.DataSource = null;
            this.COLLO_VOLUME.DisplayMember = "";
            this.COLLO_VOLUME.LabelText = "Volume";
            this.COLLO_VOLUME.Location = new System.Drawing.Point(0, 199);
            this.COLLO_VOLUME.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_VOLUME.Name = "COLLO_VOLUME";
            this.COLLO_VOLUME.SetTooltip = "Bla";
            this.COLLO_VOLUME.Size = new System.Drawing.Size(573, 34);
            this.COLLO_VOLUME.TabIndex = 7;
            this.COLLO_VOLUME.ValueMember = "";
            // 
            // COLLO_GEWICHT
            // 
            this.COLLO_GEWICHT.ComboSelected = null;
            this.COLLO_GEWICHT.DataSource = null;
            this.COLLO_GEWICHT.DisplayMember = "";
            this.COLLO_GEWICHT.LabelText = "Gewicht";
            this.COLLO_GEWICHT.Location = new System.Drawing.Point(0, 167);
            this.COLLO_GEWICHT.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_GEWICHT.Name = "COLLO_GEWICHT";
            this.COLLO_GEWICHT.SetTooltip = "Bla";
            this.COLLO_GEWICHT.Size = new System.Drawing.Size(573, 34);
            this.COLLO_GEWICHT.TabIndex = 6;
            this.COLLO_GEWICHT.ValueMember = "";
            // 
            // COLLO_TYPE_OMSCHRIJVING
            // 
            this.COLLO_TYPE_OMSCHRIJVING.ComboSelected = null;
            this.COLLO_TYPE_OMSCHRIJVING.DataSource = null;
            this.COLLO_TYPE_OMSCHRIJVING.DisplayMember = "";
            this.COLLO_TYPE_OMSCHRIJVING.LabelText = "Omschrijving type";
            this.COLLO_TYPE_OMSCHRIJVING.Location = new System.Drawing.Point(0, 71);
            this.COLLO_TYPE_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_TYPE_OMSCHRIJVING.Name = "COLLO_TYPE_OMSCHRIJVING";
            this.COLLO_TYPE_OMSCHRIJVING.SetTooltip = "Bla";
            this.COLLO_TYPE_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.COLLO_TYPE_OMSCHRIJVING.TabIndex = 3;
            this.COLLO_TYPE_OMSCHRIJVING.ValueMember = "";
            // 
            // COLLO_TYPE
            // 
            this.COLLO_TYPE.ComboSelected = null;
            this.COLLO_TYPE.DataSource = null;
            this.COLLO_TYPE.DisplayMember = "";
            this.COLLO_TYPE.LabelText = "Type";
            this.COLLO_TYPE.Location = new System.Drawing.Point(0, 39);
            this.COLLO_TYPE.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_TYPE.Name = "COLLO_TYPE";
            this.COLLO_TYPE.SetTooltip = "Bla";
            this.COLLO_TYPE.Size = new System.Drawing.Size(573, 34);
            this.COLLO_TYPE.TabIndex = 2;
            this.COLLO_TYPE.ValueMember = "";
            // 
            // Button29
            // 
            this.Button29.Location = new System.Drawing.Point(945, 9);
            this.Button29.Margin = new System.Windows.Forms.Padding(4);
            this.Button29.Name = "Button29";
            this.Button29.Size = new System.Drawing.Size(189, 28);
            this.Button29.TabIndex = 28;
            this.Button29.Text = "Ordercollo tab verwijderen";
            this.Button29.UseVisualStyleBackColor = true;
            this.Button29.Visible = false;
            // 
            // COLLO_TRACKTRACE_URL
            // 
            this.COLLO_TRACKTRACE_URL.ComboSelected = null;
            this.COLLO_TRACKTRACE_URL.DataSource = null;
            this.COLLO_TRACKTRACE_URL.DisplayMember = "";
            this.COLLO_TRACKTRACE_URL.LabelText = "Track && Trace URL";
            this.COLLO_TRACKTRACE_URL.Location = new System.Drawing.Point(569, 71);
            this.COLLO_TRACKTRACE_URL.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_TRACKTRACE_URL.Name = "COLLO_TRACKTRACE_URL";
            this.COLLO_TRACKTRACE_URL.SetTooltip = "Bla";
            this.COLLO_TRACKTRACE_URL.Size = new System.Drawing.Size(573, 34);
            this.COLLO_TRACKTRACE_URL.TabIndex = 14;
            this.COLLO_TRACKTRACE_URL.ValueMember = "";
            // 
            // COLLO_TRACKTRACE_CODE
            // 
            this.COLLO_TRACKTRACE_CODE.ComboSelected = null;
            this.COLLO_TRACKTRACE_CODE.DataSource = null;
            this.COLLO_TRACKTRACE_CODE.DisplayMember = "";
            this.COLLO_TRACKTRACE_CODE.LabelText = "Track && Trace code";
            this.COLLO_TRACKTRACE_CODE.Location = new System.Drawing.Point(569, 39);
            this.COLLO_TRACKTRACE_CODE.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_TRACKTRACE_CODE.Name = "COLLO_TRACKTRACE_CODE";
            this.COLLO_TRACKTRACE_CODE.SetTooltip = "Bla";
            this.COLLO_TRACKTRACE_CODE.Size = new System.Drawing.Size(573, 34);
            this.COLLO_TRACKTRACE_CODE.TabIndex = 13;
            this.COLLO_TRACKTRACE_CODE.ValueMember = "";
            // 
            // COLLO_REGELNUMMER
            // 
            this.COLLO_REGELNUMMER.ComboSelected = null;
            this.COLLO_REGELNUMMER.DataSource = null;
            this.COLLO_REGELNUMMER.DisplayMember = "";
            this.COLLO_REGELNUMMER.LabelText = "* Regelnummer";
            this.COLLO_REGELNUMMER.Location = new System.Drawing.Point(0, 7);
            this.COLLO_REGELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.COLLO_REGELNUMMER.Name = "COLLO_REGELNUMMER";
            this.COLLO_REGELNUMMER.SetTooltip = "Bla";
            this.COLLO_REGELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.COLLO_REGELNUMMER.TabIndex = 1;
            this.COLLO_REGELNUMMER.ValueMember = "";
            // 
            // DAR_DigitaalArchief
            // 
            this.DAR_DigitaalArchief.Controls.Add(this.ucDigitaalArchief1);
            this.DAR_DigitaalArchief.Location = new System.Drawing.Point(4, 25);
            this.DAR_DigitaalArchief.Margin = new System.Windows.Forms.Padding(4);
            this.DAR_DigitaalArchief.Name = "DAR_DigitaalArchief";
            this.DAR_DigitaalArchief.Padding = new System.Windows.Forms.Padding(4);
            this.DAR_DigitaalArchief.Size = new System.Drawing.Size(1145, 433);
            this.DAR_DigitaalArchief.TabIndex = 77;
            this.DAR_DigitaalArchief.Text = "Digitale Archiefstukken";
            this.DAR_DigitaalArchief.UseVisualStyleBackColor = true;
            // 
            // ucDigitaalArchief1
            // 
            this.ucDigitaalArchief1.Location = new System.Drawing.Point(0, 0);
            this.ucDigitaalArchief1.Name = "ucDigitaalArchief1";
            this.ucDigitaalArchief1.Size = new System.Drawing.Size(1148, 409);
            this.ucDigitaalArchief1.TabIndex = 0;
            // 
            // DRL_Kop
            // 
            this.DRL_Kop.Controls.Add(this.DLK_BETALINGSKENMERK);
            this.DRL_Kop.Controls.Add(this.DLK_VERVALDATUM);
            this.DRL_Kop.Controls.Add(this.DLK_FACTUURDATUM);
            this.DRL_Kop.Controls.Add(this.DLK_FACTUURNUMMER);
            this.DRL_Kop.Controls.Add(this.DLK_FACTUURBOEKINGMAKEN);
            this.DRL_Kop.Controls.Add(this.DLK_OPMERKING);
            this.DRL_Kop.Controls.Add(this.DLK_PAKBONNUMMERLEVERANCIER);
            this.DRL_Kop.Controls.Add(this.DLK_OMSCHRIJVING);
            this.DRL_Kop.Controls.Add(this.DLK_AANGEMAAKTOP);
            this.DRL_Kop.Controls.Add(this.DLK_AANGEMAAKTDOOR);
            this.DRL_Kop.Controls.Add(this.DLK_BETALINGSCONDITIE);
            this.DRL_Kop.Controls.Add(this.DLK_BEDRAG);
            this.DRL_Kop.Controls.Add(this.DLK_VALUTA);
            this.DRL_Kop.Controls.Add(this.DLK_ONTVANGSTDATUM);
            this.DRL_Kop.Controls.Add(this.DLK_LEVERANCIEREANCODE);
            this.DRL_Kop.Controls.Add(this.DLK_LEVERANCIERNUMMER);
            this.DRL_Kop.Controls.Add(this.DLK_ONTVANGSTNUMMER);
            this.DRL_Kop.Location = new System.Drawing.Point(4, 25);
            this.DRL_Kop.Margin = new System.Windows.Forms.Padding(4);
            this.DRL_Kop.Name = "DRL_Kop";
            this.DRL_Kop.Padding = new System.Windows.Forms.Padding(4);
            this.DRL_Kop.Size = new System.Drawing.Size(1145, 433);
            this.DRL_Kop.TabIndex = 82;
            this.DRL_Kop.Text = "Leveringskop";
            this.DRL_Kop.UseVisualStyleBackColor = true;
            // 
            // DLK_BETALINGSKENMERK
            // 
            this.DLK_BETALINGSKENMERK.ComboSelected = null;
            this.DLK_BETALINGSKENMERK.DataSource = null;
            this.DLK_BETALINGSKENMERK.DisplayMember = "";
            this.DLK_BETALINGSKENMERK.LabelText = "Betalingskenmerk";
            this.DLK_BETALINGSKENMERK.Location = new System.Drawing.Point(569, 135);
            this.DLK_BETALINGSKENMERK.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_BETALINGSKENMERK.Name = "DLK_BETALINGSKENMERK";
            this.DLK_BETALINGSKENMERK.SetTooltip = "Bla";
            this.DLK_BETALINGSKENMERK.Size = new System.Drawing.Size(573, 32);
            this.DLK_BETALINGSKENMERK.TabIndex = 24;
            this.DLK_BETALINGSKENMERK.ValueMember = "";
            // 
            // DLK_VERVALDATUM
            // 
            this.DLK_VERVALDATUM.ComboSelected = null;
            this.DLK_VERVALDATUM.DataSource = null;
            this.DLK_VERVALDATUM.DisplayMember = "";
            this.DLK_VERVALDATUM.LabelText = "Vervaldatum factuur";
            this.DLK_VERVALDATUM.Location = new System.Drawing.Point(569, 103);
            this.DLK_VERVALDATUM.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_VERVALDATUM.Name = "DLK_VERVALDATUM";
            this.DLK_VERVALDATUM.SetTooltip = "Bla";
            this.DLK_VERVALDATUM.Size = new System.Drawing.Size(573, 32);
            this.DLK_VERVALDATUM.TabIndex = 23;
            this.DLK_VERVALDATUM.ValueMember = "";
            // 
            // DLK_FACTUURDATUM
            // 
            this.DLK_FACTUURDATUM.ComboSelected = null;
            this.DLK_FACTUURDATUM.DataSource = null;
            this.DLK_FACTUURDATUM.DisplayMember = "";
            this.DLK_FACTUURDATUM.LabelText = "Factuurdatum";
            this.DLK_FACTUURDATUM.Location = new System.Drawing.Point(569, 71);
            this.DLK_FACTUURDATUM.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_FACTUURDATUM.Name = "DLK_FACTUURDATUM";
            this.DLK_FACTUURDATUM.SetTooltip = "Bla";
            this.DLK_FACTUURDATUM.Size = new System.Drawing.Size(573, 32);
            this.DLK_FACTUURDATUM.TabIndex = 22;
            this.DLK_FACTUURDATUM.ValueMember = "";
            // 
            // DLK_FACTUURNUMMER
            // 
            this.DLK_FACTUURNUMMER.ComboSelected = null;
            this.DLK_FACTUURNUMMER.DataSource = null;
            this.DLK_FACTUURNUMMER.DisplayMember = "";
            this.DLK_FACTUURNUMMER.LabelText = "Factuurnummer";
            this.DLK_FACTUURNUMMER.Location = new System.Drawing.Point(569, 39);
            this.DLK_FACTUURNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_FACTUURNUMMER.Name = "DLK_FACTUURNUMMER";
            this.DLK_FACTUURNUMMER.SetTooltip = "Bla";
            this.DLK_FACTUURNUMMER.Size = new System.Drawing.Size(573, 32);
            this.DLK_FACTUURNUMMER.TabIndex = 21;
            this.DLK_FACTUURNUMMER.ValueMember = "";
            // 
            // DLK_FACTUURBOEKINGMAKEN
            // 
            this.DLK_FACTUURBOEKINGMAKEN.ComboSelected = null;
            this.DLK_FACTUURBOEKINGMAKEN.DataSource = null;
            this.DLK_FACTUURBOEKINGMAKEN.DisplayMember = "";
            this.DLK_FACTUURBOEKINGMAKEN.LabelText = "Factuurboeking maken ja/nee";
            this.DLK_FACTUURBOEKINGMAKEN.Location = new System.Drawing.Point(569, 7);
            this.DLK_FACTUURBOEKINGMAKEN.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_FACTUURBOEKINGMAKEN.Name = "DLK_FACTUURBOEKINGMAKEN";
            this.DLK_FACTUURBOEKINGMAKEN.SetTooltip = "Bla";
            this.DLK_FACTUURBOEKINGMAKEN.Size = new System.Drawing.Size(573, 32);
            this.DLK_FACTUURBOEKINGMAKEN.TabIndex = 20;
            this.DLK_FACTUURBOEKINGMAKEN.ValueMember = "";
            // 
            // DLK_OPMERKING
            // 
            this.DLK_OPMERKING.ComboSelected = null;
            this.DLK_OPMERKING.DataSource = null;
            this.DLK_OPMERKING.DisplayMember = "";
            this.DLK_OPMERKING.LabelText = "Opmerking";
            this.DLK_OPMERKING.Location = new System.Drawing.Point(0, 359);
            this.DLK_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_OPMERKING.Name = "DLK_OPMERKING";
            this.DLK_OPMERKING.SetTooltip = "Bla";
            this.DLK_OPMERKING.Size = new System.Drawing.Size(573, 32);
            this.DLK_OPMERKING.TabIndex = 19;
            this.DLK_OPMERKING.ValueMember = "";
            // 
            // DLK_PAKBONNUMMERLEVERANCIER
            // 
            this.DLK_PAKBONNUMMERLEVERANCIER.ComboSelected = null;
            this.DLK_PAKBONNUMMERLEVERANCIER.DataSource = null;
            this.DLK_PAKBONNUMMERLEVERANCIER.DisplayMember = "";
            this.DLK_PAKBONNUMMERLEVERANCIER.LabelText = "Pakbonnummer leverancier";
            this.DLK_PAKBONNUMMERLEVERANCIER.Location = new System.Drawing.Point(0, 327);
            this.DLK_PAKBONNUMMERLEVERANCIER.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_PAKBONNUMMERLEVERANCIER.Name = "DLK_PAKBONNUMMERLEVERANCIER";
            this.DLK_PAKBONNUMMERLEVERANCIER.SetTooltip = "Bla";
            this.DLK_PAKBONNUMMERLEVERANCIER.Size = new System.Drawing.Size(573, 32);
            this.DLK_PAKBONNUMMERLEVERANCIER.TabIndex = 18;
            this.DLK_PAKBONNUMMERLEVERANCIER.ValueMember = "";
            // 
            // DLK_OMSCHRIJVING
            // 
            this.DLK_OMSCHRIJVING.ComboSelected = null;
            this.DLK_OMSCHRIJVING.DataSource = null;
            this.DLK_OMSCHRIJVING.DisplayMember = "";
            this.DLK_OMSCHRIJVING.LabelText = "Omschrijving";
            this.DLK_OMSCHRIJVING.Location = new System.Drawing.Point(0, 295);
            this.DLK_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_OMSCHRIJVING.Name = "DLK_OMSCHRIJVING";
            this.DLK_OMSCHRIJVING.SetTooltip = "Bla";
            this.DLK_OMSCHRIJVING.Size = new System.Drawing.Size(573, 32);
            this.DLK_OMSCHRIJVING.TabIndex = 17;
            this.DLK_OMSCHRIJVING.ValueMember = "";
            // 
            // DLK_AANGEMAAKTOP
            // 
            this.DLK_AANGEMAAKTOP.ComboSelected = null;
            this.DLK_AANGEMAAKTOP.DataSource = null;
            this.DLK_AANGEMAAKTOP.DisplayMember = "";
            this.DLK_AANGEMAAKTOP.LabelText = "Datum waarop levering is gemaakt";
            this.DLK_AANGEMAAKTOP.Location = new System.Drawing.Point(0, 263);
            this.DLK_AANGEMAAKTOP.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_AANGEMAAKTOP.Name = "DLK_AANGEMAAKTOP";
            this.DLK_AANGEMAAKTOP.SetTooltip = "Bla";
            this.DLK_AANGEMAAKTOP.Size = new System.Drawing.Size(573, 32);
            this.DLK_AANGEMAAKTOP.TabIndex = 16;
            this.DLK_AANGEMAAKTOP.ValueMember = "";
            // 
            // DLK_AANGEMAAKTDOOR
            // 
            this.DLK_AANGEMAAKTDOOR.ComboSelected = null;
            this.DLK_AANGEMAAKTDOOR.DataSource = null;
            this.DLK_AANGEMAAKTDOOR.DisplayMember = "";
            this.DLK_AANGEMAAKTDOOR.LabelText = "Levering gemaakt gebruikerscode";
            this.DLK_AANGEMAAKTDOOR.Location = new System.Drawing.Point(0, 231);
            this.DLK_AANGEMAAKTDOOR.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_AANGEMAAKTDOOR.Name = "DLK_AANGEMAAKTDOOR";
            this.DLK_AANGEMAAKTDOOR.SetTooltip = "Bla";
            this.DLK_AANGEMAAKTDOOR.Size = new System.Drawing.Size(573, 32);
            this.DLK_AANGEMAAKTDOOR.TabIndex = 15;
            this.DLK_AANGEMAAKTDOOR.ValueMember = "";
            // 
            // DLK_BETALINGSCONDITIE
            // 
            this.DLK_BETALINGSCONDITIE.ComboSelected = null;
            this.DLK_BETALINGSCONDITIE.DataSource = null;
            this.DLK_BETALINGSCONDITIE.DisplayMember = "";
            this.DLK_BETALINGSCONDITIE.LabelText = "Betalingsconditie";
            this.DLK_BETALINGSCONDITIE.Location = new System.Drawing.Point(0, 199);
            this.DLK_BETALINGSCONDITIE.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_BETALINGSCONDITIE.Name = "DLK_BETALINGSCONDITIE";
            this.DLK_BETALINGSCONDITIE.SetTooltip = "Bla";
            this.DLK_BETALINGSCONDITIE.Size = new System.Drawing.Size(573, 34);
            this.DLK_BETALINGSCONDITIE.TabIndex = 14;
            this.DLK_BETALINGSCONDITIE.ValueMember = "";
            // 
            // DLK_BEDRAG
            // 
            this.DLK_BEDRAG.ComboSelected = null;
            this.DLK_BEDRAG.DataSource = null;
            this.DLK_BEDRAG.DisplayMember = "";
            this.DLK_BEDRAG.LabelText = "Totaalbedrag levering excl BTW";
            this.DLK_BEDRAG.Location = new System.Drawing.Point(0, 167);
            this.DLK_BEDRAG.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_BEDRAG.Name = "DLK_BEDRAG";
            this.DLK_BEDRAG.SetTooltip = "Bla";
            this.DLK_BEDRAG.Size = new System.Drawing.Size(573, 34);
            this.DLK_BEDRAG.TabIndex = 13;
            this.DLK_BEDRAG.ValueMember = "";
            // 
            // DLK_VALUTA
            // 
            this.DLK_VALUTA.ComboSelected = null;
            this.DLK_VALUTA.DataSource = null;
            this.DLK_VALUTA.DisplayMember = "";
            this.DLK_VALUTA.LabelText = "Valutacode";
            this.DLK_VALUTA.Location = new System.Drawing.Point(0, 135);
            this.DLK_VALUTA.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_VALUTA.Name = "DLK_VALUTA";
            this.DLK_VALUTA.SetTooltip = "Bla";
            this.DLK_VALUTA.Size = new System.Drawing.Size(573, 34);
            this.DLK_VALUTA.TabIndex = 12;
            this.DLK_VALUTA.ValueMember = "";
            // 
            // DLK_ONTVANGSTDATUM
            // 
            this.DLK_ONTVANGSTDATUM.ComboSelected = null;
            this.DLK_ONTVANGSTDATUM.DataSource = null;
            this.DLK_ONTVANGSTDATUM.DisplayMember = "";
            this.DLK_ONTVANGSTDATUM.LabelText = "Ontvangstdatum";
            this.DLK_ONTVANGSTDATUM.Location = new System.Drawing.Point(0, 103);
            this.DLK_ONTVANGSTDATUM.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_ONTVANGSTDATUM.Name = "DLK_ONTVANGSTDATUM";
            this.DLK_ONTVANGSTDATUM.SetTooltip = "Bla";
            this.DLK_ONTVANGSTDATUM.Size = new System.Drawing.Size(573, 34);
            this.DLK_ONTVANGSTDATUM.TabIndex = 11;
            this.DLK_ONTVANGSTDATUM.ValueMember = "";
            // 
            // DLK_LEVERANCIEREANCODE
            // 
            this.DLK_LEVERANCIEREANCODE.ComboSelected = null;
            this.DLK_LEVERANCIEREANCODE.DataSource = null;
            this.DLK_LEVERANCIEREANCODE.DisplayMember = "";
            this.DLK_LEVERANCIEREANCODE.LabelText = "EAN-code leverancier";
            this.DLK_LEVERANCIEREANCODE.Location = new System.Drawing.Point(0, 71);
            this.DLK_LEVERANCIEREANCODE.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_LEVERANCIEREANCODE.Name = "DLK_LEVERANCIEREANCODE";
            this.DLK_LEVERANCIEREANCODE.SetTooltip = "Bla";
            this.DLK_LEVERANCIEREANCODE.Size = new System.Drawing.Size(573, 34);
            this.DLK_LEVERANCIEREANCODE.TabIndex = 10;
            this.DLK_LEVERANCIEREANCODE.ValueMember = "";
            // 
            // DLK_LEVERANCIERNUMMER
            // 
            this.DLK_LEVERANCIERNUMMER.ComboSelected = null;
            this.DLK_LEVERANCIERNUMMER.DataSource = null;
            this.DLK_LEVERANCIERNUMMER.DisplayMember = "";
            this.DLK_LEVERANCIERNUMMER.LabelText = "Nummer leverancier (crediteur)";
            this.DLK_LEVERANCIERNUMMER.Location = new System.Drawing.Point(0, 39);
            this.DLK_LEVERANCIERNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_LEVERANCIERNUMMER.Name = "DLK_LEVERANCIERNUMMER";
            this.DLK_LEVERANCIERNUMMER.SetTooltip = "Bla";
            this.DLK_LEVERANCIERNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DLK_LEVERANCIERNUMMER.TabIndex = 9;
            this.DLK_LEVERANCIERNUMMER.ValueMember = "";
            // 
            // DLK_ONTVANGSTNUMMER
            // 
            this.DLK_ONTVANGSTNUMMER.ComboSelected = null;
            this.DLK_ONTVANGSTNUMMER.DataSource = null;
            this.DLK_ONTVANGSTNUMMER.DisplayMember = "";
            this.DLK_ONTVANGSTNUMMER.LabelText = "Volgnummer directe levering ";
            this.DLK_ONTVANGSTNUMMER.Location = new System.Drawing.Point(0, 7);
            this.DLK_ONTVANGSTNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DLK_ONTVANGSTNUMMER.Name = "DLK_ONTVANGSTNUMMER";
            this.DLK_ONTVANGSTNUMMER.SetTooltip = "Bla";
            this.DLK_ONTVANGSTNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DLK_ONTVANGSTNUMMER.TabIndex = 8;
            this.DLK_ONTVANGSTNUMMER.ValueMember = "";
            // 
            // DRL_Regel
            // 
            this.DRL_Regel.AccessibleDescription = "v";
            this.DRL_Regel.Controls.Add(this.Button46);
            this.DRL_Regel.Controls.Add(this.DLR_OPMERKING);
            this.DRL_Regel.Controls.Add(this.DLR_AANTALCORRECTIE);
            this.DRL_Regel.Controls.Add(this.DLR_BTWCODE);
            this.DRL_Regel.Controls.Add(this.DLR_KORTINGSPERCENTAGE);
            this.DRL_Regel.Controls.Add(this.DLR_KORTINGSBEDRAG);
            this.DRL_Regel.Controls.Add(this.DLR_PRIJS);
            this.DRL_Regel.Controls.Add(this.DLR_INKOOPPRIJSPER);
            this.DRL_Regel.Controls.Add(this.DLR_AANTALONTVANGEN);
            this.DRL_Regel.Controls.Add(this.DLR_VOORRAADEENHEDENININKOOPEENHEID);
            this.DRL_Regel.Controls.Add(this.DLR_INKOOPEENHEID);
            this.DRL_Regel.Controls.Add(this.DLR_PARTIJNUMMER);
            this.DRL_Regel.Controls.Add(this.DLR_BESTELNUMMER);
            this.DRL_Regel.Controls.Add(this.DLR_ARTIKELNUMMERLEVERANCIER);
            this.DRL_Regel.Controls.Add(this.DLR_ARTIKELEANCODE);
            this.DRL_Regel.Controls.Add(this.DLR_ARTIKELNUMMER);
            this.DRL_Regel.Controls.Add(this.DLR_SOORT);
            this.DRL_Regel.Location = new System.Drawing.Point(4, 25);
            this.DRL_Regel.Margin = new System.Windows.Forms.Padding(4);
            this.DRL_Regel.Name = "DRL_Regel";
            this.DRL_Regel.Padding = new System.Windows.Forms.Padding(4);
            this.DRL_Regel.Size = new System.Drawing.Size(1145, 433);
            this.DRL_Regel.TabIndex = 83;
            this.DRL_Regel.Text = "Leveringsregel";
            this.DRL_Regel.UseVisualStyleBackColor = true;
            // 
            // Button46
            // 
            this.Button46.Location = new System.Drawing.Point(919, 9);
            this.Button46.Margin = new System.Windows.Forms.Padding(4);
            this.Button46.Name = "Button46";
            this.Button46.Size = new System.Drawing.Size(216, 28);
            this.Button46.TabIndex = 29;
            this.Button46.Text = "Leveringsregel tab verwijderen";
            this.Button46.UseVisualStyleBackColor = true;
            this.Button46.Visible = false;
            // 
            // DLR_OPMERKING
            // 
            this.DLR_OPMERKING.ComboSelected = null;
            this.DLR_OPMERKING.DataSource = null;
            this.DLR_OPMERKING.DisplayMember = "";
            this.DLR_OPMERKING.LabelText = "Opmerking";
            this.DLR_OPMERKING.Location = new System.Drawing.Point(569, 135);
            this.DLR_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_OPMERKING.Name = "DLR_OPMERKING";
            this.DLR_OPMERKING.SetTooltip = "Bla";
            this.DLR_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.DLR_OPMERKING.TabIndex = 24;
            this.DLR_OPMERKING.ValueMember = "";
            // 
            // DLR_AANTALCORRECTIE
            // 
            this.DLR_AANTALCORRECTIE.ComboSelected = null;
            this.DLR_AANTALCORRECTIE.DataSource = null;
            this.DLR_AANTALCORRECTIE.DisplayMember = "";
            this.DLR_AANTALCORRECTIE.LabelText = "Aantal correctie";
            this.DLR_AANTALCORRECTIE.Location = new System.Drawing.Point(569, 103);
            this.DLR_AANTALCORRECTIE.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_AANTALCORRECTIE.Name = "DLR_AANTALCORRECTIE";
            this.DLR_AANTALCORRECTIE.SetTooltip = "Bla";
            this.DLR_AANTALCORRECTIE.Size = new System.Drawing.Size(573, 34);
            this.DLR_AANTALCORRECTIE.TabIndex = 23;
            this.DLR_AANTALCORRECTIE.ValueMember = "";
            // 
            // DLR_BTWCODE
            // 
            this.DLR_BTWCODE.ComboSelected = null;
            this.DLR_BTWCODE.DataSource = null;
            this.DLR_BTWCODE.DisplayMember = "";
            this.DLR_BTWCODE.LabelText = "BTW-code";
            this.DLR_BTWCODE.Location = new System.Drawing.Point(569, 71);
            this.DLR_BTWCODE.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_BTWCODE.Name = "DLR_BTWCODE";
            this.DLR_BTWCODE.SetTooltip = "Bla";
            this.DLR_BTWCODE.Size = new System.Drawing.Size(573, 34);
            this.DLR_BTWCODE.TabIndex = 22;
            this.DLR_BTWCODE.ValueMember = "";
            // 
            // DLR_KORTINGSPERCENTAGE
            // 
            this.DLR_KORTINGSPERCENTAGE.ComboSelected = null;
            this.DLR_KORTINGSPERCENTAGE.DataSource = null;
            this.DLR_KORTINGSPERCENTAGE.DisplayMember = "";
            this.DLR_KORTINGSPERCENTAGE.LabelText = "Kortingspercentage";
            this.DLR_KORTINGSPERCENTAGE.Location = new System.Drawing.Point(569, 39);
            this.DLR_KORTINGSPERCENTAGE.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_KORTINGSPERCENTAGE.Name = "DLR_KORTINGSPERCENTAGE";
            this.DLR_KORTINGSPERCENTAGE.SetTooltip = "Bla";
            this.DLR_KORTINGSPERCENTAGE.Size = new System.Drawing.Size(573, 34);
            this.DLR_KORTINGSPERCENTAGE.TabIndex = 21;
            this.DLR_KORTINGSPERCENTAGE.ValueMember = "";
            // 
            // DLR_KORTINGSBEDRAG
            // 
            this.DLR_KORTINGSBEDRAG.ComboSelected = null;
            this.DLR_KORTINGSBEDRAG.DataSource = null;
            this.DLR_KORTINGSBEDRAG.DisplayMember = "";
            this.DLR_KORTINGSBEDRAG.LabelText = "Kortingsbedrag";
            this.DLR_KORTINGSBEDRAG.Location = new System.Drawing.Point(0, 359);
            this.DLR_KORTINGSBEDRAG.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_KORTINGSBEDRAG.Name = "DLR_KORTINGSBEDRAG";
            this.DLR_KORTINGSBEDRAG.SetTooltip = "Bla";
            this.DLR_KORTINGSBEDRAG.Size = new System.Drawing.Size(573, 34);
            this.DLR_KORTINGSBEDRAG.TabIndex = 20;
            this.DLR_KORTINGSBEDRAG.ValueMember = "";
            // 
            // DLR_PRIJS
            // 
            this.DLR_PRIJS.ComboSelected = null;
            this.DLR_PRIJS.DataSource = null;
            this.DLR_PRIJS.DisplayMember = "";
            this.DLR_PRIJS.LabelText = "Prijs";
            this.DLR_PRIJS.Location = new System.Drawing.Point(0, 327);
            this.DLR_PRIJS.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_PRIJS.Name = "DLR_PRIJS";
            this.DLR_PRIJS.SetTooltip = "Bla";
            this.DLR_PRIJS.Size = new System.Drawing.Size(573, 34);
            this.DLR_PRIJS.TabIndex = 19;
            this.DLR_PRIJS.ValueMember = "";
            // 
            // DLR_INKOOPPRIJSPER
            // 
            this.DLR_INKOOPPRIJSPER.ComboSelected = null;
            this.DLR_INKOOPPRIJSPER.DataSource = null;
            this.DLR_INKOOPPRIJSPER.DisplayMember = "";
            this.DLR_INKOOPPRIJSPER.LabelText = "Inkoopprijs per";
            this.DLR_INKOOPPRIJSPER.Location = new System.Drawing.Point(0, 295);
            this.DLR_INKOOPPRIJSPER.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_INKOOPPRIJSPER.Name = "DLR_INKOOPPRIJSPER";
            this.DLR_INKOOPPRIJSPER.SetTooltip = "Bla";
            this.DLR_INKOOPPRIJSPER.Size = new System.Drawing.Size(573, 34);
            this.DLR_INKOOPPRIJSPER.TabIndex = 18;
            this.DLR_INKOOPPRIJSPER.ValueMember = "";
            // 
            // DLR_AANTALONTVANGEN
            // 
            this.DLR_AANTALONTVANGEN.ComboSelected = null;
            this.DLR_AANTALONTVANGEN.DataSource = null;
            this.DLR_AANTALONTVANGEN.DisplayMember = "";
            this.DLR_AANTALONTVANGEN.LabelText = "Aantal ontvangen";
            this.DLR_AANTALONTVANGEN.Location = new System.Drawing.Point(0, 263);
            this.DLR_AANTALONTVANGEN.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_AANTALONTVANGEN.Name = "DLR_AANTALONTVANGEN";
            this.DLR_AANTALONTVANGEN.SetTooltip = "Bla";
            this.DLR_AANTALONTVANGEN.Size = new System.Drawing.Size(573, 34);
            this.DLR_AANTALONTVANGEN.TabIndex = 17;
            this.DLR_AANTALONTVANGEN.ValueMember = "";
            // 
            // DLR_VOORRAADEENHEDENININKOOPEENHEID
            // 
            this.DLR_VOORRAADEENHEDENININKOOPEENHEID.ComboSelected = null;
            this.DLR_VOORRAADEENHEDENININKOOPEENHEID.DataSource = null;
            this.DLR_VOORRAADEENHEDENININKOOPEENHEID.DisplayMember = "";
            this.DLR_VOORRAADEENHEDENININKOOPEENHEID.LabelText = "Aantal vrdeenh. per inkoopeenh.";
            this.DLR_VOORRAADEENHEDENININKOOPEENHEID.Location = new System.Drawing.Point(0, 231);
            this.DLR_VOORRAADEENHEDENININKOOPEENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_VOORRAADEENHEDENININKOOPEENHEID.Name = "DLR_VOORRAADEENHEDENININKOOPEENHEID";
            this.DLR_VOORRAADEENHEDENININKOOPEENHEID.SetTooltip = "Bla";
            this.DLR_VOORRAADEENHEDENININKOOPEENHEID.Size = new System.Drawing.Size(573, 34);
            this.DLR_VOORRAADEENHEDENININKOOPEENHEID.TabIndex = 16;
            this.DLR_VOORRAADEENHEDENININKOOPEENHEID.ValueMember = "";
            // 
            // DLR_INKOOPEENHEID
            // 
            this.DLR_INKOOPEENHEID.ComboSelected = null;
            this.DLR_INKOOPEENHEID.DataSource = null;
            this.DLR_INKOOPEENHEID.DisplayMember = "";
            this.DLR_INKOOPEENHEID.LabelText = "Inkoopeenheid";
            this.DLR_INKOOPEENHEID.Location = new System.Drawing.Point(0, 199);
            this.DLR_INKOOPEENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_INKOOPEENHEID.Name = "DLR_INKOOPEENHEID";
            this.DLR_INKOOPEENHEID.SetTooltip = "Bla";
            this.DLR_INKOOPEENHEID.Size = new System.Drawing.Size(573, 34);
            this.DLR_INKOOPEENHEID.TabIndex = 15;
            this.DLR_INKOOPEENHEID.ValueMember = "";
            // 
            // DLR_PARTIJNUMMER
            // 
            this.DLR_PARTIJNUMMER.ComboSelected = null;
            this.DLR_PARTIJNUMMER.DataSource = null;
            this.DLR_PARTIJNUMMER.DisplayMember = "";
            this.DLR_PARTIJNUMMER.LabelText = "Partijnummer";
            this.DLR_PARTIJNUMMER.Location = new System.Drawing.Point(0, 167);
            this.DLR_PARTIJNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_PARTIJNUMMER.Name = "DLR_PARTIJNUMMER";
            this.DLR_PARTIJNUMMER.SetTooltip = "Bla";
            this.DLR_PARTIJNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DLR_PARTIJNUMMER.TabIndex = 14;
            this.DLR_PARTIJNUMMER.ValueMember = "";
            // 
            // DLR_BESTELNUMMER
            // 
            this.DLR_BESTELNUMMER.ComboSelected = null;
            this.DLR_BESTELNUMMER.DataSource = null;
            this.DLR_BESTELNUMMER.DisplayMember = "";
            this.DLR_BESTELNUMMER.LabelText = "Volgnummer bestelling";
            this.DLR_BESTELNUMMER.Location = new System.Drawing.Point(0, 135);
            this.DLR_BESTELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_BESTELNUMMER.Name = "DLR_BESTELNUMMER";
            this.DLR_BESTELNUMMER.SetTooltip = "Bla";
            this.DLR_BESTELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DLR_BESTELNUMMER.TabIndex = 13;
            this.DLR_BESTELNUMMER.ValueMember = "";
            // 
            // DLR_ARTIKELNUMMERLEVERANCIER
            // 
            this.DLR_ARTIKELNUMMERLEVERANCIER.ComboSelected = null;
            this.DLR_ARTIKELNUMMERLEVERANCIER.DataSource = null;
            this.DLR_ARTIKELNUMMERLEVERANCIER.DisplayMember = "";
            this.DLR_ARTIKELNUMMERLEVERANCIER.LabelText = "Artikelnummer leverancier";
            this.DLR_ARTIKELNUMMERLEVERANCIER.Location = new System.Drawing.Point(0, 103);
            this.DLR_ARTIKELNUMMERLEVERANCIER.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_ARTIKELNUMMERLEVERANCIER.Name = "DLR_ARTIKELNUMMERLEVERANCIER";
            this.DLR_ARTIKELNUMMERLEVERANCIER.SetTooltip = "Bla";
            this.DLR_ARTIKELNUMMERLEVERANCIER.Size = new System.Drawing.Size(573, 34);
            this.DLR_ARTIKELNUMMERLEVERANCIER.TabIndex = 12;
            this.DLR_ARTIKELNUMMERLEVERANCIER.ValueMember = "";
            // 
            // DLR_ARTIKELEANCODE
            // 
            this.DLR_ARTIKELEANCODE.ComboSelected = null;
            this.DLR_ARTIKELEANCODE.DataSource = null;
            this.DLR_ARTIKELEANCODE.DisplayMember = "";
            this.DLR_ARTIKELEANCODE.LabelText = "EAN-code artikel";
            this.DLR_ARTIKELEANCODE.Location = new System.Drawing.Point(0, 71);
            this.DLR_ARTIKELEANCODE.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_ARTIKELEANCODE.Name = "DLR_ARTIKELEANCODE";
            this.DLR_ARTIKELEANCODE.SetTooltip = "Bla";
            this.DLR_ARTIKELEANCODE.Size = new System.Drawing.Size(573, 34);
            this.DLR_ARTIKELEANCODE.TabIndex = 11;
            this.DLR_ARTIKELEANCODE.ValueMember = "";
            // 
            // DLR_ARTIKELNUMMER
            // 
            this.DLR_ARTIKELNUMMER.ComboSelected = null;
            this.DLR_ARTIKELNUMMER.DataSource = null;
            this.DLR_ARTIKELNUMMER.DisplayMember = "";
            this.DLR_ARTIKELNUMMER.LabelText = "Artikelnummer of Tariefcode";
            this.DLR_ARTIKELNUMMER.Location = new System.Drawing.Point(0, 39);
            this.DLR_ARTIKELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_ARTIKELNUMMER.Name = "DLR_ARTIKELNUMMER";
            this.DLR_ARTIKELNUMMER.SetTooltip = "Bla";
            this.DLR_ARTIKELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DLR_ARTIKELNUMMER.TabIndex = 10;
            this.DLR_ARTIKELNUMMER.ValueMember = "";
            // 
            // DLR_SOORT
            // 
            this.DLR_SOORT.ComboSelected = null;
            this.DLR_SOORT.DataSource = null;
            this.DLR_SOORT.DisplayMember = "";
            this.DLR_SOORT.LabelText = "Regelsoort";
            this.DLR_SOORT.Location = new System.Drawing.Point(0, 7);
            this.DLR_SOORT.Margin = new System.Windows.Forms.Padding(5);
            this.DLR_SOORT.Name = "DLR_SOORT";
            this.DLR_SOORT.SetTooltip = "Bla";
            this.DLR_SOORT.Size = new System.Drawing.Size(573, 34);
            this.DLR_SOORT.TabIndex = 9;
            this.DLR_SOORT.ValueMember = "";
            // 
            // DRL_Regeldetail
            // 
            this.DRL_Regeldetail.Controls.Add(this.Button47);
            this.DRL_Regeldetail.Controls.Add(this.DLRD_BESTELREGELSOORT);
            this.DRL_Regeldetail.Controls.Add(this.DLRD_ORDERREGELNUMMER);
            this.DRL_Regeldetail.Controls.Add(this.DLRD_ORDERNUMMER);
            this.DRL_Regeldetail.Controls.Add(this.DLRD_AANTALCORRECTIE);
            this.DRL_Regeldetail.Controls.Add(this.DLRD_AANTALONTVANGEN);
            this.DRL_Regeldetail.Controls.Add(this.DLRD_SERIENUMMER);
            this.DRL_Regeldetail.Location = new System.Drawing.Point(4, 25);
            this.DRL_Regeldetail.Margin = new System.Windows.Forms.Padding(4);
            this.DRL_Regeldetail.Name = "DRL_Regeldetail";
            this.DRL_Regeldetail.Padding = new System.Windows.Forms.Padding(4);
            this.DRL_Regeldetail.Size = new System.Drawing.Size(1145, 433);
            this.DRL_Regeldetail.TabIndex = 84;
            this.DRL_Regeldetail.Text = "Leveringsregel detail";
            this.DRL_Regeldetail.UseVisualStyleBackColor = true;
            // 
            // Button47
            // 
            this.Button47.Location = new System.Drawing.Point(879, 9);
            this.Button47.Margin = new System.Windows.Forms.Padding(4);
            this.Button47.Name = "Button47";
            this.Button47.Size = new System.Drawing.Size(256, 28);
            this.Button47.TabIndex = 30;
            this.Button47.Text = "Leveringsregel detail tab verwijderen";
            this.Button47.UseVisualStyleBackColor = true;
            this.Button47.Visible = false;
            // 
            // DLRD_BESTELREGELSOORT
            // 
            this.DLRD_BESTELREGELSOORT.ComboSelected = null;
            this.DLRD_BESTELREGELSOORT.DataSource = null;
            this.DLRD_BESTELREGELSOORT.DisplayMember = "";
            this.DLRD_BESTELREGELSOORT.LabelText = "Soort bestelregel";
            this.DLRD_BESTELREGELSOORT.Location = new System.Drawing.Point(0, 167);
            this.DLRD_BESTELREGELSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.DLRD_BESTELREGELSOORT.Name = "DLRD_BESTELREGELSOORT";
            this.DLRD_BESTELREGELSOORT.SetTooltip = "Bla";
            this.DLRD_BESTELREGELSOORT.Size = new System.Drawing.Size(573, 34);
            this.DLRD_BESTELREGELSOORT.TabIndex = 15;
            this.DLRD_BESTELREGELSOORT.ValueMember = "";
            // 
            // DLRD_ORDERREGELNUMMER
            // 
            this.DLRD_ORDERREGELNUMMER.ComboSelected = null;
            this.DLRD_ORDERREGELNUMMER.DataSource = null;
            this.DLRD_ORDERREGELNUMMER.DisplayMember = "";
            this.DLRD_ORDERREGELNUMMER.LabelText = "Orderregel";
            this.DLRD_ORDERREGELNUMMER.Location = new System.Drawing.Point(0, 135);
            this.DLRD_ORDERREGELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DLRD_ORDERREGELNUMMER.Name = "DLRD_ORDERREGELNUMMER";
            this.DLRD_ORDERREGELNUMMER.SetTooltip = "Bla";
            this.DLRD_ORDERREGELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DLRD_ORDERREGELNUMMER.TabIndex = 14;
            this.DLRD_ORDERREGELNUMMER.ValueMember = "";
            // 
            // DLRD_ORDERNUMMER
            // 
            this.DLRD_ORDERNUMMER.ComboSelected = null;
            this.DLRD_ORDERNUMMER.DataSource = null;
            this.DLRD_ORDERNUMMER.DisplayMember = "";
            this.DLRD_ORDERNUMMER.LabelText = "Ordernummer";
            this.DLRD_ORDERNUMMER.Location = new System.Drawing.Point(0, 103);
            this.DLRD_ORDERNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DLRD_ORDERNUMMER.Name = "DLRD_ORDERNUMMER";
            this.DLRD_ORDERNUMMER.SetTooltip = "Bla";
            this.DLRD_ORDERNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DLRD_ORDERNUMMER.TabIndex = 13;
            this.DLRD_ORDERNUMMER.ValueMember = "";
            // 
            // DLRD_AANTALCORRECTIE
            // 
            this.DLRD_AANTALCORRECTIE.ComboSelected = null;
            this.DLRD_AANTALCORRECTIE.DataSource = null;
            this.DLRD_AANTALCORRECTIE.DisplayMember = "";
            this.DLRD_AANTALCORRECTIE.LabelText = "Aantal correctie";
            this.DLRD_AANTALCORRECTIE.Location = new System.Drawing.Point(0, 71);
            this.DLRD_AANTALCORRECTIE.Margin = new System.Windows.Forms.Padding(5);
            this.DLRD_AANTALCORRECTIE.Name = "DLRD_AANTALCORRECTIE";
            this.DLRD_AANTALCORRECTIE.SetTooltip = "Bla";
            this.DLRD_AANTALCORRECTIE.Size = new System.Drawing.Size(573, 34);
            this.DLRD_AANTALCORRECTIE.TabIndex = 12;
            this.DLRD_AANTALCORRECTIE.ValueMember = "";
            // 
            // DLRD_AANTALONTVANGEN
            // 
            this.DLRD_AANTALONTVANGEN.ComboSelected = null;
            this.DLRD_AANTALONTVANGEN.DataSource = null;
            this.DLRD_AANTALONTVANGEN.DisplayMember = "";
            this.DLRD_AANTALONTVANGEN.LabelText = "Aantal ontvangen";
            this.DLRD_AANTALONTVANGEN.Location = new System.Drawing.Point(0, 39);
            this.DLRD_AANTALONTVANGEN.Margin = new System.Windows.Forms.Padding(5);
            this.DLRD_AANTALONTVANGEN.Name = "DLRD_AANTALONTVANGEN";
            this.DLRD_AANTALONTVANGEN.SetTooltip = "Bla";
            this.DLRD_AANTALONTVANGEN.Size = new System.Drawing.Size(573, 34);
            this.DLRD_AANTALONTVANGEN.TabIndex = 11;
            this.DLRD_AANTALONTVANGEN.ValueMember = "";
            // 
            // DLRD_SERIENUMMER
            // 
            this.DLRD_SERIENUMMER.ComboSelected = null;
            this.DLRD_SERIENUMMER.DataSource = null;
            this.DLRD_SERIENUMMER.DisplayMember = "";
            this.DLRD_SERIENUMMER.LabelText = "Serienummer";
            this.DLRD_SERIENUMMER.Location = new System.Drawing.Point(0, 7);
            this.DLRD_SERIENUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DLRD_SERIENUMMER.Name = "DLRD_SERIENUMMER";
            this.DLRD_SERIENUMMER.SetTooltip = "Bla";
            this.DLRD_SERIENUMMER.Size = new System.Drawing.Size(573, 34);
            this.DLRD_SERIENUMMER.TabIndex = 10;
            this.DLRD_SERIENUMMER.ValueMember = "";
            // 
            // OSP_Post
            // 
            this.OSP_Post.Controls.Add(this.OSP_GEFIATTEERD);
            this.OSP_Post.Controls.Add(this.OSP_FACTUURNUMMER);
            this.OSP_Post.Controls.Add(this.OSP_NAW_NUMMER);
            this.OSP_Post.Location = new System.Drawing.Point(4, 25);
            this.OSP_Post.Margin = new System.Windows.Forms.Padding(4);
            this.OSP_Post.Name = "OSP_Post";
            this.OSP_Post.Padding = new System.Windows.Forms.Padding(4);
            this.OSP_Post.Size = new System.Drawing.Size(1145, 433);
            this.OSP_Post.TabIndex = 85;
            this.OSP_Post.Text = "Openstaande Posten";
            this.OSP_Post.UseVisualStyleBackColor = true;
            // 
            // OSP_GEFIATTEERD
            // 
            this.OSP_GEFIATTEERD.ComboSelected = null;
            this.OSP_GEFIATTEERD.DataSource = null;
            this.OSP_GEFIATTEERD.DisplayMember = "";
            this.OSP_GEFIATTEERD.LabelText = "* Gefiatteerd";
            this.OSP_GEFIATTEERD.Location = new System.Drawing.Point(0, 71);
            this.OSP_GEFIATTEERD.Margin = new System.Windows.Forms.Padding(5);
            this.OSP_GEFIATTEERD.Name = "OSP_GEFIATTEERD";
            this.OSP_GEFIATTEERD.SetTooltip = "Bla";
            this.OSP_GEFIATTEERD.Size = new System.Drawing.Size(573, 34);
            this.OSP_GEFIATTEERD.TabIndex = 11;
            this.OSP_GEFIATTEERD.ValueMember = "";
            // 
            // OSP_FACTUURNUMMER
            // 
            this.OSP_FACTUURNUMMER.ComboSelected = null;
            this.OSP_FACTUURNUMMER.DataSource = null;
            this.OSP_FACTUURNUMMER.DisplayMember = "";
            this.OSP_FACTUURNUMMER.LabelText = "* Factuurnummer";
            this.OSP_FACTUURNUMMER.Location = new System.Drawing.Point(0, 39);
            this.OSP_FACTUURNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.OSP_FACTUURNUMMER.Name = "OSP_FACTUURNUMMER";
            this.OSP_FACTUURNUMMER.SetTooltip = "Bla";
            this.OSP_FACTUURNUMMER.Size = new System.Drawing.Size(573, 34);
            this.OSP_FACTUURNUMMER.TabIndex = 10;
            this.OSP_FACTUURNUMMER.ValueMember = "";
            // 
            // OSP_NAW_NUMMER
            // 
            this.OSP_NAW_NUMMER.ComboSelected = null;
            this.OSP_NAW_NUMMER.DataSource = null;
            this.OSP_NAW_NUMMER.DisplayMember = "";
            this.OSP_NAW_NUMMER.LabelText = "* Nummer van deb of cred";
            this.OSP_NAW_NUMMER.Location = new System.Drawing.Point(0, 7);
            this.OSP_NAW_NUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.OSP_NAW_NUMMER.Name = "OSP_NAW_NUMMER";
            this.OSP_NAW_NUMMER.SetTooltip = "Bla";
            this.OSP_NAW_NUMMER.Size = new System.Drawing.Size(573, 34);
            this.OSP_NAW_NUMMER.TabIndex = 9;
            this.OSP_NAW_NUMMER.ValueMember = "";
            // 
            // MAG_Magazijn
            // 
            this.MAG_Magazijn.Controls.Add(this.ucMagazijn1);
            this.MAG_Magazijn.Location = new System.Drawing.Point(4, 25);
            this.MAG_Magazijn.Name = "MAG_Magazijn";
            this.MAG_Magazijn.Size = new System.Drawing.Size(1145, 433);
            this.MAG_Magazijn.TabIndex = 94;
            this.MAG_Magazijn.Text = "Magazijn";
            this.MAG_Magazijn.UseVisualStyleBackColor = true;
            // 
            // ucMagazijn1
            // 
            this.ucMagazijn1.Location = new System.Drawing.Point(0, 0);
            this.ucMagazijn1.Name = "ucMagazijn1";
            this.ucMagazijn1.Size = new System.Drawing.Size(1148, 397);
            this.ucMagazijn1.TabIndex = 0;
            // 
            // MAG_MagazijnLocatie
            // 
            this.MAG_MagazijnLocatie.Controls.Add(this.ucMagazijnLocatie1);
            this.MAG_MagazijnLocatie.Location = new System.Drawing.Point(4, 25);
            this.MAG_MagazijnLocatie.Name = "MAG_MagazijnLocatie";
            this.MAG_MagazijnLocatie.Size = new System.Drawing.Size(1145, 433);
            this.MAG_MagazijnLocatie.TabIndex = 95;
            this.MAG_MagazijnLocatie.Text = "Magazijn locatie";
            this.MAG_MagazijnLocatie.UseVisualStyleBackColor = true;
            // 
            // ucMagazijnLocatie1
            // 
            this.ucMagazijnLocatie1.Location = new System.Drawing.Point(0, 0);
            this.ucMagazijnLocatie1.Name = "ucMagazijnLocatie1";
            this.ucMagazijnLocatie1.Size = new System.Drawing.Size(1148, 397);
            this.ucMagazijnLocatie1.TabIndex = 0;
            // 
            // MAG_LocatieVrijerubrieken
            // 
            this.MAG_LocatieVrijerubrieken.Controls.Add(this.ucMagazijnLocatieVrijeRubriek1);
            this.MAG_LocatieVrijerubrieken.Location = new System.Drawing.Point(4, 25);
            this.MAG_LocatieVrijerubrieken.Name = "MAG_LocatieVrijerubrieken";
            this.MAG_LocatieVrijerubrieken.Size = new System.Drawing.Size(1145, 433);
            this.MAG_LocatieVrijerubrieken.TabIndex = 96;
            this.MAG_LocatieVrijerubrieken.Text = "Vrije rubriek magazijn locatie";
            this.MAG_LocatieVrijerubrieken.UseVisualStyleBackColor = true;
            // 
            // ucMagazijnLocatieVrijeRubriek1
            // 
            this.ucMagazijnLocatieVrijeRubriek1.Location = new System.Drawing.Point(0, 0);
            this.ucMagazijnLocatieVrijeRubriek1.Name = "ucMagazijnLocatieVrijeRubriek1";
            this.ucMagazijnLocatieVrijeRubriek1.Size = new System.Drawing.Size(1148, 397);
            this.ucMagazijnLocatieVrijeRubriek1.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(17, 657);
            this.Label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(135, 16);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "Conversie voortgang:";
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.LabelDropDown1);
            this.TabPage1.Controls.Add(this.LabelDropDown2);
            this.TabPage1.Controls.Add(this.LabelDropDown3);
            this.TabPage1.Controls.Add(this.LabelDropDown4);
            this.TabPage1.Controls.Add(this.LabelDropDown5);
            this.TabPage1.Controls.Add(this.LabelDropDown6);
            this.TabPage1.Controls.Add(this.LabelDropDown7);
            this.TabPage1.Controls.Add(this.LabelDropDown8);
            this.TabPage1.Controls.Add(this.LabelDropDown9);
            this.TabPage1.Controls.Add(this.LabelDropDown10);
            this.TabPage1.Controls.Add(this.LabelDropDown11);
            this.TabPage1.Controls.Add(this.LabelDropDown12);
            this.TabPage1.Controls.Add(this.LabelDropDown13);
            this.TabPage1.Controls.Add(this.LabelDropDown14);
        }
    }
}
