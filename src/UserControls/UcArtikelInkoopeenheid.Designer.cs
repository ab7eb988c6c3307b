namespace Excel2King30.UserControls
{
    partial class UcArtikelInkoopeenheid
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
            this.Button10 = new System.Windows.Forms.Button();
            this.ART_INKOOPEENHEID_DIRECTELEVERING = new LabelDropDown();
            this.ART_INKOOPEENHEID_KORTINGSBEDRAG = new LabelDropDown();
            this.ART_INKOOPEENHEID_STAFFELTABEL = new LabelDropDown();
            this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR = new LabelDropDown();
            this.ART_INKOOPEENHEID_TOESLAG = new LabelDropDown();
            this.ART_INKOOPEENHEID_OPMERKINGEN = new LabelDropDown();
            this.ART_INKOOPEENHEID_VALUTACODE = new LabelDropDown();
            this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE = new LabelDropDown();
            this.ART_INKOOPEENHEID_INKOOPPRIJS = new LabelDropDown();
            this.ART_INKOOPEENHEID_INKOOPPRIJSPER = new LabelDropDown();
            this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID = new LabelDropDown();
            this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN = new LabelDropDown();
            this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER = new LabelDropDown();
            this.ART_INKOOPEENHEID_EANCODE = new LabelDropDown();
            this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER = new LabelDropDown();
            this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN = new LabelDropDown();
            this.ART_INKOOPEENHEID_KWALITEIT = new LabelDropDown();
            this.ART_INKOOPEENHEID_BESTELGROOTTE = new LabelDropDown();
            this.ART_INKOOPEENHEID_MINIMUMAFNAME = new LabelDropDown();
            this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN = new LabelDropDown();
            this.ART_INKOOPEENHEID_OMSCHRIJVING = new LabelDropDown();
            this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER = new LabelDropDown();
            this.ART_INKOOPEENHEID_ISSTANDAARD = new LabelDropDown();
            this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG = new LabelDropDown();
            this.SuspendLayout();
            // 
            // Button10
            // 
            this.Button10.Location = new System.Drawing.Point(919, 7);
            this.Button10.Margin = new System.Windows.Forms.Padding(4);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(216, 28);
            this.Button10.TabIndex = 47;
            this.Button10.Text = "Inkoopeenheid tab verwijderen";
            this.Button10.UseVisualStyleBackColor = true;
            this.Button10.Visible = false;
            // 
            // ART_INKOOPEENHEID_DIRECTELEVERING
            // 
            this.ART_INKOOPEENHEID_DIRECTELEVERING.ComboSelected = null;
            this.ART_INKOOPEENHEID_DIRECTELEVERING.DataSource = null;
            this.ART_INKOOPEENHEID_DIRECTELEVERING.DisplayMember = "";
            this.ART_INKOOPEENHEID_DIRECTELEVERING.LabelText = "Directe levering";
            this.ART_INKOOPEENHEID_DIRECTELEVERING.Location = new System.Drawing.Point(0, 357);
            this.ART_INKOOPEENHEID_DIRECTELEVERING.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_DIRECTELEVERING.Name = "ART_INKOOPEENHEID_DIRECTELEVERING";
            this.ART_INKOOPEENHEID_DIRECTELEVERING.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_DIRECTELEVERING.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_DIRECTELEVERING.TabIndex = 46;
            this.ART_INKOOPEENHEID_DIRECTELEVERING.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_KORTINGSBEDRAG
            // 
            this.ART_INKOOPEENHEID_KORTINGSBEDRAG.ComboSelected = null;
            this.ART_INKOOPEENHEID_KORTINGSBEDRAG.DataSource = null;
            this.ART_INKOOPEENHEID_KORTINGSBEDRAG.DisplayMember = "";
            this.ART_INKOOPEENHEID_KORTINGSBEDRAG.LabelText = "Kortingsbedrag";
            this.ART_INKOOPEENHEID_KORTINGSBEDRAG.Location = new System.Drawing.Point(569, 229);
            this.ART_INKOOPEENHEID_KORTINGSBEDRAG.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_KORTINGSBEDRAG.Name = "ART_INKOOPEENHEID_KORTINGSBEDRAG";
            this.ART_INKOOPEENHEID_KORTINGSBEDRAG.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_KORTINGSBEDRAG.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_KORTINGSBEDRAG.TabIndex = 41;
            this.ART_INKOOPEENHEID_KORTINGSBEDRAG.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_STAFFELTABEL
            // 
            this.ART_INKOOPEENHEID_STAFFELTABEL.ComboSelected = null;
            this.ART_INKOOPEENHEID_STAFFELTABEL.DataSource = null;
            this.ART_INKOOPEENHEID_STAFFELTABEL.DisplayMember = "";
            this.ART_INKOOPEENHEID_STAFFELTABEL.LabelText = "Staffeltabel";
            this.ART_INKOOPEENHEID_STAFFELTABEL.Location = new System.Drawing.Point(569, 261);
            this.ART_INKOOPEENHEID_STAFFELTABEL.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_STAFFELTABEL.Name = "ART_INKOOPEENHEID_STAFFELTABEL";
            this.ART_INKOOPEENHEID_STAFFELTABEL.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_STAFFELTABEL.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_STAFFELTABEL.TabIndex = 42;
            this.ART_INKOOPEENHEID_STAFFELTABEL.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_KOSTPRIJSFACTOR
            // 
            this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR.ComboSelected = null;
            this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR.DataSource = null;
            this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR.DisplayMember = "";
            this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR.LabelText = "Factor t.b.v. berekening kostprijs";
            this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR.Location = new System.Drawing.Point(569, 293);
            this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR.Name = "ART_INKOOPEENHEID_KOSTPRIJSFACTOR";
            this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR.TabIndex = 43;
            this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_TOESLAG
            // 
            this.ART_INKOOPEENHEID_TOESLAG.ComboSelected = null;
            this.ART_INKOOPEENHEID_TOESLAG.DataSource = null;
            this.ART_INKOOPEENHEID_TOESLAG.DisplayMember = "";
            this.ART_INKOOPEENHEID_TOESLAG.LabelText = "Toeslag t.b.v. berekening kostprijs";
            this.ART_INKOOPEENHEID_TOESLAG.Location = new System.Drawing.Point(569, 325);
            this.ART_INKOOPEENHEID_TOESLAG.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_TOESLAG.Name = "ART_INKOOPEENHEID_TOESLAG";
            this.ART_INKOOPEENHEID_TOESLAG.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_TOESLAG.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_TOESLAG.TabIndex = 44;
            this.ART_INKOOPEENHEID_TOESLAG.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_OPMERKINGEN
            // 
            this.ART_INKOOPEENHEID_OPMERKINGEN.ComboSelected = null;
            this.ART_INKOOPEENHEID_OPMERKINGEN.DataSource = null;
            this.ART_INKOOPEENHEID_OPMERKINGEN.DisplayMember = "";
            this.ART_INKOOPEENHEID_OPMERKINGEN.LabelText = "Opmerkingen";
            this.ART_INKOOPEENHEID_OPMERKINGEN.Location = new System.Drawing.Point(569, 357);
            this.ART_INKOOPEENHEID_OPMERKINGEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_OPMERKINGEN.Name = "ART_INKOOPEENHEID_OPMERKINGEN";
            this.ART_INKOOPEENHEID_OPMERKINGEN.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_OPMERKINGEN.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_OPMERKINGEN.TabIndex = 45;
            this.ART_INKOOPEENHEID_OPMERKINGEN.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_VALUTACODE
            // 
            this.ART_INKOOPEENHEID_VALUTACODE.ComboSelected = null;
            this.ART_INKOOPEENHEID_VALUTACODE.DataSource = null;
            this.ART_INKOOPEENHEID_VALUTACODE.DisplayMember = "";
            this.ART_INKOOPEENHEID_VALUTACODE.LabelText = "Valuta inkoopeenheid";
            this.ART_INKOOPEENHEID_VALUTACODE.Location = new System.Drawing.Point(569, 133);
            this.ART_INKOOPEENHEID_VALUTACODE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_VALUTACODE.Name = "ART_INKOOPEENHEID_VALUTACODE";
            this.ART_INKOOPEENHEID_VALUTACODE.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_VALUTACODE.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_VALUTACODE.TabIndex = 38;
            this.ART_INKOOPEENHEID_VALUTACODE.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_KORTINGSPERCENTAGE
            // 
            this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE.ComboSelected = null;
            this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE.DataSource = null;
            this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE.DisplayMember = "";
            this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE.LabelText = "Kortingspercentage";
            this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE.Location = new System.Drawing.Point(569, 197);
            this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE.Name = "ART_INKOOPEENHEID_KORTINGSPERCENTAGE";
            this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE.TabIndex = 40;
            this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_INKOOPPRIJS
            // 
            this.ART_INKOOPEENHEID_INKOOPPRIJS.ComboSelected = null;
            this.ART_INKOOPEENHEID_INKOOPPRIJS.DataSource = null;
            this.ART_INKOOPEENHEID_INKOOPPRIJS.DisplayMember = "";
            this.ART_INKOOPEENHEID_INKOOPPRIJS.LabelText = "Inkoopprijs per INKOOPPRIJSPER";
            this.ART_INKOOPEENHEID_INKOOPPRIJS.Location = new System.Drawing.Point(569, 165);
            this.ART_INKOOPEENHEID_INKOOPPRIJS.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_INKOOPPRIJS.Name = "ART_INKOOPEENHEID_INKOOPPRIJS";
            this.ART_INKOOPEENHEID_INKOOPPRIJS.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_INKOOPPRIJS.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_INKOOPPRIJS.TabIndex = 39;
            this.ART_INKOOPEENHEID_INKOOPPRIJS.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_INKOOPPRIJSPER
            // 
            this.ART_INKOOPEENHEID_INKOOPPRIJSPER.ComboSelected = null;
            this.ART_INKOOPEENHEID_INKOOPPRIJSPER.DataSource = null;
            this.ART_INKOOPEENHEID_INKOOPPRIJSPER.DisplayMember = "";
            this.ART_INKOOPEENHEID_INKOOPPRIJSPER.LabelText = "Inkoopprijs per";
            this.ART_INKOOPEENHEID_INKOOPPRIJSPER.Location = new System.Drawing.Point(569, 101);
            this.ART_INKOOPEENHEID_INKOOPPRIJSPER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_INKOOPPRIJSPER.Name = "ART_INKOOPEENHEID_INKOOPPRIJSPER";
            this.ART_INKOOPEENHEID_INKOOPPRIJSPER.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_INKOOPPRIJSPER.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_INKOOPPRIJSPER.TabIndex = 37;
            this.ART_INKOOPEENHEID_INKOOPPRIJSPER.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID
            // 
            this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID.ComboSelected = null;
            this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID.DataSource = null;
            this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID.DisplayMember = "";
            this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID.LabelText = "Aantal voorraadeenheden";
            this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID.Location = new System.Drawing.Point(0, 101);
            this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID.Name = "ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID";
            this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID.TabIndex = 27;
            this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_AANTALKANVERSCHILLEN
            // 
            this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN.ComboSelected = null;
            this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN.DataSource = null;
            this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN.DisplayMember = "";
            this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN.LabelText = "Aantal kan verschillen";
            this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN.Location = new System.Drawing.Point(0, 133);
            this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN.Name = "ART_INKOOPEENHEID_AANTALKANVERSCHILLEN";
            this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN.TabIndex = 28;
            this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER
            // 
            this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER.ComboSelected = null;
            this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER.DataSource = null;
            this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER.DisplayMember = "";
            this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER.LabelText = "Artikelnummer bij leverancier";
            this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER.Location = new System.Drawing.Point(0, 165);
            this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER.Name = "ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER";
            this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER.TabIndex = 29;
            this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_EANCODE
            // 
            this.ART_INKOOPEENHEID_EANCODE.ComboSelected = null;
            this.ART_INKOOPEENHEID_EANCODE.DataSource = null;
            this.ART_INKOOPEENHEID_EANCODE.DisplayMember = "";
            this.ART_INKOOPEENHEID_EANCODE.LabelText = "EAN-code inkoopeenheid";
            this.ART_INKOOPEENHEID_EANCODE.Location = new System.Drawing.Point(0, 197);
            this.ART_INKOOPEENHEID_EANCODE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_EANCODE.Name = "ART_INKOOPEENHEID_EANCODE";
            this.ART_INKOOPEENHEID_EANCODE.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_EANCODE.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_EANCODE.TabIndex = 30;
            this.ART_INKOOPEENHEID_EANCODE.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER
            // 
            this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER.ComboSelected = null;
            this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER.DataSource = null;
            this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER.DisplayMember = "";
            this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER.LabelText = "Artikelomschrijving bij leverancier";
            this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER.Location = new System.Drawing.Point(0, 261);
            this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER.Name = "ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER";
            this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER.TabIndex = 31;
            this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_LEVERTIJDINDAGEN
            // 
            this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN.ComboSelected = null;
            this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN.DataSource = null;
            this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN.DisplayMember = "";
            this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN.LabelText = "Levertijd";
            this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN.Location = new System.Drawing.Point(0, 293);
            this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN.Name = "ART_INKOOPEENHEID_LEVERTIJDINDAGEN";
            this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN.TabIndex = 32;
            this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_KWALITEIT
            // 
            this.ART_INKOOPEENHEID_KWALITEIT.ComboSelected = null;
            this.ART_INKOOPEENHEID_KWALITEIT.DataSource = null;
            this.ART_INKOOPEENHEID_KWALITEIT.DisplayMember = "";
            this.ART_INKOOPEENHEID_KWALITEIT.LabelText = "Kwaliteit";
            this.ART_INKOOPEENHEID_KWALITEIT.Location = new System.Drawing.Point(0, 325);
            this.ART_INKOOPEENHEID_KWALITEIT.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_KWALITEIT.Name = "ART_INKOOPEENHEID_KWALITEIT";
            this.ART_INKOOPEENHEID_KWALITEIT.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_KWALITEIT.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_KWALITEIT.TabIndex = 33;
            this.ART_INKOOPEENHEID_KWALITEIT.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_BESTELGROOTTE
            // 
            this.ART_INKOOPEENHEID_BESTELGROOTTE.ComboSelected = null;
            this.ART_INKOOPEENHEID_BESTELGROOTTE.DataSource = null;
            this.ART_INKOOPEENHEID_BESTELGROOTTE.DisplayMember = "";
            this.ART_INKOOPEENHEID_BESTELGROOTTE.LabelText = "Bestelgrootte";
            this.ART_INKOOPEENHEID_BESTELGROOTTE.Location = new System.Drawing.Point(0, 389);
            this.ART_INKOOPEENHEID_BESTELGROOTTE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_BESTELGROOTTE.Name = "ART_INKOOPEENHEID_BESTELGROOTTE";
            this.ART_INKOOPEENHEID_BESTELGROOTTE.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_BESTELGROOTTE.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_BESTELGROOTTE.TabIndex = 34;
            this.ART_INKOOPEENHEID_BESTELGROOTTE.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_MINIMUMAFNAME
            // 
            this.ART_INKOOPEENHEID_MINIMUMAFNAME.ComboSelected = null;
            this.ART_INKOOPEENHEID_MINIMUMAFNAME.DataSource = null;
            this.ART_INKOOPEENHEID_MINIMUMAFNAME.DisplayMember = "";
            this.ART_INKOOPEENHEID_MINIMUMAFNAME.LabelText = "Minimumafname";
            this.ART_INKOOPEENHEID_MINIMUMAFNAME.Location = new System.Drawing.Point(569, 37);
            this.ART_INKOOPEENHEID_MINIMUMAFNAME.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_MINIMUMAFNAME.Name = "ART_INKOOPEENHEID_MINIMUMAFNAME";
            this.ART_INKOOPEENHEID_MINIMUMAFNAME.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_MINIMUMAFNAME.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_MINIMUMAFNAME.TabIndex = 35;
            this.ART_INKOOPEENHEID_MINIMUMAFNAME.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN
            // 
            this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN.ComboSelected = null;
            this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN.DataSource = null;
            this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN.DisplayMember = "";
            this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN.LabelText = "Aparte inkoopprijs bijhouden";
            this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN.Location = new System.Drawing.Point(569, 69);
            this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN.Name = "ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN";
            this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN.TabIndex = 36;
            this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_OMSCHRIJVING
            // 
            this.ART_INKOOPEENHEID_OMSCHRIJVING.ComboSelected = null;
            this.ART_INKOOPEENHEID_OMSCHRIJVING.DataSource = null;
            this.ART_INKOOPEENHEID_OMSCHRIJVING.DisplayMember = "";
            this.ART_INKOOPEENHEID_OMSCHRIJVING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ART_INKOOPEENHEID_OMSCHRIJVING.LabelText = "*Omschrijving inkoopeenheid";
            this.ART_INKOOPEENHEID_OMSCHRIJVING.Location = new System.Drawing.Point(0, 5);
            this.ART_INKOOPEENHEID_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_OMSCHRIJVING.Name = "ART_INKOOPEENHEID_OMSCHRIJVING";
            this.ART_INKOOPEENHEID_OMSCHRIJVING.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_OMSCHRIJVING.TabIndex = 24;
            this.ART_INKOOPEENHEID_OMSCHRIJVING.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER
            // 
            this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER.ComboSelected = null;
            this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER.DataSource = null;
            this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER.DisplayMember = "";
            this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER.LabelText = "Omschr. v.d. inkoopeenheid bij lev.";
            this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER.Location = new System.Drawing.Point(0, 69);
            this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER.Name = "ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER";
            this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER.TabIndex = 26;
            this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_ISSTANDAARD
            // 
            this.ART_INKOOPEENHEID_ISSTANDAARD.ComboSelected = null;
            this.ART_INKOOPEENHEID_ISSTANDAARD.DataSource = null;
            this.ART_INKOOPEENHEID_ISSTANDAARD.DisplayMember = "";
            this.ART_INKOOPEENHEID_ISSTANDAARD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ART_INKOOPEENHEID_ISSTANDAARD.LabelText = "Inkoopeenheid is standaard";
            this.ART_INKOOPEENHEID_ISSTANDAARD.Location = new System.Drawing.Point(0, 37);
            this.ART_INKOOPEENHEID_ISSTANDAARD.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_ISSTANDAARD.Name = "ART_INKOOPEENHEID_ISSTANDAARD";
            this.ART_INKOOPEENHEID_ISSTANDAARD.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_ISSTANDAARD.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_ISSTANDAARD.TabIndex = 25;
            this.ART_INKOOPEENHEID_ISSTANDAARD.ValueMember = "";
            // 
            // ART_INKOOPEENHEID_CBS_LANDOORSPRONG
            // 
            this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG.ComboSelected = null;
            this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG.DataSource = null;
            this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG.DisplayMember = "";
            this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG.LabelText = "CBS land oorsprong";
            this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG.Location = new System.Drawing.Point(0, 229);
            this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG.Name = "ART_INKOOPEENHEID_CBS_LANDOORSPRONG";
            this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG.SetTooltip = "Bla";
            this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG.TabIndex = 48;
            this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG.ValueMember = "";
            // 
            // UcArtikelInkoopeenheid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ART_INKOOPEENHEID_CBS_LANDOORSPRONG);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.ART_INKOOPEENHEID_DIRECTELEVERING);
            this.Controls.Add(this.ART_INKOOPEENHEID_KORTINGSBEDRAG);
            this.Controls.Add(this.ART_INKOOPEENHEID_STAFFELTABEL);
            this.Controls.Add(this.ART_INKOOPEENHEID_KOSTPRIJSFACTOR);
            this.Controls.Add(this.ART_INKOOPEENHEID_TOESLAG);
            this.Controls.Add(this.ART_INKOOPEENHEID_OPMERKINGEN);
            this.Controls.Add(this.ART_INKOOPEENHEID_VALUTACODE);
            this.Controls.Add(this.ART_INKOOPEENHEID_KORTINGSPERCENTAGE);
            this.Controls.Add(this.ART_INKOOPEENHEID_INKOOPPRIJS);
            this.Controls.Add(this.ART_INKOOPEENHEID_INKOOPPRIJSPER);
            this.Controls.Add(this.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID);
            this.Controls.Add(this.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN);
            this.Controls.Add(this.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER);
            this.Controls.Add(this.ART_INKOOPEENHEID_EANCODE);
            this.Controls.Add(this.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER);
            this.Controls.Add(this.ART_INKOOPEENHEID_LEVERTIJDINDAGEN);
            this.Controls.Add(this.ART_INKOOPEENHEID_KWALITEIT);
            this.Controls.Add(this.ART_INKOOPEENHEID_BESTELGROOTTE);
            this.Controls.Add(this.ART_INKOOPEENHEID_MINIMUMAFNAME);
            this.Controls.Add(this.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN);
            this.Controls.Add(this.ART_INKOOPEENHEID_OMSCHRIJVING);
            this.Controls.Add(this.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER);
            this.Controls.Add(this.ART_INKOOPEENHEID_ISSTANDAARD);
            this.Name = "UcArtikelInkoopeenheid";
            this.Size = new System.Drawing.Size(1142, 419);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Button Button10;
        internal LabelDropDown ART_INKOOPEENHEID_DIRECTELEVERING;
        internal LabelDropDown ART_INKOOPEENHEID_KORTINGSBEDRAG;
        internal LabelDropDown ART_INKOOPEENHEID_STAFFELTABEL;
        internal LabelDropDown ART_INKOOPEENHEID_KOSTPRIJSFACTOR;
        internal LabelDropDown ART_INKOOPEENHEID_TOESLAG;
        internal LabelDropDown ART_INKOOPEENHEID_OPMERKINGEN;
        internal LabelDropDown ART_INKOOPEENHEID_VALUTACODE;
        internal LabelDropDown ART_INKOOPEENHEID_KORTINGSPERCENTAGE;
        internal LabelDropDown ART_INKOOPEENHEID_INKOOPPRIJS;
        internal LabelDropDown ART_INKOOPEENHEID_INKOOPPRIJSPER;
        internal LabelDropDown ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID;
        internal LabelDropDown ART_INKOOPEENHEID_AANTALKANVERSCHILLEN;
        internal LabelDropDown ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER;
        internal LabelDropDown ART_INKOOPEENHEID_EANCODE;
        internal LabelDropDown ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER;
        internal LabelDropDown ART_INKOOPEENHEID_LEVERTIJDINDAGEN;
        internal LabelDropDown ART_INKOOPEENHEID_KWALITEIT;
        internal LabelDropDown ART_INKOOPEENHEID_BESTELGROOTTE;
        internal LabelDropDown ART_INKOOPEENHEID_MINIMUMAFNAME;
        internal LabelDropDown ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN;
        internal LabelDropDown ART_INKOOPEENHEID_OMSCHRIJVING;
        internal LabelDropDown ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER;
        internal LabelDropDown ART_INKOOPEENHEID_ISSTANDAARD;
        internal LabelDropDown ART_INKOOPEENHEID_CBS_LANDOORSPRONG;
    }
}
