namespace Excel2King30.UserControls
{
    partial class UcArtikelEancodes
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
            this.Button6 = new System.Windows.Forms.Button();
            this.ART_EANCODE_ISSTANDAARD = new Excel2King30.LabelDropDown();
            this.ART_EANCODE_NUMMER = new Excel2King30.LabelDropDown();
            this.SuspendLayout();
            // 
            // Button6
            // 
            this.Button6.Location = new System.Drawing.Point(945, 7);
            this.Button6.Margin = new System.Windows.Forms.Padding(4);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(189, 28);
            this.Button6.TabIndex = 8;
            this.Button6.Text = "EAN-Code tab verwijderen";
            this.Button6.UseVisualStyleBackColor = true;
            this.Button6.Visible = false;
            // 
            // ART_EANCODE_ISSTANDAARD
            // 
            this.ART_EANCODE_ISSTANDAARD.ComboSelected = null;
            this.ART_EANCODE_ISSTANDAARD.DataSource = null;
            this.ART_EANCODE_ISSTANDAARD.DisplayMember = "";
            this.ART_EANCODE_ISSTANDAARD.LabelText = "EAN-code is standaard";
            this.ART_EANCODE_ISSTANDAARD.Location = new System.Drawing.Point(0, 36);
            this.ART_EANCODE_ISSTANDAARD.Margin = new System.Windows.Forms.Padding(5);
            this.ART_EANCODE_ISSTANDAARD.Name = "ART_EANCODE_ISSTANDAARD";
            this.ART_EANCODE_ISSTANDAARD.SetTooltip = "Bla";
            this.ART_EANCODE_ISSTANDAARD.Size = new System.Drawing.Size(573, 34);
            this.ART_EANCODE_ISSTANDAARD.TabIndex = 7;
            this.ART_EANCODE_ISSTANDAARD.ValueMember = "";
            // 
            // ART_EANCODE_NUMMER
            // 
            this.ART_EANCODE_NUMMER.ComboSelected = null;
            this.ART_EANCODE_NUMMER.DataSource = null;
            this.ART_EANCODE_NUMMER.DisplayMember = "";
            this.ART_EANCODE_NUMMER.LabelText = "EAN-code";
            this.ART_EANCODE_NUMMER.Location = new System.Drawing.Point(0, 5);
            this.ART_EANCODE_NUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.ART_EANCODE_NUMMER.Name = "ART_EANCODE_NUMMER";
            this.ART_EANCODE_NUMMER.SetTooltip = "Bla";
            this.ART_EANCODE_NUMMER.Size = new System.Drawing.Size(573, 34);
            this.ART_EANCODE_NUMMER.TabIndex = 6;
            this.ART_EANCODE_NUMMER.ValueMember = "";
            // 
            // UcArtikelEancodes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.ART_EANCODE_ISSTANDAARD);
            this.Controls.Add(this.ART_EANCODE_NUMMER);
            this.Name = "UcArtikelEancodes";
            this.Size = new System.Drawing.Size(1161, 88);
            this.ResumeLayout(false);

        }

        #endregion
        internal System.Windows.Forms.Button Button6;
        internal LabelDropDown ART_EANCODE_ISSTANDAARD;
        internal LabelDropDown ART_EANCODE_NUMMER;
    }
}
