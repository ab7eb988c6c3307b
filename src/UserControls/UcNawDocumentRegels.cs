/*
 * Lays out six labelled drop-downs stacked in 32-pixel steps, plus a hidden button, and leaves
 * every drop-down unbound.
 */
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    public class UcNawDocumentRegels : KingBaseUserControl
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button Button42;
        internal LabelDropDown DOC_EMAILNAAR;
        internal LabelDropDown DOC_AFDRUKFORMAATNUMMER;
        internal LabelDropDown DOC_LAYOUTNUMMER_EXCLBTW;
        internal LabelDropDown DOC_AFDRUKVOORWAARDE;
        internal LabelDropDown DOC_LAYOUTNUMMER_INCLBTW;
        internal LabelDropDown DOC_REGELSOORT;

        public UcNawDocumentRegels()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Frees the designer container only on explicit disposal, then defers to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tab order follows TabIndex, not position: DOC_REGELSOORT, second from the top, has index
        /// 16, so it is reached last.
        /// </summary>
        private void InitializeComponent()
        {
            this.Button42 = new System.Windows.Forms.Button();
            this.DOC_EMAILNAAR = new LabelDropDown();
            this.DOC_AFDRUKFORMAATNUMMER = new LabelDropDown();
            this.DOC_LAYOUTNUMMER_EXCLBTW = new LabelDropDown();
            this.DOC_AFDRUKVOORWAARDE = new LabelDropDown();
            this.DOC_LAYOUTNUMMER_INCLBTW = new LabelDropDown();
            this.DOC_REGELSOORT = new LabelDropDown();
            this.SuspendLayout();
            // 
            // Button42
            // 
            this.Button42.Location = new System.Drawing.Point(892, 7);
            this.Button42.Margin = new System.Windows.Forms.Padding(4);
            this.Button42.Name = "Button42";
            this.Button42.Size = new System.Drawing.Size(243, 28);
            this.Button42.TabIndex = 15;
            this.Button42.Text = "Document-regels tab verwijderen";
            this.Button42.UseVisualStyleBackColor = true;
            this.Button42.Visible = false;
            // 
            // DOC_EMAILNAAR
            // 
            this.DOC_EMAILNAAR.ComboSelected = null;
            this.DOC_EMAILNAAR.DataSource = null;
            this.DOC_EMAILNAAR.DisplayMember = "";
            this.DOC_EMAILNAAR.LabelText = "E-mail naar";
            this.DOC_EMAILNAAR.Location = new System.Drawing.Point(0, 5);
            this.DOC_EMAILNAAR.Margin = new System.Windows.Forms.Padding(5);
            this.DOC_EMAILNAAR.Name = "DOC_EMAILNAAR";
            this.DOC_EMAILNAAR.SetTooltip = "Bla";
            this.DOC_EMAILNAAR.Size = new System.Drawing.Size(573, 34);
            this.DOC_EMAILNAAR.TabIndex = 10;
            this.DOC_EMAILNAAR.ValueMember = "";
            // 
            // DOC_AFDRUKFORMAATNUMMER
            // 
            this.DOC_AFDRUKFORMAATNUMMER.ComboSelected = null;
            this.DOC_AFDRUKFORMAATNUMMER.DataSource = null;
            this.DOC_AFDRUKFORMAATNUMMER.DisplayMember = "";
            this.DOC_AFDRUKFORMAATNUMMER.LabelText = "Volgnummer afdrukformaat";
            this.DOC_AFDRUKFORMAATNUMMER.Location = new System.Drawing.Point(0, 69);
            this.DOC_AFDRUKFORMAATNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DOC_AFDRUKFORMAATNUMMER.Name = "DOC_AFDRUKFORMAATNUMMER";
            this.DOC_AFDRUKFORMAATNUMMER.SetTooltip = "Bla";
            this.DOC_AFDRUKFORMAATNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DOC_AFDRUKFORMAATNUMMER.TabIndex = 11;
            this.DOC_AFDRUKFORMAATNUMMER.ValueMember = "";
            // 
            // DOC_LAYOUTNUMMER_EXCLBTW
            // 
            this.DOC_LAYOUTNUMMER_EXCLBTW.ComboSelected = null;
            this.DOC_LAYOUTNUMMER_EXCLBTW.DataSource = null;
            this.DOC_LAYOUTNUMMER_EXCLBTW.DisplayMember = "";
            this.DOC_LAYOUTNUMMER_EXCLBTW.LabelText = "Layout excl. BTW";
            this.DOC_LAYOUTNUMMER_EXCLBTW.Location = new System.Drawing.Point(0, 133);
            this.DOC_LAYOUTNUMMER_EXCLBTW.Margin = new System.Windows.Forms.Padding(5);
            this.DOC_LAYOUTNUMMER_EXCLBTW.Name = "DOC_LAYOUTNUMMER_EXCLBTW";
            this.DOC_LAYOUTNUMMER_EXCLBTW.SetTooltip = "Bla";
            this.DOC_LAYOUTNUMMER_EXCLBTW.Size = new System.Drawing.Size(573, 34);
            this.DOC_LAYOUTNUMMER_EXCLBTW.TabIndex = 13;
            this.DOC_LAYOUTNUMMER_EXCLBTW.ValueMember = "";
            // 
            // DOC_AFDRUKVOORWAARDE
            // 
            this.DOC_AFDRUKVOORWAARDE.ComboSelected = null;
            this.DOC_AFDRUKVOORWAARDE.DataSource = null;
            this.DOC_AFDRUKVOORWAARDE.DisplayMember = "";
            this.DOC_AFDRUKVOORWAARDE.LabelText = "Wanneer afdrukken";
            this.DOC_AFDRUKVOORWAARDE.Location = new System.Drawing.Point(0, 101);
            this.DOC_AFDRUKVOORWAARDE.Margin = new System.Windows.Forms.Padding(5);
            this.DOC_AFDRUKVOORWAARDE.Name = "DOC_AFDRUKVOORWAARDE";
            this.DOC_AFDRUKVOORWAARDE.SetTooltip = "Bla";
            this.DOC_AFDRUKVOORWAARDE.Size = new System.Drawing.Size(573, 34);
            this.DOC_AFDRUKVOORWAARDE.TabIndex = 12;
            this.DOC_AFDRUKVOORWAARDE.ValueMember = "";
            // 
            // DOC_LAYOUTNUMMER_INCLBTW
            // 
            this.DOC_LAYOUTNUMMER_INCLBTW.ComboSelected = null;
            this.DOC_LAYOUTNUMMER_INCLBTW.DataSource = null;
            this.DOC_LAYOUTNUMMER_INCLBTW.DisplayMember = "";
            this.DOC_LAYOUTNUMMER_INCLBTW.LabelText = "Layout incl. BTW";
            this.DOC_LAYOUTNUMMER_INCLBTW.Location = new System.Drawing.Point(0, 165);
            this.DOC_LAYOUTNUMMER_INCLBTW.Margin = new System.Windows.Forms.Padding(5);
            this.DOC_LAYOUTNUMMER_INCLBTW.Name = "DOC_LAYOUTNUMMER_INCLBTW";
            this.DOC_LAYOUTNUMMER_INCLBTW.SetTooltip = "Bla";
            this.DOC_LAYOUTNUMMER_INCLBTW.Size = new System.Drawing.Size(573, 34);
            this.DOC_LAYOUTNUMMER_INCLBTW.TabIndex = 14;
            this.DOC_LAYOUTNUMMER_INCLBTW.ValueMember = "";
            // 
            // DOC_REGELSOORT
            // 
            this.DOC_REGELSOORT.ComboSelected = null;
            this.DOC_REGELSOORT.DataSource = null;
            this.DOC_REGELSOORT.DisplayMember = "";
            this.DOC_REGELSOORT.LabelText = "Soort afdruk";
            this.DOC_REGELSOORT.Location = new System.Drawing.Point(0, 37);
            this.DOC_REGELSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.DOC_REGELSOORT.Name = "DOC_REGELSOORT";
            this.DOC_REGELSOORT.SetTooltip = "Bla";
            this.DOC_REGELSOORT.Size = new System.Drawing.Size(573, 34);
            this.DOC_REGELSOORT.TabIndex = 16;
            this.DOC_REGELSOORT.ValueMember = "";
            // 
            // UcNawDocumentRegels
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.DOC_REGELSOORT);
            this.Controls.Add(this.Button42);
            this.Controls.Add(this.DOC_EMAILNAAR);
            this.Controls.Add(this.DOC_AFDRUKFORMAATNUMMER);
            this.Controls.Add(this.DOC_LAYOUTNUMMER_EXCLBTW);
            this.Controls.Add(this.DOC_AFDRUKVOORWAARDE);
            this.Controls.Add(this.DOC_LAYOUTNUMMER_INCLBTW);
            this.Name = "UcNawDocumentRegels";
            this.Size = new System.Drawing.Size(1147, 241);
            this.ResumeLayout(false);
        }
    }
}
