namespace Excel2King30.UserControls
{
    partial class UcArtikelBtwAfstandsverkopen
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
            this.ART_BTW_LEVERINGVANUIT_EIGENLAND = new Excel2King30.LabelDropDown();
            this.ART_BTW_LANDCODE = new Excel2King30.LabelDropDown();
            this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND = new Excel2King30.LabelDropDown();
            this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND = new Excel2King30.LabelDropDown();
            this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE = new Excel2King30.LabelDropDown();
            this.Button9 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ART_BTW_LEVERINGVANUIT_EIGENLAND
            // 
            this.ART_BTW_LEVERINGVANUIT_EIGENLAND.ComboSelected = null;
            this.ART_BTW_LEVERINGVANUIT_EIGENLAND.DataSource = null;
            this.ART_BTW_LEVERINGVANUIT_EIGENLAND.DisplayMember = "";
            this.ART_BTW_LEVERINGVANUIT_EIGENLAND.LabelText = "Levering vanuit eigen land";
            this.ART_BTW_LEVERINGVANUIT_EIGENLAND.Location = new System.Drawing.Point(0, 37);
            this.ART_BTW_LEVERINGVANUIT_EIGENLAND.Margin = new System.Windows.Forms.Padding(5);
            this.ART_BTW_LEVERINGVANUIT_EIGENLAND.Name = "ART_BTW_LEVERINGVANUIT_EIGENLAND";
            this.ART_BTW_LEVERINGVANUIT_EIGENLAND.SetTooltip = "Bla";
            this.ART_BTW_LEVERINGVANUIT_EIGENLAND.Size = new System.Drawing.Size(573, 34);
            this.ART_BTW_LEVERINGVANUIT_EIGENLAND.TabIndex = 15;
            this.ART_BTW_LEVERINGVANUIT_EIGENLAND.ValueMember = "";
            // 
            // ART_BTW_LANDCODE
            // 
            this.ART_BTW_LANDCODE.ComboSelected = null;
            this.ART_BTW_LANDCODE.DataSource = null;
            this.ART_BTW_LANDCODE.DisplayMember = "";
            this.ART_BTW_LANDCODE.LabelText = "Landcode";
            this.ART_BTW_LANDCODE.Location = new System.Drawing.Point(0, 5);
            this.ART_BTW_LANDCODE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_BTW_LANDCODE.Name = "ART_BTW_LANDCODE";
            this.ART_BTW_LANDCODE.SetTooltip = "Bla";
            this.ART_BTW_LANDCODE.Size = new System.Drawing.Size(573, 34);
            this.ART_BTW_LANDCODE.TabIndex = 14;
            this.ART_BTW_LANDCODE.ValueMember = "";
            // 
            // ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND
            // 
            this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND.ComboSelected = null;
            this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND.DataSource = null;
            this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND.DisplayMember = "";
            this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND.LabelText = "Levering vanuit ander EU land";
            this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND.Location = new System.Drawing.Point(0, 69);
            this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND.Margin = new System.Windows.Forms.Padding(5);
            this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND.Name = "ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND";
            this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND.SetTooltip = "Bla";
            this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND.Size = new System.Drawing.Size(573, 34);
            this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND.TabIndex = 16;
            this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND.ValueMember = "";
            // 
            // ART_BTW_LEVERINGVANUIT_NIET_EU_LAND
            // 
            this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND.ComboSelected = null;
            this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND.DataSource = null;
            this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND.DisplayMember = "";
            this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND.LabelText = "Levering vanuit niet EU land";
            this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND.Location = new System.Drawing.Point(0, 133);
            this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND.Margin = new System.Windows.Forms.Padding(5);
            this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND.Name = "ART_BTW_LEVERINGVANUIT_NIET_EU_LAND";
            this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND.SetTooltip = "Bla";
            this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND.Size = new System.Drawing.Size(573, 34);
            this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND.TabIndex = 18;
            this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND.ValueMember = "";
            // 
            // ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE
            // 
            this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.ComboSelected = null;
            this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.DataSource = null;
            this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.DisplayMember = "";
            this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.LabelText = "Levering vanuit land van aangifte";
            this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.Location = new System.Drawing.Point(0, 101);
            this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.Name = "ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE";
            this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.SetTooltip = "Bla";
            this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.Size = new System.Drawing.Size(573, 34);
            this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.TabIndex = 17;
            this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE.ValueMember = "";
            // 
            // Button9
            // 
            this.Button9.Location = new System.Drawing.Point(820, 7);
            this.Button9.Margin = new System.Windows.Forms.Padding(4);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(315, 28);
            this.Button9.TabIndex = 19;
            this.Button9.Text = "BTW afstandsverkopen tab verwijderen";
            this.Button9.UseVisualStyleBackColor = true;
            this.Button9.Visible = false;
            // 
            // UcArtikelBtwAfstandsverkopen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.ART_BTW_LEVERINGVANUIT_EIGENLAND);
            this.Controls.Add(this.ART_BTW_LANDCODE);
            this.Controls.Add(this.ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND);
            this.Controls.Add(this.ART_BTW_LEVERINGVANUIT_NIET_EU_LAND);
            this.Controls.Add(this.ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE);
            this.Name = "UcArtikelBtwAfstandsverkopen";
            this.Size = new System.Drawing.Size(1141, 193);
            this.ResumeLayout(false);

        }

        #endregion
        internal LabelDropDown ART_BTW_LEVERINGVANUIT_EIGENLAND;
        internal LabelDropDown ART_BTW_LANDCODE;
        internal LabelDropDown ART_BTW_LEVERINGVANUIT_ANDER_EU_LAND;
        internal LabelDropDown ART_BTW_LEVERINGVANUIT_NIET_EU_LAND;
        internal LabelDropDown ART_BTW_LEVERINGVANUIT_LAND_VAN_AANGIFTE;
        internal System.Windows.Forms.Button Button9;
    }
}
