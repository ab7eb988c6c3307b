/*
 * Builds a fixed panel of thirteen labelled drop-down fields and one hidden button, all created
 * and placed by InitializeComponent, which the constructor runs. Twelve fields stack at x=0 in
 * rows 32 pixels apart, from y=5 to y=357. VERWIJDERORDERREGEL sits beside that column at (569,
 * 37). Every drop-down starts with no data source and no selection.
 */
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    public class UcOrderregel2 : KingBaseUserControl
    {
        private System.ComponentModel.IContainer components;
        internal LabelDropDown ORR_EENHEIDPRIJSPER;
        internal LabelDropDown ORR_AANTALDEZELEVERINGVRRDEENH;
        internal LabelDropDown ORR_AANTALDEZEFACTURERINGVRRDEENH;
        internal LabelDropDown ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID;
        internal LabelDropDown ORR_VERKOOPEENHEID;
        internal LabelDropDown ORR_DIRECTE_INKOOP;
        internal LabelDropDown ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING;
        internal LabelDropDown ORR_LEVERANCIER_DIRECTE_INKOOP;
        /// <summary>
        /// Set invisible, and no click handler is attached here.
        /// </summary>
        internal System.Windows.Forms.Button Button32;
        internal LabelDropDown ORR_DIR_INK_INKOOP_EENHEID;
        internal LabelDropDown VERWIJDERORDERREGEL;
        internal LabelDropDown ORR_DIRECTE_LEVERING;
        internal LabelDropDown ORR_KOSTENDRAGER;
        internal LabelDropDown ORR_EDIBUFFER;

        public UcOrderregel2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the component container only on an explicit dispose, then lets the base control
        /// clean up its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while properties are set, so it is not recomputed after each change.
        /// </summary>
        private void InitializeComponent()
        {
            this.ORR_EENHEIDPRIJSPER = new LabelDropDown();
            this.ORR_AANTALDEZELEVERINGVRRDEENH = new LabelDropDown();
            this.ORR_AANTALDEZEFACTURERINGVRRDEENH = new LabelDropDown();
            this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID = new LabelDropDown();
            this.ORR_VERKOOPEENHEID = new LabelDropDown();
            this.ORR_DIRECTE_INKOOP = new LabelDropDown();
            this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING = new LabelDropDown();
            this.ORR_LEVERANCIER_DIRECTE_INKOOP = new LabelDropDown();
            this.Button32 = new System.Windows.Forms.Button();
            this.ORR_DIR_INK_INKOOP_EENHEID = new LabelDropDown();
            this.VERWIJDERORDERREGEL = new LabelDropDown();
            this.ORR_DIRECTE_LEVERING = new LabelDropDown();
            this.ORR_KOSTENDRAGER = new LabelDropDown();
            this.ORR_EDIBUFFER = new LabelDropDown();

            this.SuspendLayout();
            // 
            // ORR_EENHEIDPRIJSPER
            // 
            this.ORR_EENHEIDPRIJSPER.ComboSelected = null;
            this.ORR_EENHEIDPRIJSPER.DataSource = null;
            this.ORR_EENHEIDPRIJSPER.DisplayMember = "";
            this.ORR_EENHEIDPRIJSPER.LabelText = "Prijs per Verkoop- of Voorraadeenh.";
            this.ORR_EENHEIDPRIJSPER.Location = new System.Drawing.Point(0, 357);
            this.ORR_EENHEIDPRIJSPER.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_EENHEIDPRIJSPER.Name = "ORR_EENHEIDPRIJSPER";
            this.ORR_EENHEIDPRIJSPER.SetTooltip = "Bla";
            this.ORR_EENHEIDPRIJSPER.Size = new System.Drawing.Size(573, 34);
            this.ORR_EENHEIDPRIJSPER.TabIndex = 24;
            this.ORR_EENHEIDPRIJSPER.ValueMember = "";
            // 
            // ORR_AANTALDEZELEVERINGVRRDEENH
            // 
            this.ORR_AANTALDEZELEVERINGVRRDEENH.ComboSelected = null;
            this.ORR_AANTALDEZELEVERINGVRRDEENH.DataSource = null;
            this.ORR_AANTALDEZELEVERINGVRRDEENH.DisplayMember = "";
            this.ORR_AANTALDEZELEVERINGVRRDEENH.LabelText = "Deze levering voorraadeenheden";
            this.ORR_AANTALDEZELEVERINGVRRDEENH.Location = new System.Drawing.Point(0, 293);
            this.ORR_AANTALDEZELEVERINGVRRDEENH.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_AANTALDEZELEVERINGVRRDEENH.Name = "ORR_AANTALDEZELEVERINGVRRDEENH";
            this.ORR_AANTALDEZELEVERINGVRRDEENH.SetTooltip = "Bla";
            this.ORR_AANTALDEZELEVERINGVRRDEENH.Size = new System.Drawing.Size(573, 34);
            this.ORR_AANTALDEZELEVERINGVRRDEENH.TabIndex = 22;
            this.ORR_AANTALDEZELEVERINGVRRDEENH.ValueMember = "";
            // 
            // ORR_AANTALDEZEFACTURERINGVRRDEENH
            // 
            this.ORR_AANTALDEZEFACTURERINGVRRDEENH.ComboSelected = null;
            this.ORR_AANTALDEZEFACTURERINGVRRDEENH.DataSource = null;
            this.ORR_AANTALDEZEFACTURERINGVRRDEENH.DisplayMember = "";
            this.ORR_AANTALDEZEFACTURERINGVRRDEENH.LabelText = "Nu te factureren voorraadeenh.";
            this.ORR_AANTALDEZEFACTURERINGVRRDEENH.Location = new System.Drawing.Point(0, 325);
            this.ORR_AANTALDEZEFACTURERINGVRRDEENH.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_AANTALDEZEFACTURERINGVRRDEENH.Name = "ORR_AANTALDEZEFACTURERINGVRRDEENH";
            this.ORR_AANTALDEZEFACTURERINGVRRDEENH.SetTooltip = "Bla";
            this.ORR_AANTALDEZEFACTURERINGVRRDEENH.Size = new System.Drawing.Size(573, 34);
            this.ORR_AANTALDEZEFACTURERINGVRRDEENH.TabIndex = 23;
            this.ORR_AANTALDEZEFACTURERINGVRRDEENH.ValueMember = "";
            // 
            // ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID
            // 
            this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID.ComboSelected = null;
            this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID.DataSource = null;
            this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID.DisplayMember = "";
            this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID.LabelText = "Aantal voorraadeenh in vrkpeenh.";
            this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID.Location = new System.Drawing.Point(0, 261);
            this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID.Name = "ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID";
            this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID.SetTooltip = "Bla";
            this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID.Size = new System.Drawing.Size(573, 34);
            this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID.TabIndex = 21;
            this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID.ValueMember = "";
            // 
            // ORR_VERKOOPEENHEID
            // 
            this.ORR_VERKOOPEENHEID.ComboSelected = null;
            this.ORR_VERKOOPEENHEID.DataSource = null;
            this.ORR_VERKOOPEENHEID.DisplayMember = "";
            this.ORR_VERKOOPEENHEID.LabelText = "Verkoopeenheid";
            this.ORR_VERKOOPEENHEID.Location = new System.Drawing.Point(0, 229);
            this.ORR_VERKOOPEENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_VERKOOPEENHEID.Name = "ORR_VERKOOPEENHEID";
            this.ORR_VERKOOPEENHEID.SetTooltip = "Bla";
            this.ORR_VERKOOPEENHEID.Size = new System.Drawing.Size(573, 34);
            this.ORR_VERKOOPEENHEID.TabIndex = 20;
            this.ORR_VERKOOPEENHEID.ValueMember = "";
            // 
            // ORR_DIRECTE_INKOOP
            // 
            this.ORR_DIRECTE_INKOOP.ComboSelected = null;
            this.ORR_DIRECTE_INKOOP.DataSource = null;
            this.ORR_DIRECTE_INKOOP.DisplayMember = "";
            this.ORR_DIRECTE_INKOOP.LabelText = "Directe inkoop";
            this.ORR_DIRECTE_INKOOP.Location = new System.Drawing.Point(0, 69);
            this.ORR_DIRECTE_INKOOP.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_DIRECTE_INKOOP.Name = "ORR_DIRECTE_INKOOP";
            this.ORR_DIRECTE_INKOOP.SetTooltip = "Bla";
            this.ORR_DIRECTE_INKOOP.Size = new System.Drawing.Size(573, 34);
            this.ORR_DIRECTE_INKOOP.TabIndex = 15;
            this.ORR_DIRECTE_INKOOP.ValueMember = "";
            // 
            // ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING
            // 
            this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING.ComboSelected = null;
            this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING.DataSource = null;
            this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING.DisplayMember = "";
            this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING.LabelText = "Omschr. overnemen naar bestel.";
            this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING.Location = new System.Drawing.Point(0, 101);
            this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING.Name = "ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING";
            this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING.SetTooltip = "Bla";
            this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING.Size = new System.Drawing.Size(573, 34);
            this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING.TabIndex = 16;
            this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING.ValueMember = "";
            // 
            // ORR_LEVERANCIER_DIRECTE_INKOOP
            // 
            this.ORR_LEVERANCIER_DIRECTE_INKOOP.ComboSelected = null;
            this.ORR_LEVERANCIER_DIRECTE_INKOOP.DataSource = null;
            this.ORR_LEVERANCIER_DIRECTE_INKOOP.DisplayMember = "";
            this.ORR_LEVERANCIER_DIRECTE_INKOOP.LabelText = "Directe inkoop: Leverancier";
            this.ORR_LEVERANCIER_DIRECTE_INKOOP.Location = new System.Drawing.Point(0, 133);
            this.ORR_LEVERANCIER_DIRECTE_INKOOP.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_LEVERANCIER_DIRECTE_INKOOP.Name = "ORR_LEVERANCIER_DIRECTE_INKOOP";
            this.ORR_LEVERANCIER_DIRECTE_INKOOP.SetTooltip = "Bla";
            this.ORR_LEVERANCIER_DIRECTE_INKOOP.Size = new System.Drawing.Size(573, 34);
            this.ORR_LEVERANCIER_DIRECTE_INKOOP.TabIndex = 17;
            this.ORR_LEVERANCIER_DIRECTE_INKOOP.ValueMember = "";
            // 
            // Button32
            // 
            this.Button32.Location = new System.Drawing.Point(932, 7);
            this.Button32.Margin = new System.Windows.Forms.Padding(4);
            this.Button32.Name = "Button32";
            this.Button32.Size = new System.Drawing.Size(203, 28);
            this.Button32.TabIndex = 26;
            this.Button32.Text = "Orderregel2 tab verwijderen";
            this.Button32.UseVisualStyleBackColor = true;
            this.Button32.Visible = false;
            // 
            // ORR_DIR_INK_INKOOP_EENHEID
            // 
            this.ORR_DIR_INK_INKOOP_EENHEID.ComboSelected = null;
            this.ORR_DIR_INK_INKOOP_EENHEID.DataSource = null;
            this.ORR_DIR_INK_INKOOP_EENHEID.DisplayMember = "";
            this.ORR_DIR_INK_INKOOP_EENHEID.LabelText = "Directe inkoop: Inkoopeenheid";
            this.ORR_DIR_INK_INKOOP_EENHEID.Location = new System.Drawing.Point(0, 165);
            this.ORR_DIR_INK_INKOOP_EENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_DIR_INK_INKOOP_EENHEID.Name = "ORR_DIR_INK_INKOOP_EENHEID";
            this.ORR_DIR_INK_INKOOP_EENHEID.SetTooltip = "Bla";
            this.ORR_DIR_INK_INKOOP_EENHEID.Size = new System.Drawing.Size(573, 34);
            this.ORR_DIR_INK_INKOOP_EENHEID.TabIndex = 18;
            this.ORR_DIR_INK_INKOOP_EENHEID.ValueMember = "";
            // 
            // VERWIJDERORDERREGEL
            // 
            this.VERWIJDERORDERREGEL.ComboSelected = null;
            this.VERWIJDERORDERREGEL.DataSource = null;
            this.VERWIJDERORDERREGEL.DisplayMember = "";
            this.VERWIJDERORDERREGEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VERWIJDERORDERREGEL.LabelText = "Verwijder orderregel";
            this.VERWIJDERORDERREGEL.Location = new System.Drawing.Point(569, 37);
            this.VERWIJDERORDERREGEL.Margin = new System.Windows.Forms.Padding(5);
            this.VERWIJDERORDERREGEL.Name = "VERWIJDERORDERREGEL";
            this.VERWIJDERORDERREGEL.SetTooltip = "Bla";
            this.VERWIJDERORDERREGEL.Size = new System.Drawing.Size(573, 37);
            this.VERWIJDERORDERREGEL.TabIndex = 25;
            this.VERWIJDERORDERREGEL.ValueMember = "";
            // 
            // ORR_DIRECTE_LEVERING
            // 
            this.ORR_DIRECTE_LEVERING.ComboSelected = null;
            this.ORR_DIRECTE_LEVERING.DataSource = null;
            this.ORR_DIRECTE_LEVERING.DisplayMember = "";
            this.ORR_DIRECTE_LEVERING.LabelText = "Directe levering";
            this.ORR_DIRECTE_LEVERING.Location = new System.Drawing.Point(0, 197);
            this.ORR_DIRECTE_LEVERING.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_DIRECTE_LEVERING.Name = "ORR_DIRECTE_LEVERING";
            this.ORR_DIRECTE_LEVERING.SetTooltip = "Bla";
            this.ORR_DIRECTE_LEVERING.Size = new System.Drawing.Size(573, 34);
            this.ORR_DIRECTE_LEVERING.TabIndex = 19;
            this.ORR_DIRECTE_LEVERING.ValueMember = "";
            // 
            // ORR_KOSTENDRAGER
            // 
            this.ORR_KOSTENDRAGER.ComboSelected = null;
            this.ORR_KOSTENDRAGER.DataSource = null;
            this.ORR_KOSTENDRAGER.DisplayMember = "";
            this.ORR_KOSTENDRAGER.LabelText = "Kostendrager";
            this.ORR_KOSTENDRAGER.Location = new System.Drawing.Point(0, 5);
            this.ORR_KOSTENDRAGER.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_KOSTENDRAGER.Name = "ORR_KOSTENDRAGER";
            this.ORR_KOSTENDRAGER.SetTooltip = "Bla";
            this.ORR_KOSTENDRAGER.Size = new System.Drawing.Size(573, 34);
            this.ORR_KOSTENDRAGER.TabIndex = 49;
            this.ORR_KOSTENDRAGER.ValueMember = "";
            // 
            // ORR_EDIBUFFER
            // 
            this.ORR_EDIBUFFER.ComboSelected = null;
            this.ORR_EDIBUFFER.DataSource = null;
            this.ORR_EDIBUFFER.DisplayMember = "";
            this.ORR_EDIBUFFER.LabelText = "EDI-buffer vrije tekst";
            this.ORR_EDIBUFFER.Location = new System.Drawing.Point(0, 37);
            this.ORR_EDIBUFFER.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_EDIBUFFER.Name = "ORR_EDIBUFFER";
            this.ORR_EDIBUFFER.SetTooltip = "Bla";
            this.ORR_EDIBUFFER.Size = new System.Drawing.Size(573, 34);
            this.ORR_EDIBUFFER.TabIndex = 50;
            this.ORR_EDIBUFFER.ValueMember = "";

            this.AutoScaleDimensions = new System.Drawing.SizeF(8.0F, 16.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Controls.Add(this.ORR_KOSTENDRAGER);
            this.Controls.Add(this.ORR_EDIBUFFER);
            this.Controls.Add(this.ORR_EENHEIDPRIJSPER);
            this.Controls.Add(this.ORR_AANTALDEZELEVERINGVRRDEENH);
            this.Controls.Add(this.ORR_AANTALDEZEFACTURERINGVRRDEENH);
            this.Controls.Add(this.ORR_AANTAL_VOORRAADEENHEDEN_IN_VERKOOPEENHEID);
            this.Controls.Add(this.ORR_VERKOOPEENHEID);
            this.Controls.Add(this.ORR_DIRECTE_INKOOP);
            this.Controls.Add(this.ORR_OMSCHRIJVING_OVERNEMEN_NAAR_BESTELLING);
            this.Controls.Add(this.ORR_LEVERANCIER_DIRECTE_INKOOP);
            this.Controls.Add(this.Button32);
            this.Controls.Add(this.ORR_DIR_INK_INKOOP_EENHEID);
            this.Controls.Add(this.VERWIJDERORDERREGEL);
            this.Controls.Add(this.ORR_DIRECTE_LEVERING);
            this.Name = "UcOrderregel2";
            this.Size = new System.Drawing.Size(1431, 541);

            this.ResumeLayout(false);
        }
    }
}
