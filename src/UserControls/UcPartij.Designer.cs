namespace Excel2King30.UserControls
{
    partial class UcPartij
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
            this.Button18 = new System.Windows.Forms.Button();
            this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER = new Excel2King30.LabelDropDown();
            this.PARTIJ_OPMERKING = new Excel2King30.LabelDropDown();
            this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP = new Excel2King30.LabelDropDown();
            this.PARTIJ_THT_DATUM = new Excel2King30.LabelDropDown();
            this.PARTIJ_VERKOOP_TOEGESTAAN_TM = new Excel2King30.LabelDropDown();
            this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF = new Excel2King30.LabelDropDown();
            this.PARTIJ_KORTINGSPERCENTAGE = new Excel2King30.LabelDropDown();
            this.PARTIJ_KORTINGSBEDRAG = new Excel2King30.LabelDropDown();
            this.PARTIJ_VERKOOPPRIJS_EXCLBTW = new Excel2King30.LabelDropDown();
            this.PARTIJ_VERKOOPPRIJS_INCLBTW = new Excel2King30.LabelDropDown();
            this.PARTIJ_BTWCODE_VERKOOP = new Excel2King30.LabelDropDown();
            this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST = new Excel2King30.LabelDropDown();
            this.PARTIJ_PRODUCTIEDATUM = new Excel2King30.LabelDropDown();
            this.PARTIJ_KOSTPRIJS = new Excel2King30.LabelDropDown();
            this.PARTIJ_INKOOPPRIJS = new Excel2King30.LabelDropDown();
            this.PARTIJ_VALUTACODE_INKOOPPRIJS = new Excel2King30.LabelDropDown();
            this.PARTIJ_NUMMER_BIJ_LEVERANCIER = new Excel2King30.LabelDropDown();
            this.PARTIJ_LEVERANCIER = new Excel2King30.LabelDropDown();
            this.PARTIJ_NUMMER = new Excel2King30.LabelDropDown();
            this.PARTIJ_CBS_LANDOORSPRONG = new Excel2King30.LabelDropDown();
            this.PARTIJ_OMSCHRIJVING = new Excel2King30.LabelDropDown();
            this.SuspendLayout();
            // 
            // Button18
            // 
            this.Button18.Location = new System.Drawing.Point(932, 7);
            this.Button18.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Button18.Name = "Button18";
            this.Button18.Size = new System.Drawing.Size(203, 28);
            this.Button18.TabIndex = 46;
            this.Button18.Text = "Partij tab verwijderen";
            this.Button18.UseVisualStyleBackColor = true;
            this.Button18.Visible = false;
            // 
            // PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER
            // 
            this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER.ComboSelected = null;
            this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER.DataSource = null;
            this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER.DisplayMember = "";
            this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER.LabelText = "Tekst wijzigen bij orderinvoer";
            this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER.Location = new System.Drawing.Point(569, 293);
            this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER.Name = "PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER";
            this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER.SetTooltip = "Bla";
            this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER.TabIndex = 45;
            this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER.ValueMember = "";
            // 
            // PARTIJ_OPMERKING
            // 
            this.PARTIJ_OPMERKING.ComboSelected = null;
            this.PARTIJ_OPMERKING.DataSource = null;
            this.PARTIJ_OPMERKING.DisplayMember = "";
            this.PARTIJ_OPMERKING.LabelText = "Opmerking";
            this.PARTIJ_OPMERKING.Location = new System.Drawing.Point(569, 261);
            this.PARTIJ_OPMERKING.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_OPMERKING.Name = "PARTIJ_OPMERKING";
            this.PARTIJ_OPMERKING.SetTooltip = "Bla";
            this.PARTIJ_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_OPMERKING.TabIndex = 44;
            this.PARTIJ_OPMERKING.ValueMember = "";
            // 
            // PARTIJ_GEBLOKKEERD_VOOR_VERKOOP
            // 
            this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP.ComboSelected = null;
            this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP.DataSource = null;
            this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP.DisplayMember = "";
            this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP.LabelText = "Geblokkeerd voor verkoop";
            this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP.Location = new System.Drawing.Point(569, 197);
            this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP.Name = "PARTIJ_GEBLOKKEERD_VOOR_VERKOOP";
            this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP.SetTooltip = "Bla";
            this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP.TabIndex = 43;
            this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP.ValueMember = "";
            // 
            // PARTIJ_THT_DATUM
            // 
            this.PARTIJ_THT_DATUM.ComboSelected = null;
            this.PARTIJ_THT_DATUM.DataSource = null;
            this.PARTIJ_THT_DATUM.DisplayMember = "";
            this.PARTIJ_THT_DATUM.LabelText = "THT-datum";
            this.PARTIJ_THT_DATUM.Location = new System.Drawing.Point(569, 165);
            this.PARTIJ_THT_DATUM.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_THT_DATUM.Name = "PARTIJ_THT_DATUM";
            this.PARTIJ_THT_DATUM.SetTooltip = "Bla";
            this.PARTIJ_THT_DATUM.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_THT_DATUM.TabIndex = 42;
            this.PARTIJ_THT_DATUM.ValueMember = "";
            // 
            // PARTIJ_VERKOOP_TOEGESTAAN_TM
            // 
            this.PARTIJ_VERKOOP_TOEGESTAAN_TM.ComboSelected = null;
            this.PARTIJ_VERKOOP_TOEGESTAAN_TM.DataSource = null;
            this.PARTIJ_VERKOOP_TOEGESTAAN_TM.DisplayMember = "";
            this.PARTIJ_VERKOOP_TOEGESTAAN_TM.LabelText = "Verkoop toegestaan t/m";
            this.PARTIJ_VERKOOP_TOEGESTAAN_TM.Location = new System.Drawing.Point(569, 133);
            this.PARTIJ_VERKOOP_TOEGESTAAN_TM.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_VERKOOP_TOEGESTAAN_TM.Name = "PARTIJ_VERKOOP_TOEGESTAAN_TM";
            this.PARTIJ_VERKOOP_TOEGESTAAN_TM.SetTooltip = "Bla";
            this.PARTIJ_VERKOOP_TOEGESTAAN_TM.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_VERKOOP_TOEGESTAAN_TM.TabIndex = 41;
            this.PARTIJ_VERKOOP_TOEGESTAAN_TM.ValueMember = "";
            // 
            // PARTIJ_VERKOOP_TOEGESTAAN_VANAF
            // 
            this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF.ComboSelected = null;
            this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF.DataSource = null;
            this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF.DisplayMember = "";
            this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF.LabelText = "Verkoop toegestaan vanaf";
            this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF.Location = new System.Drawing.Point(569, 101);
            this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF.Name = "PARTIJ_VERKOOP_TOEGESTAAN_VANAF";
            this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF.SetTooltip = "Bla";
            this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF.TabIndex = 40;
            this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF.ValueMember = "";
            // 
            // PARTIJ_KORTINGSPERCENTAGE
            // 
            this.PARTIJ_KORTINGSPERCENTAGE.ComboSelected = null;
            this.PARTIJ_KORTINGSPERCENTAGE.DataSource = null;
            this.PARTIJ_KORTINGSPERCENTAGE.DisplayMember = "";
            this.PARTIJ_KORTINGSPERCENTAGE.LabelText = "Kortingspercentage";
            this.PARTIJ_KORTINGSPERCENTAGE.Location = new System.Drawing.Point(569, 69);
            this.PARTIJ_KORTINGSPERCENTAGE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_KORTINGSPERCENTAGE.Name = "PARTIJ_KORTINGSPERCENTAGE";
            this.PARTIJ_KORTINGSPERCENTAGE.SetTooltip = "Bla";
            this.PARTIJ_KORTINGSPERCENTAGE.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_KORTINGSPERCENTAGE.TabIndex = 39;
            this.PARTIJ_KORTINGSPERCENTAGE.ValueMember = "";
            // 
            // PARTIJ_KORTINGSBEDRAG
            // 
            this.PARTIJ_KORTINGSBEDRAG.ComboSelected = null;
            this.PARTIJ_KORTINGSBEDRAG.DataSource = null;
            this.PARTIJ_KORTINGSBEDRAG.DisplayMember = "";
            this.PARTIJ_KORTINGSBEDRAG.LabelText = "Kortingsbedrag";
            this.PARTIJ_KORTINGSBEDRAG.Location = new System.Drawing.Point(569, 37);
            this.PARTIJ_KORTINGSBEDRAG.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_KORTINGSBEDRAG.Name = "PARTIJ_KORTINGSBEDRAG";
            this.PARTIJ_KORTINGSBEDRAG.SetTooltip = "Bla";
            this.PARTIJ_KORTINGSBEDRAG.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_KORTINGSBEDRAG.TabIndex = 38;
            this.PARTIJ_KORTINGSBEDRAG.ValueMember = "";
            // 
            // PARTIJ_VERKOOPPRIJS_EXCLBTW
            // 
            this.PARTIJ_VERKOOPPRIJS_EXCLBTW.ComboSelected = null;
            this.PARTIJ_VERKOOPPRIJS_EXCLBTW.DataSource = null;
            this.PARTIJ_VERKOOPPRIJS_EXCLBTW.DisplayMember = "";
            this.PARTIJ_VERKOOPPRIJS_EXCLBTW.LabelText = "Verkoopprijs excl. BTW";
            this.PARTIJ_VERKOOPPRIJS_EXCLBTW.Location = new System.Drawing.Point(0, 357);
            this.PARTIJ_VERKOOPPRIJS_EXCLBTW.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_VERKOOPPRIJS_EXCLBTW.Name = "PARTIJ_VERKOOPPRIJS_EXCLBTW";
            this.PARTIJ_VERKOOPPRIJS_EXCLBTW.SetTooltip = "Bla";
            this.PARTIJ_VERKOOPPRIJS_EXCLBTW.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_VERKOOPPRIJS_EXCLBTW.TabIndex = 37;
            this.PARTIJ_VERKOOPPRIJS_EXCLBTW.ValueMember = "";
            // 
            // PARTIJ_VERKOOPPRIJS_INCLBTW
            // 
            this.PARTIJ_VERKOOPPRIJS_INCLBTW.ComboSelected = null;
            this.PARTIJ_VERKOOPPRIJS_INCLBTW.DataSource = null;
            this.PARTIJ_VERKOOPPRIJS_INCLBTW.DisplayMember = "";
            this.PARTIJ_VERKOOPPRIJS_INCLBTW.LabelText = "Verkoopprijs incl. BTW";
            this.PARTIJ_VERKOOPPRIJS_INCLBTW.Location = new System.Drawing.Point(0, 325);
            this.PARTIJ_VERKOOPPRIJS_INCLBTW.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_VERKOOPPRIJS_INCLBTW.Name = "PARTIJ_VERKOOPPRIJS_INCLBTW";
            this.PARTIJ_VERKOOPPRIJS_INCLBTW.SetTooltip = "Bla";
            this.PARTIJ_VERKOOPPRIJS_INCLBTW.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_VERKOOPPRIJS_INCLBTW.TabIndex = 36;
            this.PARTIJ_VERKOOPPRIJS_INCLBTW.ValueMember = "";
            // 
            // PARTIJ_BTWCODE_VERKOOP
            // 
            this.PARTIJ_BTWCODE_VERKOOP.ComboSelected = null;
            this.PARTIJ_BTWCODE_VERKOOP.DataSource = null;
            this.PARTIJ_BTWCODE_VERKOOP.DisplayMember = "";
            this.PARTIJ_BTWCODE_VERKOOP.LabelText = "BTW-code verkoop";
            this.PARTIJ_BTWCODE_VERKOOP.Location = new System.Drawing.Point(0, 293);
            this.PARTIJ_BTWCODE_VERKOOP.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_BTWCODE_VERKOOP.Name = "PARTIJ_BTWCODE_VERKOOP";
            this.PARTIJ_BTWCODE_VERKOOP.SetTooltip = "Bla";
            this.PARTIJ_BTWCODE_VERKOOP.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_BTWCODE_VERKOOP.TabIndex = 35;
            this.PARTIJ_BTWCODE_VERKOOP.ValueMember = "";
            // 
            // PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST
            // 
            this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST.ComboSelected = null;
            this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST.DataSource = null;
            this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST.DisplayMember = "";
            this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST.LabelText = "Geblokkeerd voor magazijnontv.";
            this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST.Location = new System.Drawing.Point(0, 261);
            this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST.Name = "PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST";
            this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST.SetTooltip = "Bla";
            this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST.TabIndex = 34;
            this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST.ValueMember = "";
            // 
            // PARTIJ_PRODUCTIEDATUM
            // 
            this.PARTIJ_PRODUCTIEDATUM.ComboSelected = null;
            this.PARTIJ_PRODUCTIEDATUM.DataSource = null;
            this.PARTIJ_PRODUCTIEDATUM.DisplayMember = "";
            this.PARTIJ_PRODUCTIEDATUM.LabelText = "Productiedatum";
            this.PARTIJ_PRODUCTIEDATUM.Location = new System.Drawing.Point(0, 229);
            this.PARTIJ_PRODUCTIEDATUM.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_PRODUCTIEDATUM.Name = "PARTIJ_PRODUCTIEDATUM";
            this.PARTIJ_PRODUCTIEDATUM.SetTooltip = "Bla";
            this.PARTIJ_PRODUCTIEDATUM.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_PRODUCTIEDATUM.TabIndex = 33;
            this.PARTIJ_PRODUCTIEDATUM.ValueMember = "";
            // 
            // PARTIJ_KOSTPRIJS
            // 
            this.PARTIJ_KOSTPRIJS.ComboSelected = null;
            this.PARTIJ_KOSTPRIJS.DataSource = null;
            this.PARTIJ_KOSTPRIJS.DisplayMember = "";
            this.PARTIJ_KOSTPRIJS.LabelText = "Kostprijs";
            this.PARTIJ_KOSTPRIJS.Location = new System.Drawing.Point(0, 197);
            this.PARTIJ_KOSTPRIJS.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_KOSTPRIJS.Name = "PARTIJ_KOSTPRIJS";
            this.PARTIJ_KOSTPRIJS.SetTooltip = "Bla";
            this.PARTIJ_KOSTPRIJS.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_KOSTPRIJS.TabIndex = 32;
            this.PARTIJ_KOSTPRIJS.ValueMember = "";
            // 
            // PARTIJ_INKOOPPRIJS
            // 
            this.PARTIJ_INKOOPPRIJS.ComboSelected = null;
            this.PARTIJ_INKOOPPRIJS.DataSource = null;
            this.PARTIJ_INKOOPPRIJS.DisplayMember = "";
            this.PARTIJ_INKOOPPRIJS.LabelText = "Inkoopprijs";
            this.PARTIJ_INKOOPPRIJS.Location = new System.Drawing.Point(0, 165);
            this.PARTIJ_INKOOPPRIJS.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_INKOOPPRIJS.Name = "PARTIJ_INKOOPPRIJS";
            this.PARTIJ_INKOOPPRIJS.SetTooltip = "Bla";
            this.PARTIJ_INKOOPPRIJS.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_INKOOPPRIJS.TabIndex = 31;
            this.PARTIJ_INKOOPPRIJS.ValueMember = "";
            // 
            // PARTIJ_VALUTACODE_INKOOPPRIJS
            // 
            this.PARTIJ_VALUTACODE_INKOOPPRIJS.ComboSelected = null;
            this.PARTIJ_VALUTACODE_INKOOPPRIJS.DataSource = null;
            this.PARTIJ_VALUTACODE_INKOOPPRIJS.DisplayMember = "";
            this.PARTIJ_VALUTACODE_INKOOPPRIJS.LabelText = "Valutacode inkoopprijs";
            this.PARTIJ_VALUTACODE_INKOOPPRIJS.Location = new System.Drawing.Point(0, 133);
            this.PARTIJ_VALUTACODE_INKOOPPRIJS.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_VALUTACODE_INKOOPPRIJS.Name = "PARTIJ_VALUTACODE_INKOOPPRIJS";
            this.PARTIJ_VALUTACODE_INKOOPPRIJS.SetTooltip = "Bla";
            this.PARTIJ_VALUTACODE_INKOOPPRIJS.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_VALUTACODE_INKOOPPRIJS.TabIndex = 30;
            this.PARTIJ_VALUTACODE_INKOOPPRIJS.ValueMember = "";
            // 
            // PARTIJ_NUMMER_BIJ_LEVERANCIER
            // 
            this.PARTIJ_NUMMER_BIJ_LEVERANCIER.ComboSelected = null;
            this.PARTIJ_NUMMER_BIJ_LEVERANCIER.DataSource = null;
            this.PARTIJ_NUMMER_BIJ_LEVERANCIER.DisplayMember = "";
            this.PARTIJ_NUMMER_BIJ_LEVERANCIER.LabelText = "Nummer bij leverancier";
            this.PARTIJ_NUMMER_BIJ_LEVERANCIER.Location = new System.Drawing.Point(0, 101);
            this.PARTIJ_NUMMER_BIJ_LEVERANCIER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_NUMMER_BIJ_LEVERANCIER.Name = "PARTIJ_NUMMER_BIJ_LEVERANCIER";
            this.PARTIJ_NUMMER_BIJ_LEVERANCIER.SetTooltip = "Bla";
            this.PARTIJ_NUMMER_BIJ_LEVERANCIER.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_NUMMER_BIJ_LEVERANCIER.TabIndex = 29;
            this.PARTIJ_NUMMER_BIJ_LEVERANCIER.ValueMember = "";
            // 
            // PARTIJ_LEVERANCIER
            // 
            this.PARTIJ_LEVERANCIER.ComboSelected = null;
            this.PARTIJ_LEVERANCIER.DataSource = null;
            this.PARTIJ_LEVERANCIER.DisplayMember = "";
            this.PARTIJ_LEVERANCIER.LabelText = "Leverancier";
            this.PARTIJ_LEVERANCIER.Location = new System.Drawing.Point(0, 69);
            this.PARTIJ_LEVERANCIER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_LEVERANCIER.Name = "PARTIJ_LEVERANCIER";
            this.PARTIJ_LEVERANCIER.SetTooltip = "Bla";
            this.PARTIJ_LEVERANCIER.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_LEVERANCIER.TabIndex = 28;
            this.PARTIJ_LEVERANCIER.ValueMember = "";
            // 
            // PARTIJ_NUMMER
            // 
            this.PARTIJ_NUMMER.ComboSelected = null;
            this.PARTIJ_NUMMER.DataSource = null;
            this.PARTIJ_NUMMER.DisplayMember = "";
            this.PARTIJ_NUMMER.LabelText = "Partijnummer";
            this.PARTIJ_NUMMER.Location = new System.Drawing.Point(0, 5);
            this.PARTIJ_NUMMER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_NUMMER.Name = "PARTIJ_NUMMER";
            this.PARTIJ_NUMMER.SetTooltip = "Bla";
            this.PARTIJ_NUMMER.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_NUMMER.TabIndex = 27;
            this.PARTIJ_NUMMER.ValueMember = "";
            // 
            // PARTIJ_CBS_LANDOORSPRONG
            // 
            this.PARTIJ_CBS_LANDOORSPRONG.ComboSelected = null;
            this.PARTIJ_CBS_LANDOORSPRONG.DataSource = null;
            this.PARTIJ_CBS_LANDOORSPRONG.DisplayMember = "";
            this.PARTIJ_CBS_LANDOORSPRONG.LabelText = "CBS land oorsprong";
            this.PARTIJ_CBS_LANDOORSPRONG.Location = new System.Drawing.Point(569, 229);
            this.PARTIJ_CBS_LANDOORSPRONG.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_CBS_LANDOORSPRONG.Name = "PARTIJ_CBS_LANDOORSPRONG";
            this.PARTIJ_CBS_LANDOORSPRONG.SetTooltip = "Bla";
            this.PARTIJ_CBS_LANDOORSPRONG.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_CBS_LANDOORSPRONG.TabIndex = 47;
            this.PARTIJ_CBS_LANDOORSPRONG.ValueMember = "";
            // 
            // PARTIJ_OMSCHRIJVING
            // 
            this.PARTIJ_OMSCHRIJVING.ComboSelected = null;
            this.PARTIJ_OMSCHRIJVING.DataSource = null;
            this.PARTIJ_OMSCHRIJVING.DisplayMember = "";
            this.PARTIJ_OMSCHRIJVING.LabelText = "Partijomschrijving";
            this.PARTIJ_OMSCHRIJVING.Location = new System.Drawing.Point(0, 37);
            this.PARTIJ_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PARTIJ_OMSCHRIJVING.Name = "PARTIJ_OMSCHRIJVING";
            this.PARTIJ_OMSCHRIJVING.SetTooltip = "Bla";
            this.PARTIJ_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.PARTIJ_OMSCHRIJVING.TabIndex = 48;
            this.PARTIJ_OMSCHRIJVING.ValueMember = "";
            // 
            // UcPartij
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PARTIJ_OMSCHRIJVING);
            this.Controls.Add(this.PARTIJ_CBS_LANDOORSPRONG);
            this.Controls.Add(this.Button18);
            this.Controls.Add(this.PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER);
            this.Controls.Add(this.PARTIJ_OPMERKING);
            this.Controls.Add(this.PARTIJ_GEBLOKKEERD_VOOR_VERKOOP);
            this.Controls.Add(this.PARTIJ_THT_DATUM);
            this.Controls.Add(this.PARTIJ_VERKOOP_TOEGESTAAN_TM);
            this.Controls.Add(this.PARTIJ_VERKOOP_TOEGESTAAN_VANAF);
            this.Controls.Add(this.PARTIJ_KORTINGSPERCENTAGE);
            this.Controls.Add(this.PARTIJ_KORTINGSBEDRAG);
            this.Controls.Add(this.PARTIJ_VERKOOPPRIJS_EXCLBTW);
            this.Controls.Add(this.PARTIJ_VERKOOPPRIJS_INCLBTW);
            this.Controls.Add(this.PARTIJ_BTWCODE_VERKOOP);
            this.Controls.Add(this.PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST);
            this.Controls.Add(this.PARTIJ_PRODUCTIEDATUM);
            this.Controls.Add(this.PARTIJ_KOSTPRIJS);
            this.Controls.Add(this.PARTIJ_INKOOPPRIJS);
            this.Controls.Add(this.PARTIJ_VALUTACODE_INKOOPPRIJS);
            this.Controls.Add(this.PARTIJ_NUMMER_BIJ_LEVERANCIER);
            this.Controls.Add(this.PARTIJ_LEVERANCIER);
            this.Controls.Add(this.PARTIJ_NUMMER);
            this.Name = "UcPartij";
            this.Size = new System.Drawing.Size(1145, 433);
            this.ResumeLayout(false);

        }

        #endregion
        internal System.Windows.Forms.Button Button18;
        internal LabelDropDown PARTIJ_TEKSTWIJZIGEN_BIJ_ORDERINVOER;
        internal LabelDropDown PARTIJ_OPMERKING;
        internal LabelDropDown PARTIJ_GEBLOKKEERD_VOOR_VERKOOP;
        internal LabelDropDown PARTIJ_THT_DATUM;
        internal LabelDropDown PARTIJ_VERKOOP_TOEGESTAAN_TM;
        internal LabelDropDown PARTIJ_VERKOOP_TOEGESTAAN_VANAF;
        internal LabelDropDown PARTIJ_KORTINGSPERCENTAGE;
        internal LabelDropDown PARTIJ_KORTINGSBEDRAG;
        internal LabelDropDown PARTIJ_VERKOOPPRIJS_EXCLBTW;
        internal LabelDropDown PARTIJ_VERKOOPPRIJS_INCLBTW;
        internal LabelDropDown PARTIJ_BTWCODE_VERKOOP;
        internal LabelDropDown PARTIJ_GEBLOKKEERD_VOOR_MAGAZIJNONTVANGST;
        internal LabelDropDown PARTIJ_PRODUCTIEDATUM;
        internal LabelDropDown PARTIJ_KOSTPRIJS;
        internal LabelDropDown PARTIJ_INKOOPPRIJS;
        internal LabelDropDown PARTIJ_VALUTACODE_INKOOPPRIJS;
        internal LabelDropDown PARTIJ_NUMMER_BIJ_LEVERANCIER;
        internal LabelDropDown PARTIJ_LEVERANCIER;
        internal LabelDropDown PARTIJ_NUMMER;
        internal LabelDropDown PARTIJ_CBS_LANDOORSPRONG;
        internal LabelDropDown PARTIJ_OMSCHRIJVING;
    }
}
