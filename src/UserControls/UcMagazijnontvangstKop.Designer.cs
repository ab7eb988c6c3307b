namespace Excel2King30.UserControls
{
    partial class UcMagazijnontvangstKop
    {
        /// <summary> 
        /// Vereiste ontwerpvariabele.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Veralgemeende Verwijder-methode om beheerde resources op te ruimen.
        /// </summary>
        /// <param name="disposing">waar als beheerde resources moeten worden opgeruimd; anders onwaar.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Onderdeel van door de Windows Form-ontwerper gegenereerde code

        /// <summary> 
        /// Vereiste methode voor ontwerpondersteuning. 
        /// Wijzig de inhoud van deze methode niet met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.MOK_AANGEMAAKTOP_TIJDSTIP = new LabelDropDown();
            this.MOK_BETALINGSCONDITIE = new LabelDropDown();
            this.MOK_PAKBONNUMMERLEVERANCIER = new LabelDropDown();
            this.MOK_BETALINGSKENMERK = new LabelDropDown();
            this.MOK_VERVALDATUM = new LabelDropDown();
            this.MOK_FACTUURNUMMER = new LabelDropDown();
            this.MOK_FACTUURDATUM = new LabelDropDown();
            this.MOK_FACTUURBOEKINGMAKEN = new LabelDropDown();
            this.MOK_OPMERKING = new LabelDropDown();
            this.MOK_ONTVANGSTNUMMER = new LabelDropDown();
            this.MOK_LEVERANCIERNUMMER = new LabelDropDown();
            this.MOK_ONTVANGSTDATUM = new LabelDropDown();
            this.MOK_LEVERANCIEREANCODE = new LabelDropDown();
            this.MOK_AANGEMAAKTDOOR = new LabelDropDown();
            this.MOK_AANGEMAAKTOP = new LabelDropDown();
            this.MOK_OMSCHRIJVING = new LabelDropDown();
            this.MOK_MAGAZIJNCODE = new LabelDropDown();
            this.MOK_BEDRAG = new LabelDropDown();
            this.MOK_VALUTA = new LabelDropDown();
            this.MOK_INKOOPFACTUURAANMAKEN = new LabelDropDown();
            this.MOK_INKOOPFACTUURVERWERKEN = new LabelDropDown();
            this.SuspendLayout();
            // 
            // MOK_AANGEMAAKTOP_TIJDSTIP
            // 
            this.MOK_AANGEMAAKTOP_TIJDSTIP.ComboSelected = null;
            this.MOK_AANGEMAAKTOP_TIJDSTIP.DataSource = null;
            this.MOK_AANGEMAAKTOP_TIJDSTIP.DisplayMember = "";
            this.MOK_AANGEMAAKTOP_TIJDSTIP.LabelText = "Tijdstip ontvangst aangemaakt";
            this.MOK_AANGEMAAKTOP_TIJDSTIP.Location = new System.Drawing.Point(0, 325);
            this.MOK_AANGEMAAKTOP_TIJDSTIP.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_AANGEMAAKTOP_TIJDSTIP.Name = "MOK_AANGEMAAKTOP_TIJDSTIP";
            this.MOK_AANGEMAAKTOP_TIJDSTIP.SetTooltip = "Bla";
            this.MOK_AANGEMAAKTOP_TIJDSTIP.Size = new System.Drawing.Size(573, 34);
            this.MOK_AANGEMAAKTOP_TIJDSTIP.TabIndex = 29;
            this.MOK_AANGEMAAKTOP_TIJDSTIP.ValueMember = "";
            // 
            // MOK_BETALINGSCONDITIE
            // 
            this.MOK_BETALINGSCONDITIE.ComboSelected = null;
            this.MOK_BETALINGSCONDITIE.DataSource = null;
            this.MOK_BETALINGSCONDITIE.DisplayMember = "";
            this.MOK_BETALINGSCONDITIE.LabelText = "Betalingsconditie";
            this.MOK_BETALINGSCONDITIE.Location = new System.Drawing.Point(0, 229);
            this.MOK_BETALINGSCONDITIE.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_BETALINGSCONDITIE.Name = "MOK_BETALINGSCONDITIE";
            this.MOK_BETALINGSCONDITIE.SetTooltip = "Bla";
            this.MOK_BETALINGSCONDITIE.Size = new System.Drawing.Size(573, 34);
            this.MOK_BETALINGSCONDITIE.TabIndex = 26;
            this.MOK_BETALINGSCONDITIE.ValueMember = "";
            // 
            // MOK_PAKBONNUMMERLEVERANCIER
            // 
            this.MOK_PAKBONNUMMERLEVERANCIER.ComboSelected = null;
            this.MOK_PAKBONNUMMERLEVERANCIER.DataSource = null;
            this.MOK_PAKBONNUMMERLEVERANCIER.DisplayMember = "";
            this.MOK_PAKBONNUMMERLEVERANCIER.LabelText = "Pakbonnummer leverancier";
            this.MOK_PAKBONNUMMERLEVERANCIER.Location = new System.Drawing.Point(569, 5);
            this.MOK_PAKBONNUMMERLEVERANCIER.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_PAKBONNUMMERLEVERANCIER.Name = "MOK_PAKBONNUMMERLEVERANCIER";
            this.MOK_PAKBONNUMMERLEVERANCIER.SetTooltip = "Bla";
            this.MOK_PAKBONNUMMERLEVERANCIER.Size = new System.Drawing.Size(573, 34);
            this.MOK_PAKBONNUMMERLEVERANCIER.TabIndex = 31;
            this.MOK_PAKBONNUMMERLEVERANCIER.ValueMember = "";
            // 
            // MOK_BETALINGSKENMERK
            // 
            this.MOK_BETALINGSKENMERK.ComboSelected = null;
            this.MOK_BETALINGSKENMERK.DataSource = null;
            this.MOK_BETALINGSKENMERK.DisplayMember = "";
            this.MOK_BETALINGSKENMERK.LabelText = "Betalingskenmerk";
            this.MOK_BETALINGSKENMERK.Location = new System.Drawing.Point(569, 229);
            this.MOK_BETALINGSKENMERK.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_BETALINGSKENMERK.Name = "MOK_BETALINGSKENMERK";
            this.MOK_BETALINGSKENMERK.SetTooltip = "Bla";
            this.MOK_BETALINGSKENMERK.Size = new System.Drawing.Size(573, 34);
            this.MOK_BETALINGSKENMERK.TabIndex = 37;
            this.MOK_BETALINGSKENMERK.ValueMember = "";
            // 
            // MOK_VERVALDATUM
            // 
            this.MOK_VERVALDATUM.ComboSelected = null;
            this.MOK_VERVALDATUM.DataSource = null;
            this.MOK_VERVALDATUM.DisplayMember = "";
            this.MOK_VERVALDATUM.LabelText = "Vervaldatum factuur";
            this.MOK_VERVALDATUM.Location = new System.Drawing.Point(569, 197);
            this.MOK_VERVALDATUM.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_VERVALDATUM.Name = "MOK_VERVALDATUM";
            this.MOK_VERVALDATUM.SetTooltip = "Bla";
            this.MOK_VERVALDATUM.Size = new System.Drawing.Size(573, 34);
            this.MOK_VERVALDATUM.TabIndex = 36;
            this.MOK_VERVALDATUM.ValueMember = "";
            // 
            // MOK_FACTUURNUMMER
            // 
            this.MOK_FACTUURNUMMER.ComboSelected = null;
            this.MOK_FACTUURNUMMER.DataSource = null;
            this.MOK_FACTUURNUMMER.DisplayMember = "";
            this.MOK_FACTUURNUMMER.LabelText = "Factuurnummer";
            this.MOK_FACTUURNUMMER.Location = new System.Drawing.Point(569, 133);
            this.MOK_FACTUURNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_FACTUURNUMMER.Name = "MOK_FACTUURNUMMER";
            this.MOK_FACTUURNUMMER.SetTooltip = "Bla";
            this.MOK_FACTUURNUMMER.Size = new System.Drawing.Size(573, 34);
            this.MOK_FACTUURNUMMER.TabIndex = 34;
            this.MOK_FACTUURNUMMER.ValueMember = "";
            // 
            // MOK_FACTUURDATUM
            // 
            this.MOK_FACTUURDATUM.ComboSelected = null;
            this.MOK_FACTUURDATUM.DataSource = null;
            this.MOK_FACTUURDATUM.DisplayMember = "";
            this.MOK_FACTUURDATUM.LabelText = "Factuurdatum";
            this.MOK_FACTUURDATUM.Location = new System.Drawing.Point(569, 165);
            this.MOK_FACTUURDATUM.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_FACTUURDATUM.Name = "MOK_FACTUURDATUM";
            this.MOK_FACTUURDATUM.SetTooltip = "Bla";
            this.MOK_FACTUURDATUM.Size = new System.Drawing.Size(573, 34);
            this.MOK_FACTUURDATUM.TabIndex = 35;
            this.MOK_FACTUURDATUM.ValueMember = "";
            // 
            // MOK_FACTUURBOEKINGMAKEN
            // 
            this.MOK_FACTUURBOEKINGMAKEN.ComboSelected = null;
            this.MOK_FACTUURBOEKINGMAKEN.DataSource = null;
            this.MOK_FACTUURBOEKINGMAKEN.DisplayMember = "";
            this.MOK_FACTUURBOEKINGMAKEN.LabelText = "Factuurboeking ja/nee";
            this.MOK_FACTUURBOEKINGMAKEN.Location = new System.Drawing.Point(569, 69);
            this.MOK_FACTUURBOEKINGMAKEN.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_FACTUURBOEKINGMAKEN.Name = "MOK_FACTUURBOEKINGMAKEN";
            this.MOK_FACTUURBOEKINGMAKEN.SetTooltip = "Bla";
            this.MOK_FACTUURBOEKINGMAKEN.Size = new System.Drawing.Size(573, 34);
            this.MOK_FACTUURBOEKINGMAKEN.TabIndex = 33;
            this.MOK_FACTUURBOEKINGMAKEN.ValueMember = "";
            // 
            // MOK_OPMERKING
            // 
            this.MOK_OPMERKING.ComboSelected = null;
            this.MOK_OPMERKING.DataSource = null;
            this.MOK_OPMERKING.DisplayMember = "";
            this.MOK_OPMERKING.LabelText = "Opmerking";
            this.MOK_OPMERKING.Location = new System.Drawing.Point(569, 37);
            this.MOK_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_OPMERKING.Name = "MOK_OPMERKING";
            this.MOK_OPMERKING.SetTooltip = "Bla";
            this.MOK_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.MOK_OPMERKING.TabIndex = 32;
            this.MOK_OPMERKING.ValueMember = "";
            // 
            // MOK_ONTVANGSTNUMMER
            // 
            this.MOK_ONTVANGSTNUMMER.ComboSelected = null;
            this.MOK_ONTVANGSTNUMMER.DataSource = null;
            this.MOK_ONTVANGSTNUMMER.DisplayMember = "";
            this.MOK_ONTVANGSTNUMMER.LabelText = "Volgnummer ontvangst";
            this.MOK_ONTVANGSTNUMMER.Location = new System.Drawing.Point(0, 5);
            this.MOK_ONTVANGSTNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_ONTVANGSTNUMMER.Name = "MOK_ONTVANGSTNUMMER";
            this.MOK_ONTVANGSTNUMMER.SetTooltip = "Bla";
            this.MOK_ONTVANGSTNUMMER.Size = new System.Drawing.Size(573, 34);
            this.MOK_ONTVANGSTNUMMER.TabIndex = 19;
            this.MOK_ONTVANGSTNUMMER.ValueMember = "";
            // 
            // MOK_LEVERANCIERNUMMER
            // 
            this.MOK_LEVERANCIERNUMMER.ComboSelected = null;
            this.MOK_LEVERANCIERNUMMER.DataSource = null;
            this.MOK_LEVERANCIERNUMMER.DisplayMember = "";
            this.MOK_LEVERANCIERNUMMER.LabelText = "Nummer leverancier";
            this.MOK_LEVERANCIERNUMMER.Location = new System.Drawing.Point(0, 37);
            this.MOK_LEVERANCIERNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_LEVERANCIERNUMMER.Name = "MOK_LEVERANCIERNUMMER";
            this.MOK_LEVERANCIERNUMMER.SetTooltip = "Bla";
            this.MOK_LEVERANCIERNUMMER.Size = new System.Drawing.Size(573, 34);
            this.MOK_LEVERANCIERNUMMER.TabIndex = 20;
            this.MOK_LEVERANCIERNUMMER.ValueMember = "";
            // 
            // MOK_ONTVANGSTDATUM
            // 
            this.MOK_ONTVANGSTDATUM.ComboSelected = null;
            this.MOK_ONTVANGSTDATUM.DataSource = null;
            this.MOK_ONTVANGSTDATUM.DisplayMember = "";
            this.MOK_ONTVANGSTDATUM.LabelText = "Ontvangstdatum";
            this.MOK_ONTVANGSTDATUM.Location = new System.Drawing.Point(0, 101);
            this.MOK_ONTVANGSTDATUM.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_ONTVANGSTDATUM.Name = "MOK_ONTVANGSTDATUM";
            this.MOK_ONTVANGSTDATUM.SetTooltip = "Bla";
            this.MOK_ONTVANGSTDATUM.Size = new System.Drawing.Size(573, 34);
            this.MOK_ONTVANGSTDATUM.TabIndex = 22;
            this.MOK_ONTVANGSTDATUM.ValueMember = "";
            // 
            // MOK_LEVERANCIEREANCODE
            // 
            this.MOK_LEVERANCIEREANCODE.ComboSelected = null;
            this.MOK_LEVERANCIEREANCODE.DataSource = null;
            this.MOK_LEVERANCIEREANCODE.DisplayMember = "";
            this.MOK_LEVERANCIEREANCODE.LabelText = "EAN-Code leverancier";
            this.MOK_LEVERANCIEREANCODE.Location = new System.Drawing.Point(0, 69);
            this.MOK_LEVERANCIEREANCODE.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_LEVERANCIEREANCODE.Name = "MOK_LEVERANCIEREANCODE";
            this.MOK_LEVERANCIEREANCODE.SetTooltip = "Bla";
            this.MOK_LEVERANCIEREANCODE.Size = new System.Drawing.Size(573, 34);
            this.MOK_LEVERANCIEREANCODE.TabIndex = 21;
            this.MOK_LEVERANCIEREANCODE.ValueMember = "";
            // 
            // MOK_AANGEMAAKTDOOR
            // 
            this.MOK_AANGEMAAKTDOOR.ComboSelected = null;
            this.MOK_AANGEMAAKTDOOR.DataSource = null;
            this.MOK_AANGEMAAKTDOOR.DisplayMember = "";
            this.MOK_AANGEMAAKTDOOR.LabelText = "Code van de gebruiker";
            this.MOK_AANGEMAAKTDOOR.Location = new System.Drawing.Point(0, 261);
            this.MOK_AANGEMAAKTDOOR.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_AANGEMAAKTDOOR.Name = "MOK_AANGEMAAKTDOOR";
            this.MOK_AANGEMAAKTDOOR.SetTooltip = "Bla";
            this.MOK_AANGEMAAKTDOOR.Size = new System.Drawing.Size(573, 34);
            this.MOK_AANGEMAAKTDOOR.TabIndex = 27;
            this.MOK_AANGEMAAKTDOOR.ValueMember = "";
            // 
            // MOK_AANGEMAAKTOP
            // 
            this.MOK_AANGEMAAKTOP.ComboSelected = null;
            this.MOK_AANGEMAAKTOP.DataSource = null;
            this.MOK_AANGEMAAKTOP.DisplayMember = "";
            this.MOK_AANGEMAAKTOP.LabelText = "Datum ontvangst aangemaakt";
            this.MOK_AANGEMAAKTOP.Location = new System.Drawing.Point(0, 293);
            this.MOK_AANGEMAAKTOP.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_AANGEMAAKTOP.Name = "MOK_AANGEMAAKTOP";
            this.MOK_AANGEMAAKTOP.SetTooltip = "Bla";
            this.MOK_AANGEMAAKTOP.Size = new System.Drawing.Size(573, 34);
            this.MOK_AANGEMAAKTOP.TabIndex = 28;
            this.MOK_AANGEMAAKTOP.ValueMember = "";
            // 
            // MOK_OMSCHRIJVING
            // 
            this.MOK_OMSCHRIJVING.ComboSelected = null;
            this.MOK_OMSCHRIJVING.DataSource = null;
            this.MOK_OMSCHRIJVING.DisplayMember = "";
            this.MOK_OMSCHRIJVING.LabelText = "Omschrijving";
            this.MOK_OMSCHRIJVING.Location = new System.Drawing.Point(0, 357);
            this.MOK_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_OMSCHRIJVING.Name = "MOK_OMSCHRIJVING";
            this.MOK_OMSCHRIJVING.SetTooltip = "Bla";
            this.MOK_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.MOK_OMSCHRIJVING.TabIndex = 30;
            this.MOK_OMSCHRIJVING.ValueMember = "";
            // 
            // MOK_MAGAZIJNCODE
            // 
            this.MOK_MAGAZIJNCODE.ComboSelected = null;
            this.MOK_MAGAZIJNCODE.DataSource = null;
            this.MOK_MAGAZIJNCODE.DisplayMember = "";
            this.MOK_MAGAZIJNCODE.LabelText = "*Magazijncode";
            this.MOK_MAGAZIJNCODE.Location = new System.Drawing.Point(0, 133);
            this.MOK_MAGAZIJNCODE.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_MAGAZIJNCODE.Name = "MOK_MAGAZIJNCODE";
            this.MOK_MAGAZIJNCODE.SetTooltip = "Bla";
            this.MOK_MAGAZIJNCODE.Size = new System.Drawing.Size(573, 34);
            this.MOK_MAGAZIJNCODE.TabIndex = 23;
            this.MOK_MAGAZIJNCODE.ValueMember = "";
            // 
            // MOK_BEDRAG
            // 
            this.MOK_BEDRAG.ComboSelected = null;
            this.MOK_BEDRAG.DataSource = null;
            this.MOK_BEDRAG.DisplayMember = "";
            this.MOK_BEDRAG.LabelText = "Totaalbedrag ex. BTW";
            this.MOK_BEDRAG.Location = new System.Drawing.Point(0, 197);
            this.MOK_BEDRAG.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_BEDRAG.Name = "MOK_BEDRAG";
            this.MOK_BEDRAG.SetTooltip = "Bla";
            this.MOK_BEDRAG.Size = new System.Drawing.Size(573, 34);
            this.MOK_BEDRAG.TabIndex = 25;
            this.MOK_BEDRAG.ValueMember = "";
            // 
            // MOK_VALUTA
            // 
            this.MOK_VALUTA.ComboSelected = null;
            this.MOK_VALUTA.DataSource = null;
            this.MOK_VALUTA.DisplayMember = "";
            this.MOK_VALUTA.LabelText = "Valutacode";
            this.MOK_VALUTA.Location = new System.Drawing.Point(0, 165);
            this.MOK_VALUTA.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_VALUTA.Name = "MOK_VALUTA";
            this.MOK_VALUTA.SetTooltip = "Bla";
            this.MOK_VALUTA.Size = new System.Drawing.Size(573, 34);
            this.MOK_VALUTA.TabIndex = 24;
            this.MOK_VALUTA.ValueMember = "";
            // 
            // MOK_INKOOPFACTUURAANMAKEN
            // 
            this.MOK_INKOOPFACTUURAANMAKEN.ComboSelected = null;
            this.MOK_INKOOPFACTUURAANMAKEN.DataSource = null;
            this.MOK_INKOOPFACTUURAANMAKEN.DisplayMember = "";
            this.MOK_INKOOPFACTUURAANMAKEN.LabelText = "Inkoopfactuur aanmaken";
            this.MOK_INKOOPFACTUURAANMAKEN.Location = new System.Drawing.Point(569, 101);
            this.MOK_INKOOPFACTUURAANMAKEN.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_INKOOPFACTUURAANMAKEN.Name = "MOK_INKOOPFACTUURAANMAKEN";
            this.MOK_INKOOPFACTUURAANMAKEN.SetTooltip = "Bla";
            this.MOK_INKOOPFACTUURAANMAKEN.Size = new System.Drawing.Size(573, 34);
            this.MOK_INKOOPFACTUURAANMAKEN.TabIndex = 38;
            this.MOK_INKOOPFACTUURAANMAKEN.ValueMember = "";
            // 
            // MOK_INKOOPFACTUURVERWERKEN
            // 
            this.MOK_INKOOPFACTUURVERWERKEN.ComboSelected = null;
            this.MOK_INKOOPFACTUURVERWERKEN.DataSource = null;
            this.MOK_INKOOPFACTUURVERWERKEN.DisplayMember = "";
            this.MOK_INKOOPFACTUURVERWERKEN.LabelText = "Inkoopfactuur verwerken";
            this.MOK_INKOOPFACTUURVERWERKEN.Location = new System.Drawing.Point(569, 261);
            this.MOK_INKOOPFACTUURVERWERKEN.Margin = new System.Windows.Forms.Padding(5);
            this.MOK_INKOOPFACTUURVERWERKEN.Name = "MOK_INKOOPFACTUURVERWERKEN";
            this.MOK_INKOOPFACTUURVERWERKEN.SetTooltip = "Bla";
            this.MOK_INKOOPFACTUURVERWERKEN.Size = new System.Drawing.Size(573, 34);
            this.MOK_INKOOPFACTUURVERWERKEN.TabIndex = 39;
            this.MOK_INKOOPFACTUURVERWERKEN.ValueMember = "";
            // 
            // UcMagazijnontvangstKop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MOK_INKOOPFACTUURVERWERKEN);
            this.Controls.Add(this.MOK_INKOOPFACTUURAANMAKEN);
            this.Controls.Add(this.MOK_AANGEMAAKTOP_TIJDSTIP);
            this.Controls.Add(this.MOK_BETALINGSCONDITIE);
            this.Controls.Add(this.MOK_PAKBONNUMMERLEVERANCIER);
            this.Controls.Add(this.MOK_BETALINGSKENMERK);
            this.Controls.Add(this.MOK_VERVALDATUM);
            this.Controls.Add(this.MOK_FACTUURNUMMER);
            this.Controls.Add(this.MOK_FACTUURDATUM);
            this.Controls.Add(this.MOK_FACTUURBOEKINGMAKEN);
            this.Controls.Add(this.MOK_OPMERKING);
            this.Controls.Add(this.MOK_ONTVANGSTNUMMER);
            this.Controls.Add(this.MOK_LEVERANCIERNUMMER);
            this.Controls.Add(this.MOK_ONTVANGSTDATUM);
            this.Controls.Add(this.MOK_LEVERANCIEREANCODE);
            this.Controls.Add(this.MOK_AANGEMAAKTDOOR);
            this.Controls.Add(this.MOK_AANGEMAAKTOP);
            this.Controls.Add(this.MOK_OMSCHRIJVING);
            this.Controls.Add(this.MOK_MAGAZIJNCODE);
            this.Controls.Add(this.MOK_BEDRAG);
            this.Controls.Add(this.MOK_VALUTA);
            this.Name = "UcMagazijnontvangstKop";
            this.Size = new System.Drawing.Size(1145, 433);
            this.ResumeLayout(false);
        }

        #endregion

        internal LabelDropDown MOK_AANGEMAAKTOP_TIJDSTIP;
        internal LabelDropDown MOK_BETALINGSCONDITIE;
        internal LabelDropDown MOK_PAKBONNUMMERLEVERANCIER;
        internal LabelDropDown MOK_BETALINGSKENMERK;
        internal LabelDropDown MOK_VERVALDATUM;
        internal LabelDropDown MOK_FACTUURNUMMER;
        internal LabelDropDown MOK_FACTUURDATUM;
        internal LabelDropDown MOK_FACTUURBOEKINGMAKEN;
        internal LabelDropDown MOK_OPMERKING;
        internal LabelDropDown MOK_ONTVANGSTNUMMER;
        internal LabelDropDown MOK_LEVERANCIERNUMMER;
        internal LabelDropDown MOK_ONTVANGSTDATUM;
        internal LabelDropDown MOK_LEVERANCIEREANCODE;
        internal LabelDropDown MOK_AANGEMAAKTDOOR;
        internal LabelDropDown MOK_AANGEMAAKTOP;
        internal LabelDropDown MOK_OMSCHRIJVING;
        internal LabelDropDown MOK_MAGAZIJNCODE;
        internal LabelDropDown MOK_BEDRAG;
        internal LabelDropDown MOK_VALUTA;
        internal LabelDropDown MOK_INKOOPFACTUURAANMAKEN;
        internal LabelDropDown MOK_INKOOPFACTUURVERWERKEN;
    }
}
