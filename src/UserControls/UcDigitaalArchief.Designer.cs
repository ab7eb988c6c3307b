namespace Excel2King30.UserControls
{
    partial class UcDigitaalArchief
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
            this.DAR_AFGEHANDELD = new Excel2King30.LabelDropDown();
            this.DAR_DAGBOEK = new Excel2King30.LabelDropDown();
            this.DAR_VERWERKSOORT = new Excel2King30.LabelDropDown();
            this.DAR_BESTANDSNAAM = new Excel2King30.LabelDropDown();
            this.DAR_OPMERKING = new Excel2King30.LabelDropDown();
            this.DAR_CONTACTPERSOON = new Excel2King30.LabelDropDown();
            this.DAR_NAW_NUMMER = new Excel2King30.LabelDropDown();
            this.DAR_NAW_BESTAND = new Excel2King30.LabelDropDown();
            this.DAR_NAW_SOORT = new Excel2King30.LabelDropDown();
            this.DAR_EXTERNE_CODE = new Excel2King30.LabelDropDown();
            this.DAR_INTERNE_CODE = new Excel2King30.LabelDropDown();
            this.DAR_AANGEMAAKT_OP = new Excel2King30.LabelDropDown();
            this.DAR_AANGEMAAKT_DOOR = new Excel2King30.LabelDropDown();
            this.DAR_DATUM = new Excel2King30.LabelDropDown();
            this.DAR_EXTERN_ID = new Excel2King30.LabelDropDown();
            this.DAR_ARCHIEFSOORT = new Excel2King30.LabelDropDown();
            this.SuspendLayout();
            // 
            // DAR_AFGEHANDELD
            // 
            this.DAR_AFGEHANDELD.ComboSelected = null;
            this.DAR_AFGEHANDELD.DataSource = null;
            this.DAR_AFGEHANDELD.DisplayMember = "";
            this.DAR_AFGEHANDELD.LabelText = "Afgehandeld";
            this.DAR_AFGEHANDELD.Location = new System.Drawing.Point(569, 102);
            this.DAR_AFGEHANDELD.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_AFGEHANDELD.Name = "DAR_AFGEHANDELD";
            this.DAR_AFGEHANDELD.SetTooltip = "Bla";
            this.DAR_AFGEHANDELD.Size = new System.Drawing.Size(573, 34);
            this.DAR_AFGEHANDELD.TabIndex = 54;
            this.DAR_AFGEHANDELD.ValueMember = "";
            // 
            // DAR_DAGBOEK
            // 
            this.DAR_DAGBOEK.ComboSelected = null;
            this.DAR_DAGBOEK.DataSource = null;
            this.DAR_DAGBOEK.DisplayMember = "";
            this.DAR_DAGBOEK.LabelText = "Dagboek";
            this.DAR_DAGBOEK.Location = new System.Drawing.Point(569, 69);
            this.DAR_DAGBOEK.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_DAGBOEK.Name = "DAR_DAGBOEK";
            this.DAR_DAGBOEK.SetTooltip = "Bla";
            this.DAR_DAGBOEK.Size = new System.Drawing.Size(573, 34);
            this.DAR_DAGBOEK.TabIndex = 53;
            this.DAR_DAGBOEK.ValueMember = "";
            // 
            // DAR_VERWERKSOORT
            // 
            this.DAR_VERWERKSOORT.ComboSelected = null;
            this.DAR_VERWERKSOORT.DataSource = null;
            this.DAR_VERWERKSOORT.DisplayMember = "";
            this.DAR_VERWERKSOORT.LabelText = "Verwerking";
            this.DAR_VERWERKSOORT.Location = new System.Drawing.Point(569, 37);
            this.DAR_VERWERKSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_VERWERKSOORT.Name = "DAR_VERWERKSOORT";
            this.DAR_VERWERKSOORT.SetTooltip = "Bla";
            this.DAR_VERWERKSOORT.Size = new System.Drawing.Size(573, 33);
            this.DAR_VERWERKSOORT.TabIndex = 52;
            this.DAR_VERWERKSOORT.ValueMember = "";
            // 
            // DAR_BESTANDSNAAM
            // 
            this.DAR_BESTANDSNAAM.ComboSelected = null;
            this.DAR_BESTANDSNAAM.DataSource = null;
            this.DAR_BESTANDSNAAM.DisplayMember = "";
            this.DAR_BESTANDSNAAM.LabelText = "* Bestandsnaam";
            this.DAR_BESTANDSNAAM.Location = new System.Drawing.Point(569, 5);
            this.DAR_BESTANDSNAAM.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_BESTANDSNAAM.Name = "DAR_BESTANDSNAAM";
            this.DAR_BESTANDSNAAM.SetTooltip = "Bla";
            this.DAR_BESTANDSNAAM.Size = new System.Drawing.Size(573, 34);
            this.DAR_BESTANDSNAAM.TabIndex = 51;
            this.DAR_BESTANDSNAAM.ValueMember = "";
            // 
            // DAR_OPMERKING
            // 
            this.DAR_OPMERKING.ComboSelected = null;
            this.DAR_OPMERKING.DataSource = null;
            this.DAR_OPMERKING.DisplayMember = "";
            this.DAR_OPMERKING.LabelText = "Opmerking";
            this.DAR_OPMERKING.Location = new System.Drawing.Point(0, 366);
            this.DAR_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_OPMERKING.Name = "DAR_OPMERKING";
            this.DAR_OPMERKING.SetTooltip = "Bla";
            this.DAR_OPMERKING.Size = new System.Drawing.Size(573, 33);
            this.DAR_OPMERKING.TabIndex = 50;
            this.DAR_OPMERKING.ValueMember = "";
            // 
            // DAR_CONTACTPERSOON
            // 
            this.DAR_CONTACTPERSOON.ComboSelected = null;
            this.DAR_CONTACTPERSOON.DataSource = null;
            this.DAR_CONTACTPERSOON.DisplayMember = "";
            this.DAR_CONTACTPERSOON.LabelText = "Contactpersoon";
            this.DAR_CONTACTPERSOON.Location = new System.Drawing.Point(0, 333);
            this.DAR_CONTACTPERSOON.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_CONTACTPERSOON.Name = "DAR_CONTACTPERSOON";
            this.DAR_CONTACTPERSOON.SetTooltip = "Bla";
            this.DAR_CONTACTPERSOON.Size = new System.Drawing.Size(573, 33);
            this.DAR_CONTACTPERSOON.TabIndex = 49;
            this.DAR_CONTACTPERSOON.ValueMember = "";
            // 
            // DAR_NAW_NUMMER
            // 
            this.DAR_NAW_NUMMER.ComboSelected = null;
            this.DAR_NAW_NUMMER.DataSource = null;
            this.DAR_NAW_NUMMER.DisplayMember = "";
            this.DAR_NAW_NUMMER.LabelText = "NAW-nummer";
            this.DAR_NAW_NUMMER.Location = new System.Drawing.Point(0, 300);
            this.DAR_NAW_NUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_NAW_NUMMER.Name = "DAR_NAW_NUMMER";
            this.DAR_NAW_NUMMER.SetTooltip = "Bla";
            this.DAR_NAW_NUMMER.Size = new System.Drawing.Size(573, 33);
            this.DAR_NAW_NUMMER.TabIndex = 48;
            this.DAR_NAW_NUMMER.ValueMember = "";
            // 
            // DAR_NAW_BESTAND
            // 
            this.DAR_NAW_BESTAND.ComboSelected = null;
            this.DAR_NAW_BESTAND.DataSource = null;
            this.DAR_NAW_BESTAND.DisplayMember = "";
            this.DAR_NAW_BESTAND.LabelText = "NAW-bestand";
            this.DAR_NAW_BESTAND.Location = new System.Drawing.Point(0, 267);
            this.DAR_NAW_BESTAND.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_NAW_BESTAND.Name = "DAR_NAW_BESTAND";
            this.DAR_NAW_BESTAND.SetTooltip = "Bla";
            this.DAR_NAW_BESTAND.Size = new System.Drawing.Size(573, 33);
            this.DAR_NAW_BESTAND.TabIndex = 47;
            this.DAR_NAW_BESTAND.ValueMember = "";
            // 
            // DAR_NAW_SOORT
            // 
            this.DAR_NAW_SOORT.ComboSelected = null;
            this.DAR_NAW_SOORT.DataSource = null;
            this.DAR_NAW_SOORT.DisplayMember = "";
            this.DAR_NAW_SOORT.LabelText = "NAW-soort";
            this.DAR_NAW_SOORT.Location = new System.Drawing.Point(0, 234);
            this.DAR_NAW_SOORT.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_NAW_SOORT.Name = "DAR_NAW_SOORT";
            this.DAR_NAW_SOORT.SetTooltip = "Bla";
            this.DAR_NAW_SOORT.Size = new System.Drawing.Size(573, 33);
            this.DAR_NAW_SOORT.TabIndex = 46;
            this.DAR_NAW_SOORT.ValueMember = "";
            // 
            // DAR_EXTERNE_CODE
            // 
            this.DAR_EXTERNE_CODE.ComboSelected = null;
            this.DAR_EXTERNE_CODE.DataSource = null;
            this.DAR_EXTERNE_CODE.DisplayMember = "";
            this.DAR_EXTERNE_CODE.LabelText = "Externe code";
            this.DAR_EXTERNE_CODE.Location = new System.Drawing.Point(0, 201);
            this.DAR_EXTERNE_CODE.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_EXTERNE_CODE.Name = "DAR_EXTERNE_CODE";
            this.DAR_EXTERNE_CODE.SetTooltip = "Bla";
            this.DAR_EXTERNE_CODE.Size = new System.Drawing.Size(573, 33);
            this.DAR_EXTERNE_CODE.TabIndex = 45;
            this.DAR_EXTERNE_CODE.ValueMember = "";
            // 
            // DAR_INTERNE_CODE
            // 
            this.DAR_INTERNE_CODE.ComboSelected = null;
            this.DAR_INTERNE_CODE.DataSource = null;
            this.DAR_INTERNE_CODE.DisplayMember = "";
            this.DAR_INTERNE_CODE.LabelText = "Interne code";
            this.DAR_INTERNE_CODE.Location = new System.Drawing.Point(0, 168);
            this.DAR_INTERNE_CODE.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_INTERNE_CODE.Name = "DAR_INTERNE_CODE";
            this.DAR_INTERNE_CODE.SetTooltip = "Bla";
            this.DAR_INTERNE_CODE.Size = new System.Drawing.Size(573, 33);
            this.DAR_INTERNE_CODE.TabIndex = 44;
            this.DAR_INTERNE_CODE.ValueMember = "";
            // 
            // DAR_AANGEMAAKT_OP
            // 
            this.DAR_AANGEMAAKT_OP.ComboSelected = null;
            this.DAR_AANGEMAAKT_OP.DataSource = null;
            this.DAR_AANGEMAAKT_OP.DisplayMember = "";
            this.DAR_AANGEMAAKT_OP.LabelText = "Aangemaakt op";
            this.DAR_AANGEMAAKT_OP.Location = new System.Drawing.Point(0, 135);
            this.DAR_AANGEMAAKT_OP.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_AANGEMAAKT_OP.Name = "DAR_AANGEMAAKT_OP";
            this.DAR_AANGEMAAKT_OP.SetTooltip = "Bla";
            this.DAR_AANGEMAAKT_OP.Size = new System.Drawing.Size(573, 34);
            this.DAR_AANGEMAAKT_OP.TabIndex = 43;
            this.DAR_AANGEMAAKT_OP.ValueMember = "";
            // 
            // DAR_AANGEMAAKT_DOOR
            // 
            this.DAR_AANGEMAAKT_DOOR.ComboSelected = null;
            this.DAR_AANGEMAAKT_DOOR.DataSource = null;
            this.DAR_AANGEMAAKT_DOOR.DisplayMember = "";
            this.DAR_AANGEMAAKT_DOOR.LabelText = "Aangemaakt door";
            this.DAR_AANGEMAAKT_DOOR.Location = new System.Drawing.Point(0, 102);
            this.DAR_AANGEMAAKT_DOOR.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_AANGEMAAKT_DOOR.Name = "DAR_AANGEMAAKT_DOOR";
            this.DAR_AANGEMAAKT_DOOR.SetTooltip = "Bla";
            this.DAR_AANGEMAAKT_DOOR.Size = new System.Drawing.Size(573, 34);
            this.DAR_AANGEMAAKT_DOOR.TabIndex = 42;
            this.DAR_AANGEMAAKT_DOOR.ValueMember = "";
            // 
            // DAR_DATUM
            // 
            this.DAR_DATUM.ComboSelected = null;
            this.DAR_DATUM.DataSource = null;
            this.DAR_DATUM.DisplayMember = "";
            this.DAR_DATUM.LabelText = "Datum";
            this.DAR_DATUM.Location = new System.Drawing.Point(0, 69);
            this.DAR_DATUM.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_DATUM.Name = "DAR_DATUM";
            this.DAR_DATUM.SetTooltip = "Bla";
            this.DAR_DATUM.Size = new System.Drawing.Size(573, 34);
            this.DAR_DATUM.TabIndex = 41;
            this.DAR_DATUM.ValueMember = "";
            // 
            // DAR_EXTERN_ID
            // 
            this.DAR_EXTERN_ID.ComboSelected = null;
            this.DAR_EXTERN_ID.DataSource = null;
            this.DAR_EXTERN_ID.DisplayMember = "";
            this.DAR_EXTERN_ID.LabelText = "Externe ID";
            this.DAR_EXTERN_ID.Location = new System.Drawing.Point(0, 37);
            this.DAR_EXTERN_ID.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_EXTERN_ID.Name = "DAR_EXTERN_ID";
            this.DAR_EXTERN_ID.SetTooltip = "Bla";
            this.DAR_EXTERN_ID.Size = new System.Drawing.Size(573, 33);
            this.DAR_EXTERN_ID.TabIndex = 40;
            this.DAR_EXTERN_ID.ValueMember = "";
            // 
            // DAR_ARCHIEFSOORT
            // 
            this.DAR_ARCHIEFSOORT.ComboSelected = null;
            this.DAR_ARCHIEFSOORT.DataSource = null;
            this.DAR_ARCHIEFSOORT.DisplayMember = "";
            this.DAR_ARCHIEFSOORT.LabelText = "* Archiefsoort";
            this.DAR_ARCHIEFSOORT.Location = new System.Drawing.Point(0, 5);
            this.DAR_ARCHIEFSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.DAR_ARCHIEFSOORT.Name = "DAR_ARCHIEFSOORT";
            this.DAR_ARCHIEFSOORT.SetTooltip = "Bla";
            this.DAR_ARCHIEFSOORT.Size = new System.Drawing.Size(573, 34);
            this.DAR_ARCHIEFSOORT.TabIndex = 39;
            this.DAR_ARCHIEFSOORT.ValueMember = "";
            // 
            // UcDigitaalArchief
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.DAR_AFGEHANDELD);
            this.Controls.Add(this.DAR_DAGBOEK);
            this.Controls.Add(this.DAR_VERWERKSOORT);
            this.Controls.Add(this.DAR_BESTANDSNAAM);
            this.Controls.Add(this.DAR_OPMERKING);
            this.Controls.Add(this.DAR_CONTACTPERSOON);
            this.Controls.Add(this.DAR_NAW_NUMMER);
            this.Controls.Add(this.DAR_NAW_BESTAND);
            this.Controls.Add(this.DAR_NAW_SOORT);
            this.Controls.Add(this.DAR_EXTERNE_CODE);
            this.Controls.Add(this.DAR_INTERNE_CODE);
            this.Controls.Add(this.DAR_AANGEMAAKT_OP);
            this.Controls.Add(this.DAR_AANGEMAAKT_DOOR);
            this.Controls.Add(this.DAR_DATUM);
            this.Controls.Add(this.DAR_EXTERN_ID);
            this.Controls.Add(this.DAR_ARCHIEFSOORT);
            this.Name = "UcDigitaalArchief";
            this.Size = new System.Drawing.Size(1148, 409);
            this.ResumeLayout(false);

        }

        #endregion

        internal LabelDropDown DAR_AFGEHANDELD;
        internal LabelDropDown DAR_DAGBOEK;
        internal LabelDropDown DAR_VERWERKSOORT;
        internal LabelDropDown DAR_BESTANDSNAAM;
        internal LabelDropDown DAR_OPMERKING;
        internal LabelDropDown DAR_CONTACTPERSOON;
        internal LabelDropDown DAR_NAW_NUMMER;
        internal LabelDropDown DAR_NAW_BESTAND;
        internal LabelDropDown DAR_NAW_SOORT;
        internal LabelDropDown DAR_EXTERNE_CODE;
        internal LabelDropDown DAR_INTERNE_CODE;
        internal LabelDropDown DAR_AANGEMAAKT_OP;
        internal LabelDropDown DAR_AANGEMAAKT_DOOR;
        internal LabelDropDown DAR_DATUM;
        internal LabelDropDown DAR_EXTERN_ID;
        internal LabelDropDown DAR_ARCHIEFSOORT;
    }
}
