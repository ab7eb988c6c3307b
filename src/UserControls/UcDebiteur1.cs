/*
 * Builds a fixed panel of 24 labeled drop-down fields for debtor data, placed in two columns at x
 * 0 and 569 inside a 1148 by 397 area. The constructor runs the layout routine once, and every
 * field is internal so other code in the assembly can fill and read it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    /// <summary>
    /// User control for NAW tab page 1 of Debiteur exportfiles.
    /// </summary>
    public class UcDebiteur1 : KingBaseUserControl
    {
        public UcDebiteur1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Frees the components container only when disposing is true and the container exists; the
        /// base call runs either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Tab order runs down the left column, 24 to 35, then the right column from its second
        /// row, 36 to 46, leaving the top-right field last at 47.
        /// </summary>
        private void InitializeComponent()
        {
            this.DEB_NAW_ORDERKORTING = new LabelDropDown();
            this.DEB_NAW_ORDERKORTINGSOORT = new LabelDropDown();
            this.DEB_NAW_AANTALKOPIEFACTUREN = new LabelDropDown();
            this.DEB_NAW_DEBITEURGROEP = new LabelDropDown();
            this.DEB_NAW_VERTEGENWOORDIGER = new LabelDropDown();
            this.DEB_NAW_EINDBESTEMMINGADRESNUMMER = new LabelDropDown();
            this.DEB_NAW_EINDBESTEMMINGSOORT = new LabelDropDown();
            this.DEB_NAW_VERZENDADRESNUMMER = new LabelDropDown();
            this.DEB_NAW_VERZENDADRESSOORT = new LabelDropDown();
            this.DEB_NAW_FACTUURADRESSOORT = new LabelDropDown();
            this.DEB_NAW_FACTURERENINEXBTW = new LabelDropDown();
            this.DEB_NAW_APARTEFACTUREN = new LabelDropDown();
            this.DEB_NAW_AANMANINGSTYPE = new LabelDropDown();
            this.DEB_NAW_NUMMER = new LabelDropDown();
            this.DEB_NAW_ZOEKCODE = new LabelDropDown();
            this.DEB_NAW_LEVERINGSCONDITIE = new LabelDropDown();
            this.DEB_NAW_BETALINGSCONDITIE = new LabelDropDown();
            this.DEB_NAW_KREDIETLIMIET = new LabelDropDown();
            this.DEB_NAW_TEGENREKENING = new LabelDropDown();
            this.DEB_NAW_BTWNUMMER = new LabelDropDown();
            this.DEB_NAW_VALUTACODE = new LabelDropDown();
            this.DEB_NAW_TAALCODE = new LabelDropDown();
            this.DEB_NAW_BTWCODE = new LabelDropDown();
            this.NAW_APARTELEVERINGEN = new LabelDropDown();
            this.SuspendLayout();
            // 
            // NAW_ORDERKORTING
            // 
            this.DEB_NAW_ORDERKORTING.ComboSelected = null;
            this.DEB_NAW_ORDERKORTING.DataSource = null;
            this.DEB_NAW_ORDERKORTING.DisplayMember = "";
            this.DEB_NAW_ORDERKORTING.LabelText = "Orderkortingspercent. v.d. deb";
            this.DEB_NAW_ORDERKORTING.Location = new System.Drawing.Point(569, 357);
            this.DEB_NAW_ORDERKORTING.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_ORDERKORTING.Name = "DEB_NAW_ORDERKORTING";
            this.DEB_NAW_ORDERKORTING.SetTooltip = "Bla";
            this.DEB_NAW_ORDERKORTING.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_ORDERKORTING.TabIndex = 46;
            this.DEB_NAW_ORDERKORTING.ValueMember = "";
            // 
            // NAW_ORDERKORTINGSOORT
            // 
            this.DEB_NAW_ORDERKORTINGSOORT.ComboSelected = null;
            this.DEB_NAW_ORDERKORTINGSOORT.DataSource = null;
            this.DEB_NAW_ORDERKORTINGSOORT.DisplayMember = "";
            this.DEB_NAW_ORDERKORTINGSOORT.LabelText = "Soort orderkorting v.d. debiteur";
            this.DEB_NAW_ORDERKORTINGSOORT.Location = new System.Drawing.Point(569, 325);
            this.DEB_NAW_ORDERKORTINGSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_ORDERKORTINGSOORT.Name = "DEB_NAW_ORDERKORTINGSOORT";
            this.DEB_NAW_ORDERKORTINGSOORT.SetTooltip = "Bla";
            this.DEB_NAW_ORDERKORTINGSOORT.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_ORDERKORTINGSOORT.TabIndex = 45;
            this.DEB_NAW_ORDERKORTINGSOORT.ValueMember = "";
            // 
            // NAW_AANTALKOPIEFACTUREN
            // 
            this.DEB_NAW_AANTALKOPIEFACTUREN.ComboSelected = null;
            this.DEB_NAW_AANTALKOPIEFACTUREN.DataSource = null;
            this.DEB_NAW_AANTALKOPIEFACTUREN.DisplayMember = "";
            this.DEB_NAW_AANTALKOPIEFACTUREN.LabelText = "Aantal kopiefacturen v.d. debiteur";
            this.DEB_NAW_AANTALKOPIEFACTUREN.Location = new System.Drawing.Point(569, 293);
            this.DEB_NAW_AANTALKOPIEFACTUREN.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_AANTALKOPIEFACTUREN.Name = "DEB_NAW_AANTALKOPIEFACTUREN";
            this.DEB_NAW_AANTALKOPIEFACTUREN.SetTooltip = "Bla";
            this.DEB_NAW_AANTALKOPIEFACTUREN.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_AANTALKOPIEFACTUREN.TabIndex = 44;
            this.DEB_NAW_AANTALKOPIEFACTUREN.ValueMember = "";
            // 
            // NAW_DEBITEURGROEP
            // 
            this.DEB_NAW_DEBITEURGROEP.ComboSelected = null;
            this.DEB_NAW_DEBITEURGROEP.DataSource = null;
            this.DEB_NAW_DEBITEURGROEP.DisplayMember = "";
            this.DEB_NAW_DEBITEURGROEP.LabelText = "Debiteurgroep van de debiteur";
            this.DEB_NAW_DEBITEURGROEP.Location = new System.Drawing.Point(569, 261);
            this.DEB_NAW_DEBITEURGROEP.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_DEBITEURGROEP.Name = "DEB_NAW_DEBITEURGROEP";
            this.DEB_NAW_DEBITEURGROEP.SetTooltip = "Bla";
            this.DEB_NAW_DEBITEURGROEP.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_DEBITEURGROEP.TabIndex = 43;
            this.DEB_NAW_DEBITEURGROEP.ValueMember = "";
            // 
            // NAW_VERTEGENWOORDIGER
            // 
            this.DEB_NAW_VERTEGENWOORDIGER.ComboSelected = null;
            this.DEB_NAW_VERTEGENWOORDIGER.DataSource = null;
            this.DEB_NAW_VERTEGENWOORDIGER.DisplayMember = "";
            this.DEB_NAW_VERTEGENWOORDIGER.LabelText = "Vertegenwoordiger v.d. debiteur";
            this.DEB_NAW_VERTEGENWOORDIGER.Location = new System.Drawing.Point(569, 229);
            this.DEB_NAW_VERTEGENWOORDIGER.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_VERTEGENWOORDIGER.Name = "DEB_NAW_VERTEGENWOORDIGER";
            this.DEB_NAW_VERTEGENWOORDIGER.SetTooltip = "Bla";
            this.DEB_NAW_VERTEGENWOORDIGER.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_VERTEGENWOORDIGER.TabIndex = 42;
            this.DEB_NAW_VERTEGENWOORDIGER.ValueMember = "";
            // 
            // NAW_EINDBESTEMMINGADRESNUMMER
            // 
            this.DEB_NAW_EINDBESTEMMINGADRESNUMMER.ComboSelected = null;
            this.DEB_NAW_EINDBESTEMMINGADRESNUMMER.DataSource = null;
            this.DEB_NAW_EINDBESTEMMINGADRESNUMMER.DisplayMember = "";
            this.DEB_NAW_EINDBESTEMMINGADRESNUMMER.LabelText = "Volgnr eindbestemmingsadres";
            this.DEB_NAW_EINDBESTEMMINGADRESNUMMER.Location = new System.Drawing.Point(569, 197);
            this.DEB_NAW_EINDBESTEMMINGADRESNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_EINDBESTEMMINGADRESNUMMER.Name = "DEB_NAW_EINDBESTEMMINGADRESNUMMER";
            this.DEB_NAW_EINDBESTEMMINGADRESNUMMER.SetTooltip = "Bla";
            this.DEB_NAW_EINDBESTEMMINGADRESNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_EINDBESTEMMINGADRESNUMMER.TabIndex = 41;
            this.DEB_NAW_EINDBESTEMMINGADRESNUMMER.ValueMember = "";
            // 
            // NAW_EINDBESTEMMINGSOORT
            // 
            this.DEB_NAW_EINDBESTEMMINGSOORT.ComboSelected = null;
            this.DEB_NAW_EINDBESTEMMINGSOORT.DataSource = null;
            this.DEB_NAW_EINDBESTEMMINGSOORT.DisplayMember = "";
            this.DEB_NAW_EINDBESTEMMINGSOORT.LabelText = "Soort eindbestemmings adres";
            this.DEB_NAW_EINDBESTEMMINGSOORT.Location = new System.Drawing.Point(569, 165);
            this.DEB_NAW_EINDBESTEMMINGSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_EINDBESTEMMINGSOORT.Name = "DEB_NAW_EINDBESTEMMINGSOORT";
            this.DEB_NAW_EINDBESTEMMINGSOORT.SetTooltip = "Bla";
            this.DEB_NAW_EINDBESTEMMINGSOORT.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_EINDBESTEMMINGSOORT.TabIndex = 40;
            this.DEB_NAW_EINDBESTEMMINGSOORT.ValueMember = "";
            // 
            // NAW_VERZENDADRESNUMMER
            // 
            this.DEB_NAW_VERZENDADRESNUMMER.ComboSelected = null;
            this.DEB_NAW_VERZENDADRESNUMMER.DataSource = null;
            this.DEB_NAW_VERZENDADRESNUMMER.DisplayMember = "";
            this.DEB_NAW_VERZENDADRESNUMMER.LabelText = "Volgnr verzadr. deb t.b.v. fact.";
            this.DEB_NAW_VERZENDADRESNUMMER.Location = new System.Drawing.Point(569, 133);
            this.DEB_NAW_VERZENDADRESNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_VERZENDADRESNUMMER.Name = "DEB_NAW_VERZENDADRESNUMMER";
            this.DEB_NAW_VERZENDADRESNUMMER.SetTooltip = "Bla";
            this.DEB_NAW_VERZENDADRESNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_VERZENDADRESNUMMER.TabIndex = 39;
            this.DEB_NAW_VERZENDADRESNUMMER.ValueMember = "";
            // 
            // NAW_VERZENDADRESSOORT
            // 
            this.DEB_NAW_VERZENDADRESSOORT.ComboSelected = null;
            this.DEB_NAW_VERZENDADRESSOORT.DataSource = null;
            this.DEB_NAW_VERZENDADRESSOORT.DisplayMember = "";
            this.DEB_NAW_VERZENDADRESSOORT.LabelText = "Soort verzadr. deb t.b.v. fact.";
            this.DEB_NAW_VERZENDADRESSOORT.Location = new System.Drawing.Point(569, 101);
            this.DEB_NAW_VERZENDADRESSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_VERZENDADRESSOORT.Name = "DEB_NAW_VERZENDADRESSOORT";
            this.DEB_NAW_VERZENDADRESSOORT.SetTooltip = "Bla";
            this.DEB_NAW_VERZENDADRESSOORT.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_VERZENDADRESSOORT.TabIndex = 38;
            this.DEB_NAW_VERZENDADRESSOORT.ValueMember = "";
            // 
            // NAW_FACTUURADRESSOORT
            // 
            this.DEB_NAW_FACTUURADRESSOORT.ComboSelected = null;
            this.DEB_NAW_FACTUURADRESSOORT.DataSource = null;
            this.DEB_NAW_FACTUURADRESSOORT.DisplayMember = "";
            this.DEB_NAW_FACTUURADRESSOORT.LabelText = "Soort factadr deb t.b.v. fact.";
            this.DEB_NAW_FACTUURADRESSOORT.Location = new System.Drawing.Point(569, 69);
            this.DEB_NAW_FACTUURADRESSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_FACTUURADRESSOORT.Name = "DEB_NAW_FACTUURADRESSOORT";
            this.DEB_NAW_FACTUURADRESSOORT.SetTooltip = "Bla";
            this.DEB_NAW_FACTUURADRESSOORT.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_FACTUURADRESSOORT.TabIndex = 37;
            this.DEB_NAW_FACTUURADRESSOORT.ValueMember = "";
            // 
            // NAW_FACTURERENINEXBTW
            // 
            this.DEB_NAW_FACTURERENINEXBTW.ComboSelected = null;
            this.DEB_NAW_FACTURERENINEXBTW.DataSource = null;
            this.DEB_NAW_FACTURERENINEXBTW.DisplayMember = "";
            this.DEB_NAW_FACTURERENINEXBTW.LabelText = "Facturen excl. of incl. BTW";
            this.DEB_NAW_FACTURERENINEXBTW.Location = new System.Drawing.Point(569, 37);
            this.DEB_NAW_FACTURERENINEXBTW.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_FACTURERENINEXBTW.Name = "DEB_NAW_FACTURERENINEXBTW";
            this.DEB_NAW_FACTURERENINEXBTW.SetTooltip = "Bla";
            this.DEB_NAW_FACTURERENINEXBTW.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_FACTURERENINEXBTW.TabIndex = 36;
            this.DEB_NAW_FACTURERENINEXBTW.ValueMember = "";
            // 
            // NAW_APARTEFACTUREN
            // 
            this.DEB_NAW_APARTEFACTUREN.ComboSelected = null;
            this.DEB_NAW_APARTEFACTUREN.DataSource = null;
            this.DEB_NAW_APARTEFACTUREN.DisplayMember = "";
            this.DEB_NAW_APARTEFACTUREN.LabelText = "Aparte facturen";
            this.DEB_NAW_APARTEFACTUREN.Location = new System.Drawing.Point(0, 359);
            this.DEB_NAW_APARTEFACTUREN.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_APARTEFACTUREN.Name = "DEB_NAW_APARTEFACTUREN";
            this.DEB_NAW_APARTEFACTUREN.SetTooltip = "Bla";
            this.DEB_NAW_APARTEFACTUREN.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_APARTEFACTUREN.TabIndex = 35;
            this.DEB_NAW_APARTEFACTUREN.ValueMember = "";
            // 
            // NAW_AANMANINGSTYPE
            // 
            this.DEB_NAW_AANMANINGSTYPE.ComboSelected = null;
            this.DEB_NAW_AANMANINGSTYPE.DataSource = null;
            this.DEB_NAW_AANMANINGSTYPE.DisplayMember = "";
            this.DEB_NAW_AANMANINGSTYPE.LabelText = "Aanmaningstype v.d. debiteur";
            this.DEB_NAW_AANMANINGSTYPE.Location = new System.Drawing.Point(0, 293);
            this.DEB_NAW_AANMANINGSTYPE.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_AANMANINGSTYPE.Name = "DEB_NAW_AANMANINGSTYPE";
            this.DEB_NAW_AANMANINGSTYPE.SetTooltip = "Bla";
            this.DEB_NAW_AANMANINGSTYPE.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_AANMANINGSTYPE.TabIndex = 33;
            this.DEB_NAW_AANMANINGSTYPE.ValueMember = "";
            // 
            // NAW_NUMMER
            // 
            this.DEB_NAW_NUMMER.ComboSelected = null;
            this.DEB_NAW_NUMMER.DataSource = null;
            this.DEB_NAW_NUMMER.DisplayMember = "";
            this.DEB_NAW_NUMMER.LabelText = "Nummer van de debiteur";
            this.DEB_NAW_NUMMER.Location = new System.Drawing.Point(0, 5);
            this.DEB_NAW_NUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_NUMMER.Name = "DEB_NAW_NUMMER";
            this.DEB_NAW_NUMMER.SetTooltip = "Bla";
            this.DEB_NAW_NUMMER.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_NUMMER.TabIndex = 24;
            this.DEB_NAW_NUMMER.ValueMember = "";
            // 
            // NAW_ZOEKCODE
            // 
            this.DEB_NAW_ZOEKCODE.ComboSelected = null;
            this.DEB_NAW_ZOEKCODE.DataSource = null;
            this.DEB_NAW_ZOEKCODE.DisplayMember = "";
            this.DEB_NAW_ZOEKCODE.LabelText = "Zoekcode van de debiteur";
            this.DEB_NAW_ZOEKCODE.Location = new System.Drawing.Point(0, 37);
            this.DEB_NAW_ZOEKCODE.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_ZOEKCODE.Name = "DEB_NAW_ZOEKCODE";
            this.DEB_NAW_ZOEKCODE.SetTooltip = "Bla";
            this.DEB_NAW_ZOEKCODE.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_ZOEKCODE.TabIndex = 25;
            this.DEB_NAW_ZOEKCODE.ValueMember = "";
            // 
            // NAW_LEVERINGSCONDITIE
            // 
            this.DEB_NAW_LEVERINGSCONDITIE.ComboSelected = null;
            this.DEB_NAW_LEVERINGSCONDITIE.DataSource = null;
            this.DEB_NAW_LEVERINGSCONDITIE.DisplayMember = "";
            this.DEB_NAW_LEVERINGSCONDITIE.LabelText = "Leveringsconditie van de debiteur";
            this.DEB_NAW_LEVERINGSCONDITIE.Location = new System.Drawing.Point(0, 101);
            this.DEB_NAW_LEVERINGSCONDITIE.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_LEVERINGSCONDITIE.Name = "DEB_NAW_LEVERINGSCONDITIE";
            this.DEB_NAW_LEVERINGSCONDITIE.SetTooltip = "Bla";
            this.DEB_NAW_LEVERINGSCONDITIE.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_LEVERINGSCONDITIE.TabIndex = 27;
            this.DEB_NAW_LEVERINGSCONDITIE.ValueMember = "";
            // 
            // NAW_BETALINGSCONDITIE
            // 
            this.DEB_NAW_BETALINGSCONDITIE.ComboSelected = null;
            this.DEB_NAW_BETALINGSCONDITIE.DataSource = null;
            this.DEB_NAW_BETALINGSCONDITIE.DisplayMember = "";
            this.DEB_NAW_BETALINGSCONDITIE.LabelText = "Betalingsconditie van de debiteur";
            this.DEB_NAW_BETALINGSCONDITIE.Location = new System.Drawing.Point(0, 69);
            this.DEB_NAW_BETALINGSCONDITIE.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_BETALINGSCONDITIE.Name = "DEB_NAW_BETALINGSCONDITIE";
            this.DEB_NAW_BETALINGSCONDITIE.SetTooltip = "Bla";
            this.DEB_NAW_BETALINGSCONDITIE.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_BETALINGSCONDITIE.TabIndex = 26;
            this.DEB_NAW_BETALINGSCONDITIE.ValueMember = "";
            // 
            // NAW_KREDIETLIMIET
            // 
            this.DEB_NAW_KREDIETLIMIET.ComboSelected = null;
            this.DEB_NAW_KREDIETLIMIET.DataSource = null;
            this.DEB_NAW_KREDIETLIMIET.DisplayMember = "";
            this.DEB_NAW_KREDIETLIMIET.LabelText = "Kredietlimiet van de debiteur";
            this.DEB_NAW_KREDIETLIMIET.Location = new System.Drawing.Point(0, 229);
            this.DEB_NAW_KREDIETLIMIET.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_KREDIETLIMIET.Name = "DEB_NAW_KREDIETLIMIET";
            this.DEB_NAW_KREDIETLIMIET.SetTooltip = "Bla";
            this.DEB_NAW_KREDIETLIMIET.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_KREDIETLIMIET.TabIndex = 31;
            this.DEB_NAW_KREDIETLIMIET.ValueMember = "";
            // 
            // NAW_TEGENREKENING
            // 
            this.DEB_NAW_TEGENREKENING.ComboSelected = null;
            this.DEB_NAW_TEGENREKENING.DataSource = null;
            this.DEB_NAW_TEGENREKENING.DisplayMember = "";
            this.DEB_NAW_TEGENREKENING.LabelText = "Default-tegenrekening v.d. deb.";
            this.DEB_NAW_TEGENREKENING.Location = new System.Drawing.Point(0, 261);
            this.DEB_NAW_TEGENREKENING.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_TEGENREKENING.Name = "DEB_NAW_TEGENREKENING";
            this.DEB_NAW_TEGENREKENING.SetTooltip = "Bla";
            this.DEB_NAW_TEGENREKENING.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_TEGENREKENING.TabIndex = 32;
            this.DEB_NAW_TEGENREKENING.ValueMember = "";
            // 
            // NAW_BTWNUMMER
            // 
            this.DEB_NAW_BTWNUMMER.ComboSelected = null;
            this.DEB_NAW_BTWNUMMER.DataSource = null;
            this.DEB_NAW_BTWNUMMER.DisplayMember = "";
            this.DEB_NAW_BTWNUMMER.LabelText = "BTW-nummer v.d. debiteur";
            this.DEB_NAW_BTWNUMMER.Location = new System.Drawing.Point(0, 325);
            this.DEB_NAW_BTWNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_BTWNUMMER.Name = "DEB_NAW_BTWNUMMER";
            this.DEB_NAW_BTWNUMMER.SetTooltip = "Bla";
            this.DEB_NAW_BTWNUMMER.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_BTWNUMMER.TabIndex = 34;
            this.DEB_NAW_BTWNUMMER.ValueMember = "";
            // 
            // NAW_VALUTACODE
            // 
            this.DEB_NAW_VALUTACODE.ComboSelected = null;
            this.DEB_NAW_VALUTACODE.DataSource = null;
            this.DEB_NAW_VALUTACODE.DisplayMember = "";
            this.DEB_NAW_VALUTACODE.LabelText = "Valuta van de debiteur";
            this.DEB_NAW_VALUTACODE.Location = new System.Drawing.Point(0, 133);
            this.DEB_NAW_VALUTACODE.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_VALUTACODE.Name = "DEB_NAW_VALUTACODE";
            this.DEB_NAW_VALUTACODE.SetTooltip = "Bla";
            this.DEB_NAW_VALUTACODE.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_VALUTACODE.TabIndex = 28;
            this.DEB_NAW_VALUTACODE.ValueMember = "";
            // 
            // NAW_TAALCODE
            // 
            this.DEB_NAW_TAALCODE.ComboSelected = null;
            this.DEB_NAW_TAALCODE.DataSource = null;
            this.DEB_NAW_TAALCODE.DisplayMember = "";
            this.DEB_NAW_TAALCODE.LabelText = "Taalcode van de debiteur";
            this.DEB_NAW_TAALCODE.Location = new System.Drawing.Point(0, 197);
            this.DEB_NAW_TAALCODE.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_TAALCODE.Name = "DEB_NAW_TAALCODE";
            this.DEB_NAW_TAALCODE.SetTooltip = "Bla";
            this.DEB_NAW_TAALCODE.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_TAALCODE.TabIndex = 30;
            this.DEB_NAW_TAALCODE.ValueMember = "";
            // 
            // NAW_BTWCODE
            // 
            this.DEB_NAW_BTWCODE.ComboSelected = null;
            this.DEB_NAW_BTWCODE.DataSource = null;
            this.DEB_NAW_BTWCODE.DisplayMember = "";
            this.DEB_NAW_BTWCODE.LabelText = "BTW-code van de debiteur";
            this.DEB_NAW_BTWCODE.Location = new System.Drawing.Point(0, 165);
            this.DEB_NAW_BTWCODE.Margin = new System.Windows.Forms.Padding(5);
            this.DEB_NAW_BTWCODE.Name = "DEB_NAW_BTWCODE";
            this.DEB_NAW_BTWCODE.SetTooltip = "Bla";
            this.DEB_NAW_BTWCODE.Size = new System.Drawing.Size(573, 34);
            this.DEB_NAW_BTWCODE.TabIndex = 29;
            this.DEB_NAW_BTWCODE.ValueMember = "";
            // 
            // NAW_APARTELEVERINGEN
            // 
            this.NAW_APARTELEVERINGEN.ComboSelected = null;
            this.NAW_APARTELEVERINGEN.DataSource = null;
            this.NAW_APARTELEVERINGEN.DisplayMember = "";
            this.NAW_APARTELEVERINGEN.LabelText = "Aparte leveringen";
            this.NAW_APARTELEVERINGEN.Location = new System.Drawing.Point(569, 5);
            this.NAW_APARTELEVERINGEN.Margin = new System.Windows.Forms.Padding(5);
            this.NAW_APARTELEVERINGEN.Name = "NAW_APARTELEVERINGEN";
            this.NAW_APARTELEVERINGEN.SetTooltip = "Bla";
            this.NAW_APARTELEVERINGEN.Size = new System.Drawing.Size(573, 34);
            this.NAW_APARTELEVERINGEN.TabIndex = 47;
            this.NAW_APARTELEVERINGEN.ValueMember = "";
            // 
            // UcDebiteur1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.NAW_APARTELEVERINGEN);
            this.Controls.Add(this.DEB_NAW_ORDERKORTING);
            this.Controls.Add(this.DEB_NAW_ORDERKORTINGSOORT);
            this.Controls.Add(this.DEB_NAW_AANTALKOPIEFACTUREN);
            this.Controls.Add(this.DEB_NAW_DEBITEURGROEP);
            this.Controls.Add(this.DEB_NAW_VERTEGENWOORDIGER);
            this.Controls.Add(this.DEB_NAW_EINDBESTEMMINGADRESNUMMER);
            this.Controls.Add(this.DEB_NAW_EINDBESTEMMINGSOORT);
            this.Controls.Add(this.DEB_NAW_VERZENDADRESNUMMER);
            this.Controls.Add(this.DEB_NAW_VERZENDADRESSOORT);
            this.Controls.Add(this.DEB_NAW_FACTUURADRESSOORT);
            this.Controls.Add(this.DEB_NAW_FACTURERENINEXBTW);
            this.Controls.Add(this.DEB_NAW_APARTEFACTUREN);
            this.Controls.Add(this.DEB_NAW_AANMANINGSTYPE);
            this.Controls.Add(this.DEB_NAW_NUMMER);
            this.Controls.Add(this.DEB_NAW_ZOEKCODE);
            this.Controls.Add(this.DEB_NAW_LEVERINGSCONDITIE);
            this.Controls.Add(this.DEB_NAW_BETALINGSCONDITIE);
            this.Controls.Add(this.DEB_NAW_KREDIETLIMIET);
            this.Controls.Add(this.DEB_NAW_TEGENREKENING);
            this.Controls.Add(this.DEB_NAW_BTWNUMMER);
            this.Controls.Add(this.DEB_NAW_VALUTACODE);
            this.Controls.Add(this.DEB_NAW_TAALCODE);
            this.Controls.Add(this.DEB_NAW_BTWCODE);
            this.Name = "UcDebiteur1";
            this.Size = new System.Drawing.Size(1148, 397);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each field's Name string set in the layout routine equals its field name.
        /// </summary>
        internal LabelDropDown DEB_NAW_ORDERKORTING;
        internal LabelDropDown DEB_NAW_ORDERKORTINGSOORT;
        internal LabelDropDown DEB_NAW_AANTALKOPIEFACTUREN;
        internal LabelDropDown DEB_NAW_DEBITEURGROEP;
        internal LabelDropDown DEB_NAW_VERTEGENWOORDIGER;
        internal LabelDropDown DEB_NAW_EINDBESTEMMINGADRESNUMMER;
        internal LabelDropDown DEB_NAW_EINDBESTEMMINGSOORT;
        internal LabelDropDown DEB_NAW_VERZENDADRESNUMMER;
        internal LabelDropDown DEB_NAW_VERZENDADRESSOORT;
        internal LabelDropDown DEB_NAW_FACTUURADRESSOORT;
        internal LabelDropDown DEB_NAW_FACTURERENINEXBTW;
        internal LabelDropDown DEB_NAW_APARTEFACTUREN;
        internal LabelDropDown DEB_NAW_AANMANINGSTYPE;
        internal LabelDropDown DEB_NAW_NUMMER;
        internal LabelDropDown DEB_NAW_ZOEKCODE;
        internal LabelDropDown DEB_NAW_LEVERINGSCONDITIE;
        internal LabelDropDown DEB_NAW_BETALINGSCONDITIE;
        internal LabelDropDown DEB_NAW_KREDIETLIMIET;
        internal LabelDropDown DEB_NAW_TEGENREKENING;
        internal LabelDropDown DEB_NAW_BTWNUMMER;
        internal LabelDropDown DEB_NAW_VALUTACODE;
        internal LabelDropDown DEB_NAW_TAALCODE;
        internal LabelDropDown DEB_NAW_BTWCODE;
        internal LabelDropDown NAW_APARTELEVERINGEN;
    }
}
