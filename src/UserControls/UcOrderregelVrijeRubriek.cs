/*
 * Builds a panel with a labelled drop-down for a free field's name, three checkboxes that each
 * mark the field as number, date or time, and a hidden removal button. Each checkbox sits at x=268
 * on the same row as its label at x=4.
 */
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    public class UcOrderregelVrijeRubriek : KingBaseUserControl
    {
        private System.ComponentModel.IContainer components;
        internal Button btnTabOrderregelVrijeRubriekVerwijderen;
        internal CheckBox ORR_CHCK_VRIJERUBRIEK_TIJD;
        internal CheckBox ORR_CHCK_VRIJERUBRIEK_DATUM;
        /// <summary>
        /// The three checkboxes are independent, so nothing here stops more than one type being
        /// ticked.
        /// </summary>
        internal CheckBox ORR_CHCK_VRIJERUBRIEK_GETAL;
        internal Label Label16;
        internal Label Label15;
        internal Label Label14;
        internal LabelDropDown ORR_VRIJERUBRIEK_NAAM;

        public UcOrderregelVrijeRubriek()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Ends with PerformLayout to force one layout pass after the AutoSize children are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnTabOrderregelVrijeRubriekVerwijderen = new Button();
            this.ORR_CHCK_VRIJERUBRIEK_TIJD = new CheckBox();
            this.ORR_CHCK_VRIJERUBRIEK_DATUM = new CheckBox();
            this.ORR_CHCK_VRIJERUBRIEK_GETAL = new CheckBox();
            this.Label16 = new Label();
            this.Label15 = new Label();
            this.Label14 = new Label();
            this.ORR_VRIJERUBRIEK_NAAM = new LabelDropDown();

            this.SuspendLayout();
            // 
            // btnTabOrderregelVrijeRubriekVerwijderen
            // 
            this.btnTabOrderregelVrijeRubriekVerwijderen.Location = new System.Drawing.Point(939, 7);
            this.btnTabOrderregelVrijeRubriekVerwijderen.Margin = new System.Windows.Forms.Padding(4);
            this.btnTabOrderregelVrijeRubriekVerwijderen.Name = "btnTabOrderregelVrijeRubriekVerwijderen";
            this.btnTabOrderregelVrijeRubriekVerwijderen.Size = new System.Drawing.Size(196, 28);
            this.btnTabOrderregelVrijeRubriekVerwijderen.TabIndex = 52;
            this.btnTabOrderregelVrijeRubriekVerwijderen.Text = "Vrije rubriek tab verwijderen";
            this.btnTabOrderregelVrijeRubriekVerwijderen.UseVisualStyleBackColor = true;
            this.btnTabOrderregelVrijeRubriekVerwijderen.Visible = false;
            // 
            // ORR_CHCK_VRIJERUBRIEK_TIJD
            // 
            this.ORR_CHCK_VRIJERUBRIEK_TIJD.AutoSize = true;
            this.ORR_CHCK_VRIJERUBRIEK_TIJD.Location = new System.Drawing.Point(268, 101);
            this.ORR_CHCK_VRIJERUBRIEK_TIJD.Margin = new System.Windows.Forms.Padding(4);
            this.ORR_CHCK_VRIJERUBRIEK_TIJD.Name = "ORR_CHCK_VRIJERUBRIEK_TIJD";
            this.ORR_CHCK_VRIJERUBRIEK_TIJD.Size = new System.Drawing.Size(18, 17);
            this.ORR_CHCK_VRIJERUBRIEK_TIJD.TabIndex = 61;
            this.ORR_CHCK_VRIJERUBRIEK_TIJD.UseVisualStyleBackColor = true;
            // 
            // ORR_CHCK_VRIJERUBRIEK_DATUM
            // 
            this.ORR_CHCK_VRIJERUBRIEK_DATUM.AutoSize = true;
            this.ORR_CHCK_VRIJERUBRIEK_DATUM.Location = new System.Drawing.Point(268, 74);
            this.ORR_CHCK_VRIJERUBRIEK_DATUM.Margin = new System.Windows.Forms.Padding(4);
            this.ORR_CHCK_VRIJERUBRIEK_DATUM.Name = "ORR_CHCK_VRIJERUBRIEK_DATUM";
            this.ORR_CHCK_VRIJERUBRIEK_DATUM.Size = new System.Drawing.Size(18, 17);
            this.ORR_CHCK_VRIJERUBRIEK_DATUM.TabIndex = 60;
            this.ORR_CHCK_VRIJERUBRIEK_DATUM.UseVisualStyleBackColor = true;
            // 
            // ORR_CHCK_VRIJERUBRIEK_GETAL
            // 
            this.ORR_CHCK_VRIJERUBRIEK_GETAL.Location = new System.Drawing.Point(268, 43);
            this.ORR_CHCK_VRIJERUBRIEK_GETAL.Margin = new System.Windows.Forms.Padding(4);
            this.ORR_CHCK_VRIJERUBRIEK_GETAL.Name = "ORR_CHCK_VRIJERUBRIEK_GETAL";
            this.ORR_CHCK_VRIJERUBRIEK_GETAL.Size = new System.Drawing.Size(139, 17);
            this.ORR_CHCK_VRIJERUBRIEK_GETAL.TabIndex = 59;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label16.Location = new System.Drawing.Point(4, 101);
            this.Label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(93, 18);
            this.Label16.TabIndex = 58;
            this.Label16.Text = "Rubriek is tijd";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.Label15.Location = new System.Drawing.Point(4, 74);
            this.Label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(116, 18);
            this.Label15.TabIndex = 57;
            this.Label15.Text = "Rubriek is datum";
            // 
            // Label14
            // 
            this.Label14.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label14.Location = new System.Drawing.Point(4, 43);
            this.Label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(267, 17);
            this.Label14.TabIndex = 56;
            this.Label14.Text = "Rubriek is getal";
            // 
            // ORR_VRIJERUBRIEK_NAAM
            // 
            this.ORR_VRIJERUBRIEK_NAAM.ComboSelected = null;
            this.ORR_VRIJERUBRIEK_NAAM.DataSource = null;
            this.ORR_VRIJERUBRIEK_NAAM.DisplayMember = "";
            this.ORR_VRIJERUBRIEK_NAAM.LabelText = "Vrije rubriek";
            this.ORR_VRIJERUBRIEK_NAAM.Location = new System.Drawing.Point(0, 7);
            this.ORR_VRIJERUBRIEK_NAAM.Margin = new System.Windows.Forms.Padding(5);
            this.ORR_VRIJERUBRIEK_NAAM.Name = "ORR_VRIJERUBRIEK_NAAM";
            this.ORR_VRIJERUBRIEK_NAAM.SetTooltip = "Bla";
            this.ORR_VRIJERUBRIEK_NAAM.Size = new System.Drawing.Size(573, 34);
            this.ORR_VRIJERUBRIEK_NAAM.TabIndex = 55;
            this.ORR_VRIJERUBRIEK_NAAM.ValueMember = "";

            this.AutoScaleDimensions = new System.Drawing.SizeF(8.0F, 16.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Controls.Add(this.ORR_CHCK_VRIJERUBRIEK_TIJD);
            this.Controls.Add(this.ORR_CHCK_VRIJERUBRIEK_DATUM);
            this.Controls.Add(this.ORR_CHCK_VRIJERUBRIEK_GETAL);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.ORR_VRIJERUBRIEK_NAAM);
            this.Controls.Add(this.btnTabOrderregelVrijeRubriekVerwijderen);
            this.Name = "UcOrderregelVrijeRubriek";
            this.Size = new System.Drawing.Size(1145, 433);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
