using Excel2King30.UserControls;

namespace Excel2King30.UserControls
{
    partial class UcMagazijn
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
            this.MAG_CODE = new Excel2King30.LabelDropDown();
            this.MAG_ZOEKCODE = new Excel2King30.LabelDropDown();
            this.MAG_ADRESCODE = new Excel2King30.LabelDropDown();
            this.MAG_OMSCHRIJVING = new Excel2King30.LabelDropDown();
            this.MAG_OPMERKING = new Excel2King30.LabelDropDown();
            this.SuspendLayout();
            // 
            // MAG_CODE
            // 
            this.MAG_CODE.ComboSelected = null;
            this.MAG_CODE.DataSource = null;
            this.MAG_CODE.DisplayMember = "";
            this.MAG_CODE.LabelText = "Code van het magazijn";
            this.MAG_CODE.Location = new System.Drawing.Point(5, 0);
            this.MAG_CODE.Margin = new System.Windows.Forms.Padding(5);
            this.MAG_CODE.Name = "MAG_CODE";
            this.MAG_CODE.SetTooltip = "Bla";
            this.MAG_CODE.Size = new System.Drawing.Size(573, 34);
            this.MAG_CODE.TabIndex = 29;
            this.MAG_CODE.ValueMember = "";
            // 
            // MAG_ZOEKCODE
            // 
            this.MAG_ZOEKCODE.ComboSelected = null;
            this.MAG_ZOEKCODE.DataSource = null;
            this.MAG_ZOEKCODE.DisplayMember = "";
            this.MAG_ZOEKCODE.LabelText = "Zoekcode van het magazijn";
            this.MAG_ZOEKCODE.Location = new System.Drawing.Point(5, 32);
            this.MAG_ZOEKCODE.Margin = new System.Windows.Forms.Padding(5);
            this.MAG_ZOEKCODE.Name = "MAG_ZOEKCODE";
            this.MAG_ZOEKCODE.SetTooltip = "Bla";
            this.MAG_ZOEKCODE.Size = new System.Drawing.Size(573, 34);
            this.MAG_ZOEKCODE.TabIndex = 30;
            this.MAG_ZOEKCODE.ValueMember = "";
            // 
            // MAG_ADRESCODE
            // 
            this.MAG_ADRESCODE.ComboSelected = null;
            this.MAG_ADRESCODE.DataSource = null;
            this.MAG_ADRESCODE.DisplayMember = "";
            this.MAG_ADRESCODE.LabelText = "Adrescode van het magazijn";
            this.MAG_ADRESCODE.Location = new System.Drawing.Point(5, 96);
            this.MAG_ADRESCODE.Margin = new System.Windows.Forms.Padding(5);
            this.MAG_ADRESCODE.Name = "MAG_ADRESCODE";
            this.MAG_ADRESCODE.SetTooltip = "Bla";
            this.MAG_ADRESCODE.Size = new System.Drawing.Size(573, 34);
            this.MAG_ADRESCODE.TabIndex = 32;
            this.MAG_ADRESCODE.ValueMember = "";
            // 
            // MAG_OMSCHRIJVING
            // 
            this.MAG_OMSCHRIJVING.ComboSelected = null;
            this.MAG_OMSCHRIJVING.DataSource = null;
            this.MAG_OMSCHRIJVING.DisplayMember = "";
            this.MAG_OMSCHRIJVING.LabelText = "Omschrijving van het magazijn";
            this.MAG_OMSCHRIJVING.Location = new System.Drawing.Point(5, 64);
            this.MAG_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
            this.MAG_OMSCHRIJVING.Name = "MAG_OMSCHRIJVING";
            this.MAG_OMSCHRIJVING.SetTooltip = "Bla";
            this.MAG_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.MAG_OMSCHRIJVING.TabIndex = 31;
            this.MAG_OMSCHRIJVING.ValueMember = "";
            // 
            // MAG_OPMERKING
            // 
            this.MAG_OPMERKING.ComboSelected = null;
            this.MAG_OPMERKING.DataSource = null;
            this.MAG_OPMERKING.DisplayMember = "";
            this.MAG_OPMERKING.LabelText = "Magazijn opmerking";
            this.MAG_OPMERKING.Location = new System.Drawing.Point(5, 128);
            this.MAG_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.MAG_OPMERKING.Name = "MAG_OPMERKING";
            this.MAG_OPMERKING.SetTooltip = "Bla";
            this.MAG_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.MAG_OPMERKING.TabIndex = 33;
            this.MAG_OPMERKING.ValueMember = "";
            // 
            // UcMagazijn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MAG_CODE);
            this.Controls.Add(this.MAG_ZOEKCODE);
            this.Controls.Add(this.MAG_ADRESCODE);
            this.Controls.Add(this.MAG_OMSCHRIJVING);
            this.Controls.Add(this.MAG_OPMERKING);
            this.Name = "UcMagazijn";
            this.Size = new System.Drawing.Size(1148, 397);
            this.ResumeLayout(false);

        }

        #endregion
        internal LabelDropDown MAG_CODE;
        internal LabelDropDown MAG_ZOEKCODE;
        internal LabelDropDown MAG_ADRESCODE;
        internal LabelDropDown MAG_OMSCHRIJVING;
        internal LabelDropDown MAG_OPMERKING;
    }
}
