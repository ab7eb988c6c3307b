/*
 * Builds a panel of five labelled drop-downs for distance-sale VAT rate fields, stacked at x=0
 * from y=5 in 32-pixel steps, plus one button.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace Excel2King30.UserControls
{
    public class UcTariefBtwAfstandsverkopen : KingBaseUserControl
    {
        private IContainer components;

        public UcTariefBtwAfstandsverkopen()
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
        /// Created hidden at x=820, to the right of the 573-pixel-wide drop-downs.
        /// </summary>
        internal System.Windows.Forms.Button Button9;
        internal LabelDropDown TAR_BTW_LEVERINGVANUIT_EIGENLAND;
        internal LabelDropDown TAR_BTW_LANDCODE;
        internal LabelDropDown TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND;
        internal LabelDropDown TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND;
        internal LabelDropDown TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE;

        /// <summary>
        /// Tab indices 20 to 24 follow the vertical order: country code, own country, other EU
        /// country, declaration country, non-EU country.
        /// </summary>
        private void InitializeComponent()
        {
            this.Button9 = new System.Windows.Forms.Button();
            this.TAR_BTW_LEVERINGVANUIT_EIGENLAND = new LabelDropDown();
            this.TAR_BTW_LANDCODE = new LabelDropDown();
            this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND = new LabelDropDown();
            this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND = new LabelDropDown();
            this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE = new LabelDropDown();
            this.SuspendLayout();
            //
            // Button9
            //
            this.Button9.Location = new Point(820, 7);
            this.Button9.Margin = new Padding(4);
            this.Button9.Name = "Button9";
            this.Button9.Size = new Size(315, 28);
            this.Button9.TabIndex = 25;
            this.Button9.Text = "BTW afstandsverkopen tab verwijderen";
            this.Button9.UseVisualStyleBackColor = true;
            this.Button9.Visible = false;
            //
            // TAR_BTW_LEVERINGVANUIT_EIGENLAND
            //
            this.TAR_BTW_LEVERINGVANUIT_EIGENLAND.ComboSelected = null;
            this.TAR_BTW_LEVERINGVANUIT_EIGENLAND.DataSource = null;
            this.TAR_BTW_LEVERINGVANUIT_EIGENLAND.DisplayMember = "";
            this.TAR_BTW_LEVERINGVANUIT_EIGENLAND.LabelText = "Levering vanuit eigen land";
            this.TAR_BTW_LEVERINGVANUIT_EIGENLAND.Location = new Point(0, 37);
            this.TAR_BTW_LEVERINGVANUIT_EIGENLAND.Margin = new Padding(5);
            this.TAR_BTW_LEVERINGVANUIT_EIGENLAND.Name = "TAR_BTW_LEVERINGVANUIT_EIGENLAND";
            this.TAR_BTW_LEVERINGVANUIT_EIGENLAND.SetTooltip = "Bla";
            this.TAR_BTW_LEVERINGVANUIT_EIGENLAND.Size = new Size(573, 34);
            this.TAR_BTW_LEVERINGVANUIT_EIGENLAND.TabIndex = 21;
            this.TAR_BTW_LEVERINGVANUIT_EIGENLAND.ValueMember = "";
            //
            // TAR_BTW_LANDCODE
            //
            this.TAR_BTW_LANDCODE.ComboSelected = null;
            this.TAR_BTW_LANDCODE.DataSource = null;
            this.TAR_BTW_LANDCODE.DisplayMember = "";
            this.TAR_BTW_LANDCODE.LabelText = "Landcode";
            this.TAR_BTW_LANDCODE.Location = new Point(0, 5);
            this.TAR_BTW_LANDCODE.Margin = new Padding(5);
            this.TAR_BTW_LANDCODE.Name = "TAR_BTW_LANDCODE";
            this.TAR_BTW_LANDCODE.SetTooltip = "Bla";
            this.TAR_BTW_LANDCODE.Size = new Size(573, 34);
            this.TAR_BTW_LANDCODE.TabIndex = 20;
            this.TAR_BTW_LANDCODE.ValueMember = "";
            //
            // TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND
            //
            this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND.ComboSelected = null;
            this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND.DataSource = null;
            this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND.DisplayMember = "";
            this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND.LabelText = "Levering vanuit ander EU land";
            this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND.Location = new Point(0, 69);
            this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND.Margin = new Padding(5);
            this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND.Name = "TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND";
            this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND.SetTooltip = "Bla";
            this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND.Size = new Size(573, 34);
            this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND.TabIndex = 22;
            this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND.ValueMember = "";
            //
            // TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND
            //
            this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND.ComboSelected = null;
            this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND.DataSource = null;
            this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND.DisplayMember = "";
            this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND.LabelText = "Levering vanuit niet EU land";
            this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND.Location = new Point(0, 133);
            this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND.Margin = new Padding(5);
            this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND.Name = "TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND";
            this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND.SetTooltip = "Bla";
            this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND.Size = new Size(573, 34);
            this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND.TabIndex = 24;
            this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND.ValueMember = "";
            //
            // TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE
            //
            this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.ComboSelected = null;
            this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.DataSource = null;
            this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.DisplayMember = "";
            this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.LabelText = "Levering vanuit land van aangifte";
            this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.Location = new Point(0, 101);
            this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.Margin = new Padding(5);
            this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.Name = "TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE";
            this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.SetTooltip = "Bla";
            this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.Size = new Size(573, 34);
            this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.TabIndex = 23;
            this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.ValueMember = "";
            //
            // UcTariefBtwAfstandsverkopen
            //
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.TAR_BTW_LEVERINGVANUIT_EIGENLAND);
            this.Controls.Add(this.TAR_BTW_LANDCODE);
            this.Controls.Add(this.TAR_BTW_LEVERINGVANUIT_ANDER_EU_LAND);
            this.Controls.Add(this.TAR_BTW_LEVERINGVANUIT_NIET_EU_LAND);
            this.Controls.Add(this.TAR_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE);
            this.Name = "UcTariefBtwAfstandsverkopen";
            this.Size = new Size(1141, 193);
            this.ResumeLayout(false);
        }
    }
}
