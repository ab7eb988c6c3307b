/*
 * Builds a panel of 24 labelled drop-downs in two columns, the left at x 0 and the right at x 569,
 * with rows 32 pixels apart starting at y 5. The constructor runs InitializeComponent, which
 * creates each control with no data source and empty display and value members, so lists and
 * selections must be filled in from outside through the internal fields.
 */
using System.ComponentModel;

namespace Excel2King30.UserControls
{
    public class UcOrderkop2 : KingBaseUserControl
    {
        public UcOrderkop2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases components only when disposing is true, then hands off to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Stays null here because InitializeComponent never assigns it, so the check in Dispose
        /// skips it.
        /// </summary>
        private IContainer components;
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ORK_EDIBUFFER = new LabelDropDown();
            ORK_GOEDGEKEURD = new LabelDropDown();
            ORK_CBSCONTAINERVERVOER = new LabelDropDown();
            ORK_VERVOERSWIJZE = new LabelDropDown();
            ORK_CBSVERKEERSGEBIED = new LabelDropDown();
            ORK_CBSLANDBESTEMMING = new LabelDropDown();
            ORK_CBSSTATISTISCHSTELSEL = new LabelDropDown();
            ORK_CBSGOEDERENSTROOM = new LabelDropDown();
            ORK_MEENEMENINCBSAANGIFTE = new LabelDropDown();
            ORK_APARTEFACTUUR = new LabelDropDown();
            ORK_DEELLEVERING_TOEGESTAAN = new LabelDropDown();
            ORK_EDIORDER = new LabelDropDown();
            ORK_PRIJZENINEXBTW = new LabelDropDown();
            ORK_KORTINGSPERCENTAGE = new LabelDropDown();
            ORK_VALUTACODE = new LabelDropDown();
            ORK_MAGAZIJN = new LabelDropDown();
            ORK_INCASSOREKENING = new LabelDropDown();
            ORK_BETALINGSCONDITIE = new LabelDropDown();
            ORK_KOSTENPLAATS = new LabelDropDown();
            ORK_LEVERINGSCONDITIE = new LabelDropDown();
            ORK_APARTLEVEREN = new LabelDropDown();
            ORK_VERZAMELLIJST = new LabelDropDown();
            ORK_KOSTENDRAGER = new LabelDropDown();
            ORK_EINDBESTEMMINGADRESEANCODE = new LabelDropDown();
            SuspendLayout();
            // 
            // ORK_EDIBUFFER
            // 
            ORK_EDIBUFFER.ComboSelected = null;
            ORK_EDIBUFFER.DataSource = null;
            ORK_EDIBUFFER.DisplayMember = "";
            ORK_EDIBUFFER.LabelText = "EDI-buffer vrije tekst";
            ORK_EDIBUFFER.Location = new System.Drawing.Point(569, 101);
            ORK_EDIBUFFER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_EDIBUFFER.Name = "ORK_EDIBUFFER";
            ORK_EDIBUFFER.SetTooltip = "Bla";
            ORK_EDIBUFFER.Size = new System.Drawing.Size(573, 34);
            ORK_EDIBUFFER.TabIndex = 36;
            ORK_EDIBUFFER.ValueMember = "";
            // 
            // ORK_GOEDGEKEURD
            // 
            ORK_GOEDGEKEURD.ComboSelected = null;
            ORK_GOEDGEKEURD.DataSource = null;
            ORK_GOEDGEKEURD.DisplayMember = "";
            ORK_GOEDGEKEURD.LabelText = "Status goedgekeurd";
            ORK_GOEDGEKEURD.Location = new System.Drawing.Point(569, 357);
            ORK_GOEDGEKEURD.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_GOEDGEKEURD.Name = "ORK_GOEDGEKEURD";
            ORK_GOEDGEKEURD.SetTooltip = "Bla";
            ORK_GOEDGEKEURD.Size = new System.Drawing.Size(573, 34);
            ORK_GOEDGEKEURD.TabIndex = 44;
            ORK_GOEDGEKEURD.ValueMember = "";
            // 
            // ORK_CBSCONTAINERVERVOER
            // 
            ORK_CBSCONTAINERVERVOER.ComboSelected = null;
            ORK_CBSCONTAINERVERVOER.DataSource = null;
            ORK_CBSCONTAINERVERVOER.DisplayMember = "";
            ORK_CBSCONTAINERVERVOER.LabelText = "CBS containervervoer";
            ORK_CBSCONTAINERVERVOER.Location = new System.Drawing.Point(569, 325);
            ORK_CBSCONTAINERVERVOER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_CBSCONTAINERVERVOER.Name = "ORK_CBSCONTAINERVERVOER";
            ORK_CBSCONTAINERVERVOER.SetTooltip = "Bla";
            ORK_CBSCONTAINERVERVOER.Size = new System.Drawing.Size(573, 34);
            ORK_CBSCONTAINERVERVOER.TabIndex = 43;
            ORK_CBSCONTAINERVERVOER.ValueMember = "";
            // 
            // ORK_VERVOERSWIJZE
            // 
            ORK_VERVOERSWIJZE.ComboSelected = null;
            ORK_VERVOERSWIJZE.DataSource = null;
            ORK_VERVOERSWIJZE.DisplayMember = "";
            ORK_VERVOERSWIJZE.LabelText = "CBS vervoerswijze";
            ORK_VERVOERSWIJZE.Location = new System.Drawing.Point(569, 293);
            ORK_VERVOERSWIJZE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_VERVOERSWIJZE.Name = "ORK_VERVOERSWIJZE";
            ORK_VERVOERSWIJZE.SetTooltip = "Bla";
            ORK_VERVOERSWIJZE.Size = new System.Drawing.Size(573, 34);
            ORK_VERVOERSWIJZE.TabIndex = 42;
            ORK_VERVOERSWIJZE.ValueMember = "";
            // 
            // ORK_CBSVERKEERSGEBIED
            // 
            ORK_CBSVERKEERSGEBIED.ComboSelected = null;
            ORK_CBSVERKEERSGEBIED.DataSource = null;
            ORK_CBSVERKEERSGEBIED.DisplayMember = "";
            ORK_CBSVERKEERSGEBIED.LabelText = "CBS verkeersgebied";
            ORK_CBSVERKEERSGEBIED.Location = new System.Drawing.Point(569, 261);
            ORK_CBSVERKEERSGEBIED.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_CBSVERKEERSGEBIED.Name = "ORK_CBSVERKEERSGEBIED";
            ORK_CBSVERKEERSGEBIED.SetTooltip = "Bla";
            ORK_CBSVERKEERSGEBIED.Size = new System.Drawing.Size(573, 34);
            ORK_CBSVERKEERSGEBIED.TabIndex = 41;
            ORK_CBSVERKEERSGEBIED.ValueMember = "";
            // 
            // ORK_CBSLANDBESTEMMING
            // 
            ORK_CBSLANDBESTEMMING.ComboSelected = null;
            ORK_CBSLANDBESTEMMING.DataSource = null;
            ORK_CBSLANDBESTEMMING.DisplayMember = "";
            ORK_CBSLANDBESTEMMING.LabelText = "CBS land bestemming";
            ORK_CBSLANDBESTEMMING.Location = new System.Drawing.Point(569, 229);
            ORK_CBSLANDBESTEMMING.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_CBSLANDBESTEMMING.Name = "ORK_CBSLANDBESTEMMING";
            ORK_CBSLANDBESTEMMING.SetTooltip = "Bla";
            ORK_CBSLANDBESTEMMING.Size = new System.Drawing.Size(573, 34);
            ORK_CBSLANDBESTEMMING.TabIndex = 40;
            ORK_CBSLANDBESTEMMING.ValueMember = "";
            // 
            // ORK_CBSSTATISTISCHSTELSEL
            // 
            ORK_CBSSTATISTISCHSTELSEL.ComboSelected = null;
            ORK_CBSSTATISTISCHSTELSEL.DataSource = null;
            ORK_CBSSTATISTISCHSTELSEL.DisplayMember = "";
            ORK_CBSSTATISTISCHSTELSEL.LabelText = "CBS statitisch stelsel";
            ORK_CBSSTATISTISCHSTELSEL.Location = new System.Drawing.Point(569, 197);
            ORK_CBSSTATISTISCHSTELSEL.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_CBSSTATISTISCHSTELSEL.Name = "ORK_CBSSTATISTISCHSTELSEL";
            ORK_CBSSTATISTISCHSTELSEL.SetTooltip = "Bla";
            ORK_CBSSTATISTISCHSTELSEL.Size = new System.Drawing.Size(573, 34);
            ORK_CBSSTATISTISCHSTELSEL.TabIndex = 39;
            ORK_CBSSTATISTISCHSTELSEL.ValueMember = "";
            // 
            // ORK_CBSGOEDERENSTROOM
            // 
            ORK_CBSGOEDERENSTROOM.ComboSelected = null;
            ORK_CBSGOEDERENSTROOM.DataSource = null;
            ORK_CBSGOEDERENSTROOM.DisplayMember = "";
            ORK_CBSGOEDERENSTROOM.LabelText = "CBS goederenstroom";
            ORK_CBSGOEDERENSTROOM.Location = new System.Drawing.Point(569, 165);
            ORK_CBSGOEDERENSTROOM.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_CBSGOEDERENSTROOM.Name = "ORK_CBSGOEDERENSTROOM";
            ORK_CBSGOEDERENSTROOM.SetTooltip = "Bla";
            ORK_CBSGOEDERENSTROOM.Size = new System.Drawing.Size(573, 34);
            ORK_CBSGOEDERENSTROOM.TabIndex = 38;
            ORK_CBSGOEDERENSTROOM.ValueMember = "";
            // 
            // ORK_MEENEMENINCBSAANGIFTE
            // 
            ORK_MEENEMENINCBSAANGIFTE.ComboSelected = null;
            ORK_MEENEMENINCBSAANGIFTE.DataSource = null;
            ORK_MEENEMENINCBSAANGIFTE.DisplayMember = "";
            ORK_MEENEMENINCBSAANGIFTE.LabelText = "Meenemen in CBS aangifte";
            ORK_MEENEMENINCBSAANGIFTE.Location = new System.Drawing.Point(569, 133);
            ORK_MEENEMENINCBSAANGIFTE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_MEENEMENINCBSAANGIFTE.Name = "ORK_MEENEMENINCBSAANGIFTE";
            ORK_MEENEMENINCBSAANGIFTE.SetTooltip = "Bla";
            ORK_MEENEMENINCBSAANGIFTE.Size = new System.Drawing.Size(573, 34);
            ORK_MEENEMENINCBSAANGIFTE.TabIndex = 37;
            ORK_MEENEMENINCBSAANGIFTE.ValueMember = "";
            // 
            // ORK_APARTEFACTUUR
            // 
            ORK_APARTEFACTUUR.ComboSelected = null;
            ORK_APARTEFACTUUR.DataSource = null;
            ORK_APARTEFACTUUR.DisplayMember = "";
            ORK_APARTEFACTUUR.LabelText = "Aparte factuur";
            ORK_APARTEFACTUUR.Location = new System.Drawing.Point(0, 133);
            ORK_APARTEFACTUUR.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_APARTEFACTUUR.Name = "ORK_APARTEFACTUUR";
            ORK_APARTEFACTUUR.SetTooltip = "Bla";
            ORK_APARTEFACTUUR.Size = new System.Drawing.Size(573, 34);
            ORK_APARTEFACTUUR.TabIndex = 26;
            ORK_APARTEFACTUUR.ValueMember = "";
            // 
            // ORK_DEELLEVERING_TOEGESTAAN
            // 
            ORK_DEELLEVERING_TOEGESTAAN.ComboSelected = null;
            ORK_DEELLEVERING_TOEGESTAAN.DataSource = null;
            ORK_DEELLEVERING_TOEGESTAAN.DisplayMember = "";
            ORK_DEELLEVERING_TOEGESTAAN.LabelText = "Deellevering toegestaan";
            ORK_DEELLEVERING_TOEGESTAAN.Location = new System.Drawing.Point(0, 101);
            ORK_DEELLEVERING_TOEGESTAAN.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_DEELLEVERING_TOEGESTAAN.Name = "ORK_DEELLEVERING_TOEGESTAAN";
            ORK_DEELLEVERING_TOEGESTAAN.SetTooltip = "Bla";
            ORK_DEELLEVERING_TOEGESTAAN.Size = new System.Drawing.Size(573, 34);
            ORK_DEELLEVERING_TOEGESTAAN.TabIndex = 25;
            ORK_DEELLEVERING_TOEGESTAAN.ValueMember = "";
            // 
            // ORK_EDIORDER
            // 
            ORK_EDIORDER.ComboSelected = null;
            ORK_EDIORDER.DataSource = null;
            ORK_EDIORDER.DisplayMember = "";
            ORK_EDIORDER.LabelText = "Order wel of niet via EDI-koppeling";
            ORK_EDIORDER.Location = new System.Drawing.Point(569, 69);
            ORK_EDIORDER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_EDIORDER.Name = "ORK_EDIORDER";
            ORK_EDIORDER.SetTooltip = "Bla";
            ORK_EDIORDER.Size = new System.Drawing.Size(573, 34);
            ORK_EDIORDER.TabIndex = 35;
            ORK_EDIORDER.ValueMember = "";
            // 
            // ORK_PRIJZENINEXBTW
            // 
            ORK_PRIJZENINEXBTW.ComboSelected = null;
            ORK_PRIJZENINEXBTW.DataSource = null;
            ORK_PRIJZENINEXBTW.DisplayMember = "";
            ORK_PRIJZENINEXBTW.LabelText = "Prijzen in/ex BTW";
            ORK_PRIJZENINEXBTW.Location = new System.Drawing.Point(0, 37);
            ORK_PRIJZENINEXBTW.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_PRIJZENINEXBTW.Name = "ORK_PRIJZENINEXBTW";
            ORK_PRIJZENINEXBTW.SetTooltip = "Bla";
            ORK_PRIJZENINEXBTW.Size = new System.Drawing.Size(573, 34);
            ORK_PRIJZENINEXBTW.TabIndex = 24;
            ORK_PRIJZENINEXBTW.ValueMember = "";
            // 
            // ORK_KORTINGSPERCENTAGE
            // 
            ORK_KORTINGSPERCENTAGE.ComboSelected = null;
            ORK_KORTINGSPERCENTAGE.DataSource = null;
            ORK_KORTINGSPERCENTAGE.DisplayMember = "";
            ORK_KORTINGSPERCENTAGE.LabelText = "Orderkortingspercentage";
            ORK_KORTINGSPERCENTAGE.Location = new System.Drawing.Point(0, 197);
            ORK_KORTINGSPERCENTAGE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_KORTINGSPERCENTAGE.Name = "ORK_KORTINGSPERCENTAGE";
            ORK_KORTINGSPERCENTAGE.SetTooltip = "Bla";
            ORK_KORTINGSPERCENTAGE.Size = new System.Drawing.Size(573, 34);
            ORK_KORTINGSPERCENTAGE.TabIndex = 27;
            ORK_KORTINGSPERCENTAGE.ValueMember = "";
            // 
            // ORK_VALUTACODE
            // 
            ORK_VALUTACODE.ComboSelected = null;
            ORK_VALUTACODE.DataSource = null;
            ORK_VALUTACODE.DisplayMember = "";
            ORK_VALUTACODE.LabelText = "Valutacode";
            ORK_VALUTACODE.Location = new System.Drawing.Point(0, 261);
            ORK_VALUTACODE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_VALUTACODE.Name = "ORK_VALUTACODE";
            ORK_VALUTACODE.SetTooltip = "Bla";
            ORK_VALUTACODE.Size = new System.Drawing.Size(573, 34);
            ORK_VALUTACODE.TabIndex = 29;
            ORK_VALUTACODE.ValueMember = "";
            // 
            // ORK_MAGAZIJN
            // 
            ORK_MAGAZIJN.ComboSelected = null;
            ORK_MAGAZIJN.DataSource = null;
            ORK_MAGAZIJN.DisplayMember = "";
            ORK_MAGAZIJN.LabelText = "Magazijncode";
            ORK_MAGAZIJN.Location = new System.Drawing.Point(0, 229);
            ORK_MAGAZIJN.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_MAGAZIJN.Name = "ORK_MAGAZIJN";
            ORK_MAGAZIJN.SetTooltip = "Bla";
            ORK_MAGAZIJN.Size = new System.Drawing.Size(573, 34);
            ORK_MAGAZIJN.TabIndex = 28;
            ORK_MAGAZIJN.ValueMember = "";
            // 
            // ORK_INCASSOREKENING
            // 
            ORK_INCASSOREKENING.ComboSelected = null;
            ORK_INCASSOREKENING.DataSource = null;
            ORK_INCASSOREKENING.DisplayMember = "";
            ORK_INCASSOREKENING.LabelText = "Incassorekening";
            ORK_INCASSOREKENING.Location = new System.Drawing.Point(569, 37);
            ORK_INCASSOREKENING.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_INCASSOREKENING.Name = "ORK_INCASSOREKENING";
            ORK_INCASSOREKENING.SetTooltip = "Bla";
            ORK_INCASSOREKENING.Size = new System.Drawing.Size(573, 34);
            ORK_INCASSOREKENING.TabIndex = 34;
            ORK_INCASSOREKENING.ValueMember = "";
            // 
            // ORK_BETALINGSCONDITIE
            // 
            ORK_BETALINGSCONDITIE.ComboSelected = null;
            ORK_BETALINGSCONDITIE.DataSource = null;
            ORK_BETALINGSCONDITIE.DisplayMember = "";
            ORK_BETALINGSCONDITIE.LabelText = "Betalingsconditie nummer";
            ORK_BETALINGSCONDITIE.Location = new System.Drawing.Point(0, 293);
            ORK_BETALINGSCONDITIE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_BETALINGSCONDITIE.Name = "ORK_BETALINGSCONDITIE";
            ORK_BETALINGSCONDITIE.SetTooltip = "Bla";
            ORK_BETALINGSCONDITIE.Size = new System.Drawing.Size(573, 34);
            ORK_BETALINGSCONDITIE.TabIndex = 30;
            ORK_BETALINGSCONDITIE.ValueMember = "";
            // 
            // ORK_KOSTENPLAATS
            // 
            ORK_KOSTENPLAATS.ComboSelected = null;
            ORK_KOSTENPLAATS.DataSource = null;
            ORK_KOSTENPLAATS.DisplayMember = "";
            ORK_KOSTENPLAATS.LabelText = "Kostenplaats";
            ORK_KOSTENPLAATS.Location = new System.Drawing.Point(0, 357);
            ORK_KOSTENPLAATS.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_KOSTENPLAATS.Name = "ORK_KOSTENPLAATS";
            ORK_KOSTENPLAATS.SetTooltip = "Bla";
            ORK_KOSTENPLAATS.Size = new System.Drawing.Size(573, 34);
            ORK_KOSTENPLAATS.TabIndex = 32;
            ORK_KOSTENPLAATS.ValueMember = "";
            // 
            // ORK_LEVERINGSCONDITIE
            // 
            ORK_LEVERINGSCONDITIE.ComboSelected = null;
            ORK_LEVERINGSCONDITIE.DataSource = null;
            ORK_LEVERINGSCONDITIE.DisplayMember = "";
            ORK_LEVERINGSCONDITIE.LabelText = "Leveringsconditie nummer";
            ORK_LEVERINGSCONDITIE.Location = new System.Drawing.Point(0, 325);
            ORK_LEVERINGSCONDITIE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_LEVERINGSCONDITIE.Name = "ORK_LEVERINGSCONDITIE";
            ORK_LEVERINGSCONDITIE.SetTooltip = "Bla";
            ORK_LEVERINGSCONDITIE.Size = new System.Drawing.Size(573, 34);
            ORK_LEVERINGSCONDITIE.TabIndex = 31;
            ORK_LEVERINGSCONDITIE.ValueMember = "";
            // 
            // ORK_APARTLEVEREN
            // 
            ORK_APARTLEVEREN.ComboSelected = null;
            ORK_APARTLEVEREN.DataSource = null;
            ORK_APARTLEVEREN.DisplayMember = "";
            ORK_APARTLEVEREN.LabelText = "Aparte leveringen";
            ORK_APARTLEVEREN.Location = new System.Drawing.Point(0, 165);
            ORK_APARTLEVEREN.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_APARTLEVEREN.Name = "ORK_APARTLEVEREN";
            ORK_APARTLEVEREN.SetTooltip = "Bla";
            ORK_APARTLEVEREN.Size = new System.Drawing.Size(573, 34);
            ORK_APARTLEVEREN.TabIndex = 46;
            ORK_APARTLEVEREN.ValueMember = "";
            // 
            // ORK_VERZAMELLIJST
            // 
            ORK_VERZAMELLIJST.ComboSelected = null;
            ORK_VERZAMELLIJST.DataSource = null;
            ORK_VERZAMELLIJST.DisplayMember = "";
            ORK_VERZAMELLIJST.LabelText = "Verzamellijst";
            ORK_VERZAMELLIJST.Location = new System.Drawing.Point(0, 69);
            ORK_VERZAMELLIJST.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_VERZAMELLIJST.Name = "ORK_VERZAMELLIJST";
            ORK_VERZAMELLIJST.SetTooltip = "Bla";
            ORK_VERZAMELLIJST.Size = new System.Drawing.Size(573, 34);
            ORK_VERZAMELLIJST.TabIndex = 49;
            ORK_VERZAMELLIJST.ValueMember = "";
            // 
            // ORK_KOSTENDRAGER
            // 
            ORK_KOSTENDRAGER.ComboSelected = null;
            ORK_KOSTENDRAGER.DataSource = null;
            ORK_KOSTENDRAGER.DisplayMember = "";
            ORK_KOSTENDRAGER.LabelText = "Kostendrager";
            ORK_KOSTENDRAGER.Location = new System.Drawing.Point(569, 5);
            ORK_KOSTENDRAGER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_KOSTENDRAGER.Name = "ORK_KOSTENDRAGER";
            ORK_KOSTENDRAGER.SetTooltip = "Bla";
            ORK_KOSTENDRAGER.Size = new System.Drawing.Size(573, 34);
            ORK_KOSTENDRAGER.TabIndex = 50;
            ORK_KOSTENDRAGER.ValueMember = "";
            // 
            // ORK_EINDBESTEMMINGADRESEANCODE
            // 
            ORK_EINDBESTEMMINGADRESEANCODE.ComboSelected = null;
            ORK_EINDBESTEMMINGADRESEANCODE.DataSource = null;
            ORK_EINDBESTEMMINGADRESEANCODE.DisplayMember = "";
            ORK_EINDBESTEMMINGADRESEANCODE.LabelText = "EAN-code adres eindbestemming";
            ORK_EINDBESTEMMINGADRESEANCODE.Location = new System.Drawing.Point(0, 5);
            ORK_EINDBESTEMMINGADRESEANCODE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ORK_EINDBESTEMMINGADRESEANCODE.Name = "ORK_EINDBESTEMMINGADRESEANCODE";
            ORK_EINDBESTEMMINGADRESEANCODE.SetTooltip = "Bla";
            ORK_EINDBESTEMMINGADRESEANCODE.Size = new System.Drawing.Size(573, 34);
            ORK_EINDBESTEMMINGADRESEANCODE.TabIndex = 51;
            ORK_EINDBESTEMMINGADRESEANCODE.ValueMember = "";
            // 
            // UcOrderkop2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(ORK_EINDBESTEMMINGADRESEANCODE);
            Controls.Add(ORK_KOSTENDRAGER);
            Controls.Add(ORK_VERZAMELLIJST);
            Controls.Add(ORK_APARTLEVEREN);
            Controls.Add(ORK_EDIBUFFER);
            Controls.Add(ORK_GOEDGEKEURD);
            Controls.Add(ORK_CBSCONTAINERVERVOER);
            Controls.Add(ORK_VERVOERSWIJZE);
            Controls.Add(ORK_CBSVERKEERSGEBIED);
            Controls.Add(ORK_CBSLANDBESTEMMING);
            Controls.Add(ORK_CBSSTATISTISCHSTELSEL);
            Controls.Add(ORK_CBSGOEDERENSTROOM);
            Controls.Add(ORK_MEENEMENINCBSAANGIFTE);
            Controls.Add(ORK_APARTEFACTUUR);
            Controls.Add(ORK_DEELLEVERING_TOEGESTAAN);
            Controls.Add(ORK_EDIORDER);
            Controls.Add(ORK_PRIJZENINEXBTW);
            Controls.Add(ORK_KORTINGSPERCENTAGE);
            Controls.Add(ORK_VALUTACODE);
            Controls.Add(ORK_MAGAZIJN);
            Controls.Add(ORK_INCASSOREKENING);
            Controls.Add(ORK_BETALINGSCONDITIE);
            Controls.Add(ORK_KOSTENPLAATS);
            Controls.Add(ORK_LEVERINGSCONDITIE);
            Name = "UcOrderkop2";
            Size = new System.Drawing.Size(1145, 433);
            ResumeLayout(false);
        }

