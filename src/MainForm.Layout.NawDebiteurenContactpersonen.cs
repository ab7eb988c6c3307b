/*
 * Positions, sizes, labels and orders the controls of several tab pages.
 */
using System.Data.Odbc;
using System.Diagnostics;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace Excel2King30
{
    partial class MainForm : Form
    {


        /// <summary>
        /// The debugger steps over this method.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponentPart4()
        {
            this.NAW_Crediteuren2.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Crediteuren2.Name = "NAW_Crediteuren2";
            this.NAW_Crediteuren2.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Crediteuren2.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Crediteuren2.TabIndex = 57;
            this.NAW_Crediteuren2.Text = "Crediteur 2";
            this.NAW_Crediteuren2.UseVisualStyleBackColor = true;
            // 
            // NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING
            // 
            this.NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING.ComboSelected = null;
            this.NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING.DataSource = null;
            this.NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING.DisplayMember = "";
            this.NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING.LabelText = "Default-instelling artikel/leverancier";
            this.NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING.Location = new System.Drawing.Point(569, 197);
            this.NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING.Margin = new System.Windows.Forms.Padding(5);
            this.NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING.Name = "NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING";
            this.NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING.SetTooltip = "Bla";
            this.NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING.Size = new System.Drawing.Size(573, 34);
            this.NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING.TabIndex = 18;
            this.NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING.ValueMember = "";
            // 
            // NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN
            // 
            this.NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN.ComboSelected = null;
            this.NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN.DataSource = null;
            this.NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN.DisplayMember = "";
            this.NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN.LabelText = "Directe levering toegestaan";
            this.NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN.Location = new System.Drawing.Point(569, 165);
            this.NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN.Margin = new System.Windows.Forms.Padding(5);
            this.NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN.Name = "NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN";
            this.NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN.SetTooltip = "Bla";
            this.NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN.Size = new System.Drawing.Size(573, 34);
            this.NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN.TabIndex = 17;
            this.NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN.ValueMember = "";
            // 
            // CRED_NAW_INKOOP_KOSTPRIJSFACTOR
            // 
            this.CRED_NAW_INKOOP_KOSTPRIJSFACTOR.ComboSelected = null;
            this.CRED_NAW_INKOOP_KOSTPRIJSFACTOR.DataSource = null;
            this.CRED_NAW_INKOOP_KOSTPRIJSFACTOR.DisplayMember = "";
            this.CRED_NAW_INKOOP_KOSTPRIJSFACTOR.LabelText = "Factor tbv berek. kostprijs";
            this.CRED_NAW_INKOOP_KOSTPRIJSFACTOR.Location = new System.Drawing.Point(569, 133);
            this.CRED_NAW_INKOOP_KOSTPRIJSFACTOR.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_INKOOP_KOSTPRIJSFACTOR.Name = "CRED_NAW_INKOOP_KOSTPRIJSFACTOR";
            this.CRED_NAW_INKOOP_KOSTPRIJSFACTOR.SetTooltip = "Bla";
            this.CRED_NAW_INKOOP_KOSTPRIJSFACTOR.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_INKOOP_KOSTPRIJSFACTOR.TabIndex = 16;
            this.CRED_NAW_INKOOP_KOSTPRIJSFACTOR.ValueMember = "";
            // 
            // CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS
            // 
            this.CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS.ComboSelected = null;
            this.CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS.DataSource = null;
            this.CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS.DisplayMember = "";
            this.CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS.LabelText = "Kostprs berek. obv factor of toesl.";
            this.CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS.Location = new System.Drawing.Point(569, 101);
            this.CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS.Name = "CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS";
            this.CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS.SetTooltip = "Bla";
            this.CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS.TabIndex = 15;
            this.CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS.ValueMember = "";
            // 
            // CRED_NAW_INKOOP_KORTINGSPERCENTAGE
            // 
            this.CRED_NAW_INKOOP_KORTINGSPERCENTAGE.ComboSelected = null;
            this.CRED_NAW_INKOOP_KORTINGSPERCENTAGE.DataSource = null;
            this.CRED_NAW_INKOOP_KORTINGSPERCENTAGE.DisplayMember = "";
            this.CRED_NAW_INKOOP_KORTINGSPERCENTAGE.LabelText = "Kortingspercentage";
            this.CRED_NAW_INKOOP_KORTINGSPERCENTAGE.Location = new System.Drawing.Point(569, 69);
            this.CRED_NAW_INKOOP_KORTINGSPERCENTAGE.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_INKOOP_KORTINGSPERCENTAGE.Name = "CRED_NAW_INKOOP_KORTINGSPERCENTAGE";
            this.CRED_NAW_INKOOP_KORTINGSPERCENTAGE.SetTooltip = "Bla";
            this.CRED_NAW_INKOOP_KORTINGSPERCENTAGE.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_INKOOP_KORTINGSPERCENTAGE.TabIndex = 14;
            this.CRED_NAW_INKOOP_KORTINGSPERCENTAGE.ValueMember = "";
            // 
            // CRED_NAW_INKOOPPRIJSPER
            // 
            this.CRED_NAW_INKOOPPRIJSPER.ComboSelected = null;
            this.CRED_NAW_INKOOPPRIJSPER.DataSource = null;
            this.CRED_NAW_INKOOPPRIJSPER.DisplayMember = "";
            this.CRED_NAW_INKOOPPRIJSPER.LabelText = "Inkoopprijs per";
            this.CRED_NAW_INKOOPPRIJSPER.Location = new System.Drawing.Point(569, 37);
            this.CRED_NAW_INKOOPPRIJSPER.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_INKOOPPRIJSPER.Name = "CRED_NAW_INKOOPPRIJSPER";
            this.CRED_NAW_INKOOPPRIJSPER.SetTooltip = "Bla";
            this.CRED_NAW_INKOOPPRIJSPER.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_INKOOPPRIJSPER.TabIndex = 13;
            this.CRED_NAW_INKOOPPRIJSPER.ValueMember = "";
            // 
            // CRED_NAW_INKOOP_KWALITEIT
            // 
            this.CRED_NAW_INKOOP_KWALITEIT.ComboSelected = null;
            this.CRED_NAW_INKOOP_KWALITEIT.DataSource = null;
            this.CRED_NAW_INKOOP_KWALITEIT.DisplayMember = "";
            this.CRED_NAW_INKOOP_KWALITEIT.LabelText = "Kwaliteitsaanduiding rapportcijf.";
            this.CRED_NAW_INKOOP_KWALITEIT.Location = new System.Drawing.Point(569, 7);
            this.CRED_NAW_INKOOP_KWALITEIT.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_INKOOP_KWALITEIT.Name = "CRED_NAW_INKOOP_KWALITEIT";
            this.CRED_NAW_INKOOP_KWALITEIT.SetTooltip = "Bla";
            this.CRED_NAW_INKOOP_KWALITEIT.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_INKOOP_KWALITEIT.TabIndex = 12;
            this.CRED_NAW_INKOOP_KWALITEIT.ValueMember = "";
            // 
            // CRED_NAW_INKOOP_LEVERTIJDINDAGEN
            // 
            this.CRED_NAW_INKOOP_LEVERTIJDINDAGEN.ComboSelected = null;
            this.CRED_NAW_INKOOP_LEVERTIJDINDAGEN.DataSource = null;
            this.CRED_NAW_INKOOP_LEVERTIJDINDAGEN.DisplayMember = "";
            this.CRED_NAW_INKOOP_LEVERTIJDINDAGEN.LabelText = "Levertijd in dagen";
            this.CRED_NAW_INKOOP_LEVERTIJDINDAGEN.Location = new System.Drawing.Point(0, 350);
            this.CRED_NAW_INKOOP_LEVERTIJDINDAGEN.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_INKOOP_LEVERTIJDINDAGEN.Name = "CRED_NAW_INKOOP_LEVERTIJDINDAGEN";
            this.CRED_NAW_INKOOP_LEVERTIJDINDAGEN.SetTooltip = "Bla";
            this.CRED_NAW_INKOOP_LEVERTIJDINDAGEN.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_INKOOP_LEVERTIJDINDAGEN.TabIndex = 11;
            this.CRED_NAW_INKOOP_LEVERTIJDINDAGEN.ValueMember = "";
            // 
            // CRED_NAW_BESTELKOSTEN_TMBEDRAG
            // 
            this.CRED_NAW_BESTELKOSTEN_TMBEDRAG.ComboSelected = null;
            this.CRED_NAW_BESTELKOSTEN_TMBEDRAG.DataSource = null;
            this.CRED_NAW_BESTELKOSTEN_TMBEDRAG.DisplayMember = "";
            this.CRED_NAW_BESTELKOSTEN_TMBEDRAG.LabelText = "Bestelkosten, bij bestelling t/m";
            this.CRED_NAW_BESTELKOSTEN_TMBEDRAG.Location = new System.Drawing.Point(0, 320);
            this.CRED_NAW_BESTELKOSTEN_TMBEDRAG.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_BESTELKOSTEN_TMBEDRAG.Name = "CRED_NAW_BESTELKOSTEN_TMBEDRAG";
            this.CRED_NAW_BESTELKOSTEN_TMBEDRAG.SetTooltip = "Bla";
            this.CRED_NAW_BESTELKOSTEN_TMBEDRAG.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_BESTELKOSTEN_TMBEDRAG.TabIndex = 10;
            this.CRED_NAW_BESTELKOSTEN_TMBEDRAG.ValueMember = "";
            // 
            // CRED_NAW_BESTELKOSTEN_VANAFBEDRAG
            // 
            this.CRED_NAW_BESTELKOSTEN_VANAFBEDRAG.ComboSelected = null;
            this.CRED_NAW_BESTELKOSTEN_VANAFBEDRAG.DataSource = null;
            this.CRED_NAW_BESTELKOSTEN_VANAFBEDRAG.DisplayMember = "";
            this.CRED_NAW_BESTELKOSTEN_VANAFBEDRAG.LabelText = "Bestelkosten, bij bestelling vanaf";
            this.CRED_NAW_BESTELKOSTEN_VANAFBEDRAG.Location = new System.Drawing.Point(0, 289);
            this.CRED_NAW_BESTELKOSTEN_VANAFBEDRAG.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_BESTELKOSTEN_VANAFBEDRAG.Name = "CRED_NAW_BESTELKOSTEN_VANAFBEDRAG";
            this.CRED_NAW_BESTELKOSTEN_VANAFBEDRAG.SetTooltip = "Bla";
            this.CRED_NAW_BESTELKOSTEN_VANAFBEDRAG.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_BESTELKOSTEN_VANAFBEDRAG.TabIndex = 9;
            this.CRED_NAW_BESTELKOSTEN_VANAFBEDRAG.ValueMember = "";
            // 
            // CRED_NAW_BESTELKOSTEN_BEDRAG
            // 
            this.CRED_NAW_BESTELKOSTEN_BEDRAG.ComboSelected = null;
            this.CRED_NAW_BESTELKOSTEN_BEDRAG.DataSource = null;
            this.CRED_NAW_BESTELKOSTEN_BEDRAG.DisplayMember = "";
            this.CRED_NAW_BESTELKOSTEN_BEDRAG.LabelText = "Bestelkost. per bestelling excl BTW";
            this.CRED_NAW_BESTELKOSTEN_BEDRAG.Location = new System.Drawing.Point(0, 260);
            this.CRED_NAW_BESTELKOSTEN_BEDRAG.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_BESTELKOSTEN_BEDRAG.Name = "CRED_NAW_BESTELKOSTEN_BEDRAG";
            this.CRED_NAW_BESTELKOSTEN_BEDRAG.SetTooltip = "Bla";
            this.CRED_NAW_BESTELKOSTEN_BEDRAG.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_BESTELKOSTEN_BEDRAG.TabIndex = 8;
            this.CRED_NAW_BESTELKOSTEN_BEDRAG.ValueMember = "";
            // 
            // CRED_NAW_BESTELKOSTEN_VALUTACODE
            // 
            this.CRED_NAW_BESTELKOSTEN_VALUTACODE.ComboSelected = null;
            this.CRED_NAW_BESTELKOSTEN_VALUTACODE.DataSource = null;
            this.CRED_NAW_BESTELKOSTEN_VALUTACODE.DisplayMember = "";
            this.CRED_NAW_BESTELKOSTEN_VALUTACODE.LabelText = "Valuta van de bestelkosten";
            this.CRED_NAW_BESTELKOSTEN_VALUTACODE.Location = new System.Drawing.Point(0, 229);
            this.CRED_NAW_BESTELKOSTEN_VALUTACODE.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_BESTELKOSTEN_VALUTACODE.Name = "CRED_NAW_BESTELKOSTEN_VALUTACODE";
            this.CRED_NAW_BESTELKOSTEN_VALUTACODE.SetTooltip = "Bla";
            this.CRED_NAW_BESTELKOSTEN_VALUTACODE.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_BESTELKOSTEN_VALUTACODE.TabIndex = 7;
            this.CRED_NAW_BESTELKOSTEN_VALUTACODE.ValueMember = "";
            // 
            // CRED_NAW_MINIMUMBESTELBEDRAG
            // 
            this.CRED_NAW_MINIMUMBESTELBEDRAG.ComboSelected = null;
            this.CRED_NAW_MINIMUMBESTELBEDRAG.DataSource = null;
            this.CRED_NAW_MINIMUMBESTELBEDRAG.DisplayMember = "";
            this.CRED_NAW_MINIMUMBESTELBEDRAG.LabelText = "Minimumbestelbedrag";
            this.CRED_NAW_MINIMUMBESTELBEDRAG.Location = new System.Drawing.Point(0, 197);
            this.CRED_NAW_MINIMUMBESTELBEDRAG.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_MINIMUMBESTELBEDRAG.Name = "CRED_NAW_MINIMUMBESTELBEDRAG";
            this.CRED_NAW_MINIMUMBESTELBEDRAG.SetTooltip = "Bla";
            this.CRED_NAW_MINIMUMBESTELBEDRAG.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_MINIMUMBESTELBEDRAG.TabIndex = 6;
            this.CRED_NAW_MINIMUMBESTELBEDRAG.ValueMember = "";
            // 
            // CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE
            // 
            this.CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE.ComboSelected = null;
            this.CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE.DataSource = null;
            this.CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE.DisplayMember = "";
            this.CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE.LabelText = "WebValuta min. bestelbedrag";
            this.CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE.Location = new System.Drawing.Point(0, 165);
            this.CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE.Name = "CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE";
            this.CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE.SetTooltip = "Bla";
            this.CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE.TabIndex = 5;
            this.CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE.ValueMember = "";
            // 
            // CRED_NAW_INKOPERNUMMER
            // 
            this.CRED_NAW_INKOPERNUMMER.ComboSelected = null;
            this.CRED_NAW_INKOPERNUMMER.DataSource = null;
            this.CRED_NAW_INKOPERNUMMER.DisplayMember = "";
            this.CRED_NAW_INKOPERNUMMER.LabelText = "Inkoper";
            this.CRED_NAW_INKOPERNUMMER.Location = new System.Drawing.Point(0, 133);
            this.CRED_NAW_INKOPERNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_INKOPERNUMMER.Name = "CRED_NAW_INKOPERNUMMER";
            this.CRED_NAW_INKOPERNUMMER.SetTooltip = "Bla";
            this.CRED_NAW_INKOPERNUMMER.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_INKOPERNUMMER.TabIndex = 4;
            this.CRED_NAW_INKOPERNUMMER.ValueMember = "";
            // 
            // CRED_NAW_BESTELADRESNUMMER
            // 
            this.CRED_NAW_BESTELADRESNUMMER.ComboSelected = null;
            this.CRED_NAW_BESTELADRESNUMMER.DataSource = null;
            this.CRED_NAW_BESTELADRESNUMMER.DisplayMember = "";
            this.CRED_NAW_BESTELADRESNUMMER.LabelText = "Besteladresnummer";
            this.CRED_NAW_BESTELADRESNUMMER.Location = new System.Drawing.Point(0, 101);
            this.CRED_NAW_BESTELADRESNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_BESTELADRESNUMMER.Name = "CRED_NAW_BESTELADRESNUMMER";
            this.CRED_NAW_BESTELADRESNUMMER.SetTooltip = "Bla";
            this.CRED_NAW_BESTELADRESNUMMER.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_BESTELADRESNUMMER.TabIndex = 3;
            this.CRED_NAW_BESTELADRESNUMMER.ValueMember = "";
            // 
            // CRED_NAW_BESTELADRESSOORT
            // 
            this.CRED_NAW_BESTELADRESSOORT.ComboSelected = null;
            this.CRED_NAW_BESTELADRESSOORT.DataSource = null;
            this.CRED_NAW_BESTELADRESSOORT.DisplayMember = "";
            this.CRED_NAW_BESTELADRESSOORT.LabelText = "Besteladres";
            this.CRED_NAW_BESTELADRESSOORT.Location = new System.Drawing.Point(0, 69);
            this.CRED_NAW_BESTELADRESSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_BESTELADRESSOORT.Name = "CRED_NAW_BESTELADRESSOORT";
            this.CRED_NAW_BESTELADRESSOORT.SetTooltip = "Bla";
            this.CRED_NAW_BESTELADRESSOORT.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_BESTELADRESSOORT.TabIndex = 2;
            this.CRED_NAW_BESTELADRESSOORT.ValueMember = "";
            // 
            // CRED_NAW_BLOKKERENVOORBESTELLEN
            // 
            this.CRED_NAW_BLOKKERENVOORBESTELLEN.ComboSelected = null;
            this.CRED_NAW_BLOKKERENVOORBESTELLEN.DataSource = null;
            this.CRED_NAW_BLOKKERENVOORBESTELLEN.DisplayMember = "";
            this.CRED_NAW_BLOKKERENVOORBESTELLEN.LabelText = "Blokkeren voor bestellen";
            this.CRED_NAW_BLOKKERENVOORBESTELLEN.Location = new System.Drawing.Point(0, 37);
            this.CRED_NAW_BLOKKERENVOORBESTELLEN.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_BLOKKERENVOORBESTELLEN.Name = "CRED_NAW_BLOKKERENVOORBESTELLEN";
            this.CRED_NAW_BLOKKERENVOORBESTELLEN.SetTooltip = "Bla";
            this.CRED_NAW_BLOKKERENVOORBESTELLEN.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_BLOKKERENVOORBESTELLEN.TabIndex = 1;
            this.CRED_NAW_BLOKKERENVOORBESTELLEN.ValueMember = "";
            // 
            // CRED_NAW_INKOOPGEGEVENSBIJHOUDEN
            // 
            this.CRED_NAW_INKOOPGEGEVENSBIJHOUDEN.ComboSelected = null;
            this.CRED_NAW_INKOOPGEGEVENSBIJHOUDEN.DataSource = null;
            this.CRED_NAW_INKOOPGEGEVENSBIJHOUDEN.DisplayMember = "";
            this.CRED_NAW_INKOOPGEGEVENSBIJHOUDEN.LabelText = "Inkoopgegevens bijhouden";
            this.CRED_NAW_INKOOPGEGEVENSBIJHOUDEN.Location = new System.Drawing.Point(0, 7);
            this.CRED_NAW_INKOOPGEGEVENSBIJHOUDEN.Margin = new System.Windows.Forms.Padding(5);
            this.CRED_NAW_INKOOPGEGEVENSBIJHOUDEN.Name = "CRED_NAW_INKOOPGEGEVENSBIJHOUDEN";
            this.CRED_NAW_INKOOPGEGEVENSBIJHOUDEN.SetTooltip = "Bla";
            this.CRED_NAW_INKOOPGEGEVENSBIJHOUDEN.Size = new System.Drawing.Size(573, 34);
            this.CRED_NAW_INKOOPGEGEVENSBIJHOUDEN.TabIndex = 0;
            this.CRED_NAW_INKOOPGEGEVENSBIJHOUDEN.ValueMember = "";

            // 
            // NAW_Debiteuren
            // 
            this.NAW_Debiteuren.Controls.Add(this.ucDebiteur11);
            this.NAW_Debiteuren.Location = new System.Drawing.Point(4, 25);
            this.NAW_Debiteuren.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Debiteuren.Name = "NAW_Debiteuren";
            this.NAW_Debiteuren.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Debiteuren.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Debiteuren.TabIndex = 15;
            this.NAW_Debiteuren.Text = "Debiteur";
            this.NAW_Debiteuren.UseVisualStyleBackColor = true;
            // 
            // ucDebiteur11
            // 
            this.ucDebiteur11.Location = new System.Drawing.Point(0, 0);
            this.ucDebiteur11.Name = "ucDebiteur11";
            this.ucDebiteur11.Size = new System.Drawing.Size(1148, 397);
            this.ucDebiteur11.TabIndex = 0;
            // 
            // NAW_Debiteuren2
            // 
            this.NAW_Debiteuren2.Controls.Add(this.ucDebiteur21);
            this.NAW_Debiteuren2.Location = new System.Drawing.Point(4, 25);
            this.NAW_Debiteuren2.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Debiteuren2.Name = "NAW_Debiteuren2";
            this.NAW_Debiteuren2.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Debiteuren2.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Debiteuren2.TabIndex = 16;
            this.NAW_Debiteuren2.Text = "Debiteur 2";
            this.NAW_Debiteuren2.UseVisualStyleBackColor = true;
            // 
            // ucDebiteur21
            // 
            this.ucDebiteur21.Location = new System.Drawing.Point(0, 0);
            this.ucDebiteur21.Name = "ucDebiteur21";
            this.ucDebiteur21.Size = new System.Drawing.Size(1166, 370);
            this.ucDebiteur21.TabIndex = 0;
            // 
            // NAW_Webwinkel
            // 
            this.NAW_Webwinkel.Controls.Add(this.VERWIJDERNAWWEBWINKEL);
            this.NAW_Webwinkel.Controls.Add(this.Button50);
            this.NAW_Webwinkel.Controls.Add(this.NAW_WEBWINKEL_ID);
            this.NAW_Webwinkel.Location = new System.Drawing.Point(4, 25);
            this.NAW_Webwinkel.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Webwinkel.Name = "NAW_Webwinkel";
            this.NAW_Webwinkel.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Webwinkel.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Webwinkel.TabIndex = 88;
            this.NAW_Webwinkel.Text = "* Webwinkel";
            this.NAW_Webwinkel.UseVisualStyleBackColor = true;
            // 
            // VERWIJDERNAWWEBWINKEL
            // 
            this.VERWIJDERNAWWEBWINKEL.ComboSelected = null;
            this.VERWIJDERNAWWEBWINKEL.DataSource = null;
            this.VERWIJDERNAWWEBWINKEL.DisplayMember = "";
            this.VERWIJDERNAWWEBWINKEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VERWIJDERNAWWEBWINKEL.LabelText = "Verwijder webwinkel";
            this.VERWIJDERNAWWEBWINKEL.Location = new System.Drawing.Point(569, 39);
            this.VERWIJDERNAWWEBWINKEL.Margin = new System.Windows.Forms.Padding(5);
            this.VERWIJDERNAWWEBWINKEL.Name = "VERWIJDERNAWWEBWINKEL";
            this.VERWIJDERNAWWEBWINKEL.SetTooltip = "Bla";
            this.VERWIJDERNAWWEBWINKEL.Size = new System.Drawing.Size(573, 37);
            this.VERWIJDERNAWWEBWINKEL.TabIndex = 20;
            this.VERWIJDERNAWWEBWINKEL.ValueMember = "";
            // 
            // Button50
            // 
            this.Button50.Location = new System.Drawing.Point(919, 9);
            this.Button50.Margin = new System.Windows.Forms.Padding(4);
            this.Button50.Name = "Button50";
            this.Button50.Size = new System.Drawing.Size(216, 28);
            this.Button50.TabIndex = 19;
            this.Button50.Text = "Webwinkel tab verwijderen";
            this.Button50.UseVisualStyleBackColor = true;
            this.Button50.Visible = false;
            // 
            // NAW_WEBWINKEL_ID
            // 
            this.NAW_WEBWINKEL_ID.ComboSelected = null;
            this.NAW_WEBWINKEL_ID.DataSource = null;
            this.NAW_WEBWINKEL_ID.DisplayMember = "";
            this.NAW_WEBWINKEL_ID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.NAW_WEBWINKEL_ID.LabelText = "*Webwinkel ID";
            this.NAW_WEBWINKEL_ID.Location = new System.Drawing.Point(0, 7);
            this.NAW_WEBWINKEL_ID.Margin = new System.Windows.Forms.Padding(5);
            this.NAW_WEBWINKEL_ID.Name = "NAW_WEBWINKEL_ID";
            this.NAW_WEBWINKEL_ID.SetTooltip = "Bla";
            this.NAW_WEBWINKEL_ID.Size = new System.Drawing.Size(573, 34);
            this.NAW_WEBWINKEL_ID.TabIndex = 1;
            this.NAW_WEBWINKEL_ID.ValueMember = "";

            // 
            // NAW_Vestigingsadressen
            // 
            this.NAW_Vestigingsadressen.Controls.Add(this.VEST_ADR_EAN);
            this.NAW_Vestigingsadressen.Controls.Add(this.VEST_ADR_TELEFOON2);
            this.NAW_Vestigingsadressen.Controls.Add(this.VEST_ADR_NAAM1);
            this.NAW_Vestigingsadressen.Controls.Add(this.VEST_ADR_NAAM2);
            this.NAW_Vestigingsadressen.Controls.Add(this.VEST_ADR_HUISNUMMER);
            this.NAW_Vestigingsadressen.Controls.Add(this.VEST_ADR_STRAAT);
            this.NAW_Vestigingsadressen.Controls.Add(this.VEST_ADR_EMAIL);
            this.NAW_Vestigingsadressen.Controls.Add(this.VEST_ADR_TELEFOON);
            this.NAW_Vestigingsadressen.Controls.Add(this.VEST_ADR_TELEFAX);
            this.NAW_Vestigingsadressen.Controls.Add(this.VEST_ADR_POSTCODE);
            this.NAW_Vestigingsadressen.Controls.Add(this.VEST_ADR_LAND);
            this.NAW_Vestigingsadressen.Controls.Add(this.VEST_ADR_WOONPLAATS);
            this.NAW_Vestigingsadressen.Location = new System.Drawing.Point(4, 25);
            this.NAW_Vestigingsadressen.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Vestigingsadressen.Name = "NAW_Vestigingsadressen";
            this.NAW_Vestigingsadressen.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Vestigingsadressen.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Vestigingsadressen.TabIndex = 17;
            this.NAW_Vestigingsadressen.Text = "Vestigingsadres";
            this.NAW_Vestigingsadressen.UseVisualStyleBackColor = true;
            // 
            // VEST_ADR_EAN
            // 
            this.VEST_ADR_EAN.ComboSelected = null;
            this.VEST_ADR_EAN.DataSource = null;
            this.VEST_ADR_EAN.DisplayMember = "";
            this.VEST_ADR_EAN.LabelText = "Ean-code";
            this.VEST_ADR_EAN.Location = new System.Drawing.Point(0, 359);
            this.VEST_ADR_EAN.Margin = new System.Windows.Forms.Padding(5);
            this.VEST_ADR_EAN.Name = "VEST_ADR_EAN";
            this.VEST_ADR_EAN.SetTooltip = "Bla";
            this.VEST_ADR_EAN.Size = new System.Drawing.Size(573, 34);
            this.VEST_ADR_EAN.TabIndex = 11;
            this.VEST_ADR_EAN.ValueMember = "";
            // 
            // VEST_ADR_TELEFOON2
            // 
            this.VEST_ADR_TELEFOON2.ComboSelected = null;
            this.VEST_ADR_TELEFOON2.DataSource = null;
            this.VEST_ADR_TELEFOON2.DisplayMember = "";
            this.VEST_ADR_TELEFOON2.LabelText = "Telefoonnummer-2";
            this.VEST_ADR_TELEFOON2.Location = new System.Drawing.Point(0, 295);
            this.VEST_ADR_TELEFOON2.Margin = new System.Windows.Forms.Padding(5);
            this.VEST_ADR_TELEFOON2.Name = "VEST_ADR_TELEFOON2";
            this.VEST_ADR_TELEFOON2.SetTooltip = "Bla";
            this.VEST_ADR_TELEFOON2.Size = new System.Drawing.Size(573, 34);
            this.VEST_ADR_TELEFOON2.TabIndex = 9;
            this.VEST_ADR_TELEFOON2.ValueMember = "";
            // 
            // VEST_ADR_NAAM1
            // 
            this.VEST_ADR_NAAM1.ComboSelected = null;
            this.VEST_ADR_NAAM1.DataSource = null;
            this.VEST_ADR_NAAM1.DisplayMember = "";
            this.VEST_ADR_NAAM1.LabelText = "Naam1";
            this.VEST_ADR_NAAM1.Location = new System.Drawing.Point(0, 7);
            this.VEST_ADR_NAAM1.Margin = new System.Windows.Forms.Padding(5);
            this.VEST_ADR_NAAM1.Name = "VEST_ADR_NAAM1";
            this.VEST_ADR_NAAM1.SetTooltip = "Bla";
            this.VEST_ADR_NAAM1.Size = new System.Drawing.Size(573, 34);
            this.VEST_ADR_NAAM1.TabIndex = 0;
            this.VEST_ADR_NAAM1.ValueMember = "";
            // 
            // VEST_ADR_NAAM2
            // 
            this.VEST_ADR_NAAM2.ComboSelected = null;
            this.VEST_ADR_NAAM2.DataSource = null;
            this.VEST_ADR_NAAM2.DisplayMember = "";
            this.VEST_ADR_NAAM2.LabelText = "Naam2";
            this.VEST_ADR_NAAM2.Location = new System.Drawing.Point(0, 39);
            this.VEST_ADR_NAAM2.Margin = new System.Windows.Forms.Padding(5);
            this.VEST_ADR_NAAM2.Name = "VEST_ADR_NAAM2";
            this.VEST_ADR_NAAM2.SetTooltip = "Bla";
            this.VEST_ADR_NAAM2.Size = new System.Drawing.Size(573, 34);
            this.VEST_ADR_NAAM2.TabIndex = 1;
            this.VEST_ADR_NAAM2.ValueMember = "";
            // 
            // VEST_ADR_HUISNUMMER
            // 
            this.VEST_ADR_HUISNUMMER.ComboSelected = null;
            this.VEST_ADR_HUISNUMMER.DataSource = null;
            this.VEST_ADR_HUISNUMMER.DisplayMember = "";
            this.VEST_ADR_HUISNUMMER.LabelText = "Huisnummer";
            this.VEST_ADR_HUISNUMMER.Location = new System.Drawing.Point(0, 103);
            this.VEST_ADR_HUISNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.VEST_ADR_HUISNUMMER.Name = "VEST_ADR_HUISNUMMER";
            this.VEST_ADR_HUISNUMMER.SetTooltip = "Bla";
            this.VEST_ADR_HUISNUMMER.Size = new System.Drawing.Size(573, 34);
            this.VEST_ADR_HUISNUMMER.TabIndex = 3;
            this.VEST_ADR_HUISNUMMER.ValueMember = "";
            // 
            // VEST_ADR_STRAAT
            // 
            this.VEST_ADR_STRAAT.ComboSelected = null;
            this.VEST_ADR_STRAAT.DataSource = null;
            this.VEST_ADR_STRAAT.DisplayMember = "";
            this.VEST_ADR_STRAAT.LabelText = "Straatnaam";
            this.VEST_ADR_STRAAT.Location = new System.Drawing.Point(0, 71);
            this.VEST_ADR_STRAAT.Margin = new System.Windows.Forms.Padding(5);
            this.VEST_ADR_STRAAT.Name = "VEST_ADR_STRAAT";
            this.VEST_ADR_STRAAT.SetTooltip = "Bla";
            this.VEST_ADR_STRAAT.Size = new System.Drawing.Size(573, 34);
            this.VEST_ADR_STRAAT.TabIndex = 2;
            this.VEST_ADR_STRAAT.ValueMember = "";
            // 
            // VEST_ADR_EMAIL
            // 
            this.VEST_ADR_EMAIL.ComboSelected = null;
            this.VEST_ADR_EMAIL.DataSource = null;
            this.VEST_ADR_EMAIL.DisplayMember = "";
            this.VEST_ADR_EMAIL.LabelText = "E-mail-adres";
            this.VEST_ADR_EMAIL.Location = new System.Drawing.Point(0, 231);
            this.VEST_ADR_EMAIL.Margin = new System.Windows.Forms.Padding(5);
            this.VEST_ADR_EMAIL.Name = "VEST_ADR_EMAIL";
            this.VEST_ADR_EMAIL.SetTooltip = "Bla";
            this.VEST_ADR_EMAIL.Size = new System.Drawing.Size(573, 34);
            this.VEST_ADR_EMAIL.TabIndex = 7;
            this.VEST_ADR_EMAIL.ValueMember = "";
            // 
            // VEST_ADR_TELEFOON
            // 
            this.VEST_ADR_TELEFOON.ComboSelected = null;
            this.VEST_ADR_TELEFOON.DataSource = null;
            this.VEST_ADR_TELEFOON.DisplayMember = "";
            this.VEST_ADR_TELEFOON.LabelText = "Telefoonnummer";
            this.VEST_ADR_TELEFOON.Location = new System.Drawing.Point(0, 263);
            this.VEST_ADR_TELEFOON.Margin = new System.Windows.Forms.Padding(5);
            this.VEST_ADR_TELEFOON.Name = "VEST_ADR_TELEFOON";
            this.VEST_ADR_TELEFOON.SetTooltip = "Bla";
            this.VEST_ADR_TELEFOON.Size = new System.Drawing.Size(573, 34);
            this.VEST_ADR_TELEFOON.TabIndex = 8;
            this.VEST_ADR_TELEFOON.ValueMember = "";
            // 
            // VEST_ADR_TELEFAX
            // 
            this.VEST_ADR_TELEFAX.ComboSelected = null;
            this.VEST_ADR_TELEFAX.DataSource = null;
            this.VEST_ADR_TELEFAX.DisplayMember = "";
            this.VEST_ADR_TELEFAX.LabelText = "Faxnummer";
            this.VEST_ADR_TELEFAX.Location = new System.Drawing.Point(0, 327);
            this.VEST_ADR_TELEFAX.Margin = new System.Windows.Forms.Padding(5);
            this.VEST_ADR_TELEFAX.Name = "VEST_ADR_TELEFAX";
            this.VEST_ADR_TELEFAX.SetTooltip = "Bla";
            this.VEST_ADR_TELEFAX.Size = new System.Drawing.Size(573, 34);
            this.VEST_ADR_TELEFAX.TabIndex = 10;
            this.VEST_ADR_TELEFAX.ValueMember = "";
            // 
            // VEST_ADR_POSTCODE
            // 
            this.VEST_ADR_POSTCODE.ComboSelected = null;
            this.VEST_ADR_POSTCODE.DataSource = null;
            this.VEST_ADR_POSTCODE.DisplayMember = "";
            this.VEST_ADR_POSTCODE.LabelText = "Postcode";
            this.VEST_ADR_POSTCODE.Location = new System.Drawing.Point(0, 135);
            this.VEST_ADR_POSTCODE.Margin = new System.Windows.Forms.Padding(5);
            this.VEST_ADR_POSTCODE.Name = "VEST_ADR_POSTCODE";
            this.VEST_ADR_POSTCODE.SetTooltip = "Bla";
            this.VEST_ADR_POSTCODE.Size = new System.Drawing.Size(573, 34);
            this.VEST_ADR_POSTCODE.TabIndex = 4;
            this.VEST_ADR_POSTCODE.ValueMember = "";
            // 
            // VEST_ADR_LAND
            // 
            this.VEST_ADR_LAND.ComboSelected = null;
            this.VEST_ADR_LAND.DataSource = null;
            this.VEST_ADR_LAND.DisplayMember = "";
            this.VEST_ADR_LAND.LabelText = "Landcode";
            this.VEST_ADR_LAND.Location = new System.Drawing.Point(0, 199);
            this.VEST_ADR_LAND.Margin = new System.Windows.Forms.Padding(5);
            this.VEST_ADR_LAND.Name = "VEST_ADR_LAND";
            this.VEST_ADR_LAND.SetTooltip = "Bla";
            this.VEST_ADR_LAND.Size = new System.Drawing.Size(573, 34);
            this.VEST_ADR_LAND.TabIndex = 6;
            this.VEST_ADR_LAND.ValueMember = "";
            // 
            // VEST_ADR_WOONPLAATS
            // 
            this.VEST_ADR_WOONPLAATS.ComboSelected = null;
            this.VEST_ADR_WOONPLAATS.DataSource = null;
            this.VEST_ADR_WOONPLAATS.DisplayMember = "";
            this.VEST_ADR_WOONPLAATS.LabelText = "Woonplaats";
            this.VEST_ADR_WOONPLAATS.Location = new System.Drawing.Point(0, 167);
            this.VEST_ADR_WOONPLAATS.Margin = new System.Windows.Forms.Padding(5);
            this.VEST_ADR_WOONPLAATS.Name = "VEST_ADR_WOONPLAATS";
            this.VEST_ADR_WOONPLAATS.SetTooltip = "Bla";
            this.VEST_ADR_WOONPLAATS.Size = new System.Drawing.Size(573, 34);
            this.VEST_ADR_WOONPLAATS.TabIndex = 5;
            this.VEST_ADR_WOONPLAATS.ValueMember = "";

            // 
            // NAW_Correspondentieadressen
            // 
            this.NAW_Correspondentieadressen.Controls.Add(this.CORR_ADR_EAN);
            this.NAW_Correspondentieadressen.Controls.Add(this.CORR_ADR_TELEFOON2);
            this.NAW_Correspondentieadressen.Controls.Add(this.CORR_ADR_NAAM1);
            this.NAW_Correspondentieadressen.Controls.Add(this.CORR_ADR_NAAM2);
            this.NAW_Correspondentieadressen.Controls.Add(this.CORR_ADR_HUISNUMMER);
            this.NAW_Correspondentieadressen.Controls.Add(this.CORR_ADR_STRAAT);
            this.NAW_Correspondentieadressen.Controls.Add(this.CORR_ADR_EMAIL);
            this.NAW_Correspondentieadressen.Controls.Add(this.CORR_ADR_TELEFOON);
            this.NAW_Correspondentieadressen.Controls.Add(this.CORR_ADR_TELEFAX);
            this.NAW_Correspondentieadressen.Controls.Add(this.CORR_ADR_POSTCODE);
            this.NAW_Correspondentieadressen.Controls.Add(this.CORR_ADR_LAND);
            this.NAW_Correspondentieadressen.Controls.Add(this.CORR_ADR_WOONPLAATS);
            this.NAW_Correspondentieadressen.Location = new System.Drawing.Point(4, 25);
            this.NAW_Correspondentieadressen.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Correspondentieadressen.Name = "NAW_Correspondentieadressen";
            this.NAW_Correspondentieadressen.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Correspondentieadressen.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Correspondentieadressen.TabIndex = 18;
            this.NAW_Correspondentieadressen.Text = "Correspondentie-adres";
            this.NAW_Correspondentieadressen.UseVisualStyleBackColor = true;
            // 
            // CORR_ADR_EAN
            // 
            this.CORR_ADR_EAN.ComboSelected = null;
            this.CORR_ADR_EAN.DataSource = null;
            this.CORR_ADR_EAN.DisplayMember = "";
            this.CORR_ADR_EAN.LabelText = "Ean-code";
            this.CORR_ADR_EAN.Location = new System.Drawing.Point(0, 359);
            this.CORR_ADR_EAN.Margin = new System.Windows.Forms.Padding(5);
            this.CORR_ADR_EAN.Name = "CORR_ADR_EAN";
            this.CORR_ADR_EAN.SetTooltip = "Bla";
            this.CORR_ADR_EAN.Size = new System.Drawing.Size(573, 34);
            this.CORR_ADR_EAN.TabIndex = 11;
            this.CORR_ADR_EAN.ValueMember = "";
            // 
            // CORR_ADR_TELEFOON2
            // 
            this.CORR_ADR_TELEFOON2.ComboSelected = null;
            this.CORR_ADR_TELEFOON2.DataSource = null;
            this.CORR_ADR_TELEFOON2.DisplayMember = "";
            this.CORR_ADR_TELEFOON2.LabelText = "Telefoonnummer-2";
            this.CORR_ADR_TELEFOON2.Location = new System.Drawing.Point(0, 295);
            this.CORR_ADR_TELEFOON2.Margin = new System.Windows.Forms.Padding(5);
            this.CORR_ADR_TELEFOON2.Name = "CORR_ADR_TELEFOON2";
            this.CORR_ADR_TELEFOON2.SetTooltip = "Bla";
            this.CORR_ADR_TELEFOON2.Size = new System.Drawing.Size(573, 34);
            this.CORR_ADR_TELEFOON2.TabIndex = 9;
            this.CORR_ADR_TELEFOON2.ValueMember = "";
            // 
            // CORR_ADR_NAAM1
            // 
            this.CORR_ADR_NAAM1.ComboSelected = null;
            this.CORR_ADR_NAAM1.DataSource = null;
            this.CORR_ADR_NAAM1.DisplayMember = "";
            this.CORR_ADR_NAAM1.LabelText = "Naam1";
            this.CORR_ADR_NAAM1.Location = new System.Drawing.Point(0, 7);
            this.CORR_ADR_NAAM1.Margin = new System.Windows.Forms.Padding(5);
            this.CORR_ADR_NAAM1.Name = "CORR_ADR_NAAM1";
            this.CORR_ADR_NAAM1.SetTooltip = "Bla";
            this.CORR_ADR_NAAM1.Size = new System.Drawing.Size(573, 34);
            this.CORR_ADR_NAAM1.TabIndex = 0;
            this.CORR_ADR_NAAM1.ValueMember = "";
            // 
            // CORR_ADR_NAAM2
            // 
            this.CORR_ADR_NAAM2.ComboSelected = null;
            this.CORR_ADR_NAAM2.DataSource = null;
            this.CORR_ADR_NAAM2.DisplayMember = "";
            this.CORR_ADR_NAAM2.LabelText = "Naam2";
            this.CORR_ADR_NAAM2.Location = new System.Drawing.Point(0, 39);
            this.CORR_ADR_NAAM2.Margin = new System.Windows.Forms.Padding(5);
            this.CORR_ADR_NAAM2.Name = "CORR_ADR_NAAM2";
            this.CORR_ADR_NAAM2.SetTooltip = "Bla";
            this.CORR_ADR_NAAM2.Size = new System.Drawing.Size(573, 34);
            this.CORR_ADR_NAAM2.TabIndex = 1;
            this.CORR_ADR_NAAM2.ValueMember = "";
            // 
            // CORR_ADR_HUISNUMMER
            // 
            this.CORR_ADR_HUISNUMMER.ComboSelected = null;
            this.CORR_ADR_HUISNUMMER.DataSource = null;
            this.CORR_ADR_HUISNUMMER.DisplayMember = "";
            this.CORR_ADR_HUISNUMMER.LabelText = "Huisnummer";
            this.CORR_ADR_HUISNUMMER.Location = new System.Drawing.Point(0, 103);
            this.CORR_ADR_HUISNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.CORR_ADR_HUISNUMMER.Name = "CORR_ADR_HUISNUMMER";
            this.CORR_ADR_HUISNUMMER.SetTooltip = "Bla";
            this.CORR_ADR_HUISNUMMER.Size = new System.Drawing.Size(573, 34);
            this.CORR_ADR_HUISNUMMER.TabIndex = 3;
            this.CORR_ADR_HUISNUMMER.ValueMember = "";
            // 
            // CORR_ADR_STRAAT
            // 
            this.CORR_ADR_STRAAT.ComboSelected = null;
            this.CORR_ADR_STRAAT.DataSource = null;
            this.CORR_ADR_STRAAT.DisplayMember = "";
            this.CORR_ADR_STRAAT.LabelText = "Straatnaam";
            this.CORR_ADR_STRAAT.Location = new System.Drawing.Point(0, 71);
            this.CORR_ADR_STRAAT.Margin = new System.Windows.Forms.Padding(5);
            this.CORR_ADR_STRAAT.Name = "CORR_ADR_STRAAT";
            this.CORR_ADR_STRAAT.SetTooltip = "Bla";
            this.CORR_ADR_STRAAT.Size = new System.Drawing.Size(573, 34);
            this.CORR_ADR_STRAAT.TabIndex = 2;
            this.CORR_ADR_STRAAT.ValueMember = "";
            // 
            // CORR_ADR_EMAIL
            // 
            this.CORR_ADR_EMAIL.ComboSelected = null;
            this.CORR_ADR_EMAIL.DataSource = null;
            this.CORR_ADR_EMAIL.DisplayMember = "";
            this.CORR_ADR_EMAIL.LabelText = "E-mail-adres";
            this.CORR_ADR_EMAIL.Location = new System.Drawing.Point(0, 231);
            this.CORR_ADR_EMAIL.Margin = new System.Windows.Forms.Padding(5);
            this.CORR_ADR_EMAIL.Name = "CORR_ADR_EMAIL";
            this.CORR_ADR_EMAIL.SetTooltip = "Bla";
            this.CORR_ADR_EMAIL.Size = new System.Drawing.Size(573, 34);
            this.CORR_ADR_EMAIL.TabIndex = 7;
            this.CORR_ADR_EMAIL.ValueMember = "";
            // 
            // CORR_ADR_TELEFOON
            // 
            this.CORR_ADR_TELEFOON.ComboSelected = null;
            this.CORR_ADR_TELEFOON.DataSource = null;
            this.CORR_ADR_TELEFOON.DisplayMember = "";
            this.CORR_ADR_TELEFOON.LabelText = "Telefoonnummer";
            this.CORR_ADR_TELEFOON.Location = new System.Drawing.Point(0, 263);
            this.CORR_ADR_TELEFOON.Margin = new System.Windows.Forms.Padding(5);
            this.CORR_ADR_TELEFOON.Name = "CORR_ADR_TELEFOON";
            this.CORR_ADR_TELEFOON.SetTooltip = "Bla";
            this.CORR_ADR_TELEFOON.Size = new System.Drawing.Size(573, 34);
            this.CORR_ADR_TELEFOON.TabIndex = 8;
            this.CORR_ADR_TELEFOON.ValueMember = "";
            // 
            // CORR_ADR_TELEFAX
            // 
            this.CORR_ADR_TELEFAX.ComboSelected = null;
            this.CORR_ADR_TELEFAX.DataSource = null;
            this.CORR_ADR_TELEFAX.DisplayMember = "";
            this.CORR_ADR_TELEFAX.LabelText = "Faxnummer";
            this.CORR_ADR_TELEFAX.Location = new System.Drawing.Point(0, 327);
            this.CORR_ADR_TELEFAX.Margin = new System.Windows.Forms.Padding(5);
            this.CORR_ADR_TELEFAX.Name = "CORR_ADR_TELEFAX";
            this.CORR_ADR_TELEFAX.SetTooltip = "Bla";
            this.CORR_ADR_TELEFAX.Size = new System.Drawing.Size(573, 34);
            this.CORR_ADR_TELEFAX.TabIndex = 10;
            this.CORR_ADR_TELEFAX.ValueMember = "";
            // 
            // CORR_ADR_POSTCODE
            // 
            this.CORR_ADR_POSTCODE.ComboSelected = null;
            this.CORR_ADR_POSTCODE.DataSource = null;
            this.CORR_ADR_POSTCODE.DisplayMember = "";
            this.CORR_ADR_POSTCODE.LabelText = "Postcode";
            this.CORR_ADR_POSTCODE.Location = new System.Drawing.Point(0, 135);
            this.CORR_ADR_POSTCODE.Margin = new System.Windows.Forms.Padding(5);
            this.CORR_ADR_POSTCODE.Name = "CORR_ADR_POSTCODE";
            this.CORR_ADR_POSTCODE.SetTooltip = "Bla";
            this.CORR_ADR_POSTCODE.Size = new System.Drawing.Size(573, 34);
            this.CORR_ADR_POSTCODE.TabIndex = 4;
            this.CORR_ADR_POSTCODE.ValueMember = "";
            // 
            // CORR_ADR_LAND
            // 
            this.CORR_ADR_LAND.ComboSelected = null;
            this.CORR_ADR_LAND.DataSource = null;
            this.CORR_ADR_LAND.DisplayMember = "";
            this.CORR_ADR_LAND.LabelText = "Landcode";
            this.CORR_ADR_LAND.Location = new System.Drawing.Point(0, 199);
            this.CORR_ADR_LAND.Margin = new System.Windows.Forms.Padding(5);
            this.CORR_ADR_LAND.Name = "CORR_ADR_LAND";
            this.CORR_ADR_LAND.SetTooltip = "Bla";
            this.CORR_ADR_LAND.Size = new System.Drawing.Size(573, 34);
            this.CORR_ADR_LAND.TabIndex = 6;
            this.CORR_ADR_LAND.ValueMember = "";
            // 
            // CORR_ADR_WOONPLAATS
            // 
            this.CORR_ADR_WOONPLAATS.ComboSelected = null;
            this.CORR_ADR_WOONPLAATS.DataSource = null;
            this.CORR_ADR_WOONPLAATS.DisplayMember = "";
            this.CORR_ADR_WOONPLAATS.LabelText = "Woonplaats";
            this.CORR_ADR_WOONPLAATS.Location = new System.Drawing.Point(0, 167);
            this.CORR_ADR_WOONPLAATS.Margin = new System.Windows.Forms.Padding(5);
            this.CORR_ADR_WOONPLAATS.Name = "CORR_ADR_WOONPLAATS";
            this.CORR_ADR_WOONPLAATS.SetTooltip = "Bla";
            this.CORR_ADR_WOONPLAATS.Size = new System.Drawing.Size(573, 34);
            this.CORR_ADR_WOONPLAATS.TabIndex = 5;
            this.CORR_ADR_WOONPLAATS.ValueMember = "";

            // 
            // NAW_Contactpersonen
            // 
            this.NAW_Contactpersonen.Controls.Add(this.Button34);
            this.NAW_Contactpersonen.Controls.Add(this.CP_OPMERKING);
            this.NAW_Contactpersonen.Controls.Add(this.CP_NAAMINBRIEF);
            this.NAW_Contactpersonen.Controls.Add(this.CP_NAAMINAANHEF);
            this.NAW_Contactpersonen.Controls.Add(this.CP_NAAMINADRES);
            this.NAW_Contactpersonen.Controls.Add(this.CP_CONTRIBUTIECODE);
            this.NAW_Contactpersonen.Controls.Add(this.CP_EMAIL);
            this.NAW_Contactpersonen.Controls.Add(this.CP_TELEFAX);
            this.NAW_Contactpersonen.Controls.Add(this.CP_TELEFOON);
            this.NAW_Contactpersonen.Controls.Add(this.CP_NUMMER);
            this.NAW_Contactpersonen.Controls.Add(this.CP_ACHTERNAAM);
            this.NAW_Contactpersonen.Controls.Add(this.CP_VOORLETTERS);
            this.NAW_Contactpersonen.Controls.Add(this.CP_VOORVOEGSEL);
            this.NAW_Contactpersonen.Controls.Add(this.CP_VOLLEDIGENAAM);
            this.NAW_Contactpersonen.Controls.Add(this.CP_GESLACHT);
            this.NAW_Contactpersonen.Controls.Add(this.CP_TELEFOON2);
            this.NAW_Contactpersonen.Controls.Add(this.CP_VOORNAAM);
            this.NAW_Contactpersonen.Controls.Add(this.CP_ACHTERVOEGSEL);
            this.NAW_Contactpersonen.Controls.Add(this.CP_TITEL);
            this.NAW_Contactpersonen.Location = new System.Drawing.Point(4, 25);
            this.NAW_Contactpersonen.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Contactpersonen.Name = "NAW_Contactpersonen";
            this.NAW_Contactpersonen.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Contactpersonen.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Contactpersonen.TabIndex = 19;
            this.NAW_Contactpersonen.Text = "* Contactpersonen";
            this.NAW_Contactpersonen.UseVisualStyleBackColor = true;
            // 
            // Button34
            // 
            this.Button34.Location = new System.Drawing.Point(905, 9);
            this.Button34.Margin = new System.Windows.Forms.Padding(4);
            this.Button34.Name = "Button34";
            this.Button34.Size = new System.Drawing.Size(229, 28);
            this.Button34.TabIndex = 18;
            this.Button34.Text = "Contactpersoon tab verwijderen";
            this.Button34.UseVisualStyleBackColor = true;
            this.Button34.Visible = false;
            // 
            // CP_OPMERKING
            // 
            this.CP_OPMERKING.ComboSelected = null;
            this.CP_OPMERKING.DataSource = null;
            this.CP_OPMERKING.DisplayMember = "";
            this.CP_OPMERKING.LabelText = "Opmerking";
            this.CP_OPMERKING.Location = new System.Drawing.Point(569, 199);
            this.CP_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.CP_OPMERKING.Name = "CP_OPMERKING";
            this.CP_OPMERKING.SetTooltip = "Bla";
            this.CP_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.CP_OPMERKING.TabIndex = 17;
            this.CP_OPMERKING.ValueMember = "";
            // 
            // CP_NAAMINBRIEF
            // 
            this.CP_NAAMINBRIEF.ComboSelected = null;
            this.CP_NAAMINBRIEF.DataSource = null;
            this.CP_NAAMINBRIEF.DisplayMember = "";
            this.CP_NAAMINBRIEF.LabelText = "Naam in brief";
            this.CP_NAAMINBRIEF.Location = new System.Drawing.Point(569, 167);
            this.CP_NAAMINBRIEF.Margin = new System.Windows.Forms.Padding(5);
            this.CP_NAAMINBRIEF.Name = "CP_NAAMINBRIEF";
            this.CP_NAAMINBRIEF.SetTooltip = "Bla";
            this.CP_NAAMINBRIEF.Size = new System.Drawing.Size(573, 34);
            this.CP_NAAMINBRIEF.TabIndex = 16;
            this.CP_NAAMINBRIEF.ValueMember = "";
            // 
            // CP_NAAMINAANHEF
            // 
            this.CP_NAAMINAANHEF.ComboSelected = null;
            this.CP_NAAMINAANHEF.DataSource = null;
            this.CP_NAAMINAANHEF.DisplayMember = "";
            this.CP_NAAMINAANHEF.LabelText = "Naam in aanhef";
            this.CP_NAAMINAANHEF.Location = new System.Drawing.Point(569, 135);
            this.CP_NAAMINAANHEF.Margin = new System.Windows.Forms.Padding(5);
            this.CP_NAAMINAANHEF.Name = "CP_NAAMINAANHEF";
            this.CP_NAAMINAANHEF.SetTooltip = "Bla";
            this.CP_NAAMINAANHEF.Size = new System.Drawing.Size(573, 34);
            this.CP_NAAMINAANHEF.TabIndex = 15;
            this.CP_NAAMINAANHEF.ValueMember = "";
            // 
            // CP_NAAMINADRES
            // 
            this.CP_NAAMINADRES.ComboSelected = null;
            this.CP_NAAMINADRES.DataSource = null;
            this.CP_NAAMINADRES.DisplayMember = "";
            this.CP_NAAMINADRES.LabelText = "Naam in adres";
            this.CP_NAAMINADRES.Location = new System.Drawing.Point(569, 103);
            this.CP_NAAMINADRES.Margin = new System.Windows.Forms.Padding(5);
            this.CP_NAAMINADRES.Name = "CP_NAAMINADRES";
            this.CP_NAAMINADRES.SetTooltip = "Bla";
            this.CP_NAAMINADRES.Size = new System.Drawing.Size(573, 34);
            this.CP_NAAMINADRES.TabIndex = 14;
            this.CP_NAAMINADRES.ValueMember = "";
            // 
            // CP_CONTRIBUTIECODE
            // 
            this.CP_CONTRIBUTIECODE.ComboSelected = null;
            this.CP_CONTRIBUTIECODE.DataSource = null;
            this.CP_CONTRIBUTIECODE.DisplayMember = "";
            this.CP_CONTRIBUTIECODE.LabelText = "Contributiecode contactpersoon";
            this.CP_CONTRIBUTIECODE.Location = new System.Drawing.Point(569, 71);
            this.CP_CONTRIBUTIECODE.Margin = new System.Windows.Forms.Padding(5);
            this.CP_CONTRIBUTIECODE.Name = "CP_CONTRIBUTIECODE";
            this.CP_CONTRIBUTIECODE.SetTooltip = "Bla";
            this.CP_CONTRIBUTIECODE.Size = new System.Drawing.Size(573, 34);
            this.CP_CONTRIBUTIECODE.TabIndex = 13;
            this.CP_CONTRIBUTIECODE.ValueMember = "";
            // 
            // CP_EMAIL
            // 
            this.CP_EMAIL.ComboSelected = null;
            this.CP_EMAIL.DataSource = null;
            this.CP_EMAIL.DisplayMember = "";
            this.CP_EMAIL.LabelText = "E-mail-adres contactpersoon";
            this.CP_EMAIL.Location = new System.Drawing.Point(569, 39);
            this.CP_EMAIL.Margin = new System.Windows.Forms.Padding(5);
            this.CP_EMAIL.Name = "CP_EMAIL";
            this.CP_EMAIL.SetTooltip = "Bla";
            this.CP_EMAIL.Size = new System.Drawing.Size(573, 34);
            this.CP_EMAIL.TabIndex = 12;
            this.CP_EMAIL.ValueMember = "";
            // 
            // CP_TELEFAX
            // 
            this.CP_TELEFAX.ComboSelected = null;
            this.CP_TELEFAX.DataSource = null;
            this.CP_TELEFAX.DisplayMember = "";
            this.CP_TELEFAX.LabelText = "Faxnummer contactpersoon";
            this.CP_TELEFAX.Location = new System.Drawing.Point(0, 359);
            this.CP_TELEFAX.Margin = new System.Windows.Forms.Padding(5);
            this.CP_TELEFAX.Name = "CP_TELEFAX";
            this.CP_TELEFAX.SetTooltip = "Bla";
            this.CP_TELEFAX.Size = new System.Drawing.Size(573, 34);
            this.CP_TELEFAX.TabIndex = 11;
            this.CP_TELEFAX.ValueMember = "";
            // 
            // CP_TELEFOON
            // 
            this.CP_TELEFOON.ComboSelected = null;
            this.CP_TELEFOON.DataSource = null;
            this.CP_TELEFOON.DisplayMember = "";
            this.CP_TELEFOON.LabelText = "Telefoonnummer contactpersoon";
            this.CP_TELEFOON.Location = new System.Drawing.Point(0, 295);
            this.CP_TELEFOON.Margin = new System.Windows.Forms.Padding(5);
            this.CP_TELEFOON.Name = "CP_TELEFOON";
            this.CP_TELEFOON.SetTooltip = "Bla";
            this.CP_TELEFOON.Size = new System.Drawing.Size(573, 34);
            this.CP_TELEFOON.TabIndex = 9;
            this.CP_TELEFOON.ValueMember = "";
            // 
            // CP_NUMMER
            // 
            this.CP_NUMMER.ComboSelected = null;
            this.CP_NUMMER.DataSource = null;
            this.CP_NUMMER.DisplayMember = "";
            this.CP_NUMMER.LabelText = "Nummer contactpersoon";
            this.CP_NUMMER.Location = new System.Drawing.Point(0, 7);
            this.CP_NUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.CP_NUMMER.Name = "CP_NUMMER";
            this.CP_NUMMER.SetTooltip = "Bla";
            this.CP_NUMMER.Size = new System.Drawing.Size(573, 34);
            this.CP_NUMMER.TabIndex = 0;
            this.CP_NUMMER.ValueMember = "";
            // 
            // CP_ACHTERNAAM
            // 
            this.CP_ACHTERNAAM.ComboSelected = null;
            this.CP_ACHTERNAAM.DataSource = null;
            this.CP_ACHTERNAAM.DisplayMember = "";
            this.CP_ACHTERNAAM.LabelText = "Achternaam contactpersoon";
            this.CP_ACHTERNAAM.Location = new System.Drawing.Point(0, 39);
            this.CP_ACHTERNAAM.Margin = new System.Windows.Forms.Padding(5);
            this.CP_ACHTERNAAM.Name = "CP_ACHTERNAAM";
            this.CP_ACHTERNAAM.SetTooltip = "Bla";
            this.CP_ACHTERNAAM.Size = new System.Drawing.Size(573, 34);
            this.CP_ACHTERNAAM.TabIndex = 1;
            this.CP_ACHTERNAAM.ValueMember = "";
            // 
            // CP_VOORLETTERS
            // 
            this.CP_VOORLETTERS.ComboSelected = null;
            this.CP_VOORLETTERS.DataSource = null;
            this.CP_VOORLETTERS.DisplayMember = "";
            this.CP_VOORLETTERS.LabelText = "Voorletters contactpersoon";
            this.CP_VOORLETTERS.Location = new System.Drawing.Point(0, 103);
            this.CP_VOORLETTERS.Margin = new System.Windows.Forms.Padding(5);
            this.CP_VOORLETTERS.Name = "CP_VOORLETTERS";
            this.CP_VOORLETTERS.SetTooltip = "Bla";
            this.CP_VOORLETTERS.Size = new System.Drawing.Size(573, 34);
            this.CP_VOORLETTERS.TabIndex = 3;
            this.CP_VOORLETTERS.ValueMember = "";
            // 
            // CP_VOORVOEGSEL
            // 
            this.CP_VOORVOEGSEL.ComboSelected = null;
            this.CP_VOORVOEGSEL.DataSource = null;
            this.CP_VOORVOEGSEL.DisplayMember = "";
            this.CP_VOORVOEGSEL.LabelText = "Voorvoegsel contactpersoon";
            this.CP_VOORVOEGSEL.Location = new System.Drawing.Point(0, 71);
            this.CP_VOORVOEGSEL.Margin = new System.Windows.Forms.Padding(5);
            this.CP_VOORVOEGSEL.Name = "CP_VOORVOEGSEL";
            this.CP_VOORVOEGSEL.SetTooltip = "Bla";
            this.CP_VOORVOEGSEL.Size = new System.Drawing.Size(573, 34);
            this.CP_VOORVOEGSEL.TabIndex = 2;
            this.CP_VOORVOEGSEL.ValueMember = "";
            // 
            // CP_VOLLEDIGENAAM
            // 
            this.CP_VOLLEDIGENAAM.ComboSelected = null;
            this.CP_VOLLEDIGENAAM.DataSource = null;
            this.CP_VOLLEDIGENAAM.DisplayMember = "";
            this.CP_VOLLEDIGENAAM.LabelText = "Volledige naam";
            this.CP_VOLLEDIGENAAM.Location = new System.Drawing.Point(0, 231);
            this.CP_VOLLEDIGENAAM.Margin = new System.Windows.Forms.Padding(5);
            this.CP_VOLLEDIGENAAM.Name = "CP_VOLLEDIGENAAM";
            this.CP_VOLLEDIGENAAM.SetTooltip = "Bla";
            this.CP_VOLLEDIGENAAM.Size = new System.Drawing.Size(573, 34);
            this.CP_VOLLEDIGENAAM.TabIndex = 7;
            this.CP_VOLLEDIGENAAM.ValueMember = "";
            // 
            // CP_GESLACHT
            // 
            this.CP_GESLACHT.ComboSelected = null;
            this.CP_GESLACHT.DataSource = null;
            this.CP_GESLACHT.DisplayMember = "";
            this.CP_GESLACHT.LabelText = "Geslacht contactpersoon";
            this.CP_GESLACHT.Location = new System.Drawing.Point(0, 263);
            this.CP_GESLACHT.Margin = new System.Windows.Forms.Padding(5);
            this.CP_GESLACHT.Name = "CP_GESLACHT";
            this.CP_GESLACHT.SetTooltip = "Bla";
            this.CP_GESLACHT.Size = new System.Drawing.Size(573, 34);
            this.CP_GESLACHT.TabIndex = 8;
            this.CP_GESLACHT.ValueMember = "";
            // 
            // CP_TELEFOON2
            // 
            this.CP_TELEFOON2.ComboSelected = null;
            this.CP_TELEFOON2.DataSource = null;
            this.CP_TELEFOON2.DisplayMember = "";
            this.CP_TELEFOON2.LabelText = "Telefoonnummer2 contactpersoon";
            this.CP_TELEFOON2.Location = new System.Drawing.Point(0, 327);
            this.CP_TELEFOON2.Margin = new System.Windows.Forms.Padding(5);
            this.CP_TELEFOON2.Name = "CP_TELEFOON2";
            this.CP_TELEFOON2.SetTooltip = "Bla";
            this.CP_TELEFOON2.Size = new System.Drawing.Size(573, 34);
            this.CP_TELEFOON2.TabIndex = 10;
            this.CP_TELEFOON2.ValueMember = "";
            // 
            // CP_VOORNAAM
            // 
            this.CP_VOORNAAM.ComboSelected = null;
            this.CP_VOORNAAM.DataSource = null;
            this.CP_VOORNAAM.DisplayMember = "";
            this.CP_VOORNAAM.LabelText = "Voornaam contactpersoon";
            this.CP_VOORNAAM.Location = new System.Drawing.Point(0, 135);
            this.CP_VOORNAAM.Margin = new System.Windows.Forms.Padding(5);
            this.CP_VOORNAAM.Name = "CP_VOORNAAM";
            this.CP_VOORNAAM.SetTooltip = "Bla";
            this.CP_VOORNAAM.Size = new System.Drawing.Size(573, 34);
            this.CP_VOORNAAM.TabIndex = 4;
            this.CP_VOORNAAM.ValueMember = "";
            // 
            // CP_ACHTERVOEGSEL
            // 
            this.CP_ACHTERVOEGSEL.ComboSelected = null;
            this.CP_ACHTERVOEGSEL.DataSource = null;
            this.CP_ACHTERVOEGSEL.DisplayMember = "";
            this.CP_ACHTERVOEGSEL.LabelText = "Achtervoegsel contactpersoon";
            this.CP_ACHTERVOEGSEL.Location = new System.Drawing.Point(0, 199);
            this.CP_ACHTERVOEGSEL.Margin = new System.Windows.Forms.Padding(5);
            this.CP_ACHTERVOEGSEL.Name = "CP_ACHTERVOEGSEL";
            this.CP_ACHTERVOEGSEL.SetTooltip = "Bla";
            this.CP_ACHTERVOEGSEL.Size = new System.Drawing.Size(573, 34);
            this.CP_ACHTERVOEGSEL.TabIndex = 6;
            this.CP_ACHTERVOEGSEL.ValueMember = "";
            // 
            // CP_TITEL
            // 
            this.CP_TITEL.ComboSelected = null;
            this.CP_TITEL.DataSource = null;
            this.CP_TITEL.DisplayMember = "";
            this.CP_TITEL.LabelText = "Titel contactpersoon";
            this.CP_TITEL.Location = new System.Drawing.Point(0, 167);
            this.CP_TITEL.Margin = new System.Windows.Forms.Padding(5);
            this.CP_TITEL.Name = "CP_TITEL";
            this.CP_TITEL.SetTooltip = "Bla";
            this.CP_TITEL.Size = new System.Drawing.Size(573, 34);
            this.CP_TITEL.TabIndex = 5;
            this.CP_TITEL.ValueMember = "";

            // 
            // NAW_Contactpersoonfuncties
            // 
            this.NAW_Contactpersoonfuncties.Controls.Add(this.Button35);
            this.NAW_Contactpersoonfuncties.Controls.Add(this.CP_FUNCTIENUMMER);
            this.NAW_Contactpersoonfuncties.Controls.Add(this.CP_VOORKEUR);
            this.NAW_Contactpersoonfuncties.Location = new System.Drawing.Point(4, 25);
            this.NAW_Contactpersoonfuncties.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Contactpersoonfuncties.Name = "NAW_Contactpersoonfuncties";
            this.NAW_Contactpersoonfuncties.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Contactpersoonfuncties.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Contactpersoonfuncties.TabIndex = 20;
            this.NAW_Contactpersoonfuncties.Text = "* Contactpersoonfunctie";
            this.NAW_Contactpersoonfuncties.UseVisualStyleBackColor = true;
            // 
            // Button35
            // 
            this.Button35.Location = new System.Drawing.Point(865, 9);
            this.Button35.Margin = new System.Windows.Forms.Padding(4);
            this.Button35.Name = "Button35";
            this.Button35.Size = new System.Drawing.Size(269, 28);
            this.Button35.TabIndex = 9;
            this.Button35.Text = "Contactpersoonfunctie tab verwijderen";
            this.Button35.UseVisualStyleBackColor = true;
            this.Button35.Visible = false;
            // 
            // CP_FUNCTIENUMMER
            // 
            this.CP_FUNCTIENUMMER.ComboSelected = null;
            this.CP_FUNCTIENUMMER.DataSource = null;
            this.CP_FUNCTIENUMMER.DisplayMember = "";
            this.CP_FUNCTIENUMMER.LabelText = "Nummer contactpersoonfunctie";
            this.CP_FUNCTIENUMMER.Location = new System.Drawing.Point(0, 7);
            this.CP_FUNCTIENUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.CP_FUNCTIENUMMER.Name = "CP_FUNCTIENUMMER";
            this.CP_FUNCTIENUMMER.SetTooltip = "Bla";
            this.CP_FUNCTIENUMMER.Size = new System.Drawing.Size(573, 34);
            this.CP_FUNCTIENUMMER.TabIndex = 0;
            this.CP_FUNCTIENUMMER.ValueMember = "";
            // 
            // CP_VOORKEUR
            // 
            this.CP_VOORKEUR.ComboSelected = null;
            this.CP_VOORKEUR.DataSource = null;
            this.CP_VOORKEUR.DisplayMember = "";
            this.CP_VOORKEUR.LabelText = "Voorkeurcontactpersoon j/n";
            this.CP_VOORKEUR.Location = new System.Drawing.Point(0, 39);
            this.CP_VOORKEUR.Margin = new System.Windows.Forms.Padding(5);
            this.CP_VOORKEUR.Name = "CP_VOORKEUR";
            this.CP_VOORKEUR.SetTooltip = "Bla";
            this.CP_VOORKEUR.Size = new System.Drawing.Size(573, 34);
            this.CP_VOORKEUR.TabIndex = 1;
            this.CP_VOORKEUR.ValueMember = "";

            // 
            // NAW_Contactpersoonselectiecodes
            // 
            this.NAW_Contactpersoonselectiecodes.Controls.Add(this.VERWIJDERCPSELECTIECODE);
            this.NAW_Contactpersoonselectiecodes.Controls.Add(this.Button36);
            this.NAW_Contactpersoonselectiecodes.Controls.Add(this.CP_SELECTIECODE);
            this.NAW_Contactpersoonselectiecodes.Location = new System.Drawing.Point(4, 25);
            this.NAW_Contactpersoonselectiecodes.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Contactpersoonselectiecodes.Name = "NAW_Contactpersoonselectiecodes";
            this.NAW_Contactpersoonselectiecodes.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Contactpersoonselectiecodes.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Contactpersoonselectiecodes.TabIndex = 21;
            this.NAW_Contactpersoonselectiecodes.Text = "* Selectiecode contactpersoon";
            this.NAW_Contactpersoonselectiecodes.UseVisualStyleBackColor = true;
            // 
            // VERWIJDERCPSELECTIECODE
            // 
            this.VERWIJDERCPSELECTIECODE.ComboSelected = null;
            this.VERWIJDERCPSELECTIECODE.DataSource = null;
            this.VERWIJDERCPSELECTIECODE.DisplayMember = "";
            this.VERWIJDERCPSELECTIECODE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VERWIJDERCPSELECTIECODE.LabelText = "Verwijder selectiecode contactp.";
            this.VERWIJDERCPSELECTIECODE.Location = new System.Drawing.Point(569, 39);
            this.VERWIJDERCPSELECTIECODE.Margin = new System.Windows.Forms.Padding(5);
            this.VERWIJDERCPSELECTIECODE.Name = "VERWIJDERCPSELECTIECODE";
            this.VERWIJDERCPSELECTIECODE.SetTooltip = "Bla";
            this.VERWIJDERCPSELECTIECODE.Size = new System.Drawing.Size(573, 37);
            this.VERWIJDERCPSELECTIECODE.TabIndex = 15;
            this.VERWIJDERCPSELECTIECODE.ValueMember = "";
            // 
            // Button36
            // 
            this.Button36.Location = new System.Drawing.Point(799, 9);
            this.Button36.Margin = new System.Windows.Forms.Padding(4);
            this.Button36.Name = "Button36";
            this.Button36.Size = new System.Drawing.Size(336, 28);
            this.Button36.TabIndex = 9;
            this.Button36.Text = "Selectiecode contactpersoon tab verwijderen";
            this.Button36.UseVisualStyleBackColor = true;
            this.Button36.Visible = false;
            // 
            // CP_SELECTIECODE
            // 
            this.CP_SELECTIECODE.ComboSelected = null;
            this.CP_SELECTIECODE.DataSource = null;
            this.CP_SELECTIECODE.DisplayMember = "";
            this.CP_SELECTIECODE.LabelText = "Selectiecode contactpersoon";
            this.CP_SELECTIECODE.Location = new System.Drawing.Point(0, 7);
            this.CP_SELECTIECODE.Margin = new System.Windows.Forms.Padding(5);
            this.CP_SELECTIECODE.Name = "CP_SELECTIECODE";
            this.CP_SELECTIECODE.SetTooltip = "Bla";
            this.CP_SELECTIECODE.Size = new System.Drawing.Size(573, 34);
            this.CP_SELECTIECODE.TabIndex = 0;
            this.CP_SELECTIECODE.ValueMember = "";

            // 
            // NAW_Contactpersoonvrijerubrieken
            // 
            this.NAW_Contactpersoonvrijerubrieken.Controls.Add(this.CP_CHCK_VRIJERUBRIEK_TIJD);
            this.NAW_Contactpersoonvrijerubrieken.Controls.Add(this.CP_CHCK_VRIJERUBRIEK_DATUM);
            this.NAW_Contactpersoonvrijerubrieken.Controls.Add(this.Label8);
            this.NAW_Contactpersoonvrijerubrieken.Controls.Add(this.Label9);
            this.NAW_Contactpersoonvrijerubrieken.Controls.Add(this.CP_CHCK_VRIJERUBRIEK_GETAL);
            this.NAW_Contactpersoonvrijerubrieken.Controls.Add(this.Label10);
            this.NAW_Contactpersoonvrijerubrieken.Controls.Add(this.Button2);
            this.NAW_Contactpersoonvrijerubrieken.Controls.Add(this.CP_VRIJERUBRIEK);
            this.NAW_Contactpersoonvrijerubrieken.Location = new System.Drawing.Point(4, 25);
            this.NAW_Contactpersoonvrijerubrieken.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Contactpersoonvrijerubrieken.Name = "NAW_Contactpersoonvrijerubrieken";
            this.NAW_Contactpersoonvrijerubrieken.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Contactpersoonvrijerubrieken.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Contactpersoonvrijerubrieken.TabIndex = 22;
            this.NAW_Contactpersoonvrijerubrieken.Text = "Vrije rubrieken Contactpersoon";
            this.NAW_Contactpersoonvrijerubrieken.UseVisualStyleBackColor = true;
            // 
            // CP_CHCK_VRIJERUBRIEK_TIJD
            // 
            this.CP_CHCK_VRIJERUBRIEK_TIJD.AutoSize = true;
            this.CP_CHCK_VRIJERUBRIEK_TIJD.Location = new System.Drawing.Point(268, 97);
            this.CP_CHCK_VRIJERUBRIEK_TIJD.Margin = new System.Windows.Forms.Padding(4);
            this.CP_CHCK_VRIJERUBRIEK_TIJD.Name = "CP_CHCK_VRIJERUBRIEK_TIJD";
            this.CP_CHCK_VRIJERUBRIEK_TIJD.Size = new System.Drawing.Size(18, 17);
            this.CP_CHCK_VRIJERUBRIEK_TIJD.TabIndex = 20;
            this.CP_CHCK_VRIJERUBRIEK_TIJD.UseVisualStyleBackColor = true;
            // 
            // CP_CHCK_VRIJERUBRIEK_DATUM
            // 
            this.CP_CHCK_VRIJERUBRIEK_DATUM.AutoSize = true;
            this.CP_CHCK_VRIJERUBRIEK_DATUM.Location = new System.Drawing.Point(268, 70);
        }

    }
}
