namespace Excel2King30.UserControls
{
    partial class UcArtikelen2
    {
        /// <summary> 
        /// Vereiste vereiste designervariabele.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Maak alle gebruikte resources schoon.
        /// </summary>
        /// <param name="disposing">True als beheerde resources moeten worden verwijderd; anders False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vensteronderdeel-ontwerpinstelling

        /// <summary> 
        /// Methode ter ondersteuning van de Designer. Wijzig de inhoud van deze methode niet.
        /// </summary>
        private void InitializeComponent()
        {
            this.ART_VERKOOPPRIJSEXCLBTW = new Excel2King30.LabelDropDown();
            this.ART_KORTINGSPERCENTAGE = new Excel2King30.LabelDropDown();
            this.ART_VERKOOPMUTATIEBIJHOUDEN = new Excel2King30.LabelDropDown();
            this.ART_INKOOPMUTATIEBIJHOUDEN = new Excel2King30.LabelDropDown();
            this.ART_MEENEMENINBESTELADVIEZEN = new Excel2King30.LabelDropDown();
            this.ART_STAFFELTABEL = new Excel2King30.LabelDropDown();
            this.ART_KORTINGSBEDRAG = new Excel2King30.LabelDropDown();
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST = new Excel2King30.LabelDropDown();
            this.ART_MEENEMENINPRODUCTIEADVIEZEN = new Excel2King30.LabelDropDown();
            this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER = new Excel2King30.LabelDropDown();
            this.ART_ADVIESPRIJSINCLBTW = new Excel2King30.LabelDropDown();
            this.ART_ADVIESPRIJSEXCLBTW = new Excel2King30.LabelDropDown();
            this.ART_VOORRAADEENHEID_EANCODE = new Excel2King30.LabelDropDown();
            this.ART_OPMERKING = new Excel2King30.LabelDropDown();
            this.ART_VOORRAADARTIKEL = new Excel2King30.LabelDropDown();
            this.ART_GEBLOKKEERDVOORVERKOOP = new Excel2King30.LabelDropDown();
            this.ART_GEBLOKKEERDVOORINKOOP = new Excel2King30.LabelDropDown();
            this.ART_TEKSTWIJZIGENBIJORDERINVOER = new Excel2King30.LabelDropDown();
            this.ART_MARGEBASIS = new Excel2King30.LabelDropDown();
            this.ART_MARGEPERCENTAGE = new Excel2King30.LabelDropDown();
            this.ART_PRIJSPER = new Excel2King30.LabelDropDown();
            this.ART_KOSTPRIJS = new Excel2King30.LabelDropDown();
            this.ART_VERKOOPPRIJSINCLBTW = new Excel2King30.LabelDropDown();
            this.ART_PRODUCERENVIADIRECTEPRODUCTIE = new Excel2King30.LabelDropDown();
            this.SuspendLayout();
            // 
            // ART_VERKOOPPRIJSEXCLBTW
            // 
            this.ART_VERKOOPPRIJSEXCLBTW.ComboSelected = null;
            this.ART_VERKOOPPRIJSEXCLBTW.DataSource = null;
            this.ART_VERKOOPPRIJSEXCLBTW.DisplayMember = "";
            this.ART_VERKOOPPRIJSEXCLBTW.LabelText = "Verkoopprijs excl. BTW";
            this.ART_VERKOOPPRIJSEXCLBTW.Location = new System.Drawing.Point(0, 165);
            this.ART_VERKOOPPRIJSEXCLBTW.Margin = new System.Windows.Forms.Padding(5);
            this.ART_VERKOOPPRIJSEXCLBTW.Name = "ART_VERKOOPPRIJSEXCLBTW";
            this.ART_VERKOOPPRIJSEXCLBTW.SetTooltip = "Bla";
            this.ART_VERKOOPPRIJSEXCLBTW.Size = new System.Drawing.Size(573, 34);
            this.ART_VERKOOPPRIJSEXCLBTW.TabIndex = 24;
            this.ART_VERKOOPPRIJSEXCLBTW.ValueMember = "";
            // 
            // ART_KORTINGSPERCENTAGE
            // 
            this.ART_KORTINGSPERCENTAGE.ComboSelected = null;
            this.ART_KORTINGSPERCENTAGE.DataSource = null;
            this.ART_KORTINGSPERCENTAGE.DisplayMember = "";
            this.ART_KORTINGSPERCENTAGE.LabelText = "Kortingspercentage";
            this.ART_KORTINGSPERCENTAGE.Location = new System.Drawing.Point(0, 198);
            this.ART_KORTINGSPERCENTAGE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_KORTINGSPERCENTAGE.Name = "ART_KORTINGSPERCENTAGE";
            this.ART_KORTINGSPERCENTAGE.SetTooltip = "Bla";
            this.ART_KORTINGSPERCENTAGE.Size = new System.Drawing.Size(573, 34);
            this.ART_KORTINGSPERCENTAGE.TabIndex = 25;
            this.ART_KORTINGSPERCENTAGE.ValueMember = "";
            // 
            // ART_VERKOOPMUTATIEBIJHOUDEN
            // 
            this.ART_VERKOOPMUTATIEBIJHOUDEN.ComboSelected = null;
            this.ART_VERKOOPMUTATIEBIJHOUDEN.DataSource = null;
            this.ART_VERKOOPMUTATIEBIJHOUDEN.DisplayMember = "";
            this.ART_VERKOOPMUTATIEBIJHOUDEN.LabelText = "Verkoopmutaties bijhouden";
            this.ART_VERKOOPMUTATIEBIJHOUDEN.Location = new System.Drawing.Point(569, 198);
            this.ART_VERKOOPMUTATIEBIJHOUDEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_VERKOOPMUTATIEBIJHOUDEN.Name = "ART_VERKOOPMUTATIEBIJHOUDEN";
            this.ART_VERKOOPMUTATIEBIJHOUDEN.SetTooltip = "Bla";
            this.ART_VERKOOPMUTATIEBIJHOUDEN.Size = new System.Drawing.Size(573, 34);
            this.ART_VERKOOPMUTATIEBIJHOUDEN.TabIndex = 37;
            this.ART_VERKOOPMUTATIEBIJHOUDEN.ValueMember = "";
            // 
            // ART_INKOOPMUTATIEBIJHOUDEN
            // 
            this.ART_INKOOPMUTATIEBIJHOUDEN.ComboSelected = null;
            this.ART_INKOOPMUTATIEBIJHOUDEN.DataSource = null;
            this.ART_INKOOPMUTATIEBIJHOUDEN.DisplayMember = "";
            this.ART_INKOOPMUTATIEBIJHOUDEN.LabelText = "Inkoopmutaties bijhouden";
            this.ART_INKOOPMUTATIEBIJHOUDEN.Location = new System.Drawing.Point(569, 231);
            this.ART_INKOOPMUTATIEBIJHOUDEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOPMUTATIEBIJHOUDEN.Name = "ART_INKOOPMUTATIEBIJHOUDEN";
            this.ART_INKOOPMUTATIEBIJHOUDEN.SetTooltip = "Bla";
            this.ART_INKOOPMUTATIEBIJHOUDEN.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOPMUTATIEBIJHOUDEN.TabIndex = 38;
            this.ART_INKOOPMUTATIEBIJHOUDEN.ValueMember = "";
            // 
            // ART_MEENEMENINBESTELADVIEZEN
            // 
            this.ART_MEENEMENINBESTELADVIEZEN.ComboSelected = null;
            this.ART_MEENEMENINBESTELADVIEZEN.DataSource = null;
            this.ART_MEENEMENINBESTELADVIEZEN.DisplayMember = "";
            this.ART_MEENEMENINBESTELADVIEZEN.LabelText = "Meenemen in besteladviezen";
            this.ART_MEENEMENINBESTELADVIEZEN.Location = new System.Drawing.Point(569, 263);
            this.ART_MEENEMENINBESTELADVIEZEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_MEENEMENINBESTELADVIEZEN.Name = "ART_MEENEMENINBESTELADVIEZEN";
            this.ART_MEENEMENINBESTELADVIEZEN.SetTooltip = "Bla";
            this.ART_MEENEMENINBESTELADVIEZEN.Size = new System.Drawing.Size(573, 34);
            this.ART_MEENEMENINBESTELADVIEZEN.TabIndex = 39;
            this.ART_MEENEMENINBESTELADVIEZEN.ValueMember = "";
            // 
            // ART_STAFFELTABEL
            // 
            this.ART_STAFFELTABEL.ComboSelected = null;
            this.ART_STAFFELTABEL.DataSource = null;
            this.ART_STAFFELTABEL.DisplayMember = "";
            this.ART_STAFFELTABEL.LabelText = "Staffeltabel";
            this.ART_STAFFELTABEL.Location = new System.Drawing.Point(0, 263);
            this.ART_STAFFELTABEL.Margin = new System.Windows.Forms.Padding(5);
            this.ART_STAFFELTABEL.Name = "ART_STAFFELTABEL";
            this.ART_STAFFELTABEL.SetTooltip = "Bla";
            this.ART_STAFFELTABEL.Size = new System.Drawing.Size(573, 34);
            this.ART_STAFFELTABEL.TabIndex = 27;
            this.ART_STAFFELTABEL.ValueMember = "";
            // 
            // ART_KORTINGSBEDRAG
            // 
            this.ART_KORTINGSBEDRAG.ComboSelected = null;
            this.ART_KORTINGSBEDRAG.DataSource = null;
            this.ART_KORTINGSBEDRAG.DisplayMember = "";
            this.ART_KORTINGSBEDRAG.LabelText = "Kortingsbedrag";
            this.ART_KORTINGSBEDRAG.Location = new System.Drawing.Point(0, 231);
            this.ART_KORTINGSBEDRAG.Margin = new System.Windows.Forms.Padding(5);
            this.ART_KORTINGSBEDRAG.Name = "ART_KORTINGSBEDRAG";
            this.ART_KORTINGSBEDRAG.SetTooltip = "Bla";
            this.ART_KORTINGSBEDRAG.Size = new System.Drawing.Size(573, 34);
            this.ART_KORTINGSBEDRAG.TabIndex = 26;
            this.ART_KORTINGSBEDRAG.ValueMember = "";
            // 
            // ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST
            // 
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST.ComboSelected = null;
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST.DataSource = null;
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST.DisplayMember = "";
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST.LabelText = "Geblokk. voor magazijnontvangst";
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST.Location = new System.Drawing.Point(569, 165);
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST.Margin = new System.Windows.Forms.Padding(5);
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST.Name = "ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST";
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST.SetTooltip = "Bla";
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST.Size = new System.Drawing.Size(573, 34);
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST.TabIndex = 36;
            this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST.ValueMember = "";
            // 
            // ART_MEENEMENINPRODUCTIEADVIEZEN
            // 
            this.ART_MEENEMENINPRODUCTIEADVIEZEN.ComboSelected = null;
            this.ART_MEENEMENINPRODUCTIEADVIEZEN.DataSource = null;
            this.ART_MEENEMENINPRODUCTIEADVIEZEN.DisplayMember = "";
            this.ART_MEENEMENINPRODUCTIEADVIEZEN.LabelText = "Meenemen in productie-adviezen";
            this.ART_MEENEMENINPRODUCTIEADVIEZEN.Location = new System.Drawing.Point(569, 295);
            this.ART_MEENEMENINPRODUCTIEADVIEZEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_MEENEMENINPRODUCTIEADVIEZEN.Name = "ART_MEENEMENINPRODUCTIEADVIEZEN";
            this.ART_MEENEMENINPRODUCTIEADVIEZEN.SetTooltip = "Bla";
            this.ART_MEENEMENINPRODUCTIEADVIEZEN.Size = new System.Drawing.Size(573, 34);
            this.ART_MEENEMENINPRODUCTIEADVIEZEN.TabIndex = 40;
            this.ART_MEENEMENINPRODUCTIEADVIEZEN.ValueMember = "";
            // 
            // ART_KOSTPRIJSWIJZIGENBIJORDERINVOER
            // 
            this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER.ComboSelected = null;
            this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER.DataSource = null;
            this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER.DisplayMember = "";
            this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER.LabelText = "Kostprijs wijzigen bij orderinvoer";
            this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER.Location = new System.Drawing.Point(569, 327);
            this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER.Name = "ART_KOSTPRIJSWIJZIGENBIJORDERINVOER";
            this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER.SetTooltip = "Bla";
            this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER.Size = new System.Drawing.Size(573, 34);
            this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER.TabIndex = 41;
            this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER.ValueMember = "";
            // 
            // ART_ADVIESPRIJSINCLBTW
            // 
            this.ART_ADVIESPRIJSINCLBTW.ComboSelected = null;
            this.ART_ADVIESPRIJSINCLBTW.DataSource = null;
            this.ART_ADVIESPRIJSINCLBTW.DisplayMember = "";
            this.ART_ADVIESPRIJSINCLBTW.LabelText = "Adviesprijs incl. BTW";
            this.ART_ADVIESPRIJSINCLBTW.Location = new System.Drawing.Point(0, 295);
            this.ART_ADVIESPRIJSINCLBTW.Margin = new System.Windows.Forms.Padding(5);
            this.ART_ADVIESPRIJSINCLBTW.Name = "ART_ADVIESPRIJSINCLBTW";
            this.ART_ADVIESPRIJSINCLBTW.SetTooltip = "Bla";
            this.ART_ADVIESPRIJSINCLBTW.Size = new System.Drawing.Size(573, 34);
            this.ART_ADVIESPRIJSINCLBTW.TabIndex = 28;
            this.ART_ADVIESPRIJSINCLBTW.ValueMember = "";
            // 
            // ART_ADVIESPRIJSEXCLBTW
            // 
            this.ART_ADVIESPRIJSEXCLBTW.ComboSelected = null;
            this.ART_ADVIESPRIJSEXCLBTW.DataSource = null;
            this.ART_ADVIESPRIJSEXCLBTW.DisplayMember = "";
            this.ART_ADVIESPRIJSEXCLBTW.LabelText = "Adviesprijs excl. BTW";
            this.ART_ADVIESPRIJSEXCLBTW.Location = new System.Drawing.Point(0, 327);
            this.ART_ADVIESPRIJSEXCLBTW.Margin = new System.Windows.Forms.Padding(5);
            this.ART_ADVIESPRIJSEXCLBTW.Name = "ART_ADVIESPRIJSEXCLBTW";
            this.ART_ADVIESPRIJSEXCLBTW.SetTooltip = "Bla";
            this.ART_ADVIESPRIJSEXCLBTW.Size = new System.Drawing.Size(573, 34);
            this.ART_ADVIESPRIJSEXCLBTW.TabIndex = 29;
            this.ART_ADVIESPRIJSEXCLBTW.ValueMember = "";
            // 
            // ART_VOORRAADEENHEID_EANCODE
            // 
            this.ART_VOORRAADEENHEID_EANCODE.ComboSelected = null;
            this.ART_VOORRAADEENHEID_EANCODE.DataSource = null;
            this.ART_VOORRAADEENHEID_EANCODE.DisplayMember = "";
            this.ART_VOORRAADEENHEID_EANCODE.LabelText = "EAN-code voorraadeenheid";
            this.ART_VOORRAADEENHEID_EANCODE.Location = new System.Drawing.Point(569, 5);
            this.ART_VOORRAADEENHEID_EANCODE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_VOORRAADEENHEID_EANCODE.Name = "ART_VOORRAADEENHEID_EANCODE";
            this.ART_VOORRAADEENHEID_EANCODE.SetTooltip = "Bla";
            this.ART_VOORRAADEENHEID_EANCODE.Size = new System.Drawing.Size(573, 34);
            this.ART_VOORRAADEENHEID_EANCODE.TabIndex = 43;
            this.ART_VOORRAADEENHEID_EANCODE.ValueMember = "";
            // 
            // ART_OPMERKING
            // 
            this.ART_OPMERKING.ComboSelected = null;
            this.ART_OPMERKING.DataSource = null;
            this.ART_OPMERKING.DisplayMember = "";
            this.ART_OPMERKING.LabelText = "Opmerking";
            this.ART_OPMERKING.Location = new System.Drawing.Point(569, 37);
            this.ART_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.ART_OPMERKING.Name = "ART_OPMERKING";
            this.ART_OPMERKING.SetTooltip = "Bla";
            this.ART_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.ART_OPMERKING.TabIndex = 44;
            this.ART_OPMERKING.ValueMember = "";
            // 
            // ART_VOORRAADARTIKEL
            // 
            this.ART_VOORRAADARTIKEL.ComboSelected = null;
            this.ART_VOORRAADARTIKEL.DataSource = null;
            this.ART_VOORRAADARTIKEL.DisplayMember = "";
            this.ART_VOORRAADARTIKEL.LabelText = "Voorraadartikel";
            this.ART_VOORRAADARTIKEL.Location = new System.Drawing.Point(569, 69);
            this.ART_VOORRAADARTIKEL.Margin = new System.Windows.Forms.Padding(5);
            this.ART_VOORRAADARTIKEL.Name = "ART_VOORRAADARTIKEL";
            this.ART_VOORRAADARTIKEL.SetTooltip = "Bla";
            this.ART_VOORRAADARTIKEL.Size = new System.Drawing.Size(573, 34);
            this.ART_VOORRAADARTIKEL.TabIndex = 45;
            this.ART_VOORRAADARTIKEL.ValueMember = "";
            // 
            // ART_GEBLOKKEERDVOORVERKOOP
            // 
            this.ART_GEBLOKKEERDVOORVERKOOP.ComboSelected = null;
            this.ART_GEBLOKKEERDVOORVERKOOP.DataSource = null;
            this.ART_GEBLOKKEERDVOORVERKOOP.DisplayMember = "";
            this.ART_GEBLOKKEERDVOORVERKOOP.LabelText = "Geblokkeerd voor verkooporders";
            this.ART_GEBLOKKEERDVOORVERKOOP.Location = new System.Drawing.Point(569, 101);
            this.ART_GEBLOKKEERDVOORVERKOOP.Margin = new System.Windows.Forms.Padding(5);
            this.ART_GEBLOKKEERDVOORVERKOOP.Name = "ART_GEBLOKKEERDVOORVERKOOP";
            this.ART_GEBLOKKEERDVOORVERKOOP.SetTooltip = "Bla";
            this.ART_GEBLOKKEERDVOORVERKOOP.Size = new System.Drawing.Size(573, 34);
            this.ART_GEBLOKKEERDVOORVERKOOP.TabIndex = 46;
            this.ART_GEBLOKKEERDVOORVERKOOP.ValueMember = "";
            // 
            // ART_GEBLOKKEERDVOORINKOOP
            // 
            this.ART_GEBLOKKEERDVOORINKOOP.ComboSelected = null;
            this.ART_GEBLOKKEERDVOORINKOOP.DataSource = null;
            this.ART_GEBLOKKEERDVOORINKOOP.DisplayMember = "";
            this.ART_GEBLOKKEERDVOORINKOOP.LabelText = "Geblokkeerd voor bestellingen";
            this.ART_GEBLOKKEERDVOORINKOOP.Location = new System.Drawing.Point(569, 133);
            this.ART_GEBLOKKEERDVOORINKOOP.Margin = new System.Windows.Forms.Padding(5);
            this.ART_GEBLOKKEERDVOORINKOOP.Name = "ART_GEBLOKKEERDVOORINKOOP";
            this.ART_GEBLOKKEERDVOORINKOOP.SetTooltip = "Bla";
            this.ART_GEBLOKKEERDVOORINKOOP.Size = new System.Drawing.Size(573, 34);
            this.ART_GEBLOKKEERDVOORINKOOP.TabIndex = 47;
            this.ART_GEBLOKKEERDVOORINKOOP.ValueMember = "";
            // 
            // ART_TEKSTWIJZIGENBIJORDERINVOER
            // 
            this.ART_TEKSTWIJZIGENBIJORDERINVOER.ComboSelected = null;
            this.ART_TEKSTWIJZIGENBIJORDERINVOER.DataSource = null;
            this.ART_TEKSTWIJZIGENBIJORDERINVOER.DisplayMember = "";
            this.ART_TEKSTWIJZIGENBIJORDERINVOER.LabelText = "\'Tekstopfacuur\' wijz. bij orderinv.";
            this.ART_TEKSTWIJZIGENBIJORDERINVOER.Location = new System.Drawing.Point(0, 359);
            this.ART_TEKSTWIJZIGENBIJORDERINVOER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_TEKSTWIJZIGENBIJORDERINVOER.Name = "ART_TEKSTWIJZIGENBIJORDERINVOER";
            this.ART_TEKSTWIJZIGENBIJORDERINVOER.SetTooltip = "Bla";
            this.ART_TEKSTWIJZIGENBIJORDERINVOER.Size = new System.Drawing.Size(573, 34);
            this.ART_TEKSTWIJZIGENBIJORDERINVOER.TabIndex = 42;
            this.ART_TEKSTWIJZIGENBIJORDERINVOER.ValueMember = "";
            // 
            // ART_MARGEBASIS
            // 
            this.ART_MARGEBASIS.ComboSelected = null;
            this.ART_MARGEBASIS.DataSource = null;
            this.ART_MARGEBASIS.DisplayMember = "";
            this.ART_MARGEBASIS.LabelText = "Marge als percentage kostprijs";
            this.ART_MARGEBASIS.Location = new System.Drawing.Point(0, 5);
            this.ART_MARGEBASIS.Margin = new System.Windows.Forms.Padding(5);
            this.ART_MARGEBASIS.Name = "ART_MARGEBASIS";
            this.ART_MARGEBASIS.SetTooltip = "Bla";
            this.ART_MARGEBASIS.Size = new System.Drawing.Size(573, 34);
            this.ART_MARGEBASIS.TabIndex = 50;
            this.ART_MARGEBASIS.ValueMember = "";
            // 
            // ART_MARGEPERCENTAGE
            // 
            this.ART_MARGEPERCENTAGE.ComboSelected = null;
            this.ART_MARGEPERCENTAGE.DataSource = null;
            this.ART_MARGEPERCENTAGE.DisplayMember = "";
            this.ART_MARGEPERCENTAGE.LabelText = "Margepercentage";
            this.ART_MARGEPERCENTAGE.Location = new System.Drawing.Point(0, 37);
            this.ART_MARGEPERCENTAGE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_MARGEPERCENTAGE.Name = "ART_MARGEPERCENTAGE";
            this.ART_MARGEPERCENTAGE.SetTooltip = "Bla";
            this.ART_MARGEPERCENTAGE.Size = new System.Drawing.Size(573, 34);
            this.ART_MARGEPERCENTAGE.TabIndex = 51;
            this.ART_MARGEPERCENTAGE.ValueMember = "";
            // 
            // ART_PRIJSPER
            // 
            this.ART_PRIJSPER.ComboSelected = null;
            this.ART_PRIJSPER.DataSource = null;
            this.ART_PRIJSPER.DisplayMember = "";
            this.ART_PRIJSPER.LabelText = "Geprijsd per";
            this.ART_PRIJSPER.Location = new System.Drawing.Point(0, 69);
            this.ART_PRIJSPER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_PRIJSPER.Name = "ART_PRIJSPER";
            this.ART_PRIJSPER.SetTooltip = "Bla";
            this.ART_PRIJSPER.Size = new System.Drawing.Size(573, 34);
            this.ART_PRIJSPER.TabIndex = 52;
            this.ART_PRIJSPER.ValueMember = "";
            // 
            // ART_KOSTPRIJS
            // 
            this.ART_KOSTPRIJS.ComboSelected = null;
            this.ART_KOSTPRIJS.DataSource = null;
            this.ART_KOSTPRIJS.DisplayMember = "";
            this.ART_KOSTPRIJS.LabelText = "Kostprijs";
            this.ART_KOSTPRIJS.Location = new System.Drawing.Point(0, 101);
            this.ART_KOSTPRIJS.Margin = new System.Windows.Forms.Padding(5);
            this.ART_KOSTPRIJS.Name = "ART_KOSTPRIJS";
            this.ART_KOSTPRIJS.SetTooltip = "Bla";
            this.ART_KOSTPRIJS.Size = new System.Drawing.Size(573, 34);
            this.ART_KOSTPRIJS.TabIndex = 53;
            this.ART_KOSTPRIJS.ValueMember = "";
            // 
            // ART_VERKOOPPRIJSINCLBTW
            // 
            this.ART_VERKOOPPRIJSINCLBTW.ComboSelected = null;
            this.ART_VERKOOPPRIJSINCLBTW.DataSource = null;
            this.ART_VERKOOPPRIJSINCLBTW.DisplayMember = "";
            this.ART_VERKOOPPRIJSINCLBTW.LabelText = "Verkoopprijs incl. BTW";
            this.ART_VERKOOPPRIJSINCLBTW.Location = new System.Drawing.Point(0, 133);
            this.ART_VERKOOPPRIJSINCLBTW.Margin = new System.Windows.Forms.Padding(5);
            this.ART_VERKOOPPRIJSINCLBTW.Name = "ART_VERKOOPPRIJSINCLBTW";
            this.ART_VERKOOPPRIJSINCLBTW.SetTooltip = "Bla";
            this.ART_VERKOOPPRIJSINCLBTW.Size = new System.Drawing.Size(573, 34);
            this.ART_VERKOOPPRIJSINCLBTW.TabIndex = 54;
            this.ART_VERKOOPPRIJSINCLBTW.ValueMember = "";
            // 
            // ART_PRODUCERENVIADIRECTEPRODUCTIE
            // 
            this.ART_PRODUCERENVIADIRECTEPRODUCTIE.ComboSelected = null;
            this.ART_PRODUCERENVIADIRECTEPRODUCTIE.DataSource = null;
            this.ART_PRODUCERENVIADIRECTEPRODUCTIE.DisplayMember = "";
            this.ART_PRODUCERENVIADIRECTEPRODUCTIE.LabelText = "Produceren via directe productie";
            this.ART_PRODUCERENVIADIRECTEPRODUCTIE.Location = new System.Drawing.Point(569, 359);
            this.ART_PRODUCERENVIADIRECTEPRODUCTIE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_PRODUCERENVIADIRECTEPRODUCTIE.Name = "ART_PRODUCERENVIADIRECTEPRODUCTIE";
            this.ART_PRODUCERENVIADIRECTEPRODUCTIE.SetTooltip = "Bla";
            this.ART_PRODUCERENVIADIRECTEPRODUCTIE.Size = new System.Drawing.Size(573, 34);
            this.ART_PRODUCERENVIADIRECTEPRODUCTIE.TabIndex = 55;
            this.ART_PRODUCERENVIADIRECTEPRODUCTIE.ValueMember = "";
            // 
            // UcArtikelen2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ART_PRODUCERENVIADIRECTEPRODUCTIE);
            this.Controls.Add(this.ART_MARGEBASIS);
            this.Controls.Add(this.ART_MARGEPERCENTAGE);
            this.Controls.Add(this.ART_PRIJSPER);
            this.Controls.Add(this.ART_KOSTPRIJS);
            this.Controls.Add(this.ART_VERKOOPPRIJSINCLBTW);
            this.Controls.Add(this.ART_VOORRAADEENHEID_EANCODE);
            this.Controls.Add(this.ART_OPMERKING);
            this.Controls.Add(this.ART_VOORRAADARTIKEL);
            this.Controls.Add(this.ART_GEBLOKKEERDVOORVERKOOP);
            this.Controls.Add(this.ART_GEBLOKKEERDVOORINKOOP);
            this.Controls.Add(this.ART_TEKSTWIJZIGENBIJORDERINVOER);
            this.Controls.Add(this.ART_VERKOOPPRIJSEXCLBTW);
            this.Controls.Add(this.ART_KORTINGSPERCENTAGE);
            this.Controls.Add(this.ART_VERKOOPMUTATIEBIJHOUDEN);
            this.Controls.Add(this.ART_INKOOPMUTATIEBIJHOUDEN);
            this.Controls.Add(this.ART_MEENEMENINBESTELADVIEZEN);
            this.Controls.Add(this.ART_STAFFELTABEL);
            this.Controls.Add(this.ART_KORTINGSBEDRAG);
            this.Controls.Add(this.ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST);
            this.Controls.Add(this.ART_MEENEMENINPRODUCTIEADVIEZEN);
            this.Controls.Add(this.ART_KOSTPRIJSWIJZIGENBIJORDERINVOER);
            this.Controls.Add(this.ART_ADVIESPRIJSINCLBTW);
            this.Controls.Add(this.ART_ADVIESPRIJSEXCLBTW);
            this.Name = "UcArtikelen2";
            this.Size = new System.Drawing.Size(1155, 394);
            this.ResumeLayout(false);

        }

