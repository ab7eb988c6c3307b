/*
 * A WinForms panel of twelve labelled drop-downs. InitializeComponent creates them, stacks eleven
 * in one column and puts one in a second column, then adds all twelve to Controls. They are
 * exposed as internal fields so other code in the assembly can read or fill them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ExcelDataReader;

namespace Excel2King30.UserControls
{
    public class UcDebiteur2 : KingBaseUserControl
    {
        /// <summary>
        /// Stays null because InitializeComponent never assigns it, which is why Dispose checks it
        /// before use.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public UcDebiteur2()
        {
            // Must run first: the fields below are null until it returns.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from a finalizer; the base
            // cleanup runs in both cases.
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
            this.DEB_NAW_DEFAULT_VERVOERDER = new Excel2King30.LabelDropDown();
            this.DEB_NAW_DEELLEVERINGTOEGESTAAN = new Excel2King30.LabelDropDown();
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN = new Excel2King30.LabelDropDown();
            this.DEB_NAW_DEBITEURNUMMEROMZET = new Excel2King30.LabelDropDown();
            this.DEB_NAW_DEBITEURNUMMERFACTUUR = new Excel2King30.LabelDropDown();
            this.DEB_NAW_INKOOPCOMBINATIE = new Excel2King30.LabelDropDown();
            this.DEB_NAW_KVKNUMMER = new Excel2King30.LabelDropDown();
            this.DEB_NAW_WEBKLANT = new Excel2King30.LabelDropDown();
            this.DEB_NAW_BLOKKEERORDERINVOER = new Excel2King30.LabelDropDown();
            this.DEB_NAW_OPMERKING = new Excel2King30.LabelDropDown();
            this.DEB_NAW_WEBSITE = new Excel2King30.LabelDropDown();
            this.DEB_NAW_CONTRIBUTIECODE = new Excel2King30.LabelDropDown();
            this.SuspendLayout();
            // 
            // DEB_NAW_DEFAULT_VERVOERDER
            // 
            this.DEB_NAW_DEFAULT_VERVOERDER.ComboSelected = null;
            this.DEB_NAW_DEFAULT_VERVOERDER.DataSource = null;
            this.DEB_NAW_DEFAULT_VERVOERDER.DisplayMember = "";
            this.DEB_NAW_DEFAULT_VERVOERDER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DEB_NAW_DEFAULT_VERVOERDER.LabelText = "Naam van de vervoerder";
            this.DEB_NAW_DEFAULT_VERVOERDER.Location = new System.Drawing.Point(0, 69);
            this.DEB_NAW_DEFAULT_VERVOERDER.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_DEFAULT_VERVOERDER.Name = "DEB_NAW_DEFAULT_VERVOERDER";
            this.DEB_NAW_DEFAULT_VERVOERDER.SetTooltip = "Bla";
            this.DEB_NAW_DEFAULT_VERVOERDER.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_DEFAULT_VERVOERDER.TabIndex = 12;
            this.DEB_NAW_DEFAULT_VERVOERDER.ValueMember = "";
            // 
            // DEB_NAW_DEELLEVERINGTOEGESTAAN
            // 
            this.DEB_NAW_DEELLEVERINGTOEGESTAAN.ComboSelected = null;
            this.DEB_NAW_DEELLEVERINGTOEGESTAAN.DataSource = null;
            this.DEB_NAW_DEELLEVERINGTOEGESTAAN.DisplayMember = "";
            this.DEB_NAW_DEELLEVERINGTOEGESTAAN.LabelText = "Deellevering toegestaan";
            this.DEB_NAW_DEELLEVERINGTOEGESTAAN.Location = new System.Drawing.Point(569, 5);
            this.DEB_NAW_DEELLEVERINGTOEGESTAAN.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_DEELLEVERINGTOEGESTAAN.Name = "DEB_NAW_DEELLEVERINGTOEGESTAAN";
            this.DEB_NAW_DEELLEVERINGTOEGESTAAN.SetTooltip = "Bla";
            this.DEB_NAW_DEELLEVERINGTOEGESTAAN.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_DEELLEVERINGTOEGESTAAN.TabIndex = 21;
            this.DEB_NAW_DEELLEVERINGTOEGESTAAN.ValueMember = "";
            // 
            // DEB_NAW_DEBITEURNUMMERPRIJZEN
            // 
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN.ComboSelected = null;
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN.DataSource = null;
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN.DisplayMember = "";
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN.LabelText = "Inkoopcombi, debnr prijzen";
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN.Location = new System.Drawing.Point(0, 261);
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN.Name = "DEB_NAW_DEBITEURNUMMERPRIJZEN";
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN.SetTooltip = "Bla";
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN.TabIndex = 18;
            this.DEB_NAW_DEBITEURNUMMERPRIJZEN.ValueMember = "";
            // 
            // DEB_NAW_DEBITEURNUMMEROMZET
            // 
            this.DEB_NAW_DEBITEURNUMMEROMZET.ComboSelected = null;
            this.DEB_NAW_DEBITEURNUMMEROMZET.DataSource = null;
            this.DEB_NAW_DEBITEURNUMMEROMZET.DisplayMember = "";
            this.DEB_NAW_DEBITEURNUMMEROMZET.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DEB_NAW_DEBITEURNUMMEROMZET.LabelText = "Inkoopcombi, debnr. omzet";
            this.DEB_NAW_DEBITEURNUMMEROMZET.Location = new System.Drawing.Point(0, 229);
            this.DEB_NAW_DEBITEURNUMMEROMZET.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_DEBITEURNUMMEROMZET.Name = "DEB_NAW_DEBITEURNUMMEROMZET";
            this.DEB_NAW_DEBITEURNUMMEROMZET.SetTooltip = "Bla";
            this.DEB_NAW_DEBITEURNUMMEROMZET.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_DEBITEURNUMMEROMZET.TabIndex = 17;
            this.DEB_NAW_DEBITEURNUMMEROMZET.ValueMember = "";
            // 
            // DEB_NAW_DEBITEURNUMMERFACTUUR
            // 
            this.DEB_NAW_DEBITEURNUMMERFACTUUR.ComboSelected = null;
            this.DEB_NAW_DEBITEURNUMMERFACTUUR.DataSource = null;
            this.DEB_NAW_DEBITEURNUMMERFACTUUR.DisplayMember = "";
            this.DEB_NAW_DEBITEURNUMMERFACTUUR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DEB_NAW_DEBITEURNUMMERFACTUUR.LabelText = "Inkoopcombi, debnr. factuur";
            this.DEB_NAW_DEBITEURNUMMERFACTUUR.Location = new System.Drawing.Point(0, 197);
            this.DEB_NAW_DEBITEURNUMMERFACTUUR.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_DEBITEURNUMMERFACTUUR.Name = "DEB_NAW_DEBITEURNUMMERFACTUUR";
            this.DEB_NAW_DEBITEURNUMMERFACTUUR.SetTooltip = "Bla";
            this.DEB_NAW_DEBITEURNUMMERFACTUUR.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_DEBITEURNUMMERFACTUUR.TabIndex = 16;
            this.DEB_NAW_DEBITEURNUMMERFACTUUR.ValueMember = "";
            // 
            // DEB_NAW_INKOOPCOMBINATIE
            // 
            this.DEB_NAW_INKOOPCOMBINATIE.ComboSelected = null;
            this.DEB_NAW_INKOOPCOMBINATIE.DataSource = null;
            this.DEB_NAW_INKOOPCOMBINATIE.DisplayMember = "";
            this.DEB_NAW_INKOOPCOMBINATIE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DEB_NAW_INKOOPCOMBINATIE.LabelText = "Deb. bestelt via inkoopcombinatie";
            this.DEB_NAW_INKOOPCOMBINATIE.Location = new System.Drawing.Point(0, 165);
            this.DEB_NAW_INKOOPCOMBINATIE.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_INKOOPCOMBINATIE.Name = "DEB_NAW_INKOOPCOMBINATIE";
            this.DEB_NAW_INKOOPCOMBINATIE.SetTooltip = "Bla";
            this.DEB_NAW_INKOOPCOMBINATIE.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_INKOOPCOMBINATIE.TabIndex = 15;
            this.DEB_NAW_INKOOPCOMBINATIE.ValueMember = "";
            // 
            // DEB_NAW_KVKNUMMER
            // 
            this.DEB_NAW_KVKNUMMER.ComboSelected = null;
            this.DEB_NAW_KVKNUMMER.DataSource = null;
            this.DEB_NAW_KVKNUMMER.DisplayMember = "";
            this.DEB_NAW_KVKNUMMER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DEB_NAW_KVKNUMMER.LabelText = "KvK-nummer van de debiteur";
            this.DEB_NAW_KVKNUMMER.Location = new System.Drawing.Point(0, 133);
            this.DEB_NAW_KVKNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_KVKNUMMER.Name = "DEB_NAW_KVKNUMMER";
            this.DEB_NAW_KVKNUMMER.SetTooltip = "Bla";
            this.DEB_NAW_KVKNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_KVKNUMMER.TabIndex = 14;
            this.DEB_NAW_KVKNUMMER.ValueMember = "";
            // 
            // DEB_NAW_WEBKLANT
            // 
            this.DEB_NAW_WEBKLANT.ComboSelected = null;
            this.DEB_NAW_WEBKLANT.DataSource = null;
            this.DEB_NAW_WEBKLANT.DisplayMember = "";
            this.DEB_NAW_WEBKLANT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DEB_NAW_WEBKLANT.LabelText = "Debiteur is web-klant";
            this.DEB_NAW_WEBKLANT.Location = new System.Drawing.Point(0, 101);
            this.DEB_NAW_WEBKLANT.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_WEBKLANT.Name = "DEB_NAW_WEBKLANT";
            this.DEB_NAW_WEBKLANT.SetTooltip = "Bla";
            this.DEB_NAW_WEBKLANT.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_WEBKLANT.TabIndex = 13;
            this.DEB_NAW_WEBKLANT.ValueMember = "";
            // 
            // DEB_NAW_BLOKKEERORDERINVOER
            // 
            this.DEB_NAW_BLOKKEERORDERINVOER.ComboSelected = null;
            this.DEB_NAW_BLOKKEERORDERINVOER.DataSource = null;
            this.DEB_NAW_BLOKKEERORDERINVOER.DisplayMember = "";
            this.DEB_NAW_BLOKKEERORDERINVOER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DEB_NAW_BLOKKEERORDERINVOER.LabelText = "Deb. geblokkeerd voor orderinv.";
            this.DEB_NAW_BLOKKEERORDERINVOER.Location = new System.Drawing.Point(0, 37);
            this.DEB_NAW_BLOKKEERORDERINVOER.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_BLOKKEERORDERINVOER.Name = "DEB_NAW_BLOKKEERORDERINVOER";
            this.DEB_NAW_BLOKKEERORDERINVOER.SetTooltip = "Bla";
            this.DEB_NAW_BLOKKEERORDERINVOER.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_BLOKKEERORDERINVOER.TabIndex = 11;
            this.DEB_NAW_BLOKKEERORDERINVOER.ValueMember = "";
            // 
            // DEB_NAW_OPMERKING
            // 
            this.DEB_NAW_OPMERKING.ComboSelected = null;
            this.DEB_NAW_OPMERKING.DataSource = null;
            this.DEB_NAW_OPMERKING.DisplayMember = "";
            this.DEB_NAW_OPMERKING.LabelText = "Opmerking bij debiteur";
            this.DEB_NAW_OPMERKING.Location = new System.Drawing.Point(0, 293);
            this.DEB_NAW_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_OPMERKING.Name = "DEB_NAW_OPMERKING";
            this.DEB_NAW_OPMERKING.SetTooltip = "Bla";
            this.DEB_NAW_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_OPMERKING.TabIndex = 19;
            this.DEB_NAW_OPMERKING.ValueMember = "";
            // 
            // DEB_NAW_WEBSITE
            // 
            this.DEB_NAW_WEBSITE.ComboSelected = null;
            this.DEB_NAW_WEBSITE.DataSource = null;
            this.DEB_NAW_WEBSITE.DisplayMember = "";
            this.DEB_NAW_WEBSITE.LabelText = "Website-adres";
            this.DEB_NAW_WEBSITE.Location = new System.Drawing.Point(0, 325);
            this.DEB_NAW_WEBSITE.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_WEBSITE.Name = "DEB_NAW_WEBSITE";
            this.DEB_NAW_WEBSITE.SetTooltip = "Bla";
            this.DEB_NAW_WEBSITE.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_WEBSITE.TabIndex = 20;
            this.DEB_NAW_WEBSITE.ValueMember = "";
            // 
            // DEB_NAW_CONTRIBUTIECODE
            // 
            this.DEB_NAW_CONTRIBUTIECODE.ComboSelected = null;
            this.DEB_NAW_CONTRIBUTIECODE.DataSource = null;
            this.DEB_NAW_CONTRIBUTIECODE.DisplayMember = "";
            this.DEB_NAW_CONTRIBUTIECODE.LabelText = "Contributiecode v.d. debiteur";
            this.DEB_NAW_CONTRIBUTIECODE.Location = new System.Drawing.Point(0, 5);
            this.DEB_NAW_CONTRIBUTIECODE.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_CONTRIBUTIECODE.Name = "DEB_NAW_CONTRIBUTIECODE";
            this.DEB_NAW_CONTRIBUTIECODE.SetTooltip = "Bla";
            this.DEB_NAW_CONTRIBUTIECODE.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_CONTRIBUTIECODE.TabIndex = 48;
            this.DEB_NAW_CONTRIBUTIECODE.ValueMember = "";
            // 
            // UcDebiteur2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.DEB_NAW_CONTRIBUTIECODE);
            this.Controls.Add(this.DEB_NAW_DEFAULT_VERVOERDER);
            this.Controls.Add(this.DEB_NAW_DEELLEVERINGTOEGESTAAN);
            this.Controls.Add(this.DEB_NAW_DEBITEURNUMMERPRIJZEN);
            this.Controls.Add(this.DEB_NAW_DEBITEURNUMMEROMZET);
            this.Controls.Add(this.DEB_NAW_DEBITEURNUMMERFACTUUR);
            this.Controls.Add(this.DEB_NAW_INKOOPCOMBINATIE);
            this.Controls.Add(this.DEB_NAW_KVKNUMMER);
            this.Controls.Add(this.DEB_NAW_WEBKLANT);
            this.Controls.Add(this.DEB_NAW_BLOKKEERORDERINVOER);
            this.Controls.Add(this.DEB_NAW_OPMERKING);
            this.Controls.Add(this.DEB_NAW_WEBSITE);
            this.Name = "UcDebiteur2";
            this.Size = new System.Drawing.Size(1166, 370);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The column is laid out on a 32-pixel pitch starting at y = 5, so 5, 37, 69 and onward,
        /// with each control 34 pixels tall.
        /// </summary>
        internal LabelDropDown DEB_NAW_DEFAULT_VERVOERDER;
        internal LabelDropDown DEB_NAW_DEELLEVERINGTOEGESTAAN;
        internal LabelDropDown DEB_NAW_DEBITEURNUMMERPRIJZEN;
        internal LabelDropDown DEB_NAW_DEBITEURNUMMEROMZET;
        internal LabelDropDown DEB_NAW_DEBITEURNUMMERFACTUUR;
        internal LabelDropDown DEB_NAW_INKOOPCOMBINATIE;
        internal LabelDropDown DEB_NAW_KVKNUMMER;
        internal LabelDropDown DEB_NAW_WEBKLANT;
        internal LabelDropDown DEB_NAW_BLOKKEERORDERINVOER;
        internal LabelDropDown DEB_NAW_OPMERKING;
        internal LabelDropDown DEB_NAW_WEBSITE;
        internal LabelDropDown DEB_NAW_CONTRIBUTIECODE;
    }
}