        #endregion
        /// <summary>
        /// Internal so other code in the assembly can reach these drop-downs to fill them.
        /// </summary>
        internal LabelDropDown ORK_EDIBUFFER;
        internal LabelDropDown ORK_GOEDGEKEURD;
        internal LabelDropDown ORK_CBSCONTAINERVERVOER;
        internal LabelDropDown ORK_VERVOERSWIJZE;
        internal LabelDropDown ORK_CBSVERKEERSGEBIED;
        internal LabelDropDown ORK_CBSLANDBESTEMMING;
        internal LabelDropDown ORK_CBSSTATISTISCHSTELSEL;
        internal LabelDropDown ORK_CBSGOEDERENSTROOM;
        internal LabelDropDown ORK_MEENEMENINCBSAANGIFTE;
        internal LabelDropDown ORK_APARTEFACTUUR;
        internal LabelDropDown ORK_DEELLEVERING_TOEGESTAAN;
        internal LabelDropDown ORK_EDIORDER;
        internal LabelDropDown ORK_PRIJZENINEXBTW;
        internal LabelDropDown ORK_KORTINGSPERCENTAGE;
        internal LabelDropDown ORK_VALUTACODE;
        internal LabelDropDown ORK_MAGAZIJN;
        internal LabelDropDown ORK_INCASSOREKENING;
        internal LabelDropDown ORK_BETALINGSCONDITIE;
        internal LabelDropDown ORK_KOSTENPLAATS;
        internal LabelDropDown ORK_LEVERINGSCONDITIE;
        internal LabelDropDown ORK_APARTLEVEREN;
        internal LabelDropDown ORK_VERZAMELLIJST;
        internal LabelDropDown ORK_KOSTENDRAGER;
        internal LabelDropDown ORK_EINDBESTEMMINGADRESEANCODE;
    }
}