        #endregion
        internal LabelDropDown ART_VERKOOPPRIJSEXCLBTW;
        internal LabelDropDown ART_KORTINGSPERCENTAGE;
        internal LabelDropDown ART_VERKOOPMUTATIEBIJHOUDEN;
        internal LabelDropDown ART_INKOOPMUTATIEBIJHOUDEN;
        internal LabelDropDown ART_MEENEMENINBESTELADVIEZEN;
        internal LabelDropDown ART_STAFFELTABEL;
        internal LabelDropDown ART_KORTINGSBEDRAG;
        internal LabelDropDown ART_GEBLOKKEERDVOORMAGAZIJNONTVANGST;
        internal LabelDropDown ART_MEENEMENINPRODUCTIEADVIEZEN;
        internal LabelDropDown ART_KOSTPRIJSWIJZIGENBIJORDERINVOER;
        internal LabelDropDown ART_ADVIESPRIJSINCLBTW;
        internal LabelDropDown ART_ADVIESPRIJSEXCLBTW;
        internal LabelDropDown ART_VOORRAADEENHEID_EANCODE;
        internal LabelDropDown ART_OPMERKING;
        internal LabelDropDown ART_VOORRAADARTIKEL;
        internal LabelDropDown ART_GEBLOKKEERDVOORVERKOOP;
        internal LabelDropDown ART_GEBLOKKEERDVOORINKOOP;
        internal LabelDropDown ART_TEKSTWIJZIGENBIJORDERINVOER;
        internal LabelDropDown ART_MARGEBASIS;
        internal LabelDropDown ART_MARGEPERCENTAGE;
        internal LabelDropDown ART_PRIJSPER;
        internal LabelDropDown ART_KOSTPRIJS;
        internal LabelDropDown ART_VERKOOPPRIJSINCLBTW;
        internal LabelDropDown ART_PRODUCERENVIADIRECTEPRODUCTIE;
    }
}
