/*
 * Builds a fixed panel of seven labelled drop-downs for relation fields, stacked in one column at
 * x=0 from y=5 to y=197 in 32-pixel steps.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    public class UcRelaties : KingBaseUserControl
    {
        private IContainer components;

        public UcRelaties()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Internal, so code in the same assembly can bind or read each drop-down directly.
        /// </summary>
        internal LabelDropDown REL_NAW_WEBSITE;
        internal LabelDropDown REL_NAW_NUMMER;
        internal LabelDropDown REL_NAW_ZOEKCODE;
        internal LabelDropDown REL_NAW_OPMERKING;
        internal LabelDropDown REL_NAW_TAALCODE;
        internal LabelDropDown NAW_BTWNUMMER;
        internal LabelDropDown NAW_KVKNUMMER;

        /// <summary>
        /// Layout stays suspended while the children are set up, then resumes without forcing an
        /// immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.REL_NAW_WEBSITE = new LabelDropDown();
            this.REL_NAW_NUMMER = new LabelDropDown();
            this.REL_NAW_ZOEKCODE = new LabelDropDown();
            this.REL_NAW_OPMERKING = new LabelDropDown();
            this.REL_NAW_TAALCODE = new LabelDropDown();
            this.NAW_BTWNUMMER = new LabelDropDown();
            this.NAW_KVKNUMMER = new LabelDropDown();
            this.SuspendLayout();
            //
            // REL_NAW_WEBSITE
            //
            this.REL_NAW_WEBSITE.ComboSelected = null;
            this.REL_NAW_WEBSITE.DataSource = null;
            this.REL_NAW_WEBSITE.DisplayMember = "";
            this.REL_NAW_WEBSITE.LabelText = "Website-adres";
            this.REL_NAW_WEBSITE.Location = new Point(0, 197);
            this.REL_NAW_WEBSITE.Margin = new Padding(5);
            this.REL_NAW_WEBSITE.Name = "REL_NAW_WEBSITE";
            this.REL_NAW_WEBSITE.SetTooltip = "Bla";
            this.REL_NAW_WEBSITE.Size = new Size(573, 34);
            this.REL_NAW_WEBSITE.TabIndex = 9;
            this.REL_NAW_WEBSITE.ValueMember = "";
            //
            // REL_NAW_NUMMER
            //
            this.REL_NAW_NUMMER.ComboSelected = null;
            this.REL_NAW_NUMMER.DataSource = null;
            this.REL_NAW_NUMMER.DisplayMember = "";
            this.REL_NAW_NUMMER.LabelText = "Nummer van de relatie";
            this.REL_NAW_NUMMER.Location = new Point(0, 5);
            this.REL_NAW_NUMMER.Margin = new Padding(5);
            this.REL_NAW_NUMMER.Name = "REL_NAW_NUMMER";
            this.REL_NAW_NUMMER.SetTooltip = "Bla";
            this.REL_NAW_NUMMER.Size = new Size(573, 34);
            this.REL_NAW_NUMMER.TabIndex = 5;
            this.REL_NAW_NUMMER.ValueMember = "";
            //
            // REL_NAW_ZOEKCODE
            //
            this.REL_NAW_ZOEKCODE.ComboSelected = null;
            this.REL_NAW_ZOEKCODE.DataSource = null;
            this.REL_NAW_ZOEKCODE.DisplayMember = "";
            this.REL_NAW_ZOEKCODE.LabelText = "Zoekcode van de relatie";
            this.REL_NAW_ZOEKCODE.Location = new Point(0, 37);
            this.REL_NAW_ZOEKCODE.Margin = new Padding(5);
            this.REL_NAW_ZOEKCODE.Name = "REL_NAW_ZOEKCODE";
            this.REL_NAW_ZOEKCODE.SetTooltip = "Bla";
            this.REL_NAW_ZOEKCODE.Size = new Size(573, 34);
            this.REL_NAW_ZOEKCODE.TabIndex = 6;
            this.REL_NAW_ZOEKCODE.ValueMember = "";
            //
            // REL_NAW_OPMERKING
            //
            this.REL_NAW_OPMERKING.ComboSelected = null;
            this.REL_NAW_OPMERKING.DataSource = null;
            this.REL_NAW_OPMERKING.DisplayMember = "";
            this.REL_NAW_OPMERKING.LabelText = "Opmerking bij relatie";
            this.REL_NAW_OPMERKING.Location = new Point(0, 165);
            this.REL_NAW_OPMERKING.Margin = new Padding(5);
            this.REL_NAW_OPMERKING.Name = "REL_NAW_OPMERKING";
            this.REL_NAW_OPMERKING.SetTooltip = "Bla";
            this.REL_NAW_OPMERKING.Size = new Size(573, 34);
            this.REL_NAW_OPMERKING.TabIndex = 8;
            this.REL_NAW_OPMERKING.ValueMember = "";
            //
            // REL_NAW_TAALCODE
            //
            this.REL_NAW_TAALCODE.ComboSelected = null;
            this.REL_NAW_TAALCODE.DataSource = null;
            this.REL_NAW_TAALCODE.DisplayMember = "";
            this.REL_NAW_TAALCODE.LabelText = "Taalcode van de relatie";
            this.REL_NAW_TAALCODE.Location = new Point(0, 69);
            this.REL_NAW_TAALCODE.Margin = new Padding(5);
            this.REL_NAW_TAALCODE.Name = "REL_NAW_TAALCODE";
            this.REL_NAW_TAALCODE.SetTooltip = "Bla";
            this.REL_NAW_TAALCODE.Size = new Size(573, 34);
            this.REL_NAW_TAALCODE.TabIndex = 7;
            this.REL_NAW_TAALCODE.ValueMember = "";
            //
            // NAW_BTWNUMMER
            //
            this.NAW_BTWNUMMER.ComboSelected = null;
            this.NAW_BTWNUMMER.DataSource = null;
            this.NAW_BTWNUMMER.DisplayMember = "";
            this.NAW_BTWNUMMER.LabelText = "BTW nummer";
            this.NAW_BTWNUMMER.Location = new Point(0, 101);
            this.NAW_BTWNUMMER.Margin = new Padding(5);
            this.NAW_BTWNUMMER.Name = "NAW_BTWNUMMER";
            this.NAW_BTWNUMMER.SetTooltip = "Bla";
            this.NAW_BTWNUMMER.Size = new Size(573, 34);
            this.NAW_BTWNUMMER.TabIndex = 10;
            this.NAW_BTWNUMMER.ValueMember = "";
            //
            // NAW_KVKNUMMER
            //
            this.NAW_KVKNUMMER.ComboSelected = null;
            this.NAW_KVKNUMMER.DataSource = null;
            this.NAW_KVKNUMMER.DisplayMember = "";
            this.NAW_KVKNUMMER.LabelText = "Kvk nummer";
            this.NAW_KVKNUMMER.Location = new Point(0, 133);
            this.NAW_KVKNUMMER.Margin = new Padding(5);
            this.NAW_KVKNUMMER.Name = "NAW_KVKNUMMER";
            this.NAW_KVKNUMMER.SetTooltip = "Bla";
            this.NAW_KVKNUMMER.Size = new Size(573, 34);
            this.NAW_KVKNUMMER.TabIndex = 11;
            this.NAW_KVKNUMMER.ValueMember = "";
            //
            // UcRelaties
            //
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.NAW_BTWNUMMER);
            this.Controls.Add(this.NAW_KVKNUMMER);
            this.Controls.Add(this.REL_NAW_WEBSITE);
            this.Controls.Add(this.REL_NAW_NUMMER);
            this.Controls.Add(this.REL_NAW_ZOEKCODE);
            this.Controls.Add(this.REL_NAW_OPMERKING);
            this.Controls.Add(this.REL_NAW_TAALCODE);
            this.Name = "UcRelaties";
            this.Size = new Size(1122, 280);
            this.ResumeLayout(false);
        }
    }
}
