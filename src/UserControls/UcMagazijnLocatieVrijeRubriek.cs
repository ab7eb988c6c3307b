/*
 * Designer-built control with one labelled drop-down for a free field and three checkboxes that
 * mark it as number, date or time. Each checkbox sits at x=268 on the same row as its caption
 * label at x=4, at y=43, 74 and 101. A removal button is created hidden, and Dispose follows the
 * usual designer pattern of releasing a non-null components container before the base.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    public class UcMagazijnLocatieVrijeRubriek : KingBaseUserControl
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

        public UcMagazijnLocatieVrijeRubriek()
        {
            InitializeComponent();
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        internal System.Windows.Forms.Button btnTabOrderregelVrijeRubriekVerwijderen;
        internal System.Windows.Forms.CheckBox LOC_CHCK_VRIJERUBRIEK_TIJD;
        internal System.Windows.Forms.CheckBox LOC_CHCK_VRIJERUBRIEK_DATUM;
        /// <summary>
        /// Unlike the two 18x17 AutoSize checkboxes, this one has a fixed 139x17 size.
        /// </summary>
        internal System.Windows.Forms.CheckBox LOC_CHCK_VRIJERUBRIEK_GETAL;
        /// <summary>
        /// Captions the time checkbox row at y=101, while Label15 and Label14 caption the date and
        /// number rows.
        /// </summary>
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label14;
        internal LabelDropDown LOC_VRIJERUBRIEK_NAAM;

        /// <summary>
        /// After ResumeLayout(false), PerformLayout forces one layout pass so the AutoSize labels
        /// and checkboxes take their final sizes.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            btnTabOrderregelVrijeRubriekVerwijderen = new System.Windows.Forms.Button();
            LOC_CHCK_VRIJERUBRIEK_TIJD = new System.Windows.Forms.CheckBox();
            LOC_CHCK_VRIJERUBRIEK_DATUM = new System.Windows.Forms.CheckBox();
            LOC_CHCK_VRIJERUBRIEK_GETAL = new System.Windows.Forms.CheckBox();
            Label16 = new System.Windows.Forms.Label();
            Label15 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            LOC_VRIJERUBRIEK_NAAM = new LabelDropDown();
            SuspendLayout();
            // 
            // btnTabOrderregelVrijeRubriekVerwijderen
            // 
            btnTabOrderregelVrijeRubriekVerwijderen.Location = new System.Drawing.Point(939, 7);
            btnTabOrderregelVrijeRubriekVerwijderen.Margin = new System.Windows.Forms.Padding(4);
            btnTabOrderregelVrijeRubriekVerwijderen.Name = "btnTabOrderregelVrijeRubriekVerwijderen";
            btnTabOrderregelVrijeRubriekVerwijderen.Size = new System.Drawing.Size(196, 28);
            btnTabOrderregelVrijeRubriekVerwijderen.TabIndex = 53;
            btnTabOrderregelVrijeRubriekVerwijderen.Text = "Vrije rubriek tab verwijderen";
            btnTabOrderregelVrijeRubriekVerwijderen.UseVisualStyleBackColor = true;
            btnTabOrderregelVrijeRubriekVerwijderen.Visible = false;
            // 
            // LOC_CHCK_VRIJERUBRIEK_TIJD
            // 
            LOC_CHCK_VRIJERUBRIEK_TIJD.AutoSize = true;
            LOC_CHCK_VRIJERUBRIEK_TIJD.Location = new System.Drawing.Point(268, 101);
            LOC_CHCK_VRIJERUBRIEK_TIJD.Margin = new System.Windows.Forms.Padding(4);
            LOC_CHCK_VRIJERUBRIEK_TIJD.Name = "LOC_CHCK_VRIJERUBRIEK_TIJD";
            LOC_CHCK_VRIJERUBRIEK_TIJD.Size = new System.Drawing.Size(18, 17);
            LOC_CHCK_VRIJERUBRIEK_TIJD.TabIndex = 68;
            LOC_CHCK_VRIJERUBRIEK_TIJD.UseVisualStyleBackColor = true;
            // 
            // LOC_CHCK_VRIJERUBRIEK_DATUM
            // 
            LOC_CHCK_VRIJERUBRIEK_DATUM.AutoSize = true;
            LOC_CHCK_VRIJERUBRIEK_DATUM.Location = new System.Drawing.Point(268, 74);
            LOC_CHCK_VRIJERUBRIEK_DATUM.Margin = new System.Windows.Forms.Padding(4);
            LOC_CHCK_VRIJERUBRIEK_DATUM.Name = "LOC_CHCK_VRIJERUBRIEK_DATUM";
            LOC_CHCK_VRIJERUBRIEK_DATUM.Size = new System.Drawing.Size(18, 17);
            LOC_CHCK_VRIJERUBRIEK_DATUM.TabIndex = 67;
            LOC_CHCK_VRIJERUBRIEK_DATUM.UseVisualStyleBackColor = true;
            // 
            // LOC_CHCK_VRIJERUBRIEK_GETAL
            // 
            LOC_CHCK_VRIJERUBRIEK_GETAL.Location = new System.Drawing.Point(268, 43);
            LOC_CHCK_VRIJERUBRIEK_GETAL.Margin = new System.Windows.Forms.Padding(4);
            LOC_CHCK_VRIJERUBRIEK_GETAL.Name = "LOC_CHCK_VRIJERUBRIEK_GETAL";
            LOC_CHCK_VRIJERUBRIEK_GETAL.Size = new System.Drawing.Size(139, 17);
            LOC_CHCK_VRIJERUBRIEK_GETAL.TabIndex = 66;
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label16.Location = new System.Drawing.Point(4, 101);
            Label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            Label16.Name = "Label16";
            Label16.Size = new System.Drawing.Size(93, 18);
            Label16.TabIndex = 65;
            Label16.Text = "Rubriek is tijd";
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Font = new System.Drawing.Font("Tahoma", 8.5F);
            Label15.Location = new System.Drawing.Point(4, 74);
            Label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(116, 18);
            Label15.TabIndex = 64;
            Label15.Text = "Rubriek is datum";
            // 
            // Label14
            // 
            Label14.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label14.Location = new System.Drawing.Point(4, 43);
            Label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(267, 17);
            Label14.TabIndex = 63;
            Label14.Text = "Rubriek is getal";
            // 
            // LOC_VRIJERUBRIEK_NAAM
            // 
            LOC_VRIJERUBRIEK_NAAM.ComboSelected = null;
            LOC_VRIJERUBRIEK_NAAM.DataSource = null;
            LOC_VRIJERUBRIEK_NAAM.DisplayMember = "";
            LOC_VRIJERUBRIEK_NAAM.LabelText = "Vrije rubriek";
            LOC_VRIJERUBRIEK_NAAM.Location = new System.Drawing.Point(0, 7);
            LOC_VRIJERUBRIEK_NAAM.Margin = new System.Windows.Forms.Padding(5);
            LOC_VRIJERUBRIEK_NAAM.Name = "LOC_VRIJERUBRIEK_NAAM";
            LOC_VRIJERUBRIEK_NAAM.SetTooltip = "Bla";
            LOC_VRIJERUBRIEK_NAAM.Size = new System.Drawing.Size(573, 34);
            LOC_VRIJERUBRIEK_NAAM.TabIndex = 62;
            LOC_VRIJERUBRIEK_NAAM.ValueMember = "";
            // 
            // UcMagazijnLocatieVrijeRubriek
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(LOC_CHCK_VRIJERUBRIEK_TIJD);
            Controls.Add(LOC_CHCK_VRIJERUBRIEK_DATUM);
            Controls.Add(LOC_CHCK_VRIJERUBRIEK_GETAL);
            Controls.Add(Label16);
            Controls.Add(Label15);
            Controls.Add(Label14);
            Controls.Add(LOC_VRIJERUBRIEK_NAAM);
            Controls.Add(btnTabOrderregelVrijeRubriekVerwijderen);
            Name = "UcMagazijnLocatieVrijeRubriek";
            Size = new System.Drawing.Size(1148, 397);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
