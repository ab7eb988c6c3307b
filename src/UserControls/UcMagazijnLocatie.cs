/*
 * Designer-built WinForms control that lays out eleven labelled drop-down fields for a warehouse
 * location in a single column at x=0, plus a hidden button at the top right. The constructor
 * builds everything through InitializeComponent, and Dispose releases the components container
 * only when disposing is true and the container is non-null, then defers to the base control.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    public class UcMagazijnLocatie : KingBaseUserControl
    {
        // UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        public UcMagazijnLocatie()
        {
            InitializeComponent();
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        internal LabelDropDown LOC_CODE;
        internal LabelDropDown LOC_OMSCHRIJVING;
        internal LabelDropDown LOC_TYPE;
        /// <summary>
        /// Tab order follows vertical position rather than declaration order: LOC_ABC_INDELING sits
        /// at y=69 with TabIndex 36, above LOC_TYPE at y=101 with TabIndex 37.
        /// </summary>
        internal LabelDropDown LOC_ABC_INDELING;
        internal LabelDropDown LOC_OPSLAG_TYPE;
        internal LabelDropDown LOC_HOGE_LOCATIE;
        internal LabelDropDown LOC_GEBLOKKEERD;

        internal LabelDropDown LOC_BREEDTE;
        /// <summary>
        /// LOC_HOOGTE is likewise placed above LOC_BREEDTE (y=229 versus 261), so its TabIndex 41
        /// precedes 42.
        /// </summary>
        internal LabelDropDown LOC_HOOGTE;
        internal LabelDropDown LOC_DIEPTE;
        internal LabelDropDown LOC_MAX_VOLUME;
        /// <summary>
        /// Created with Visible = false at (939, 7), well right of the 573-wide field column.
        /// </summary>
        internal System.Windows.Forms.Button btnTabOrderregelVrijeRubriekVerwijderen;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            LOC_CODE = new LabelDropDown();
            LOC_OMSCHRIJVING = new LabelDropDown();
            LOC_TYPE = new LabelDropDown();
            LOC_ABC_INDELING = new LabelDropDown();
            LOC_OPSLAG_TYPE = new LabelDropDown();
            LOC_HOGE_LOCATIE = new LabelDropDown();
            LOC_GEBLOKKEERD = new LabelDropDown();

            LOC_BREEDTE = new LabelDropDown();
            LOC_HOOGTE = new LabelDropDown();
            LOC_DIEPTE = new LabelDropDown();
            LOC_MAX_VOLUME = new LabelDropDown();
            this.btnTabOrderregelVrijeRubriekVerwijderen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LOC_CODE
            // 
            this.LOC_CODE.ComboSelected = null;
            this.LOC_CODE.DataSource = null;
            this.LOC_CODE.DisplayMember = "";
            this.LOC_CODE.LabelText = "Code van de magazijnlocatie";
            this.LOC_CODE.Location = new System.Drawing.Point(0, 5);
            this.LOC_CODE.Margin = new System.Windows.Forms.Padding(5);
            this.LOC_CODE.Name = "LOC_CODE";
            this.LOC_CODE.SetTooltip = "Bla";
            this.LOC_CODE.Size = new System.Drawing.Size(573, 34);
            this.LOC_CODE.TabIndex = 34;
            this.LOC_CODE.ValueMember = "";
            // 
            // LOC_OMSCHRIJVING
            // 
            this.LOC_OMSCHRIJVING.ComboSelected = null;
            this.LOC_OMSCHRIJVING.DataSource = null;
            this.LOC_OMSCHRIJVING.DisplayMember = "";
            this.LOC_OMSCHRIJVING.LabelText = "Omschrijving van de magazijnlocatie";
            this.LOC_OMSCHRIJVING.Location = new System.Drawing.Point(0, 37);
            this.LOC_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
            this.LOC_OMSCHRIJVING.Name = "LOC_OMSCHRIJVING";
            this.LOC_OMSCHRIJVING.SetTooltip = "Bla";
            this.LOC_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.LOC_OMSCHRIJVING.TabIndex = 35;
            this.LOC_OMSCHRIJVING.ValueMember = "";
            // 
            // LOC_TYPE
            // 
            this.LOC_TYPE.ComboSelected = null;
            this.LOC_TYPE.DataSource = null;
            this.LOC_TYPE.DisplayMember = "";
            this.LOC_TYPE.LabelText = "Locatie-type van de magazijnlocatie";
            this.LOC_TYPE.Location = new System.Drawing.Point(0, 101);
            this.LOC_TYPE.Margin = new System.Windows.Forms.Padding(5);
            this.LOC_TYPE.Name = "LOC_TYPE";
            this.LOC_TYPE.SetTooltip = "Bla";
            this.LOC_TYPE.Size = new System.Drawing.Size(573, 34);
            this.LOC_TYPE.TabIndex = 37;
            this.LOC_TYPE.ValueMember = "";
            // 
            // LOC_ABC_INDELING
            // 
            this.LOC_ABC_INDELING.ComboSelected = null;
            this.LOC_ABC_INDELING.DataSource = null;
            this.LOC_ABC_INDELING.DisplayMember = "";
            this.LOC_ABC_INDELING.LabelText = "ABC indeling van de magazijnlocatie";
            this.LOC_ABC_INDELING.Location = new System.Drawing.Point(0, 69);
            this.LOC_ABC_INDELING.Margin = new System.Windows.Forms.Padding(5);
            this.LOC_ABC_INDELING.Name = "LOC_ABC_INDELING";
            this.LOC_ABC_INDELING.SetTooltip = "Bla";
            this.LOC_ABC_INDELING.Size = new System.Drawing.Size(573, 34);
            this.LOC_ABC_INDELING.TabIndex = 36;
            this.LOC_ABC_INDELING.ValueMember = "";
            // 
            // LOC_OPSLAG_TYPE
            // 
            this.LOC_OPSLAG_TYPE.ComboSelected = null;
            this.LOC_OPSLAG_TYPE.DataSource = null;
            this.LOC_OPSLAG_TYPE.DisplayMember = "";
            this.LOC_OPSLAG_TYPE.LabelText = "Opslag-type van de magazijnlocatie";
            this.LOC_OPSLAG_TYPE.Location = new System.Drawing.Point(0, 133);
            this.LOC_OPSLAG_TYPE.Margin = new System.Windows.Forms.Padding(5);
            this.LOC_OPSLAG_TYPE.Name = "LOC_OPSLAG_TYPE";
            this.LOC_OPSLAG_TYPE.SetTooltip = "Bla";
            this.LOC_OPSLAG_TYPE.Size = new System.Drawing.Size(573, 34);
            this.LOC_OPSLAG_TYPE.TabIndex = 38;
            this.LOC_OPSLAG_TYPE.ValueMember = "";
            // 
            // LOC_HOGE_LOCATIE
            // 
            this.LOC_HOGE_LOCATIE.ComboSelected = null;
            this.LOC_HOGE_LOCATIE.DataSource = null;
            this.LOC_HOGE_LOCATIE.DisplayMember = "";
            this.LOC_HOGE_LOCATIE.LabelText = "Hoge locatie";
            this.LOC_HOGE_LOCATIE.Location = new System.Drawing.Point(0, 166);
            this.LOC_HOGE_LOCATIE.Margin = new System.Windows.Forms.Padding(5);
            this.LOC_HOGE_LOCATIE.Name = "LOC_HOGE_LOCATIE";
            this.LOC_HOGE_LOCATIE.SetTooltip = "Bla";
            this.LOC_HOGE_LOCATIE.Size = new System.Drawing.Size(573, 34);
            this.LOC_HOGE_LOCATIE.TabIndex = 39;
            this.LOC_HOGE_LOCATIE.ValueMember = "";
            // 
            // LOC_GEBLOKKEERD
            // 
            this.LOC_GEBLOKKEERD.ComboSelected = null;
            this.LOC_GEBLOKKEERD.DataSource = null;
            this.LOC_GEBLOKKEERD.DisplayMember = "";
            this.LOC_GEBLOKKEERD.LabelText = "Geblokkeerd";
            this.LOC_GEBLOKKEERD.Location = new System.Drawing.Point(0, 198);
            this.LOC_GEBLOKKEERD.Margin = new System.Windows.Forms.Padding(5);
            this.LOC_GEBLOKKEERD.Name = "LOC_GEBLOKKEERD";
            this.LOC_GEBLOKKEERD.SetTooltip = "Bla";
            this.LOC_GEBLOKKEERD.Size = new System.Drawing.Size(573, 34);
            this.LOC_GEBLOKKEERD.TabIndex = 40;
            this.LOC_GEBLOKKEERD.ValueMember = "";
            // 
            // LOC_BREEDTE
            // 
            this.LOC_BREEDTE.ComboSelected = null;
            this.LOC_BREEDTE.DataSource = null;
            this.LOC_BREEDTE.DisplayMember = "";
            this.LOC_BREEDTE.LabelText = "Breedte van de magazijnlocatie";
            this.LOC_BREEDTE.Location = new System.Drawing.Point(0, 261);
            this.LOC_BREEDTE.Margin = new System.Windows.Forms.Padding(5);
            this.LOC_BREEDTE.Name = "LOC_BREEDTE";
            this.LOC_BREEDTE.SetTooltip = "Bla";
            this.LOC_BREEDTE.Size = new System.Drawing.Size(573, 34);
            this.LOC_BREEDTE.TabIndex = 42;
            this.LOC_BREEDTE.ValueMember = "";
            // 
            // LOC_HOOGTE
            // 
            this.LOC_HOOGTE.ComboSelected = null;
            this.LOC_HOOGTE.DataSource = null;
            this.LOC_HOOGTE.DisplayMember = "";
            this.LOC_HOOGTE.LabelText = "Hoogte van de magazijnlocatie";
            this.LOC_HOOGTE.Location = new System.Drawing.Point(0, 229);
            this.LOC_HOOGTE.Margin = new System.Windows.Forms.Padding(5);
            this.LOC_HOOGTE.Name = "LOC_HOOGTE";
            this.LOC_HOOGTE.SetTooltip = "Bla";
            this.LOC_HOOGTE.Size = new System.Drawing.Size(573, 34);
            this.LOC_HOOGTE.TabIndex = 41;
            this.LOC_HOOGTE.ValueMember = "";
            // 
            // LOC_DIEPTE
            // 
            this.LOC_DIEPTE.ComboSelected = null;
            this.LOC_DIEPTE.DataSource = null;
            this.LOC_DIEPTE.DisplayMember = "";
            this.LOC_DIEPTE.LabelText = "Diepte van de magazijnlocatie";
            this.LOC_DIEPTE.Location = new System.Drawing.Point(0, 293);
            this.LOC_DIEPTE.Margin = new System.Windows.Forms.Padding(5);
            this.LOC_DIEPTE.Name = "LOC_DIEPTE";
            this.LOC_DIEPTE.SetTooltip = "Bla";
            this.LOC_DIEPTE.Size = new System.Drawing.Size(573, 34);
            this.LOC_DIEPTE.TabIndex = 43;
            this.LOC_DIEPTE.ValueMember = "";
            // 
            // LOC_MAX_VOLUME
            // 
            this.LOC_MAX_VOLUME.ComboSelected = null;
            this.LOC_MAX_VOLUME.DataSource = null;
            this.LOC_MAX_VOLUME.DisplayMember = "";
            this.LOC_MAX_VOLUME.LabelText = "Max. volume van de magazijnlocatie";
            this.LOC_MAX_VOLUME.Location = new System.Drawing.Point(0, 325);
            this.LOC_MAX_VOLUME.Margin = new System.Windows.Forms.Padding(5);
            this.LOC_MAX_VOLUME.Name = "LOC_MAX_VOLUME";
            this.LOC_MAX_VOLUME.SetTooltip = "Bla";
            this.LOC_MAX_VOLUME.Size = new System.Drawing.Size(573, 34);
            this.LOC_MAX_VOLUME.TabIndex = 44;
            this.LOC_MAX_VOLUME.ValueMember = "";
            // 
            // btnTabOrderregelVrijeRubriekVerwijderen
            // 
            this.btnTabOrderregelVrijeRubriekVerwijderen.Location = new System.Drawing.Point(939, 7);
            this.btnTabOrderregelVrijeRubriekVerwijderen.Margin = new System.Windows.Forms.Padding(4);
            this.btnTabOrderregelVrijeRubriekVerwijderen.Name = "btnTabOrderregelVrijeRubriekVerwijderen";
            this.btnTabOrderregelVrijeRubriekVerwijderen.Size = new System.Drawing.Size(196, 28);
            this.btnTabOrderregelVrijeRubriekVerwijderen.TabIndex = 53;
            this.btnTabOrderregelVrijeRubriekVerwijderen.Text = "Locatie tab verwijderen";
            this.btnTabOrderregelVrijeRubriekVerwijderen.UseVisualStyleBackColor = true;
            this.btnTabOrderregelVrijeRubriekVerwijderen.Visible = false;
            // 
            // UcMagazijnLocatie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnTabOrderregelVrijeRubriekVerwijderen);
            this.Controls.Add(this.LOC_MAX_VOLUME);
            this.Controls.Add(this.LOC_HOGE_LOCATIE);
            this.Controls.Add(this.LOC_GEBLOKKEERD);
            this.Controls.Add(this.LOC_BREEDTE);
            this.Controls.Add(this.LOC_HOOGTE);
            this.Controls.Add(this.LOC_DIEPTE);
            this.Controls.Add(this.LOC_CODE);
            this.Controls.Add(this.LOC_OMSCHRIJVING);
            this.Controls.Add(this.LOC_TYPE);
            this.Controls.Add(this.LOC_ABC_INDELING);
            this.Controls.Add(this.LOC_OPSLAG_TYPE);
            this.Name = "UcMagazijnLocatie";
            this.Size = new System.Drawing.Size(1148, 397);
            this.ResumeLayout(false);
        }
    }
}
