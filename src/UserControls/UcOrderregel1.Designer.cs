using System.ComponentModel;
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    public class UcOrderregel1 : KingBaseUserControl
    {
        public UcOrderregel1()
        {
            InitializeComponent();
        }

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private IContainer components;
        internal LabelDropDown ORR_NEGATIEVE_AANTALLEN_RESERVEREN;
        internal LabelDropDown ORR_CBSTRANSACTIE;
        internal Button Button31;
        internal LabelDropDown ORR_KOSTPRIJS;
        internal LabelDropDown ORR_EXTERNORDERREGELNUMMER;
        internal LabelDropDown ORR_GID;
        internal LabelDropDown ORR_AANTALDEZELEVERING;
        internal LabelDropDown ORR_AANTALDEZEFACTURERING;
        internal LabelDropDown ORR_SOORT;
        internal LabelDropDown ORR_KOSTENPLAATS;
        internal LabelDropDown ORR_MAGAZIJN;
        internal LabelDropDown ORR_LEVERDATUM;
        internal LabelDropDown ORR_ARTIKELNUMMER;
        internal LabelDropDown ORR_ARTIKELEANCODE;
        internal LabelDropDown ORR_TEKSTOPFACTUUR;
        internal LabelDropDown ORR_PARTIJNUMMER;
        internal LabelDropDown ORR_KORTINGSBEDRAG1;
        internal LabelDropDown ORR_KORTINGSPERCENTAGE2;
        internal LabelDropDown ORR_BTWCODE;
        internal LabelDropDown ORR_AANTALBESTELD;
        internal LabelDropDown ORR_KORTINGSPERCENTAGE1;
        internal LabelDropDown ORR_CBSLANDOORSPRONG;
        internal LabelDropDown ORR_PRIJS;
        internal LabelDropDown ORR_AANTALDEZELEVERINGVRRDEENH;

        //Required by the Windows Form Designer
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            SuspendLayout();

            // 'ORR_NEGATIEVE_AANTALLEN_RESERVEREN
            ORR_NEGATIEVE_AANTALLEN_RESERVEREN = new LabelDropDown();
            ORR_NEGATIEVE_AANTALLEN_RESERVEREN.ComboSelected = null;
            ORR_NEGATIEVE_AANTALLEN_RESERVEREN.DataSource = null;
            ORR_NEGATIEVE_AANTALLEN_RESERVEREN.DisplayMember = "";
            ORR_NEGATIEVE_AANTALLEN_RESERVEREN.LabelText = "Negatieve aantallen reserveren";
            ORR_NEGATIEVE_AANTALLEN_RESERVEREN.Location = new System.Drawing.Point(569, 229);
            ORR_NEGATIEVE_AANTALLEN_RESERVEREN.Margin = new System.Windows.Forms.Padding(5);
            ORR_NEGATIEVE_AANTALLEN_RESERVEREN.Name = "ORR_NEGATIEVE_AANTALLEN_RESERVEREN";
            ORR_NEGATIEVE_AANTALLEN_RESERVEREN.SetTooltip = "Bla";
            ORR_NEGATIEVE_AANTALLEN_RESERVEREN.Size = new System.Drawing.Size(573, 34);
            ORR_NEGATIEVE_AANTALLEN_RESERVEREN.TabIndex = 43;
            ORR_NEGATIEVE_AANTALLEN_RESERVEREN.ValueMember = "";

            // 'ORR_CBSTRANSACTIE
            ORR_CBSTRANSACTIE = new LabelDropDown();
            ORR_CBSTRANSACTIE.ComboSelected = null;
            ORR_CBSTRANSACTIE.DataSource = null;
            ORR_CBSTRANSACTIE.DisplayMember = "";
            ORR_CBSTRANSACTIE.LabelText = "CBS Transactiecode";
            ORR_CBSTRANSACTIE.Location = new System.Drawing.Point(569, 293);
            ORR_CBSTRANSACTIE.Margin = new System.Windows.Forms.Padding(5);
            ORR_CBSTRANSACTIE.Name = "ORR_CBSTRANSACTIE";
            ORR_CBSTRANSACTIE.SetTooltip = "Bla";
            ORR_CBSTRANSACTIE.Size = new System.Drawing.Size(573, 34);
            ORR_CBSTRANSACTIE.TabIndex = 45;
            ORR_CBSTRANSACTIE.ValueMember = "";

            // 'Button31
            Button31 = new Button();
            Button31.Location = new System.Drawing.Point(932, 7);
            Button31.Margin = new System.Windows.Forms.Padding(4);
            Button31.Name = "Button31";
            Button31.Size = new System.Drawing.Size(203, 28);
            Button31.TabIndex = 49;
            Button31.Text = "Orderregel1 tab verwijderen";
            Button31.UseVisualStyleBackColor = true;
            Button31.Visible = false;

            // 'ORR_KOSTPRIJS
            ORR_KOSTPRIJS = new LabelDropDown();
            ORR_KOSTPRIJS.ComboSelected = null;
            ORR_KOSTPRIJS.DataSource = null;
            ORR_KOSTPRIJS.DisplayMember = "";
            ORR_KOSTPRIJS.LabelText = "Kostprijs";
            ORR_KOSTPRIJS.Location = new System.Drawing.Point(0, 357);
            ORR_KOSTPRIJS.Margin = new System.Windows.Forms.Padding(5);
            ORR_KOSTPRIJS.Name = "ORR_KOSTPRIJS";
            ORR_KOSTPRIJS.SetTooltip = "Bla";
            ORR_KOSTPRIJS.Size = new System.Drawing.Size(573, 34);
            ORR_KOSTPRIJS.TabIndex = 36;
            ORR_KOSTPRIJS.ValueMember = "";

            // 'ORR_EXTERNORDERREGELNUMMER
            ORR_EXTERNORDERREGELNUMMER = new LabelDropDown();
            ORR_EXTERNORDERREGELNUMMER.ComboSelected = null;
            ORR_EXTERNORDERREGELNUMMER.DataSource = null;
            ORR_EXTERNORDERREGELNUMMER.DisplayMember = "";
            ORR_EXTERNORDERREGELNUMMER.LabelText = "Extern orderregelnummer";
            ORR_EXTERNORDERREGELNUMMER.Location = new System.Drawing.Point(0, 37);
            ORR_EXTERNORDERREGELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            ORR_EXTERNORDERREGELNUMMER.Name = "ORR_EXTERNORDERREGELNUMMER";
            ORR_EXTERNORDERREGELNUMMER.SetTooltip = "Bla";
            ORR_EXTERNORDERREGELNUMMER.Size = new System.Drawing.Size(573, 34);
            ORR_EXTERNORDERREGELNUMMER.TabIndex = 27;
            ORR_EXTERNORDERREGELNUMMER.ValueMember = "";

            // 'ORR_GID
            ORR_GID = new LabelDropDown();
            ORR_GID.ComboSelected = null;
            ORR_GID.DataSource = null;
            ORR_GID.DisplayMember = "";
            ORR_GID.LabelText = "Orderregel ID";
            ORR_GID.Location = new System.Drawing.Point(0, 5);
            ORR_GID.Margin = new System.Windows.Forms.Padding(5);
            ORR_GID.Name = "ORR_GID";
            ORR_GID.SetTooltip = "Bla";
            ORR_GID.Size = new System.Drawing.Size(573, 34);
            ORR_GID.TabIndex = 26;
            ORR_GID.ValueMember = "";

            // 'ORR_AANTALDEZELEVERING
            ORR_AANTALDEZELEVERING = new LabelDropDown();
            ORR_AANTALDEZELEVERING.ComboSelected = null;
            ORR_AANTALDEZELEVERING.DataSource = null;
            ORR_AANTALDEZELEVERING.DisplayMember = "";
            ORR_AANTALDEZELEVERING.LabelText = "Aantal deze levering";
            ORR_AANTALDEZELEVERING.Location = new System.Drawing.Point(0, 261);
            ORR_AANTALDEZELEVERING.Margin = new System.Windows.Forms.Padding(5);
            ORR_AANTALDEZELEVERING.Name = "ORR_AANTALDEZELEVERING";
            ORR_AANTALDEZELEVERING.SetTooltip = "Bla";
            ORR_AANTALDEZELEVERING.Size = new System.Drawing.Size(573, 34);
            ORR_AANTALDEZELEVERING.TabIndex = 34;
            ORR_AANTALDEZELEVERING.ValueMember = "";

            // 'ORR_AANTALDEZEFACTURERING
            ORR_AANTALDEZEFACTURERING = new LabelDropDown();
            ORR_AANTALDEZEFACTURERING.ComboSelected = null;
            ORR_AANTALDEZEFACTURERING.DataSource = null;
            ORR_AANTALDEZEFACTURERING.DisplayMember = "";
            ORR_AANTALDEZEFACTURERING.LabelText = "Aantal deze facturering";
            ORR_AANTALDEZEFACTURERING.Location = new System.Drawing.Point(0, 325);
            ORR_AANTALDEZEFACTURERING.Margin = new System.Windows.Forms.Padding(5);
            ORR_AANTALDEZEFACTURERING.Name = "ORR_AANTALDEZEFACTURERING";
            ORR_AANTALDEZEFACTURERING.SetTooltip = "Bla";
            ORR_AANTALDEZEFACTURERING.Size = new System.Drawing.Size(573, 34);
            ORR_AANTALDEZEFACTURERING.TabIndex = 35;
            ORR_AANTALDEZEFACTURERING.ValueMember = "";

            // 'ORR_SOORT
            ORR_SOORT = new LabelDropDown();
            ORR_SOORT.ComboSelected = null;
            ORR_SOORT.DataSource = null;
            ORR_SOORT.DisplayMember = "";
            ORR_SOORT.LabelText = "Orderregelsoort";
            ORR_SOORT.Location = new System.Drawing.Point(0, 69);
            ORR_SOORT.Margin = new System.Windows.Forms.Padding(5);
            ORR_SOORT.Name = "ORR_SOORT";
            ORR_SOORT.SetTooltip = "Bla";
            ORR_SOORT.Size = new System.Drawing.Size(573, 34);
            ORR_SOORT.TabIndex = 28;
            ORR_SOORT.ValueMember = "";

            // 'ORR_KOSTENPLAATS
            ORR_KOSTENPLAATS = new LabelDropDown();
            ORR_KOSTENPLAATS.ComboSelected = null;
            ORR_KOSTENPLAATS.DataSource = null;
            ORR_KOSTENPLAATS.DisplayMember = "";
            ORR_KOSTENPLAATS.LabelText = "Kostenplaats";
            ORR_KOSTENPLAATS.Location = new System.Drawing.Point(569, 357);
            ORR_KOSTENPLAATS.Margin = new System.Windows.Forms.Padding(5);
            ORR_KOSTENPLAATS.Name = "ORR_KOSTENPLAATS";
            ORR_KOSTENPLAATS.SetTooltip = "Bla";
            ORR_KOSTENPLAATS.Size = new System.Drawing.Size(573, 34);
            ORR_KOSTENPLAATS.TabIndex = 46;
            ORR_KOSTENPLAATS.ValueMember = "";

            // 'ORR_MAGAZIJN
            ORR_MAGAZIJN = new LabelDropDown();
            ORR_MAGAZIJN.ComboSelected = null;
            ORR_MAGAZIJN.DataSource = null;
            ORR_MAGAZIJN.DisplayMember = "";
            ORR_MAGAZIJN.LabelText = "Magazijn";
            ORR_MAGAZIJN.Location = new System.Drawing.Point(569, 261);
            ORR_MAGAZIJN.Margin = new System.Windows.Forms.Padding(5);
            ORR_MAGAZIJN.Name = "ORR_MAGAZIJN";
            ORR_MAGAZIJN.SetTooltip = "Bla";
            ORR_MAGAZIJN.Size = new System.Drawing.Size(573, 34);
            ORR_MAGAZIJN.TabIndex = 44;
            ORR_MAGAZIJN.ValueMember = "";

            // 'ORR_LEVERDATUM
            ORR_LEVERDATUM = new LabelDropDown();
            ORR_LEVERDATUM.ComboSelected = null;
            ORR_LEVERDATUM.DataSource = null;
            ORR_LEVERDATUM.DisplayMember = "";
            ORR_LEVERDATUM.LabelText = "Leverdatum";
            ORR_LEVERDATUM.Location = new System.Drawing.Point(569, 197);
            ORR_LEVERDATUM.Margin = new System.Windows.Forms.Padding(5);
            ORR_LEVERDATUM.Name = "ORR_LEVERDATUM";
            ORR_LEVERDATUM.SetTooltip = "Bla";
            ORR_LEVERDATUM.Size = new System.Drawing.Size(573, 34);
            ORR_LEVERDATUM.TabIndex = 42;
            ORR_LEVERDATUM.ValueMember = "";

            // 'ORR_ARTIKELNUMMER
            ORR_ARTIKELNUMMER = new LabelDropDown();
            ORR_ARTIKELNUMMER.ComboSelected = null;
            ORR_ARTIKELNUMMER.DataSource = null;
            ORR_ARTIKELNUMMER.DisplayMember = "";
            ORR_ARTIKELNUMMER.LabelText = "Artnr, tariefcode of tekstbloknr";
            ORR_ARTIKELNUMMER.Location = new System.Drawing.Point(0, 101);
            ORR_ARTIKELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            ORR_ARTIKELNUMMER.Name = "ORR_ARTIKELNUMMER";
            ORR_ARTIKELNUMMER.SetTooltip = "Bla";
            ORR_ARTIKELNUMMER.Size = new System.Drawing.Size(573, 34);
            ORR_ARTIKELNUMMER.TabIndex = 29;
            ORR_ARTIKELNUMMER.ValueMember = "";

            // 'ORR_ARTIKELEANCODE
            ORR_ARTIKELEANCODE = new LabelDropDown();
            ORR_ARTIKELEANCODE.ComboSelected = null;
            ORR_ARTIKELEANCODE.DataSource = null;
            ORR_ARTIKELEANCODE.DisplayMember = "";
            ORR_ARTIKELEANCODE.LabelText = "EAN-code artikel";
            ORR_ARTIKELEANCODE.Location = new System.Drawing.Point(0, 133);
            ORR_ARTIKELEANCODE.Margin = new System.Windows.Forms.Padding(5);
            ORR_ARTIKELEANCODE.Name = "ORR_ARTIKELEANCODE";
            ORR_ARTIKELEANCODE.SetTooltip = "Bla";
            ORR_ARTIKELEANCODE.Size = new System.Drawing.Size(573, 34);
            ORR_ARTIKELEANCODE.TabIndex = 30;
            ORR_ARTIKELEANCODE.ValueMember = "";

            // 'ORR_TEKSTOPFACTUUR
            ORR_TEKSTOPFACTUUR = new LabelDropDown();
            ORR_TEKSTOPFACTUUR.ComboSelected = null;
            ORR_TEKSTOPFACTUUR.DataSource = null;
            ORR_TEKSTOPFACTUUR.DisplayMember = "";
            ORR_TEKSTOPFACTUUR.LabelText = "Tekst op factuur";
            ORR_TEKSTOPFACTUUR.Location = new System.Drawing.Point(0, 197);
            ORR_TEKSTOPFACTUUR.Margin = new System.Windows.Forms.Padding(5);
            ORR_TEKSTOPFACTUUR.Name = "ORR_TEKSTOPFACTUUR";
            ORR_TEKSTOPFACTUUR.SetTooltip = "Bla";
            ORR_TEKSTOPFACTUUR.Size = new System.Drawing.Size(573, 34);
            ORR_TEKSTOPFACTUUR.TabIndex = 32;
            ORR_TEKSTOPFACTUUR.ValueMember = "";

            // 'ORR_PARTIJNUMMER
            ORR_PARTIJNUMMER = new LabelDropDown();
            ORR_PARTIJNUMMER.ComboSelected = null;
            ORR_PARTIJNUMMER.DataSource = null;
            ORR_PARTIJNUMMER.DisplayMember = "";
            ORR_PARTIJNUMMER.LabelText = "Partijnummer";
            ORR_PARTIJNUMMER.Location = new System.Drawing.Point(0, 165);
            ORR_PARTIJNUMMER.Margin = new System.Windows.Forms.Padding(5);
            ORR_PARTIJNUMMER.Name = "ORR_PARTIJNUMMER";
            ORR_PARTIJNUMMER.SetTooltip = "Bla";
            ORR_PARTIJNUMMER.Size = new System.Drawing.Size(573, 34);
            ORR_PARTIJNUMMER.TabIndex = 31;
            ORR_PARTIJNUMMER.ValueMember = "";

            // 'ORR_KORTINGSBEDRAG1
            ORR_KORTINGSBEDRAG1 = new LabelDropDown();
            ORR_KORTINGSBEDRAG1.ComboSelected = null;
            ORR_KORTINGSBEDRAG1.DataSource = null;
            ORR_KORTINGSBEDRAG1.DisplayMember = "";
            ORR_KORTINGSBEDRAG1.LabelText = "Kortingsbedrag 1";
            ORR_KORTINGSBEDRAG1.Location = new System.Drawing.Point(569, 101);
            ORR_KORTINGSBEDRAG1.Margin = new System.Windows.Forms.Padding(5);
            ORR_KORTINGSBEDRAG1.Name = "ORR_KORTINGSBEDRAG1";
            ORR_KORTINGSBEDRAG1.SetTooltip = "Bla";
            ORR_KORTINGSBEDRAG1.Size = new System.Drawing.Size(573, 34);
            ORR_KORTINGSBEDRAG1.TabIndex = 39;
            ORR_KORTINGSBEDRAG1.ValueMember = "";

            // 'ORR_KORTINGSPERCENTAGE2
            ORR_KORTINGSPERCENTAGE2 = new LabelDropDown();
            ORR_KORTINGSPERCENTAGE2.ComboSelected = null;
            ORR_KORTINGSPERCENTAGE2.DataSource = null;
            ORR_KORTINGSPERCENTAGE2.DisplayMember = "";
            ORR_KORTINGSPERCENTAGE2.LabelText = "Kortingspercentage 2";
            ORR_KORTINGSPERCENTAGE2.Location = new System.Drawing.Point(569, 133);
            ORR_KORTINGSPERCENTAGE2.Margin = new System.Windows.Forms.Padding(5);
            ORR_KORTINGSPERCENTAGE2.Name = "ORR_KORTINGSPERCENTAGE2";
            ORR_KORTINGSPERCENTAGE2.SetTooltip = "Bla";
            ORR_KORTINGSPERCENTAGE2.Size = new System.Drawing.Size(573, 34);
            ORR_KORTINGSPERCENTAGE2.TabIndex = 40;
            ORR_KORTINGSPERCENTAGE2.ValueMember = "";

            // 'ORR_BTWCODE
            ORR_BTWCODE = new LabelDropDown();
            ORR_BTWCODE.ComboSelected = null;
            ORR_BTWCODE.DataSource = null;
            ORR_BTWCODE.DisplayMember = "";
            ORR_BTWCODE.LabelText = "BTW-code";
            ORR_BTWCODE.Location = new System.Drawing.Point(569, 165);
            ORR_BTWCODE.Margin = new System.Windows.Forms.Padding(5);
            ORR_BTWCODE.Name = "ORR_BTWCODE";
            ORR_BTWCODE.SetTooltip = "Bla";
            ORR_BTWCODE.Size = new System.Drawing.Size(573, 34);
            ORR_BTWCODE.TabIndex = 41;
            ORR_BTWCODE.ValueMember = "";

            // 'ORR_AANTALBESTELD
            ORR_AANTALBESTELD = new LabelDropDown();
            ORR_AANTALBESTELD.ComboSelected = null;
            ORR_AANTALBESTELD.DataSource = null;
            ORR_AANTALBESTELD.DisplayMember = "";
            ORR_AANTALBESTELD.LabelText = "Aantal besteld";
            ORR_AANTALBESTELD.Location = new System.Drawing.Point(0, 229);
            ORR_AANTALBESTELD.Margin = new System.Windows.Forms.Padding(5);
            ORR_AANTALBESTELD.Name = "ORR_AANTALBESTELD";
            ORR_AANTALBESTELD.SetTooltip = "Bla";
            ORR_AANTALBESTELD.Size = new System.Drawing.Size(573, 34);
            ORR_AANTALBESTELD.TabIndex = 33;
            ORR_AANTALBESTELD.ValueMember = "";

            // 'ORR_KORTINGSPERCENTAGE1
            ORR_KORTINGSPERCENTAGE1 = new LabelDropDown();
            ORR_KORTINGSPERCENTAGE1.ComboSelected = null;
            ORR_KORTINGSPERCENTAGE1.DataSource = null;
            ORR_KORTINGSPERCENTAGE1.DisplayMember = "";
            ORR_KORTINGSPERCENTAGE1.LabelText = "Kortingspercentage 1";
            ORR_KORTINGSPERCENTAGE1.Location = new System.Drawing.Point(569, 69);
            ORR_KORTINGSPERCENTAGE1.Margin = new System.Windows.Forms.Padding(5);
            ORR_KORTINGSPERCENTAGE1.Name = "ORR_KORTINGSPERCENTAGE1";
            ORR_KORTINGSPERCENTAGE1.SetTooltip = "Bla";
            ORR_KORTINGSPERCENTAGE1.Size = new System.Drawing.Size(573, 34);
            ORR_KORTINGSPERCENTAGE1.TabIndex = 38;
            ORR_KORTINGSPERCENTAGE1.ValueMember = "";

            // 'ORR_CBSLANDOORSPRONG
            ORR_CBSLANDOORSPRONG = new LabelDropDown();
            ORR_CBSLANDOORSPRONG.ComboSelected = null;
            ORR_CBSLANDOORSPRONG.DataSource = null;
            ORR_CBSLANDOORSPRONG.DisplayMember = "";
            ORR_CBSLANDOORSPRONG.LabelText = "CBS land oorsprong";
            ORR_CBSLANDOORSPRONG.Location = new System.Drawing.Point(569, 325);
            ORR_CBSLANDOORSPRONG.Margin = new System.Windows.Forms.Padding(5);
            ORR_CBSLANDOORSPRONG.Name = "ORR_CBSLANDOORSPRONG";
            ORR_CBSLANDOORSPRONG.SetTooltip = "Bla";
            ORR_CBSLANDOORSPRONG.Size = new System.Drawing.Size(573, 34);
            ORR_CBSLANDOORSPRONG.TabIndex = 50;
            ORR_CBSLANDOORSPRONG.ValueMember = "";

            // 'ORR_PRIJS
            ORR_PRIJS = new LabelDropDown();
            ORR_PRIJS.ComboSelected = null;
            ORR_PRIJS.DataSource = null;
            ORR_PRIJS.DisplayMember = "";
            ORR_PRIJS.LabelText = "Verkoopprijs";
            ORR_PRIJS.Location = new System.Drawing.Point(569, 37);
            ORR_PRIJS.Margin = new System.Windows.Forms.Padding(5);
            ORR_PRIJS.Name = "ORR_PRIJS";
            ORR_PRIJS.SetTooltip = "Bla";
            ORR_PRIJS.Size = new System.Drawing.Size(573, 34);
            ORR_PRIJS.TabIndex = 51;
            ORR_PRIJS.ValueMember = "";

            // 'ORR_AANTALDEZELEVERINGVRRDEENH
            ORR_AANTALDEZELEVERINGVRRDEENH = new LabelDropDown();
            ORR_AANTALDEZELEVERINGVRRDEENH.ComboSelected = null;
            ORR_AANTALDEZELEVERINGVRRDEENH.DataSource = null;
            ORR_AANTALDEZELEVERINGVRRDEENH.DisplayMember = "";
            ORR_AANTALDEZELEVERINGVRRDEENH.LabelText = "Aantal deze levering vrrd eenh";
            ORR_AANTALDEZELEVERINGVRRDEENH.Location = new System.Drawing.Point(0, 293);
            ORR_AANTALDEZELEVERINGVRRDEENH.Margin = new System.Windows.Forms.Padding(5);
            ORR_AANTALDEZELEVERINGVRRDEENH.Name = "ORR_AANTALDEZELEVERINGVRRDEENH";
            ORR_AANTALDEZELEVERINGVRRDEENH.SetTooltip = "Bla";
            ORR_AANTALDEZELEVERINGVRRDEENH.Size = new System.Drawing.Size(573, 34);
            ORR_AANTALDEZELEVERINGVRRDEENH.TabIndex = 52;
            ORR_AANTALDEZELEVERINGVRRDEENH.ValueMember = "";

            // 'UcOrderregel1

            AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 16.0f);
            AutoScaleMode = AutoScaleMode.Font;

            Controls.Add(ORR_AANTALDEZELEVERINGVRRDEENH);
            Controls.Add(ORR_PRIJS);
            Controls.Add(ORR_CBSLANDOORSPRONG);
            Controls.Add(ORR_NEGATIEVE_AANTALLEN_RESERVEREN);
            Controls.Add(ORR_CBSTRANSACTIE);
            Controls.Add(Button31);
            Controls.Add(ORR_KOSTPRIJS);
            Controls.Add(ORR_EXTERNORDERREGELNUMMER);
            Controls.Add(ORR_GID);
            Controls.Add(ORR_AANTALDEZELEVERING);
            Controls.Add(ORR_AANTALDEZEFACTURERING);
            Controls.Add(ORR_SOORT);
            Controls.Add(ORR_KOSTENPLAATS);
            Controls.Add(ORR_MAGAZIJN);
            Controls.Add(ORR_LEVERDATUM);
            Controls.Add(ORR_ARTIKELNUMMER);
            Controls.Add(ORR_ARTIKELEANCODE);
            Controls.Add(ORR_TEKSTOPFACTUUR);
            Controls.Add(ORR_PARTIJNUMMER);
            Controls.Add(ORR_KORTINGSBEDRAG1);
            Controls.Add(ORR_KORTINGSPERCENTAGE2);
            Controls.Add(ORR_BTWCODE);
            Controls.Add(ORR_AANTALBESTELD);
            Controls.Add(ORR_KORTINGSPERCENTAGE1);
            Name = "UcOrderregel1";
            Size = new System.Drawing.Size(1145, 433);
            ResumeLayout(false);

        }
    }
}
