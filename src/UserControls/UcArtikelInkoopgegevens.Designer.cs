namespace Excel2King30.UserControls
{
    partial class UcArtikelInkoopgegevens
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
            this.Button11 = new System.Windows.Forms.Button();
            this.ART_INKOOP_LEVERANCIER_ISSTANDAARD = new Excel2King30.LabelDropDown();
            this.ART_INKOOP_LEVERANCIER_NUMMER = new Excel2King30.LabelDropDown();
            this.SuspendLayout();
            // 
            // Button11
            // 
            this.Button11.Location = new System.Drawing.Point(932, 7);
            this.Button11.Margin = new System.Windows.Forms.Padding(4);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(229, 28);
            this.Button11.TabIndex = 27;
            this.Button11.Text = "Inkoopgegeven tab verwijderen";
            this.Button11.UseVisualStyleBackColor = true;
            this.Button11.Visible = false;
            // 
            // ART_INKOOP_LEVERANCIER_ISSTANDAARD
            // 
            this.ART_INKOOP_LEVERANCIER_ISSTANDAARD.ComboSelected = null;
            this.ART_INKOOP_LEVERANCIER_ISSTANDAARD.DataSource = null;
            this.ART_INKOOP_LEVERANCIER_ISSTANDAARD.DisplayMember = "";
            this.ART_INKOOP_LEVERANCIER_ISSTANDAARD.LabelText = "Leverancier is standaard";
            this.ART_INKOOP_LEVERANCIER_ISSTANDAARD.Location = new System.Drawing.Point(0, 36);
            this.ART_INKOOP_LEVERANCIER_ISSTANDAARD.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOP_LEVERANCIER_ISSTANDAARD.Name = "ART_INKOOP_LEVERANCIER_ISSTANDAARD";
            this.ART_INKOOP_LEVERANCIER_ISSTANDAARD.SetTooltip = "Bla";
            this.ART_INKOOP_LEVERANCIER_ISSTANDAARD.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOP_LEVERANCIER_ISSTANDAARD.TabIndex = 26;
            this.ART_INKOOP_LEVERANCIER_ISSTANDAARD.ValueMember = "";
            // 
            // ART_INKOOP_LEVERANCIER_NUMMER
            // 
            this.ART_INKOOP_LEVERANCIER_NUMMER.ComboSelected = null;
            this.ART_INKOOP_LEVERANCIER_NUMMER.DataSource = null;
            this.ART_INKOOP_LEVERANCIER_NUMMER.DisplayMember = "";
            this.ART_INKOOP_LEVERANCIER_NUMMER.LabelText = "*Nummer leverancier";
            this.ART_INKOOP_LEVERANCIER_NUMMER.Location = new System.Drawing.Point(0, 5);
            this.ART_INKOOP_LEVERANCIER_NUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_INKOOP_LEVERANCIER_NUMMER.Name = "ART_INKOOP_LEVERANCIER_NUMMER";
            this.ART_INKOOP_LEVERANCIER_NUMMER.SetTooltip = "Bla";
            this.ART_INKOOP_LEVERANCIER_NUMMER.Size = new System.Drawing.Size(573, 34);
            this.ART_INKOOP_LEVERANCIER_NUMMER.TabIndex = 25;
            this.ART_INKOOP_LEVERANCIER_NUMMER.ValueMember = "";
            // 
            // UcArtikelInkoopgegevens
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Button11);
            this.Controls.Add(this.ART_INKOOP_LEVERANCIER_ISSTANDAARD);
            this.Controls.Add(this.ART_INKOOP_LEVERANCIER_NUMMER);
            this.Name = "UcArtikelInkoopgegevens";
            this.Size = new System.Drawing.Size(1161, 88);
            this.ResumeLayout(false);
        }
        internal System.Windows.Forms.Button Button11;
        internal LabelDropDown ART_INKOOP_LEVERANCIER_ISSTANDAARD;
        internal LabelDropDown ART_INKOOP_LEVERANCIER_NUMMER;

        #endregion
    }
}
