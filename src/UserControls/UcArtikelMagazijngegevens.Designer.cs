namespace Excel2King30.UserControls
{
    partial class UcArtikelMagazijngegevens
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
            this.Button9 = new System.Windows.Forms.Button();
            this.ART_MAGAZIJN_IS_DEFAULT = new Excel2King30.LabelDropDown();
            this.ART_MAGAZIJN_CODE = new Excel2King30.LabelDropDown();
            this.ART_MAGAZIJN_MIN_VOORRAAD = new Excel2King30.LabelDropDown();
            this.ART_MAGAZIJN_DEFAULTLOCATIE = new Excel2King30.LabelDropDown();
            this.ART_MAGAZIJN_MAX_VOORRAAD = new Excel2King30.LabelDropDown();
            this.ART_MAGAZIJN_LANDCODE = new Excel2King30.LabelDropDown();
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN = new Excel2King30.LabelDropDown();
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN = new Excel2King30.LabelDropDown();
            this.SuspendLayout();
            // 
            // Button9
            // 
            this.Button9.Location = new System.Drawing.Point(892, 7);
            this.Button9.Margin = new System.Windows.Forms.Padding(4);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(243, 28);
            this.Button9.TabIndex = 14;
            this.Button9.Text = "Magazijngegeven tab verwijderen";
            this.Button9.UseVisualStyleBackColor = true;
            this.Button9.Visible = false;
            // 
            // ART_MAGAZIJN_IS_DEFAULT
            // 
            this.ART_MAGAZIJN_IS_DEFAULT.ComboSelected = null;
            this.ART_MAGAZIJN_IS_DEFAULT.DataSource = null;
            this.ART_MAGAZIJN_IS_DEFAULT.DisplayMember = "";
            this.ART_MAGAZIJN_IS_DEFAULT.LabelText = "Is default-magazijn voor dit artikel";
            this.ART_MAGAZIJN_IS_DEFAULT.Location = new System.Drawing.Point(0, 37);
            this.ART_MAGAZIJN_IS_DEFAULT.Margin = new System.Windows.Forms.Padding(5);
            this.ART_MAGAZIJN_IS_DEFAULT.Name = "ART_MAGAZIJN_IS_DEFAULT";
            this.ART_MAGAZIJN_IS_DEFAULT.SetTooltip = "Bla";
            this.ART_MAGAZIJN_IS_DEFAULT.Size = new System.Drawing.Size(573, 34);
            this.ART_MAGAZIJN_IS_DEFAULT.TabIndex = 10;
            this.ART_MAGAZIJN_IS_DEFAULT.ValueMember = "";
            // 
            // ART_MAGAZIJN_CODE
            // 
            this.ART_MAGAZIJN_CODE.ComboSelected = null;
            this.ART_MAGAZIJN_CODE.DataSource = null;
            this.ART_MAGAZIJN_CODE.DisplayMember = "";
            this.ART_MAGAZIJN_CODE.LabelText = "Magazijncode";
            this.ART_MAGAZIJN_CODE.Location = new System.Drawing.Point(0, 5);
            this.ART_MAGAZIJN_CODE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_MAGAZIJN_CODE.Name = "ART_MAGAZIJN_CODE";
            this.ART_MAGAZIJN_CODE.SetTooltip = "Bla";
            this.ART_MAGAZIJN_CODE.Size = new System.Drawing.Size(573, 34);
            this.ART_MAGAZIJN_CODE.TabIndex = 9;
            this.ART_MAGAZIJN_CODE.ValueMember = "";
            // 
            // ART_MAGAZIJN_MIN_VOORRAAD
            // 
            this.ART_MAGAZIJN_MIN_VOORRAAD.ComboSelected = null;
            this.ART_MAGAZIJN_MIN_VOORRAAD.DataSource = null;
            this.ART_MAGAZIJN_MIN_VOORRAAD.DisplayMember = "";
            this.ART_MAGAZIJN_MIN_VOORRAAD.LabelText = "Minimumvoorraad voor dit magazijn";
            this.ART_MAGAZIJN_MIN_VOORRAAD.Location = new System.Drawing.Point(0, 69);
            this.ART_MAGAZIJN_MIN_VOORRAAD.Margin = new System.Windows.Forms.Padding(5);
            this.ART_MAGAZIJN_MIN_VOORRAAD.Name = "ART_MAGAZIJN_MIN_VOORRAAD";
            this.ART_MAGAZIJN_MIN_VOORRAAD.SetTooltip = "Bla";
            this.ART_MAGAZIJN_MIN_VOORRAAD.Size = new System.Drawing.Size(573, 34);
            this.ART_MAGAZIJN_MIN_VOORRAAD.TabIndex = 11;
            this.ART_MAGAZIJN_MIN_VOORRAAD.ValueMember = "";
            // 
            // ART_MAGAZIJN_DEFAULTLOCATIE
            // 
            this.ART_MAGAZIJN_DEFAULTLOCATIE.ComboSelected = null;
            this.ART_MAGAZIJN_DEFAULTLOCATIE.DataSource = null;
            this.ART_MAGAZIJN_DEFAULTLOCATIE.DisplayMember = "";
            this.ART_MAGAZIJN_DEFAULTLOCATIE.LabelText = "Default-locatie in dit magazijn";
            this.ART_MAGAZIJN_DEFAULTLOCATIE.Location = new System.Drawing.Point(0, 133);
            this.ART_MAGAZIJN_DEFAULTLOCATIE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_MAGAZIJN_DEFAULTLOCATIE.Name = "ART_MAGAZIJN_DEFAULTLOCATIE";
            this.ART_MAGAZIJN_DEFAULTLOCATIE.SetTooltip = "Bla";
            this.ART_MAGAZIJN_DEFAULTLOCATIE.Size = new System.Drawing.Size(573, 34);
            this.ART_MAGAZIJN_DEFAULTLOCATIE.TabIndex = 13;
            this.ART_MAGAZIJN_DEFAULTLOCATIE.ValueMember = "";
            // 
            // ART_MAGAZIJN_MAX_VOORRAAD
            // 
            this.ART_MAGAZIJN_MAX_VOORRAAD.ComboSelected = null;
            this.ART_MAGAZIJN_MAX_VOORRAAD.DataSource = null;
            this.ART_MAGAZIJN_MAX_VOORRAAD.DisplayMember = "";
            this.ART_MAGAZIJN_MAX_VOORRAAD.LabelText = "Maximumvoorraad voor dit magazijn";
            this.ART_MAGAZIJN_MAX_VOORRAAD.Location = new System.Drawing.Point(0, 101);
            this.ART_MAGAZIJN_MAX_VOORRAAD.Margin = new System.Windows.Forms.Padding(5);
            this.ART_MAGAZIJN_MAX_VOORRAAD.Name = "ART_MAGAZIJN_MAX_VOORRAAD";
            this.ART_MAGAZIJN_MAX_VOORRAAD.SetTooltip = "Bla";
            this.ART_MAGAZIJN_MAX_VOORRAAD.Size = new System.Drawing.Size(573, 34);
            this.ART_MAGAZIJN_MAX_VOORRAAD.TabIndex = 12;
            this.ART_MAGAZIJN_MAX_VOORRAAD.ValueMember = "";
            // 
            // ART_MAGAZIJN_LANDCODE
            // 
            this.ART_MAGAZIJN_LANDCODE.ComboSelected = null;
            this.ART_MAGAZIJN_LANDCODE.DataSource = null;
            this.ART_MAGAZIJN_LANDCODE.DisplayMember = "";
            this.ART_MAGAZIJN_LANDCODE.LabelText = "Magazijn landcode";
            this.ART_MAGAZIJN_LANDCODE.Location = new System.Drawing.Point(0, 236);
            this.ART_MAGAZIJN_LANDCODE.Margin = new System.Windows.Forms.Padding(5);
            this.ART_MAGAZIJN_LANDCODE.Name = "ART_MAGAZIJN_LANDCODE";
            this.ART_MAGAZIJN_LANDCODE.SetTooltip = "Bla";
            this.ART_MAGAZIJN_LANDCODE.Size = new System.Drawing.Size(573, 34);
            this.ART_MAGAZIJN_LANDCODE.TabIndex = 16;
            this.ART_MAGAZIJN_LANDCODE.ValueMember = "";
            // 
            // ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN
            // 
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN.ComboSelected = null;
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN.DataSource = null;
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN.DisplayMember = "";
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN.LabelText = "Locatie voor plaatsen";
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN.Location = new System.Drawing.Point(0, 166);
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN.Name = "ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN";
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN.SetTooltip = "Bla";
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN.Size = new System.Drawing.Size(573, 34);
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN.TabIndex = 14;
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN.ValueMember = "";
            // 
            // ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN
            // 
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN.ComboSelected = null;
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN.DataSource = null;
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN.DisplayMember = "";
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN.LabelText = "Locatie voor picken";
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN.Location = new System.Drawing.Point(0, 201);
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN.Margin = new System.Windows.Forms.Padding(5);
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN.Name = "ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN";
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN.SetTooltip = "Bla";
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN.Size = new System.Drawing.Size(573, 34);
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN.TabIndex = 15;
            this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN.ValueMember = "";
            // 
            // UcArtikelMagazijngegevens
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN);
            this.Controls.Add(this.ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN);
            this.Controls.Add(this.ART_MAGAZIJN_LANDCODE);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.ART_MAGAZIJN_IS_DEFAULT);
            this.Controls.Add(this.ART_MAGAZIJN_CODE);
            this.Controls.Add(this.ART_MAGAZIJN_MIN_VOORRAAD);
            this.Controls.Add(this.ART_MAGAZIJN_DEFAULTLOCATIE);
            this.Controls.Add(this.ART_MAGAZIJN_MAX_VOORRAAD);
            this.Name = "UcArtikelMagazijngegevens";
            this.Size = new System.Drawing.Size(1145, 277);
            this.ResumeLayout(false);
        }
        internal System.Windows.Forms.Button Button9;
        internal LabelDropDown ART_MAGAZIJN_IS_DEFAULT;
        internal LabelDropDown ART_MAGAZIJN_CODE;
        internal LabelDropDown ART_MAGAZIJN_MIN_VOORRAAD;
        internal LabelDropDown ART_MAGAZIJN_DEFAULTLOCATIE;
        internal LabelDropDown ART_MAGAZIJN_MAX_VOORRAAD;
        internal LabelDropDown ART_MAGAZIJN_LANDCODE;
        internal LabelDropDown ART_MAGAZIJN_VOORKEURSLOCATIE_PLAATSEN;
        internal LabelDropDown ART_MAGAZIJN_VOORKEURSLOCATIE_PICKEN;

        #endregion
    }
}
