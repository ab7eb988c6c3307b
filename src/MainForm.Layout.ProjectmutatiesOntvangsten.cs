/*
 * Places labeled field controls and hidden buttons on several tab pages.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace Excel2King30
{
    internal partial class MainForm : Form
    {
        /// <summary>
        /// The debugger steps over this layout code.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponentPart9()
        {

            // Weekstaat medewerker
            // 
            this.PMK_WEEKSTAAT_MEDEWERKER.DataSource = null;
            this.PMK_WEEKSTAAT_MEDEWERKER.DisplayMember = "";
            this.PMK_WEEKSTAAT_MEDEWERKER.LabelText = "Weekstaat medewerker";
            this.PMK_WEEKSTAAT_MEDEWERKER.Location = new System.Drawing.Point(0, 71);
            this.PMK_WEEKSTAAT_MEDEWERKER.Margin = new System.Windows.Forms.Padding(5);
            this.PMK_WEEKSTAAT_MEDEWERKER.Name = "PMK_WEEKSTAAT_MEDEWERKER";
            this.PMK_WEEKSTAAT_MEDEWERKER.SetTooltip = "Bla";
            this.PMK_WEEKSTAAT_MEDEWERKER.Size = new System.Drawing.Size(573, 34);
            this.PMK_WEEKSTAAT_MEDEWERKER.TabIndex = 2;
            this.PMK_WEEKSTAAT_MEDEWERKER.ValueMember = "";
            // 
            // Volgnummer mutatiebestand
            // 
            this.PMK_VOLGNUMMER.ComboSelected = null;
            this.PMK_VOLGNUMMER.DataSource = null;
            this.PMK_VOLGNUMMER.DisplayMember = "";
            this.PMK_VOLGNUMMER.LabelText = "Volgnummer mutatiebestand";
            this.PMK_VOLGNUMMER.Location = new System.Drawing.Point(0, 7);
            this.PMK_VOLGNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.PMK_VOLGNUMMER.Name = "PMK_VOLGNUMMER";
            this.PMK_VOLGNUMMER.SetTooltip = "Bla";
            this.PMK_VOLGNUMMER.Size = new System.Drawing.Size(573, 34);
            this.PMK_VOLGNUMMER.TabIndex = 0;
            this.PMK_VOLGNUMMER.ValueMember = "";
            // 
            // Omschrijving mutatiebestand
            // 
            this.PMK_OMSCHRIJVING.ComboSelected = null;
            this.PMK_OMSCHRIJVING.DataSource = null;
            this.PMK_OMSCHRIJVING.DisplayMember = "";
            this.PMK_OMSCHRIJVING.LabelText = "Omschrijving mutatiebestand";
            this.PMK_OMSCHRIJVING.Location = new System.Drawing.Point(0, 39);
            this.PMK_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
            this.PMK_OMSCHRIJVING.Name = "PMK_OMSCHRIJVING";
            this.PMK_OMSCHRIJVING.SetTooltip = "Bla";
            this.PMK_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.PMK_OMSCHRIJVING.TabIndex = 1;
            this.PMK_OMSCHRIJVING.ValueMember = "";



            // 
            // projectmut_mutatie
            // 
            this.projectmut_mutatie.Controls.Add(this.Button20);
            this.projectmut_mutatie.Controls.Add(this.PMR_OPMERKING);
            this.projectmut_mutatie.Controls.Add(this.PMR_AANTALDECLARABEL_MINUTEN);
            this.projectmut_mutatie.Controls.Add(this.PMR_AANTALBESTEED_BEGINTIJD);
            this.projectmut_mutatie.Controls.Add(this.PMR_AANTALBESTEED_MINUTEN);
            this.projectmut_mutatie.Controls.Add(this.PMR_WEEKSTAATREGELNUMMER);
            this.projectmut_mutatie.Controls.Add(this.PMR_PROJECTDOSSIERCODE);
            this.projectmut_mutatie.Controls.Add(this.PMR_VERKOOPPRIJS);
            this.projectmut_mutatie.Controls.Add(this.PMR_KOSTPRIJS);
            this.projectmut_mutatie.Controls.Add(this.PMR_LEVERANCIERNUMMER);
            this.projectmut_mutatie.Controls.Add(this.PMR_LOCATIE);
            this.projectmut_mutatie.Controls.Add(this.PMR_MAGAZIJN);
            this.projectmut_mutatie.Controls.Add(this.PMR_PARTIJNUMMER);
            this.projectmut_mutatie.Controls.Add(this.PMR_DIRECTEINKOOP);
            this.projectmut_mutatie.Controls.Add(this.PMR_SOORT);
            this.projectmut_mutatie.Controls.Add(this.PMR_ARTIKELNUMMER);
            this.projectmut_mutatie.Controls.Add(this.PMR_PROJECTCODE);
            this.projectmut_mutatie.Controls.Add(this.PMR_TEKST);
            this.projectmut_mutatie.Controls.Add(this.PMR_MUTATIEDATUM);
            this.projectmut_mutatie.Controls.Add(this.PMR_AANTALBESTEED);
            this.projectmut_mutatie.Controls.Add(this.PMR_AANTALDECLARABEL);
            this.projectmut_mutatie.Controls.Add(this.PMR_PROJECTONDERDEEL);
            this.projectmut_mutatie.Controls.Add(this.PMR_CATEGORIEEN);
            this.projectmut_mutatie.Controls.Add(this.PMR_MEDEWERKER);
            this.projectmut_mutatie.Location = new System.Drawing.Point(4, 25);
            this.projectmut_mutatie.Margin = new System.Windows.Forms.Padding(4);
            this.projectmut_mutatie.Name = "projectmut_mutatie";
            this.projectmut_mutatie.Padding = new System.Windows.Forms.Padding(4);
            this.projectmut_mutatie.Size = new System.Drawing.Size(1145, 433);
            this.projectmut_mutatie.TabIndex = 52;
            this.projectmut_mutatie.Text = "* Projectmutatieregels";
            this.projectmut_mutatie.UseVisualStyleBackColor = true;
            // 
            // Button20
            // 
            this.Button20.Location = new System.Drawing.Point(892, 9);
            this.Button20.Margin = new System.Windows.Forms.Padding(4);
            this.Button20.Name = "Button20";
            this.Button20.Size = new System.Drawing.Size(243, 28);
            this.Button20.TabIndex = 23;
            this.Button20.Text = "Projectmutatieregel tab verwijderen";
            this.Button20.UseVisualStyleBackColor = true;
            this.Button20.Visible = false;
            // 
            // PMR_OPMERKING
            // 
            this.PMR_OPMERKING.ComboSelected = null;
            this.PMR_OPMERKING.DataSource = null;
            this.PMR_OPMERKING.DisplayMember = "";
            this.PMR_OPMERKING.LabelText = "Opmerking";
            this.PMR_OPMERKING.Location = new System.Drawing.Point(569, 359);
            this.PMR_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_OPMERKING.Name = "PMR_OPMERKING";
            this.PMR_OPMERKING.SetTooltip = "Bla";
            this.PMR_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.PMR_OPMERKING.TabIndex = 22;
            this.PMR_OPMERKING.ValueMember = "";
            // 
            // PMR Aantal declarabel in minuten
            // 
            this.PMR_AANTALDECLARABEL_MINUTEN.ComboSelected = null;
            this.PMR_AANTALDECLARABEL_MINUTEN.DataSource = null;
            this.PMR_AANTALDECLARABEL_MINUTEN.DisplayMember = "";
            this.PMR_AANTALDECLARABEL_MINUTEN.LabelText = "Aantal declarabel (in minuten)";
            this.PMR_AANTALDECLARABEL_MINUTEN.Location = new System.Drawing.Point(569, 103);
            this.PMR_AANTALDECLARABEL_MINUTEN.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_AANTALDECLARABEL_MINUTEN.Name = "PMR_AANTALDECLARABEL_MINUTEN";
            this.PMR_AANTALDECLARABEL_MINUTEN.SetTooltip = "Bla";
            this.PMR_AANTALDECLARABEL_MINUTEN.Size = new System.Drawing.Size(573, 34);
            this.PMR_AANTALDECLARABEL_MINUTEN.TabIndex = 14;
            this.PMR_AANTALDECLARABEL_MINUTEN.ValueMember = "";
            // 
            // PMR Aantal besteed begintijd
            // 
            this.PMR_AANTALBESTEED_BEGINTIJD.ComboSelected = null;
            this.PMR_AANTALBESTEED_BEGINTIJD.DataSource = null;
            this.PMR_AANTALBESTEED_BEGINTIJD.DisplayMember = "";
            this.PMR_AANTALBESTEED_BEGINTIJD.LabelText = "Aantal besteed begintijd";
            this.PMR_AANTALBESTEED_BEGINTIJD.Location = new System.Drawing.Point(569, 39);
            this.PMR_AANTALBESTEED_BEGINTIJD.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_AANTALBESTEED_BEGINTIJD.Name = "PMR_AANTALBESTEED_BEGINTIJD";
            this.PMR_AANTALBESTEED_BEGINTIJD.SetTooltip = "Bla";
            this.PMR_AANTALBESTEED_BEGINTIJD.Size = new System.Drawing.Size(573, 34);
            this.PMR_AANTALBESTEED_BEGINTIJD.TabIndex = 12;
            this.PMR_AANTALBESTEED_BEGINTIJD.ValueMember = "";
            // 
            // PMR Aantal besteed in minuten
            // 
            this.PMR_AANTALBESTEED_MINUTEN.ComboSelected = null;
            this.PMR_AANTALBESTEED_MINUTEN.DataSource = null;
            this.PMR_AANTALBESTEED_MINUTEN.DisplayMember = "";
            this.PMR_AANTALBESTEED_MINUTEN.LabelText = "Aantal besteed in minuten";
            this.PMR_AANTALBESTEED_MINUTEN.Location = new System.Drawing.Point(0, 359);
            this.PMR_AANTALBESTEED_MINUTEN.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_AANTALBESTEED_MINUTEN.Name = "PMR_AANTALBESTEED_MINUTEN";
            this.PMR_AANTALBESTEED_MINUTEN.SetTooltip = "Bla";
            this.PMR_AANTALBESTEED_MINUTEN.Size = new System.Drawing.Size(573, 34);
            this.PMR_AANTALBESTEED_MINUTEN.TabIndex = 11;
            this.PMR_AANTALBESTEED_MINUTEN.ValueMember = "";
            // 
            // PMR Weekstaat regelnummer
            // 
            this.PMR_WEEKSTAATREGELNUMMER.ComboSelected = null;
            this.PMR_WEEKSTAATREGELNUMMER.DataSource = null;
            this.PMR_WEEKSTAATREGELNUMMER.DisplayMember = "";
            this.PMR_WEEKSTAATREGELNUMMER.LabelText = "Weekstaat regelnummer";
            this.PMR_WEEKSTAATREGELNUMMER.Location = new System.Drawing.Point(0, 199);
            this.PMR_WEEKSTAATREGELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_WEEKSTAATREGELNUMMER.Name = "PMR_WEEKSTAATREGELNUMMER";
            this.PMR_WEEKSTAATREGELNUMMER.SetTooltip = "Bla";
            this.PMR_WEEKSTAATREGELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.PMR_WEEKSTAATREGELNUMMER.TabIndex = 6;
            this.PMR_WEEKSTAATREGELNUMMER.ValueMember = "";
            // 
            // Projectdossiercode
            // 
            this.PMR_PROJECTDOSSIERCODE.ComboSelected = null;
            this.PMR_PROJECTDOSSIERCODE.DataSource = null;
            this.PMR_PROJECTDOSSIERCODE.DisplayMember = "";
            this.PMR_PROJECTDOSSIERCODE.LabelText = "Project dossiercode";
            this.PMR_PROJECTDOSSIERCODE.Location = new System.Drawing.Point(0, 167);
            this.PMR_PROJECTDOSSIERCODE.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_PROJECTDOSSIERCODE.Name = "PMR_PROJECTDOSSIERCODE";
            this.PMR_PROJECTDOSSIERCODE.SetTooltip = "Bla";
            this.PMR_PROJECTDOSSIERCODE.Size = new System.Drawing.Size(573, 34);
            this.PMR_PROJECTDOSSIERCODE.TabIndex = 5;
            this.PMR_PROJECTDOSSIERCODE.ValueMember = "";
            // 
            // prijs per factuureenheid
            // 
            this.PMR_VERKOOPPRIJS.ComboSelected = null;
            this.PMR_VERKOOPPRIJS.DataSource = null;
            this.PMR_VERKOOPPRIJS.DisplayMember = "";
            this.PMR_VERKOOPPRIJS.LabelText = "Verkoopprijs per factuureenh.";
            this.PMR_VERKOOPPRIJS.Location = new System.Drawing.Point(569, 327);
            this.PMR_VERKOOPPRIJS.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_VERKOOPPRIJS.Name = "PMR_VERKOOPPRIJS";
            this.PMR_VERKOOPPRIJS.SetTooltip = "Bla";
            this.PMR_VERKOOPPRIJS.Size = new System.Drawing.Size(573, 34);
            this.PMR_VERKOOPPRIJS.TabIndex = 21;
            this.PMR_VERKOOPPRIJS.ValueMember = "";
            // 
            // Kostprijs per eenheid
            // 
            this.PMR_KOSTPRIJS.ComboSelected = null;
            this.PMR_KOSTPRIJS.DataSource = null;
            this.PMR_KOSTPRIJS.DisplayMember = "";
            this.PMR_KOSTPRIJS.LabelText = "Kostprijs per eenheid";
            this.PMR_KOSTPRIJS.Location = new System.Drawing.Point(569, 295);
            this.PMR_KOSTPRIJS.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_KOSTPRIJS.Name = "PMR_KOSTPRIJS";
            this.PMR_KOSTPRIJS.SetTooltip = "Bla";
            this.PMR_KOSTPRIJS.Size = new System.Drawing.Size(573, 34);
            this.PMR_KOSTPRIJS.TabIndex = 20;
            this.PMR_KOSTPRIJS.ValueMember = "";
            // 
            // Leveranciernummer
            // 
            this.PMR_LEVERANCIERNUMMER.ComboSelected = null;
            this.PMR_LEVERANCIERNUMMER.DataSource = null;
            this.PMR_LEVERANCIERNUMMER.DisplayMember = "";
            this.PMR_LEVERANCIERNUMMER.LabelText = "Nummer leverancier";
            this.PMR_LEVERANCIERNUMMER.Location = new System.Drawing.Point(569, 263);
            this.PMR_LEVERANCIERNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_LEVERANCIERNUMMER.Name = "PMR_LEVERANCIERNUMMER";
            this.PMR_LEVERANCIERNUMMER.SetTooltip = "Bla";
            this.PMR_LEVERANCIERNUMMER.Size = new System.Drawing.Size(573, 34);
            this.PMR_LEVERANCIERNUMMER.TabIndex = 19;
            this.PMR_LEVERANCIERNUMMER.ValueMember = "";
            // 
            // Locatiecode
            // 
            this.PMR_LOCATIE.ComboSelected = null;
            this.PMR_LOCATIE.DataSource = null;
            this.PMR_LOCATIE.DisplayMember = "";
            this.PMR_LOCATIE.LabelText = "Locatiecode";
            this.PMR_LOCATIE.Location = new System.Drawing.Point(569, 231);
            this.PMR_LOCATIE.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_LOCATIE.Name = "PMR_LOCATIE";
            this.PMR_LOCATIE.SetTooltip = "Bla";
            this.PMR_LOCATIE.Size = new System.Drawing.Size(573, 34);
            this.PMR_LOCATIE.TabIndex = 18;
            this.PMR_LOCATIE.ValueMember = "";
            // 
            // Magazijncode
            // 
            this.PMR_MAGAZIJN.ComboSelected = null;
            this.PMR_MAGAZIJN.DataSource = null;
            this.PMR_MAGAZIJN.DisplayMember = "";
            this.PMR_MAGAZIJN.LabelText = "Magazijncode";
            this.PMR_MAGAZIJN.Location = new System.Drawing.Point(569, 199);
            this.PMR_MAGAZIJN.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_MAGAZIJN.Name = "PMR_MAGAZIJN";
            this.PMR_MAGAZIJN.SetTooltip = "Bla";
            this.PMR_MAGAZIJN.Size = new System.Drawing.Size(573, 34);
            this.PMR_MAGAZIJN.TabIndex = 17;
            this.PMR_MAGAZIJN.ValueMember = "";
            // 
            // Partijnummer
            // 
            this.PMR_PARTIJNUMMER.ComboSelected = null;
            this.PMR_PARTIJNUMMER.DataSource = null;
            this.PMR_PARTIJNUMMER.DisplayMember = "";
            this.PMR_PARTIJNUMMER.LabelText = "Partijnummer";
            this.PMR_PARTIJNUMMER.Location = new System.Drawing.Point(569, 167);
            this.PMR_PARTIJNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_PARTIJNUMMER.Name = "PMR_PARTIJNUMMER";
            this.PMR_PARTIJNUMMER.SetTooltip = "Bla";
            this.PMR_PARTIJNUMMER.Size = new System.Drawing.Size(573, 34);
            this.PMR_PARTIJNUMMER.TabIndex = 16;
            this.PMR_PARTIJNUMMER.ValueMember = "";
            // 
            // Directe inkoop    
            // 
            this.PMR_DIRECTEINKOOP.ComboSelected = null;
            this.PMR_DIRECTEINKOOP.DataSource = null;
            this.PMR_DIRECTEINKOOP.DisplayMember = "";
            this.PMR_DIRECTEINKOOP.LabelText = "Directe inkoop ja/nee";
            this.PMR_DIRECTEINKOOP.Location = new System.Drawing.Point(569, 135);
            this.PMR_DIRECTEINKOOP.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_DIRECTEINKOOP.Name = "PMR_DIRECTEINKOOP";
            this.PMR_DIRECTEINKOOP.SetTooltip = "Bla";
            this.PMR_DIRECTEINKOOP.Size = new System.Drawing.Size(573, 34);
            this.PMR_DIRECTEINKOOP.TabIndex = 15;
            this.PMR_DIRECTEINKOOP.ValueMember = "";
            // 
            // PMR Soort
            // 
            this.PMR_SOORT.ComboSelected = null;
            this.PMR_SOORT.DataSource = null;
            this.PMR_SOORT.DisplayMember = "";
            this.PMR_SOORT.LabelText = "*Mutatiesoort";
            this.PMR_SOORT.Location = new System.Drawing.Point(0, 7);
            this.PMR_SOORT.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_SOORT.Name = "PMR_SOORT";
            this.PMR_SOORT.SetTooltip = "Bla";
            this.PMR_SOORT.Size = new System.Drawing.Size(573, 34);
            this.PMR_SOORT.TabIndex = 0;
            this.PMR_SOORT.ValueMember = "";
            // 
            // PMR Artikelnummer
            // 
            this.PMR_ARTIKELNUMMER.ComboSelected = null;
            this.PMR_ARTIKELNUMMER.DataSource = null;
            this.PMR_ARTIKELNUMMER.DisplayMember = "";
            this.PMR_ARTIKELNUMMER.LabelText = "*Tariefcode of artikelnummer";
            this.PMR_ARTIKELNUMMER.Location = new System.Drawing.Point(0, 39);
            this.PMR_ARTIKELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_ARTIKELNUMMER.Name = "PMR_ARTIKELNUMMER";
            this.PMR_ARTIKELNUMMER.SetTooltip = "Bla";
            this.PMR_ARTIKELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.PMR_ARTIKELNUMMER.TabIndex = 1;
            this.PMR_ARTIKELNUMMER.ValueMember = "";
            // 
            // PMR_PROJECTCODE
            // 
            this.PMR_PROJECTCODE.ComboSelected = null;
            this.PMR_PROJECTCODE.DataSource = null;
            this.PMR_PROJECTCODE.DisplayMember = "";
            this.PMR_PROJECTCODE.LabelText = "Projectcode";
            this.PMR_PROJECTCODE.Location = new System.Drawing.Point(0, 103);
            this.PMR_PROJECTCODE.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_PROJECTCODE.Name = "PMR_PROJECTCODE";
            this.PMR_PROJECTCODE.SetTooltip = "Bla";
            this.PMR_PROJECTCODE.Size = new System.Drawing.Size(573, 34);
            this.PMR_PROJECTCODE.TabIndex = 3;
            this.PMR_PROJECTCODE.ValueMember = "";
            // 
            // PMR Tekst
            // 
            this.PMR_TEKST.ComboSelected = null;
            this.PMR_TEKST.DataSource = null;
            this.PMR_TEKST.DisplayMember = "";
            this.PMR_TEKST.LabelText = "Regelomschrijving";
            this.PMR_TEKST.Location = new System.Drawing.Point(0, 71);
            this.PMR_TEKST.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_TEKST.Name = "PMR_TEKST";
            this.PMR_TEKST.SetTooltip = "Bla";
            this.PMR_TEKST.Size = new System.Drawing.Size(573, 34);
            this.PMR_TEKST.TabIndex = 2;
            this.PMR_TEKST.ValueMember = "";
            // 
            // Mutatiedatum
            // 
            this.PMR_MUTATIEDATUM.ComboSelected = null;
            this.PMR_MUTATIEDATUM.DataSource = null;
            this.PMR_MUTATIEDATUM.DisplayMember = "";
            this.PMR_MUTATIEDATUM.LabelText = "Mutatiedatum";
            this.PMR_MUTATIEDATUM.Location = new System.Drawing.Point(0, 295);
            this.PMR_MUTATIEDATUM.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_MUTATIEDATUM.Name = "PMR_MUTATIEDATUM";
            this.PMR_MUTATIEDATUM.SetTooltip = "Bla";
            this.PMR_MUTATIEDATUM.Size = new System.Drawing.Size(573, 34);
            this.PMR_MUTATIEDATUM.TabIndex = 9;
            this.PMR_MUTATIEDATUM.ValueMember = "";
            // 
            // PMR_AANTALBESTEED
            // 
            this.PMR_AANTALBESTEED.ComboSelected = null;
            this.PMR_AANTALBESTEED.DataSource = null;
            this.PMR_AANTALBESTEED.DisplayMember = "";
            this.PMR_AANTALBESTEED.LabelText = "*Aantal besteed";
            this.PMR_AANTALBESTEED.Location = new System.Drawing.Point(0, 327);
            this.PMR_AANTALBESTEED.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_AANTALBESTEED.Name = "PMR_AANTALBESTEED";
            this.PMR_AANTALBESTEED.SetTooltip = "Bla";
            this.PMR_AANTALBESTEED.Size = new System.Drawing.Size(573, 34);
            this.PMR_AANTALBESTEED.TabIndex = 10;
            this.PMR_AANTALBESTEED.ValueMember = "";
            // 
            // PMR_AANTALDECLARABEL
            // 
            this.PMR_AANTALDECLARABEL.ComboSelected = null;
            this.PMR_AANTALDECLARABEL.DataSource = null;
            this.PMR_AANTALDECLARABEL.DisplayMember = "";
            this.PMR_AANTALDECLARABEL.LabelText = "Aantal declarabel (in factuureenh.)";
            this.PMR_AANTALDECLARABEL.Location = new System.Drawing.Point(569, 71);
            this.PMR_AANTALDECLARABEL.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_AANTALDECLARABEL.Name = "PMR_AANTALDECLARABEL";
            this.PMR_AANTALDECLARABEL.SetTooltip = "Bla";
            this.PMR_AANTALDECLARABEL.Size = new System.Drawing.Size(573, 34);
            this.PMR_AANTALDECLARABEL.TabIndex = 13;
            this.PMR_AANTALDECLARABEL.ValueMember = "";
            // 
            // Projectonderdeelcode   
            // 
            this.PMR_PROJECTONDERDEEL.ComboSelected = null;
            this.PMR_PROJECTONDERDEEL.DataSource = null;
            this.PMR_PROJECTONDERDEEL.DisplayMember = "";
            this.PMR_PROJECTONDERDEEL.LabelText = "Code projectonderdeel";
            this.PMR_PROJECTONDERDEEL.Location = new System.Drawing.Point(0, 135);
            this.PMR_PROJECTONDERDEEL.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_PROJECTONDERDEEL.Name = "PMR_PROJECTONDERDEEL";
            this.PMR_PROJECTONDERDEEL.SetTooltip = "Bla";
            this.PMR_PROJECTONDERDEEL.Size = new System.Drawing.Size(573, 34);
            this.PMR_PROJECTONDERDEEL.TabIndex = 4;
            this.PMR_PROJECTONDERDEEL.ValueMember = "";
            // 
            // Categorieen 
            // 
            this.PMR_CATEGORIEEN.ComboSelected = null;
            this.PMR_CATEGORIEEN.DataSource = null;
            this.PMR_CATEGORIEEN.DisplayMember = "";
            this.PMR_CATEGORIEEN.LabelText = "Categorieën";
            this.PMR_CATEGORIEEN.Location = new System.Drawing.Point(0, 263);
            this.PMR_CATEGORIEEN.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_CATEGORIEEN.Name = "PMR_CATEGORIEEN";
            this.PMR_CATEGORIEEN.SetTooltip = "Bla";
            this.PMR_CATEGORIEEN.Size = new System.Drawing.Size(573, 34);
            this.PMR_CATEGORIEEN.TabIndex = 8;
            this.PMR_CATEGORIEEN.ValueMember = "";
            // 
            // Projectmedewerkerzoekcode
            // 
            this.PMR_MEDEWERKER.ComboSelected = null;
            this.PMR_MEDEWERKER.DataSource = null;
            this.PMR_MEDEWERKER.DisplayMember = "";
            this.PMR_MEDEWERKER.LabelText = "Zoekcode van de projectmedew.";
            this.PMR_MEDEWERKER.Location = new System.Drawing.Point(0, 231);
            this.PMR_MEDEWERKER.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_MEDEWERKER.Name = "PMR_MEDEWERKER";
            this.PMR_MEDEWERKER.SetTooltip = "Bla";
            this.PMR_MEDEWERKER.Size = new System.Drawing.Size(573, 34);
            this.PMR_MEDEWERKER.TabIndex = 7;
            this.PMR_MEDEWERKER.ValueMember = "";

            // 
            // projectmut_serie
            // 
            this.projectmut_serie.Controls.Add(this.Button21);
            this.projectmut_serie.Controls.Add(this.PMR_SERIENUMMER_NUMMER);
            this.projectmut_serie.Location = new System.Drawing.Point(4, 25);
            this.projectmut_serie.Margin = new System.Windows.Forms.Padding(4);
            this.projectmut_serie.Name = "projectmut_serie";
            this.projectmut_serie.Padding = new System.Windows.Forms.Padding(4);
            this.projectmut_serie.Size = new System.Drawing.Size(1145, 433);
            this.projectmut_serie.TabIndex = 53;
            this.projectmut_serie.Text = "* Serienummers";
            this.projectmut_serie.UseVisualStyleBackColor = true;
            // 
            // Button21
            // 
            this.Button21.Location = new System.Drawing.Point(932, 9);
            this.Button21.Margin = new System.Windows.Forms.Padding(4);
            this.Button21.Name = "Button21";
            this.Button21.Size = new System.Drawing.Size(203, 28);
            this.Button21.TabIndex = 24;
            this.Button21.Text = "Serienummer tab verwijderen";
            this.Button21.UseVisualStyleBackColor = true;
            this.Button21.Visible = false;
            // 
            // PMR_SERIENUMMER_NUMMER
            // 
            this.PMR_SERIENUMMER_NUMMER.ComboSelected = null;
            this.PMR_SERIENUMMER_NUMMER.DataSource = null;
            this.PMR_SERIENUMMER_NUMMER.DisplayMember = "";
            this.PMR_SERIENUMMER_NUMMER.LabelText = "Serienummer";
            this.PMR_SERIENUMMER_NUMMER.Location = new System.Drawing.Point(0, 7);
            this.PMR_SERIENUMMER_NUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.PMR_SERIENUMMER_NUMMER.Name = "PMR_SERIENUMMER_NUMMER";
            this.PMR_SERIENUMMER_NUMMER.SetTooltip = "Bla";
            this.PMR_SERIENUMMER_NUMMER.Size = new System.Drawing.Size(573, 34);
            this.PMR_SERIENUMMER_NUMMER.TabIndex = 0;
            this.PMR_SERIENUMMER_NUMMER.ValueMember = "";


            // 
            // vrzml_kop
            // 
            this.vrzml_kop.Controls.Add(this.VRZML_ORK_ORDERNUMMER);
            this.vrzml_kop.Controls.Add(this.VRZML_ORK_VERZAMELLIJST_VERWERKT);
            this.vrzml_kop.Controls.Add(this.VRZML_ORK_LEVERDATUM);
            this.vrzml_kop.Location = new System.Drawing.Point(4, 25);
            this.vrzml_kop.Margin = new System.Windows.Forms.Padding(4);
            this.vrzml_kop.Name = "vrzml_kop";
            this.vrzml_kop.Padding = new System.Windows.Forms.Padding(4);
            this.vrzml_kop.Size = new System.Drawing.Size(1145, 433);
            this.vrzml_kop.TabIndex = 54;
            this.vrzml_kop.Text = "Orderkop";
            this.vrzml_kop.UseVisualStyleBackColor = true;
            // 
            // Ordernummer      
            // 
            this.VRZML_ORK_ORDERNUMMER.ComboSelected = null;
            this.VRZML_ORK_ORDERNUMMER.DataSource = null;
            this.VRZML_ORK_ORDERNUMMER.DisplayMember = "";
            this.VRZML_ORK_ORDERNUMMER.LabelText = "*Ordernummer";
            this.VRZML_ORK_ORDERNUMMER.Location = new System.Drawing.Point(0, 7);
            this.VRZML_ORK_ORDERNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.VRZML_ORK_ORDERNUMMER.Name = "VRZML_ORK_ORDERNUMMER";
            this.VRZML_ORK_ORDERNUMMER.SetTooltip = "Bla";
            this.VRZML_ORK_ORDERNUMMER.Size = new System.Drawing.Size(573, 34);
            this.VRZML_ORK_ORDERNUMMER.TabIndex = 0;
            this.VRZML_ORK_ORDERNUMMER.ValueMember = "";
            // 
            // Verzamellijst verwerkt
            // 
            this.VRZML_ORK_VERZAMELLIJST_VERWERKT.ComboSelected = null;
            this.VRZML_ORK_VERZAMELLIJST_VERWERKT.DataSource = null;
            this.VRZML_ORK_VERZAMELLIJST_VERWERKT.DisplayMember = "";
            this.VRZML_ORK_VERZAMELLIJST_VERWERKT.LabelText = "Verzamellijst verwerkt ja/nee";
            this.VRZML_ORK_VERZAMELLIJST_VERWERKT.Location = new System.Drawing.Point(0, 38);
            this.VRZML_ORK_VERZAMELLIJST_VERWERKT.Margin = new System.Windows.Forms.Padding(5);
            this.VRZML_ORK_VERZAMELLIJST_VERWERKT.Name = "VRZML_ORK_VERZAMELLIJST_VERWERKT";
            this.VRZML_ORK_VERZAMELLIJST_VERWERKT.SetTooltip = "Bla";
            this.VRZML_ORK_VERZAMELLIJST_VERWERKT.Size = new System.Drawing.Size(573, 34);
            this.VRZML_ORK_VERZAMELLIJST_VERWERKT.TabIndex = 1;
            this.VRZML_ORK_VERZAMELLIJST_VERWERKT.ValueMember = "";
            // 
            // Leverdatum order       
            // 
            this.VRZML_ORK_LEVERDATUM.ComboSelected = null;
            this.VRZML_ORK_LEVERDATUM.DataSource = null;
            this.VRZML_ORK_LEVERDATUM.DisplayMember = "";
            this.VRZML_ORK_LEVERDATUM.LabelText = "Leverdatum order";
            this.VRZML_ORK_LEVERDATUM.Location = new System.Drawing.Point(0, 71);
            this.VRZML_ORK_LEVERDATUM.Margin = new System.Windows.Forms.Padding(5);
            this.VRZML_ORK_LEVERDATUM.Name = "VRZML_ORK_LEVERDATUM";
            this.VRZML_ORK_LEVERDATUM.SetTooltip = "Bla";
            this.VRZML_ORK_LEVERDATUM.Size = new System.Drawing.Size(573, 34);
            this.VRZML_ORK_LEVERDATUM.TabIndex = 2;
            this.VRZML_ORK_LEVERDATUM.ValueMember = "";

            // 
            // vrzml_orderregel
            // 
            this.vrzml_orderregel.Controls.Add(this.Button24);
            this.vrzml_orderregel.Controls.Add(this.VRZML_ORR_AANTALDEZELEVERING);
            this.vrzml_orderregel.Controls.Add(this.VRZML_ORR_REGELNUMMER);
            this.vrzml_orderregel.Controls.Add(this.VRZML_ORR_MAGAZIJNCODE);
            this.vrzml_orderregel.Location = new System.Drawing.Point(4, 25);
            this.vrzml_orderregel.Margin = new System.Windows.Forms.Padding(4);
            this.vrzml_orderregel.Name = "vrzml_orderregel";
            this.vrzml_orderregel.Padding = new System.Windows.Forms.Padding(4);
            this.vrzml_orderregel.Size = new System.Drawing.Size(1145, 433);
            this.vrzml_orderregel.TabIndex = 55;
            this.vrzml_orderregel.Text = "* Orderregels";
            this.vrzml_orderregel.UseVisualStyleBackColor = true;
            // 
            // Button24
            // 
            this.Button24.Location = new System.Drawing.Point(932, 9);
            this.Button24.Margin = new System.Windows.Forms.Padding(4);
            this.Button24.Name = "Button24";
            this.Button24.Size = new System.Drawing.Size(203, 28);
            this.Button24.TabIndex = 25;
            this.Button24.Text = "Orderregel tab verwijderen";
            this.Button24.UseVisualStyleBackColor = true;
            this.Button24.Visible = false;
            // 
            // Orderregelaantal
            // 
            this.VRZML_ORR_AANTALDEZELEVERING.ComboSelected = null;
            this.VRZML_ORR_AANTALDEZELEVERING.DataSource = null;
            this.VRZML_ORR_AANTALDEZELEVERING.DisplayMember = "";
            this.VRZML_ORR_AANTALDEZELEVERING.LabelText = "Aantal deze levering";
            this.VRZML_ORR_AANTALDEZELEVERING.Location = new System.Drawing.Point(0, 38);
            this.VRZML_ORR_AANTALDEZELEVERING.Margin = new System.Windows.Forms.Padding(5);
            this.VRZML_ORR_AANTALDEZELEVERING.Name = "VRZML_ORR_AANTALDEZELEVERING";
            this.VRZML_ORR_AANTALDEZELEVERING.SetTooltip = "Bla";
            this.VRZML_ORR_AANTALDEZELEVERING.Size = new System.Drawing.Size(573, 34);
            this.VRZML_ORR_AANTALDEZELEVERING.TabIndex = 1;
            this.VRZML_ORR_AANTALDEZELEVERING.ValueMember = "";
            // 
            // Orderregelnummer
            // 
            this.VRZML_ORR_REGELNUMMER.ComboSelected = null;
            this.VRZML_ORR_REGELNUMMER.DataSource = null;
            this.VRZML_ORR_REGELNUMMER.DisplayMember = "";
            this.VRZML_ORR_REGELNUMMER.LabelText = "*Orderregelnummer";
            this.VRZML_ORR_REGELNUMMER.Location = new System.Drawing.Point(0, 7);
            this.VRZML_ORR_REGELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.VRZML_ORR_REGELNUMMER.Name = "VRZML_ORR_REGELNUMMER";
            this.VRZML_ORR_REGELNUMMER.SetTooltip = "Bla";
            this.VRZML_ORR_REGELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.VRZML_ORR_REGELNUMMER.TabIndex = 0;
            this.VRZML_ORR_REGELNUMMER.ValueMember = "";
            // 
            // Magazijncode
            // 
            this.VRZML_ORR_MAGAZIJNCODE.ComboSelected = null;
            this.VRZML_ORR_MAGAZIJNCODE.DataSource = null;
            this.VRZML_ORR_MAGAZIJNCODE.DisplayMember = "";
            this.VRZML_ORR_MAGAZIJNCODE.LabelText = "Magazijncode";
            this.VRZML_ORR_MAGAZIJNCODE.Location = new System.Drawing.Point(0, 71);
            this.VRZML_ORR_MAGAZIJNCODE.Margin = new System.Windows.Forms.Padding(5);
            this.VRZML_ORR_MAGAZIJNCODE.Name = "VRZML_ORR_MAGAZIJNCODE";
            this.VRZML_ORR_MAGAZIJNCODE.SetTooltip = "Bla";
            this.VRZML_ORR_MAGAZIJNCODE.Size = new System.Drawing.Size(573, 34);
            this.VRZML_ORR_MAGAZIJNCODE.TabIndex = 2;
            this.VRZML_ORR_MAGAZIJNCODE.ValueMember = "";

            // 
            // vrzml_specregel
            // 
            this.vrzml_specregel.Controls.Add(this.Button25);
            this.vrzml_specregel.Controls.Add(this.VRZML_ORD_AANTALDEZELEVERING);
            this.vrzml_specregel.Controls.Add(this.VRZML_ORD_SERIENUMMER);
            this.vrzml_specregel.Controls.Add(this.VRZML_ORD_MAGAZIJNCODE);
            this.vrzml_specregel.Controls.Add(this.VRZML_ORD_LOCATIECODE);
            this.vrzml_specregel.Controls.Add(this.VRZML_ORD_PARTIJNUMMER);
            this.vrzml_specregel.Location = new System.Drawing.Point(4, 25);
            this.vrzml_specregel.Margin = new System.Windows.Forms.Padding(4);
            this.vrzml_specregel.Name = "vrzml_specregel";
            this.vrzml_specregel.Padding = new System.Windows.Forms.Padding(4);
            this.vrzml_specregel.Size = new System.Drawing.Size(1145, 433);
            this.vrzml_specregel.TabIndex = 56;
            this.vrzml_specregel.Text = "* Orderspecificatieregels";
            this.vrzml_specregel.UseVisualStyleBackColor = true;
            // 
            // Button25
            // 
            this.Button25.Location = new System.Drawing.Point(879, 9);
            this.Button25.Margin = new System.Windows.Forms.Padding(4);
            this.Button25.Name = "Button25";
            this.Button25.Size = new System.Drawing.Size(256, 28);
            this.Button25.TabIndex = 26;
            this.Button25.Text = "Orderspecificatieregel tab verwijderen";
            this.Button25.UseVisualStyleBackColor = true;
            this.Button25.Visible = false;
            // 
            // Aantal deze levering    
            // 
            this.VRZML_ORD_AANTALDEZELEVERING.ComboSelected = null;
            this.VRZML_ORD_AANTALDEZELEVERING.DataSource = null;
            this.VRZML_ORD_AANTALDEZELEVERING.DisplayMember = "";
            this.VRZML_ORD_AANTALDEZELEVERING.LabelText = "Aantal deze levering";
            this.VRZML_ORD_AANTALDEZELEVERING.Location = new System.Drawing.Point(0, 135);
            this.VRZML_ORD_AANTALDEZELEVERING.Margin = new System.Windows.Forms.Padding(5);
            this.VRZML_ORD_AANTALDEZELEVERING.Name = "VRZML_ORD_AANTALDEZELEVERING";
            this.VRZML_ORD_AANTALDEZELEVERING.SetTooltip = "Bla";
            this.VRZML_ORD_AANTALDEZELEVERING.Size = new System.Drawing.Size(573, 34);
            this.VRZML_ORD_AANTALDEZELEVERING.TabIndex = 4;
            this.VRZML_ORD_AANTALDEZELEVERING.ValueMember = "";
            // 
            // VRZML_ORD_SERIENUMMER
            // 
            this.VRZML_ORD_SERIENUMMER.ComboSelected = null;
            this.VRZML_ORD_SERIENUMMER.DataSource = null;
            this.VRZML_ORD_SERIENUMMER.DisplayMember = "";
            this.VRZML_ORD_SERIENUMMER.LabelText = "Serienummer";
            this.VRZML_ORD_SERIENUMMER.Location = new System.Drawing.Point(0, 103);
            this.VRZML_ORD_SERIENUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.VRZML_ORD_SERIENUMMER.Name = "VRZML_ORD_SERIENUMMER";
            this.VRZML_ORD_SERIENUMMER.SetTooltip = "Bla";
            this.VRZML_ORD_SERIENUMMER.Size = new System.Drawing.Size(573, 34);
            this.VRZML_ORD_SERIENUMMER.TabIndex = 3;
            this.VRZML_ORD_SERIENUMMER.ValueMember = "";
            // 
            // Magazijncode
            // 
            this.VRZML_ORD_MAGAZIJNCODE.ComboSelected = null;
            this.VRZML_ORD_MAGAZIJNCODE.DataSource = null;
            this.VRZML_ORD_MAGAZIJNCODE.DisplayMember = "";
            this.VRZML_ORD_MAGAZIJNCODE.LabelText = "Magazijncode";
            this.VRZML_ORD_MAGAZIJNCODE.Location = new System.Drawing.Point(0, 7);
            this.VRZML_ORD_MAGAZIJNCODE.Margin = new System.Windows.Forms.Padding(5);
            this.VRZML_ORD_MAGAZIJNCODE.Name = "VRZML_ORD_MAGAZIJNCODE";
            this.VRZML_ORD_MAGAZIJNCODE.SetTooltip = "Bla";
            this.VRZML_ORD_MAGAZIJNCODE.Size = new System.Drawing.Size(573, 34);
            this.VRZML_ORD_MAGAZIJNCODE.TabIndex = 0;
            this.VRZML_ORD_MAGAZIJNCODE.ValueMember = "";
            // 
            // VRZML_ORD_LOCATIECODE
            // 
            this.VRZML_ORD_LOCATIECODE.ComboSelected = null;
            this.VRZML_ORD_LOCATIECODE.DataSource = null;
            this.VRZML_ORD_LOCATIECODE.DisplayMember = "";
            this.VRZML_ORD_LOCATIECODE.LabelText = "Locatiecode";
            this.VRZML_ORD_LOCATIECODE.Location = new System.Drawing.Point(0, 39);
            this.VRZML_ORD_LOCATIECODE.Margin = new System.Windows.Forms.Padding(5);
            this.VRZML_ORD_LOCATIECODE.Name = "VRZML_ORD_LOCATIECODE";
            this.VRZML_ORD_LOCATIECODE.SetTooltip = "Bla";
            this.VRZML_ORD_LOCATIECODE.Size = new System.Drawing.Size(573, 34);
            this.VRZML_ORD_LOCATIECODE.TabIndex = 1;
            this.VRZML_ORD_LOCATIECODE.ValueMember = "";
            // 
            // VRZML_ORD_PARTIJNUMMER
            // 
            this.VRZML_ORD_PARTIJNUMMER.ComboSelected = null;
            this.VRZML_ORD_PARTIJNUMMER.DataSource = null;
            this.VRZML_ORD_PARTIJNUMMER.DisplayMember = "";
            this.VRZML_ORD_PARTIJNUMMER.LabelText = "Partijnummer";
            this.VRZML_ORD_PARTIJNUMMER.Location = new System.Drawing.Point(0, 71);
            this.VRZML_ORD_PARTIJNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.VRZML_ORD_PARTIJNUMMER.Name = "VRZML_ORD_PARTIJNUMMER";
            this.VRZML_ORD_PARTIJNUMMER.SetTooltip = "Bla";
            this.VRZML_ORD_PARTIJNUMMER.Size = new System.Drawing.Size(573, 34);
            this.VRZML_ORD_PARTIJNUMMER.TabIndex = 2;
            this.VRZML_ORD_PARTIJNUMMER.ValueMember = "";

            // 
            // MGZ_kop
            // 
            this.MGZ_kop.Controls.Add(this.ucMagazijnontvangstKop1);
            this.MGZ_kop.Location = new System.Drawing.Point(4, 25);
            this.MGZ_kop.Margin = new System.Windows.Forms.Padding(4);
            this.MGZ_kop.Name = "MGZ_kop";
            this.MGZ_kop.Padding = new System.Windows.Forms.Padding(4);
            this.MGZ_kop.Size = new System.Drawing.Size(1145, 433);
            this.MGZ_kop.TabIndex = 61;
            this.MGZ_kop.Text = "Magazijnontvangstkop";
            this.MGZ_kop.UseVisualStyleBackColor = true;
            // 
            // ucMagazijnontvangstKop1
            // 
            this.ucMagazijnontvangstKop1.Location = new System.Drawing.Point(0, 0);
            this.ucMagazijnontvangstKop1.Name = "ucMagazijnontvangstKop1";
            this.ucMagazijnontvangstKop1.Size = new System.Drawing.Size(1145, 433);
            this.ucMagazijnontvangstKop1.TabIndex = 0;
            // 
            // MGZ_regel
            // 
            this.MGZ_regel.Controls.Add(this.Button15);
            this.MGZ_regel.Controls.Add(this.MOR_INKOOPPRIJSPER);
            this.MGZ_regel.Controls.Add(this.MOR_OPMERKING);
            this.MGZ_regel.Controls.Add(this.MOR_AANTALCORRECTIE);
            this.MGZ_regel.Controls.Add(this.MOR_KORTINGSPERCENTAGE);
            this.MGZ_regel.Controls.Add(this.MOR_BTWCODE);
            this.MGZ_regel.Controls.Add(this.MOR_KORTINGSBEDRAG);
            this.MGZ_regel.Controls.Add(this.MOR_PRIJS);
            this.MGZ_regel.Controls.Add(this.MOR_SOORT);
            this.MGZ_regel.Controls.Add(this.MOR_ARTIKELNUMMER);
            this.MGZ_regel.Controls.Add(this.MOR_ARTIKELNUMMERLEVERANCIER);
            this.MGZ_regel.Controls.Add(this.MOR_ARTIKELEANCODE);
            this.MGZ_regel.Controls.Add(this.MOR_INKOOPEENHEID);
            this.MGZ_regel.Controls.Add(this.MOR_VOORRAADEENHEDENININKOOPEENHEID);
            this.MGZ_regel.Controls.Add(this.MOR_AANTALONTVANGEN);
            this.MGZ_regel.Controls.Add(this.MOR_BESTELNUMMER);
            this.MGZ_regel.Controls.Add(this.MOR_PARTIJNUMMER);
            this.MGZ_regel.Controls.Add(this.MOR_BESTELREGELNUMMER);
            this.MGZ_regel.Location = new System.Drawing.Point(4, 25);
            this.MGZ_regel.Margin = new System.Windows.Forms.Padding(4);
            this.MGZ_regel.Name = "MGZ_regel";
            this.MGZ_regel.Padding = new System.Windows.Forms.Padding(4);
            this.MGZ_regel.Size = new System.Drawing.Size(1145, 433);
            this.MGZ_regel.TabIndex = 62;
            this.MGZ_regel.Text = "* Magazijnontvangstregel";
            this.MGZ_regel.UseVisualStyleBackColor = true;
            // 
            // Button15
            // 
            this.Button15.Location = new System.Drawing.Point(919, 9);
            this.Button15.Margin = new System.Windows.Forms.Padding(4);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(216, 28);
            this.Button15.TabIndex = 17;
            this.Button15.Text = "Ontvangstregel tab verwijderen";
            this.Button15.UseVisualStyleBackColor = true;
            this.Button15.Visible = false;
            // 
            // MOR_INKOOPPRIJSPER
            // 
            this.MOR_INKOOPPRIJSPER.ComboSelected = null;
            this.MOR_INKOOPPRIJSPER.DataSource = null;
            this.MOR_INKOOPPRIJSPER.DisplayMember = "";
            this.MOR_INKOOPPRIJSPER.LabelText = "Inkoopprijs per";
            this.MOR_INKOOPPRIJSPER.Location = new System.Drawing.Point(0, 359);
            this.MOR_INKOOPPRIJSPER.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_INKOOPPRIJSPER.Name = "MOR_INKOOPPRIJSPER";
            this.MOR_INKOOPPRIJSPER.SetTooltip = "Bla";
            this.MOR_INKOOPPRIJSPER.Size = new System.Drawing.Size(573, 34);
            this.MOR_INKOOPPRIJSPER.TabIndex = 11;
            this.MOR_INKOOPPRIJSPER.ValueMember = "";
            // 
            // MOR_OPMERKING
            // 
            this.MOR_OPMERKING.ComboSelected = null;
            this.MOR_OPMERKING.DataSource = null;
            this.MOR_OPMERKING.DisplayMember = "";
            this.MOR_OPMERKING.LabelText = "Opmerking";
            this.MOR_OPMERKING.Location = new System.Drawing.Point(569, 167);
            this.MOR_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_OPMERKING.Name = "MOR_OPMERKING";
            this.MOR_OPMERKING.SetTooltip = "Bla";
            this.MOR_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.MOR_OPMERKING.TabIndex = 16;
            this.MOR_OPMERKING.ValueMember = "";
            // 
            // MOR_AANTALCORRECTIE
            // 
            this.MOR_AANTALCORRECTIE.ComboSelected = null;
            this.MOR_AANTALCORRECTIE.DataSource = null;
            this.MOR_AANTALCORRECTIE.DisplayMember = "";
            this.MOR_AANTALCORRECTIE.LabelText = "Aantal correctie";
            this.MOR_AANTALCORRECTIE.Location = new System.Drawing.Point(569, 135);
            this.MOR_AANTALCORRECTIE.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_AANTALCORRECTIE.Name = "MOR_AANTALCORRECTIE";
            this.MOR_AANTALCORRECTIE.SetTooltip = "Bla";
            this.MOR_AANTALCORRECTIE.Size = new System.Drawing.Size(573, 34);
            this.MOR_AANTALCORRECTIE.TabIndex = 15;
            this.MOR_AANTALCORRECTIE.ValueMember = "";
            // 
            // MOR_KORTINGSPERCENTAGE
            // 
            this.MOR_KORTINGSPERCENTAGE.ComboSelected = null;
            this.MOR_KORTINGSPERCENTAGE.DataSource = null;
            this.MOR_KORTINGSPERCENTAGE.DisplayMember = "";
            this.MOR_KORTINGSPERCENTAGE.LabelText = "Kortingspercentage";
            this.MOR_KORTINGSPERCENTAGE.Location = new System.Drawing.Point(569, 71);
            this.MOR_KORTINGSPERCENTAGE.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_KORTINGSPERCENTAGE.Name = "MOR_KORTINGSPERCENTAGE";
            this.MOR_KORTINGSPERCENTAGE.SetTooltip = "Bla";
            this.MOR_KORTINGSPERCENTAGE.Size = new System.Drawing.Size(573, 34);
            this.MOR_KORTINGSPERCENTAGE.TabIndex = 13;
            this.MOR_KORTINGSPERCENTAGE.ValueMember = "";
            // 
            // MOR_BTWCODE
            // 
            this.MOR_BTWCODE.ComboSelected = null;
            this.MOR_BTWCODE.DataSource = null;
            this.MOR_BTWCODE.DisplayMember = "";
            this.MOR_BTWCODE.LabelText = "BTW-code";
            this.MOR_BTWCODE.Location = new System.Drawing.Point(569, 103);
            this.MOR_BTWCODE.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_BTWCODE.Name = "MOR_BTWCODE";
            this.MOR_BTWCODE.SetTooltip = "Bla";
            this.MOR_BTWCODE.Size = new System.Drawing.Size(573, 34);
            this.MOR_BTWCODE.TabIndex = 14;
            this.MOR_BTWCODE.ValueMember = "";
            // 
            // MOR_KORTINGSBEDRAG
            // 
            this.MOR_KORTINGSBEDRAG.ComboSelected = null;
            this.MOR_KORTINGSBEDRAG.DataSource = null;
            this.MOR_KORTINGSBEDRAG.DisplayMember = "";
            this.MOR_KORTINGSBEDRAG.LabelText = "Kortingsbedrag";
            this.MOR_KORTINGSBEDRAG.Location = new System.Drawing.Point(569, 39);
            this.MOR_KORTINGSBEDRAG.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_KORTINGSBEDRAG.Name = "MOR_KORTINGSBEDRAG";
            this.MOR_KORTINGSBEDRAG.SetTooltip = "Bla";
            this.MOR_KORTINGSBEDRAG.Size = new System.Drawing.Size(573, 34);
            this.MOR_KORTINGSBEDRAG.TabIndex = 12;
            this.MOR_KORTINGSBEDRAG.ValueMember = "";
            // 
            // MOR_PRIJS
            // 
            this.MOR_PRIJS.ComboSelected = null;
            this.MOR_PRIJS.DataSource = null;
            this.MOR_PRIJS.DisplayMember = "";
            this.MOR_PRIJS.LabelText = "Prijs";
            this.MOR_PRIJS.Location = new System.Drawing.Point(0, 327);
            this.MOR_PRIJS.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_PRIJS.Name = "MOR_PRIJS";
            this.MOR_PRIJS.SetTooltip = "Bla";
            this.MOR_PRIJS.Size = new System.Drawing.Size(573, 34);
            this.MOR_PRIJS.TabIndex = 10;
            this.MOR_PRIJS.ValueMember = "";
            // 
            // MOR_SOORT
            // 
            this.MOR_SOORT.ComboSelected = null;
            this.MOR_SOORT.DataSource = null;
            this.MOR_SOORT.DisplayMember = "";
            this.MOR_SOORT.LabelText = "Regelsoort";
            this.MOR_SOORT.Location = new System.Drawing.Point(0, 7);
            this.MOR_SOORT.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_SOORT.Name = "MOR_SOORT";
            this.MOR_SOORT.SetTooltip = "Bla";
            this.MOR_SOORT.Size = new System.Drawing.Size(573, 34);
            this.MOR_SOORT.TabIndex = 0;
            this.MOR_SOORT.ValueMember = "";
            // 
            // MOR_ARTIKELNUMMER
            // 
            this.MOR_ARTIKELNUMMER.ComboSelected = null;
            this.MOR_ARTIKELNUMMER.DataSource = null;
            this.MOR_ARTIKELNUMMER.DisplayMember = "";
            this.MOR_ARTIKELNUMMER.LabelText = "Artikelnr of Tariefcode";
            this.MOR_ARTIKELNUMMER.Location = new System.Drawing.Point(0, 39);
            this.MOR_ARTIKELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_ARTIKELNUMMER.Name = "MOR_ARTIKELNUMMER";
            this.MOR_ARTIKELNUMMER.SetTooltip = "Bla";
            this.MOR_ARTIKELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.MOR_ARTIKELNUMMER.TabIndex = 1;
            this.MOR_ARTIKELNUMMER.ValueMember = "";
            // 
            // MOR_ARTIKELNUMMERLEVERANCIER
            // 
            this.MOR_ARTIKELNUMMERLEVERANCIER.ComboSelected = null;
            this.MOR_ARTIKELNUMMERLEVERANCIER.DataSource = null;
            this.MOR_ARTIKELNUMMERLEVERANCIER.DisplayMember = "";
            this.MOR_ARTIKELNUMMERLEVERANCIER.LabelText = "Artikelnummer leverancier";
            this.MOR_ARTIKELNUMMERLEVERANCIER.Location = new System.Drawing.Point(0, 103);
            this.MOR_ARTIKELNUMMERLEVERANCIER.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_ARTIKELNUMMERLEVERANCIER.Name = "MOR_ARTIKELNUMMERLEVERANCIER";
            this.MOR_ARTIKELNUMMERLEVERANCIER.SetTooltip = "Bla";
            this.MOR_ARTIKELNUMMERLEVERANCIER.Size = new System.Drawing.Size(573, 34);
            this.MOR_ARTIKELNUMMERLEVERANCIER.TabIndex = 3;
            this.MOR_ARTIKELNUMMERLEVERANCIER.ValueMember = "";
            // 
            // MOR_ARTIKELEANCODE
            // 
            this.MOR_ARTIKELEANCODE.ComboSelected = null;
            this.MOR_ARTIKELEANCODE.DataSource = null;
            this.MOR_ARTIKELEANCODE.DisplayMember = "";
            this.MOR_ARTIKELEANCODE.LabelText = "EAN-Code artikel";
            this.MOR_ARTIKELEANCODE.Location = new System.Drawing.Point(0, 71);
            this.MOR_ARTIKELEANCODE.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_ARTIKELEANCODE.Name = "MOR_ARTIKELEANCODE";
            this.MOR_ARTIKELEANCODE.SetTooltip = "Bla";
            this.MOR_ARTIKELEANCODE.Size = new System.Drawing.Size(573, 34);
            this.MOR_ARTIKELEANCODE.TabIndex = 2;
            this.MOR_ARTIKELEANCODE.ValueMember = "";
            // 
            // MOR_INKOOPEENHEID
            // 
            this.MOR_INKOOPEENHEID.ComboSelected = null;
            this.MOR_INKOOPEENHEID.DataSource = null;
            this.MOR_INKOOPEENHEID.DisplayMember = "";
            this.MOR_INKOOPEENHEID.LabelText = "Inkoopeenheid";
            this.MOR_INKOOPEENHEID.Location = new System.Drawing.Point(0, 231);
            this.MOR_INKOOPEENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_INKOOPEENHEID.Name = "MOR_INKOOPEENHEID";
            this.MOR_INKOOPEENHEID.SetTooltip = "Bla";
            this.MOR_INKOOPEENHEID.Size = new System.Drawing.Size(573, 34);
            this.MOR_INKOOPEENHEID.TabIndex = 7;
            this.MOR_INKOOPEENHEID.ValueMember = "";
            // 
            // MOR_VOORRAADEENHEDENININKOOPEENHEID
            // 
            this.MOR_VOORRAADEENHEDENININKOOPEENHEID.ComboSelected = null;
            this.MOR_VOORRAADEENHEDENININKOOPEENHEID.DataSource = null;
            this.MOR_VOORRAADEENHEDENININKOOPEENHEID.DisplayMember = "";
            this.MOR_VOORRAADEENHEDENININKOOPEENHEID.LabelText = "Aantal vrdeenh. per inkoopeenh.";
            this.MOR_VOORRAADEENHEDENININKOOPEENHEID.Location = new System.Drawing.Point(0, 263);
            this.MOR_VOORRAADEENHEDENININKOOPEENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_VOORRAADEENHEDENININKOOPEENHEID.Name = "MOR_VOORRAADEENHEDENININKOOPEENHEID";
            this.MOR_VOORRAADEENHEDENININKOOPEENHEID.SetTooltip = "Bla";
            this.MOR_VOORRAADEENHEDENININKOOPEENHEID.Size = new System.Drawing.Size(573, 34);
            this.MOR_VOORRAADEENHEDENININKOOPEENHEID.TabIndex = 8;
            this.MOR_VOORRAADEENHEDENININKOOPEENHEID.ValueMember = "";
            // 
            // MOR_AANTALONTVANGEN
            // 
            this.MOR_AANTALONTVANGEN.ComboSelected = null;
            this.MOR_AANTALONTVANGEN.DataSource = null;
            this.MOR_AANTALONTVANGEN.DisplayMember = "";
            this.MOR_AANTALONTVANGEN.LabelText = "Aantal ontvangen";
            this.MOR_AANTALONTVANGEN.Location = new System.Drawing.Point(0, 295);
            this.MOR_AANTALONTVANGEN.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_AANTALONTVANGEN.Name = "MOR_AANTALONTVANGEN";
            this.MOR_AANTALONTVANGEN.SetTooltip = "Bla";
            this.MOR_AANTALONTVANGEN.Size = new System.Drawing.Size(573, 34);
            this.MOR_AANTALONTVANGEN.TabIndex = 9;
            this.MOR_AANTALONTVANGEN.ValueMember = "";
            // 
            // MOR_BESTELNUMMER
            // 
            this.MOR_BESTELNUMMER.ComboSelected = null;
            this.MOR_BESTELNUMMER.DataSource = null;
            this.MOR_BESTELNUMMER.DisplayMember = "";
            this.MOR_BESTELNUMMER.LabelText = "Volgnummer bestelling";
            this.MOR_BESTELNUMMER.Location = new System.Drawing.Point(0, 135);
            this.MOR_BESTELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_BESTELNUMMER.Name = "MOR_BESTELNUMMER";
            this.MOR_BESTELNUMMER.SetTooltip = "Bla";
            this.MOR_BESTELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.MOR_BESTELNUMMER.TabIndex = 4;
            this.MOR_BESTELNUMMER.ValueMember = "";
            // 
            // MOR_PARTIJNUMMER
            // 
            this.MOR_PARTIJNUMMER.ComboSelected = null;
            this.MOR_PARTIJNUMMER.DataSource = null;
            this.MOR_PARTIJNUMMER.DisplayMember = "";
            this.MOR_PARTIJNUMMER.LabelText = "Partijnummer";
            this.MOR_PARTIJNUMMER.Location = new System.Drawing.Point(0, 199);
            this.MOR_PARTIJNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_PARTIJNUMMER.Name = "MOR_PARTIJNUMMER";
            this.MOR_PARTIJNUMMER.SetTooltip = "Bla";
            this.MOR_PARTIJNUMMER.Size = new System.Drawing.Size(573, 34);
            this.MOR_PARTIJNUMMER.TabIndex = 6;
            this.MOR_PARTIJNUMMER.ValueMember = "";
            // 
            // MOR_BESTELREGELNUMMER
            // 
            this.MOR_BESTELREGELNUMMER.ComboSelected = null;
            this.MOR_BESTELREGELNUMMER.DataSource = null;
            this.MOR_BESTELREGELNUMMER.DisplayMember = "";
            this.MOR_BESTELREGELNUMMER.LabelText = "Volgnummer bestelregel";
            this.MOR_BESTELREGELNUMMER.Location = new System.Drawing.Point(0, 167);
            this.MOR_BESTELREGELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.MOR_BESTELREGELNUMMER.Name = "MOR_BESTELREGELNUMMER";
            this.MOR_BESTELREGELNUMMER.SetTooltip = "Bla";
            this.MOR_BESTELREGELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.MOR_BESTELREGELNUMMER.TabIndex = 5;
            this.MOR_BESTELREGELNUMMER.ValueMember = "";


            // 
            // MGZ_spec
            // 
            this.MGZ_spec.Controls.Add(this.Button16);
            this.MGZ_spec.Controls.Add(this.MORD_BESTELREGELSOORT);
            this.MGZ_spec.Controls.Add(this.MORD_ORDERREGELNUMMER);
            this.MGZ_spec.Controls.Add(this.MORD_ORDERNUMMER);
            this.MGZ_spec.Controls.Add(this.MORD_AANTALCORRECTIE);
            this.MGZ_spec.Controls.Add(this.MORD_SERIENUMMER);
            this.MGZ_spec.Controls.Add(this.MORD_LOCATIECODE);
            this.MGZ_spec.Controls.Add(this.MORD_AANTALONTVANGEN);
            this.MGZ_spec.Location = new System.Drawing.Point(4, 25);
            this.MGZ_spec.Margin = new System.Windows.Forms.Padding(4);
            this.MGZ_spec.Name = "MGZ_spec";
            this.MGZ_spec.Padding = new System.Windows.Forms.Padding(4);
            this.MGZ_spec.Size = new System.Drawing.Size(1145, 433);
            this.MGZ_spec.TabIndex = 63;
            this.MGZ_spec.Text = "* Specificatieregel magazijnontvangst";
            this.MGZ_spec.UseVisualStyleBackColor = true;
            // 
            // Button16
            // 
            this.Button16.Location = new System.Drawing.Point(905, 9);
            this.Button16.Margin = new System.Windows.Forms.Padding(4);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(229, 28);
            this.Button16.TabIndex = 18;
            this.Button16.Text = "Specificatieregel tab verwijderen";
            this.Button16.UseVisualStyleBackColor = true;
            this.Button16.Visible = false;
            // 
            // MORD_BESTELREGELSOORT
            // 
            this.MORD_BESTELREGELSOORT.ComboSelected = null;
            this.MORD_BESTELREGELSOORT.DataSource = null;
            this.MORD_BESTELREGELSOORT.DisplayMember = "";
            this.MORD_BESTELREGELSOORT.LabelText = "Bestelregelsoort";
            this.MORD_BESTELREGELSOORT.Location = new System.Drawing.Point(0, 199);
            this.MORD_BESTELREGELSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.MORD_BESTELREGELSOORT.Name = "MORD_BESTELREGELSOORT";
            this.MORD_BESTELREGELSOORT.SetTooltip = "Bla";
            this.MORD_BESTELREGELSOORT.Size = new System.Drawing.Size(573, 34);
            this.MORD_BESTELREGELSOORT.TabIndex = 6;
            this.MORD_BESTELREGELSOORT.ValueMember = "";
            // 
            // MORD_ORDERREGELNUMMER
            // 
            this.MORD_ORDERREGELNUMMER.ComboSelected = null;
            this.MORD_ORDERREGELNUMMER.DataSource = null;
            this.MORD_ORDERREGELNUMMER.DisplayMember = "";
            this.MORD_ORDERREGELNUMMER.LabelText = "Orderregelnummer";
            this.MORD_ORDERREGELNUMMER.Location = new System.Drawing.Point(0, 167);
            this.MORD_ORDERREGELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.MORD_ORDERREGELNUMMER.Name = "MORD_ORDERREGELNUMMER";
            this.MORD_ORDERREGELNUMMER.SetTooltip = "Bla";
            this.MORD_ORDERREGELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.MORD_ORDERREGELNUMMER.TabIndex = 5;
            this.MORD_ORDERREGELNUMMER.ValueMember = "";
            // 
            // MORD_ORDERNUMMER
            // 
            this.MORD_ORDERNUMMER.ComboSelected = null;
            this.MORD_ORDERNUMMER.DataSource = null;
            this.MORD_ORDERNUMMER.DisplayMember = "";
            this.MORD_ORDERNUMMER.LabelText = "Ordernummer";
            this.MORD_ORDERNUMMER.Location = new System.Drawing.Point(0, 135);
            this.MORD_ORDERNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.MORD_ORDERNUMMER.Name = "MORD_ORDERNUMMER";
            this.MORD_ORDERNUMMER.SetTooltip = "Bla";
            this.MORD_ORDERNUMMER.Size = new System.Drawing.Size(573, 34);
            this.MORD_ORDERNUMMER.TabIndex = 4;
            this.MORD_ORDERNUMMER.ValueMember = "";
            // 
            // MORD_AANTALCORRECTIE
            // 
            this.MORD_AANTALCORRECTIE.ComboSelected = null;
            this.MORD_AANTALCORRECTIE.DataSource = null;
            this.MORD_AANTALCORRECTIE.DisplayMember = "";
            this.MORD_AANTALCORRECTIE.LabelText = "Aantal correctie";
            this.MORD_AANTALCORRECTIE.Location = new System.Drawing.Point(0, 103);
            this.MORD_AANTALCORRECTIE.Margin = new System.Windows.Forms.Padding(5);
            this.MORD_AANTALCORRECTIE.Name = "MORD_AANTALCORRECTIE";
            this.MORD_AANTALCORRECTIE.SetTooltip = "Bla";
            this.MORD_AANTALCORRECTIE.Size = new System.Drawing.Size(573, 34);
            this.MORD_AANTALCORRECTIE.TabIndex = 3;
            this.MORD_AANTALCORRECTIE.ValueMember = "";
            // 
            // MORD_SERIENUMMER
            // 
            this.MORD_SERIENUMMER.ComboSelected = null;
            this.MORD_SERIENUMMER.DataSource = null;
            this.MORD_SERIENUMMER.DisplayMember = "";
            this.MORD_SERIENUMMER.LabelText = "Serienummer";
            this.MORD_SERIENUMMER.Location = new System.Drawing.Point(0, 7);
            this.MORD_SERIENUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.MORD_SERIENUMMER.Name = "MORD_SERIENUMMER";
            this.MORD_SERIENUMMER.SetTooltip = "Bla";
            this.MORD_SERIENUMMER.Size = new System.Drawing.Size(573, 34);
            this.MORD_SERIENUMMER.TabIndex = 0;
            this.MORD_SERIENUMMER.ValueMember = "";
            // 
            // MORD_LOCATIECODE
            // 
            this.MORD_LOCATIECODE.ComboSelected = null;
            this.MORD_LOCATIECODE.DataSource = null;
            this.MORD_LOCATIECODE.DisplayMember = "";
            this.MORD_LOCATIECODE.LabelText = "Locatiecode";
            this.MORD_LOCATIECODE.Location = new System.Drawing.Point(0, 39);
            this.MORD_LOCATIECODE.Margin = new System.Windows.Forms.Padding(5);
            this.MORD_LOCATIECODE.Name = "MORD_LOCATIECODE";
            this.MORD_LOCATIECODE.SetTooltip = "Bla";
            this.MORD_LOCATIECODE.Size = new System.Drawing.Size(573, 34);
            this.MORD_LOCATIECODE.TabIndex = 1;
            this.MORD_LOCATIECODE.ValueMember = "";
            // 
            // MORD_AANTALONTVANGEN
            // 
            this.MORD_AANTALONTVANGEN.ComboSelected = null;
            this.MORD_AANTALONTVANGEN.DataSource = null;
            this.MORD_AANTALONTVANGEN.DisplayMember = "";
            this.MORD_AANTALONTVANGEN.LabelText = "Aantal ontvangen";
            this.MORD_AANTALONTVANGEN.Location = new System.Drawing.Point(0, 71);
            this.MORD_AANTALONTVANGEN.Margin = new System.Windows.Forms.Padding(5);
            this.MORD_AANTALONTVANGEN.Name = "MORD_AANTALONTVANGEN";
            this.MORD_AANTALONTVANGEN.SetTooltip = "Bla";
            this.MORD_AANTALONTVANGEN.Size = new System.Drawing.Size(573, 34);
            this.MORD_AANTALONTVANGEN.TabIndex = 2;
            this.MORD_AANTALONTVANGEN.ValueMember = "";

            // 
            // ADV_Kop
            // 
            this.ADV_Kop.Controls.Add(this.BAK_OMSCHRIJVING);
            this.ADV_Kop.Location = new System.Drawing.Point(4, 25);
            this.ADV_Kop.Margin = new System.Windows.Forms.Padding(4);
            this.ADV_Kop.Name = "ADV_Kop";
            this.ADV_Kop.Padding = new System.Windows.Forms.Padding(4);
            this.ADV_Kop.Size = new System.Drawing.Size(1145, 433);
            this.ADV_Kop.TabIndex = 68;
            this.ADV_Kop.Text = "Besteladvies kop";
            this.ADV_Kop.UseVisualStyleBackColor = true;
            // 
            // BAK_OMSCHRIJVING
            // 
            this.BAK_OMSCHRIJVING.ComboSelected = null;
            this.BAK_OMSCHRIJVING.DataSource = null;
            this.BAK_OMSCHRIJVING.DisplayMember = "";
            this.BAK_OMSCHRIJVING.LabelText = "Omschrijving besteladvies";
            this.BAK_OMSCHRIJVING.Location = new System.Drawing.Point(0, 7);
            this.BAK_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
            this.BAK_OMSCHRIJVING.Name = "BAK_OMSCHRIJVING";
            this.BAK_OMSCHRIJVING.SetTooltip = "Bla";
            this.BAK_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.BAK_OMSCHRIJVING.TabIndex = 1;
            this.BAK_OMSCHRIJVING.ValueMember = "";

            // 
            // ADV_Regel
            // 
            this.ADV_Regel.Controls.Add(this.Button12);
            this.ADV_Regel.Controls.Add(this.BAR_ARTIKELOMSCHRIJVING);
            this.ADV_Regel.Controls.Add(this.BAR_AANTAL_IN_VOORRAADEENHEDEN);
            this.ADV_Regel.Controls.Add(this.BAR_INKOOPEENHEID);
            this.ADV_Regel.Controls.Add(this.BAR_MAGAZIJNCODE);
            this.ADV_Regel.Controls.Add(this.BAR_LEVERANCIERNUMMER);
            this.ADV_Regel.Controls.Add(this.BAR_PARTIJNUMMER);
            this.ADV_Regel.Controls.Add(this.BAR_ARTIKELNUMMER);
            this.ADV_Regel.Location = new System.Drawing.Point(4, 25);
            this.ADV_Regel.Margin = new System.Windows.Forms.Padding(4);
            this.ADV_Regel.Name = "ADV_Regel";
            this.ADV_Regel.Padding = new System.Windows.Forms.Padding(4);
            this.ADV_Regel.Size = new System.Drawing.Size(1145, 433);
            this.ADV_Regel.TabIndex = 69;
            this.ADV_Regel.Text = "* Besteladvies regel";
            this.ADV_Regel.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            this.Button12.Location = new System.Drawing.Point(879, 9);
            this.Button12.Margin = new System.Windows.Forms.Padding(4);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(256, 28);
            this.Button12.TabIndex = 25;
            this.Button12.Text = "Besteladvies regel tab verwijderen";
            this.Button12.UseVisualStyleBackColor = true;
            this.Button12.Visible = false;
            // 
            // BAR_ARTIKELOMSCHRIJVING
            // 
            this.BAR_ARTIKELOMSCHRIJVING.ComboSelected = null;
            this.BAR_ARTIKELOMSCHRIJVING.DataSource = null;
            this.BAR_ARTIKELOMSCHRIJVING.DisplayMember = "";
            this.BAR_ARTIKELOMSCHRIJVING.LabelText = "Artikelomschrijving";
            this.BAR_ARTIKELOMSCHRIJVING.Location = new System.Drawing.Point(0, 199);
            this.BAR_ARTIKELOMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
            this.BAR_ARTIKELOMSCHRIJVING.Name = "BAR_ARTIKELOMSCHRIJVING";
            this.BAR_ARTIKELOMSCHRIJVING.SetTooltip = "Bla";
            this.BAR_ARTIKELOMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.BAR_ARTIKELOMSCHRIJVING.TabIndex = 8;
            this.BAR_ARTIKELOMSCHRIJVING.ValueMember = "";
            // 
            // BAR_AANTAL_IN_VOORRAADEENHEDEN
            // 
            this.BAR_AANTAL_IN_VOORRAADEENHEDEN.ComboSelected = null;
            this.BAR_AANTAL_IN_VOORRAADEENHEDEN.DataSource = null;
            this.BAR_AANTAL_IN_VOORRAADEENHEDEN.DisplayMember = "";
            this.BAR_AANTAL_IN_VOORRAADEENHEDEN.LabelText = "Aantal in voorraadeenheden";
            this.BAR_AANTAL_IN_VOORRAADEENHEDEN.Location = new System.Drawing.Point(0, 167);
            this.BAR_AANTAL_IN_VOORRAADEENHEDEN.Margin = new System.Windows.Forms.Padding(5);
            this.BAR_AANTAL_IN_VOORRAADEENHEDEN.Name = "BAR_AANTAL_IN_VOORRAADEENHEDEN";
            this.BAR_AANTAL_IN_VOORRAADEENHEDEN.SetTooltip = "Bla";
            this.BAR_AANTAL_IN_VOORRAADEENHEDEN.Size = new System.Drawing.Size(573, 34);
            this.BAR_AANTAL_IN_VOORRAADEENHEDEN.TabIndex = 7;
            this.BAR_AANTAL_IN_VOORRAADEENHEDEN.ValueMember = "";
            // 
            // BAR_INKOOPEENHEID
            // 
            this.BAR_INKOOPEENHEID.ComboSelected = null;
            this.BAR_INKOOPEENHEID.DataSource = null;
            this.BAR_INKOOPEENHEID.DisplayMember = "";
            this.BAR_INKOOPEENHEID.LabelText = "Inkoopeenheid";
            this.BAR_INKOOPEENHEID.Location = new System.Drawing.Point(0, 135);
            this.BAR_INKOOPEENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.BAR_INKOOPEENHEID.Name = "BAR_INKOOPEENHEID";
            this.BAR_INKOOPEENHEID.SetTooltip = "Bla";
            this.BAR_INKOOPEENHEID.Size = new System.Drawing.Size(573, 34);
            this.BAR_INKOOPEENHEID.TabIndex = 6;
            this.BAR_INKOOPEENHEID.ValueMember = "";
            // 
            // BAR_MAGAZIJNCODE
            // 
            this.BAR_MAGAZIJNCODE.ComboSelected = null;
            this.BAR_MAGAZIJNCODE.DataSource = null;
            this.BAR_MAGAZIJNCODE.DisplayMember = "";
            this.BAR_MAGAZIJNCODE.LabelText = "*Magazijncode";
            this.BAR_MAGAZIJNCODE.Location = new System.Drawing.Point(0, 103);
            this.BAR_MAGAZIJNCODE.Margin = new System.Windows.Forms.Padding(5);
            this.BAR_MAGAZIJNCODE.Name = "BAR_MAGAZIJNCODE";
            this.BAR_MAGAZIJNCODE.SetTooltip = "Bla";
            this.BAR_MAGAZIJNCODE.Size = new System.Drawing.Size(573, 34);
            this.BAR_MAGAZIJNCODE.TabIndex = 5;
            this.BAR_MAGAZIJNCODE.ValueMember = "";
            // 
            // BAR_LEVERANCIERNUMMER
            // 
            this.BAR_LEVERANCIERNUMMER.ComboSelected = null;
            this.BAR_LEVERANCIERNUMMER.DataSource = null;
            this.BAR_LEVERANCIERNUMMER.DisplayMember = "";
            this.BAR_LEVERANCIERNUMMER.LabelText = "Leveranciernummer";
            this.BAR_LEVERANCIERNUMMER.Location = new System.Drawing.Point(0, 71);
            this.BAR_LEVERANCIERNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.BAR_LEVERANCIERNUMMER.Name = "BAR_LEVERANCIERNUMMER";
        }
    }
}
