using Excel2King30.UserControls;

namespace Excel2King30.UserControls
{
    partial class UcDocumentContactpersoon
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
            this.DOC_RELNUMMER = new Excel2King30.LabelDropDown();
            this.DOC_ADRESROL = new Excel2King30.LabelDropDown();
            this.Button9 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // DOC_RELNUMMER
            // 
            this.DOC_RELNUMMER.ComboSelected = null;
            this.DOC_RELNUMMER.DataSource = null;
            this.DOC_RELNUMMER.DisplayMember = "";
            this.DOC_RELNUMMER.LabelText = "Relatienummer";
            this.DOC_RELNUMMER.Location = new System.Drawing.Point(0, 5);
            this.DOC_RELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DOC_RELNUMMER.Name = "DOC_RELNUMMER";
            this.DOC_RELNUMMER.SetTooltip = "Bla";
            this.DOC_RELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DOC_RELNUMMER.TabIndex = 59;
            this.DOC_RELNUMMER.ValueMember = "";
            // 
            // DOC_ADRESROL
            // 
            this.DOC_ADRESROL.ComboSelected = null;
            this.DOC_ADRESROL.DataSource = null;
            this.DOC_ADRESROL.DisplayMember = "";
            this.DOC_ADRESROL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DOC_ADRESROL.LabelText = "Adresrol";
            this.DOC_ADRESROL.Location = new System.Drawing.Point(0, 37);
            this.DOC_ADRESROL.Margin = new System.Windows.Forms.Padding(5);
            this.DOC_ADRESROL.Name = "DOC_ADRESROL";
            this.DOC_ADRESROL.SetTooltip = "Bla";
            this.DOC_ADRESROL.Size = new System.Drawing.Size(573, 34);
            this.DOC_ADRESROL.TabIndex = 49;
            this.DOC_ADRESROL.ValueMember = "";
            // 
            // Button9
            // 
            this.Button9.Location = new System.Drawing.Point(849, 9);
            this.Button9.Margin = new System.Windows.Forms.Padding(4);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(286, 28);
            this.Button9.TabIndex = 60;
            this.Button9.Text = "Doc. contactpersoon tab verwijderen";
            this.Button9.UseVisualStyleBackColor = true;
            this.Button9.Visible = false;
            // 
            // UcDocumentContactpersoon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.DOC_RELNUMMER);
            this.Controls.Add(this.DOC_ADRESROL);
            this.Name = "UcDocumentContactpersoon";
            this.Size = new System.Drawing.Size(1140, 95);
            this.ResumeLayout(false);

        }

        #endregion
        internal LabelDropDown DOC_RELNUMMER;
        internal LabelDropDown DOC_ADRESROL;
        internal System.Windows.Forms.Button Button9;
    }
}
