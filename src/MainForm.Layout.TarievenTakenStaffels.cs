/*
 * Sets the position, label, size and tab order of the input fields on the tariff, task,
 * scale-table and price-agreement tabs.
 */
using ExcelDataReader;
using System.Drawing;
using System.Windows.Forms;

namespace Excel2King30
{
    partial class MainForm : Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart7()
        {
            this.ORD_Orderregeldetails.TabIndex = 67;
            this.ORD_Orderregeldetails.Text = "Orderregel detail";
            this.ORD_Orderregeldetails.UseVisualStyleBackColor = true;
            // 
            // ORD_AANTALDEZELEVERINGVRRDEENH
            // 
            this.ORD_AANTALDEZELEVERINGVRRDEENH.ComboSelected = null;
            this.ORD_AANTALDEZELEVERINGVRRDEENH.DataSource = null;
            this.ORD_AANTALDEZELEVERINGVRRDEENH.DisplayMember = "";
            this.ORD_AANTALDEZELEVERINGVRRDEENH.LabelText = "Aantal deze levering in vrdeenh.";
            this.ORD_AANTALDEZELEVERINGVRRDEENH.Location = new System.Drawing.Point(0, 231);
            this.ORD_AANTALDEZELEVERINGVRRDEENH.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ORD_AANTALDEZELEVERINGVRRDEENH.Name = "ORD_AANTALDEZELEVERINGVRRDEENH";
            this.ORD_AANTALDEZELEVERINGVRRDEENH.SetTooltip = "Bla";
            this.ORD_AANTALDEZELEVERINGVRRDEENH.Size = new System.Drawing.Size(573, 34);
            this.ORD_AANTALDEZELEVERINGVRRDEENH.TabIndex = 20;
            this.ORD_AANTALDEZELEVERINGVRRDEENH.ValueMember = "";
            // 
            // ORD_VERKOOPEENHEID
            // 
            this.ORD_VERKOOPEENHEID.ComboSelected = null;
            this.ORD_VERKOOPEENHEID.DataSource = null;
            this.ORD_VERKOOPEENHEID.DisplayMember = "";
            this.ORD_VERKOOPEENHEID.LabelText = "Verkoopeenheid";
            this.ORD_VERKOOPEENHEID.Location = new System.Drawing.Point(0, 199);
            this.ORD_VERKOOPEENHEID.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ORD_VERKOOPEENHEID.Name = "ORD_VERKOOPEENHEID";
            this.ORD_VERKOOPEENHEID.SetTooltip = "Bla";
            this.ORD_VERKOOPEENHEID.Size = new System.Drawing.Size(573, 34);
            this.ORD_VERKOOPEENHEID.TabIndex = 19;
            this.ORD_VERKOOPEENHEID.ValueMember = "";
            // 
            // ORD_COLLI_IDENTIFIER_SSCCID
            // 
            this.ORD_COLLI_IDENTIFIER_SSCCID.ComboSelected = null;
            this.ORD_COLLI_IDENTIFIER_SSCCID.DataSource = null;
            this.ORD_COLLI_IDENTIFIER_SSCCID.DisplayMember = "";
            this.ORD_COLLI_IDENTIFIER_SSCCID.LabelText = "SSCC code";
            this.ORD_COLLI_IDENTIFIER_SSCCID.Location = new System.Drawing.Point(0, 137);
            this.ORD_COLLI_IDENTIFIER_SSCCID.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ORD_COLLI_IDENTIFIER_SSCCID.Name = "ORD_COLLI_IDENTIFIER_SSCCID";
            this.ORD_COLLI_IDENTIFIER_SSCCID.SetTooltip = "Bla";
            this.ORD_COLLI_IDENTIFIER_SSCCID.Size = new System.Drawing.Size(573, 34);
            this.ORD_COLLI_IDENTIFIER_SSCCID.TabIndex = 5;
            this.ORD_COLLI_IDENTIFIER_SSCCID.ValueMember = "";
            // 
            // Button33
            // 
            this.Button33.Location = new System.Drawing.Point(905, 9);
            this.Button33.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Button33.Name = "Button33";
            this.Button33.Size = new System.Drawing.Size(229, 28);
            this.Button33.TabIndex = 18;
            this.Button33.Text = "Orderregel detail tab verwijderen";
            this.Button33.UseVisualStyleBackColor = true;
            this.Button33.Visible = false;
            // 
            // ORD_AANTALDEZELEVERING
            // 
            this.ORD_AANTALDEZELEVERING.ComboSelected = null;
            this.ORD_AANTALDEZELEVERING.DataSource = null;
            this.ORD_AANTALDEZELEVERING.DisplayMember = "";
            this.ORD_AANTALDEZELEVERING.LabelText = "Aantal deze levering";
            this.ORD_AANTALDEZELEVERING.Location = new System.Drawing.Point(0, 169);
            this.ORD_AANTALDEZELEVERING.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ORD_AANTALDEZELEVERING.Name = "ORD_AANTALDEZELEVERING";
            this.ORD_AANTALDEZELEVERING.SetTooltip = "Bla";
            this.ORD_AANTALDEZELEVERING.Size = new System.Drawing.Size(573, 34);
            this.ORD_AANTALDEZELEVERING.TabIndex = 6;
            this.ORD_AANTALDEZELEVERING.ValueMember = "";
            // 
            // ORD_SERIENUMMER
            // 
            this.ORD_SERIENUMMER.ComboSelected = null;
            this.ORD_SERIENUMMER.DataSource = null;
            this.ORD_SERIENUMMER.DisplayMember = "";
            this.ORD_SERIENUMMER.LabelText = "Serienummer";
            this.ORD_SERIENUMMER.Location = new System.Drawing.Point(0, 105);
            this.ORD_SERIENUMMER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ORD_SERIENUMMER.Name = "ORD_SERIENUMMER";
            this.ORD_SERIENUMMER.SetTooltip = "Bla";
            this.ORD_SERIENUMMER.Size = new System.Drawing.Size(573, 34);
            this.ORD_SERIENUMMER.TabIndex = 4;
            this.ORD_SERIENUMMER.ValueMember = "";
            // 
            // ORD_PARTIJNUMMER
            // 
            this.ORD_PARTIJNUMMER.ComboSelected = null;
            this.ORD_PARTIJNUMMER.DataSource = null;
            this.ORD_PARTIJNUMMER.DisplayMember = "";
            this.ORD_PARTIJNUMMER.LabelText = "Partijnummer";
            this.ORD_PARTIJNUMMER.Location = new System.Drawing.Point(0, 73);
            this.ORD_PARTIJNUMMER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ORD_PARTIJNUMMER.Name = "ORD_PARTIJNUMMER";
            this.ORD_PARTIJNUMMER.SetTooltip = "Bla";
            this.ORD_PARTIJNUMMER.Size = new System.Drawing.Size(573, 34);
            this.ORD_PARTIJNUMMER.TabIndex = 3;
            this.ORD_PARTIJNUMMER.ValueMember = "";
            // 
            // ORD_LOCATIECODE
            // 
            this.ORD_LOCATIECODE.ComboSelected = null;
            this.ORD_LOCATIECODE.DataSource = null;
            this.ORD_LOCATIECODE.DisplayMember = "";
            this.ORD_LOCATIECODE.LabelText = "Locatiecode";
            this.ORD_LOCATIECODE.Location = new System.Drawing.Point(0, 41);
            this.ORD_LOCATIECODE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ORD_LOCATIECODE.Name = "ORD_LOCATIECODE";
            this.ORD_LOCATIECODE.SetTooltip = "Bla";
            this.ORD_LOCATIECODE.Size = new System.Drawing.Size(573, 34);
            this.ORD_LOCATIECODE.TabIndex = 2;
            this.ORD_LOCATIECODE.ValueMember = "";
            // 
            // ORD_MAGAZIJN
            // 
            this.ORD_MAGAZIJN.ComboSelected = null;
            this.ORD_MAGAZIJN.DataSource = null;
            this.ORD_MAGAZIJN.DisplayMember = "";
            this.ORD_MAGAZIJN.LabelText = "Magazijncode";
            this.ORD_MAGAZIJN.Location = new System.Drawing.Point(0, 9);
            this.ORD_MAGAZIJN.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ORD_MAGAZIJN.Name = "ORD_MAGAZIJN";
            this.ORD_MAGAZIJN.SetTooltip = "Bla";
            this.ORD_MAGAZIJN.Size = new System.Drawing.Size(573, 34);
            this.ORD_MAGAZIJN.TabIndex = 1;
            this.ORD_MAGAZIJN.ValueMember = "";
            // 
            // TAR_Tarieven
            // 
            this.TAR_Tarieven.Controls.Add(this.TAR_WEBTONENTM);
            this.TAR_Tarieven.Controls.Add(this.TAR_WEBTONENVANAF);
            this.TAR_Tarieven.Controls.Add(this.TAR_WEBTARIEF);
            this.TAR_Tarieven.Controls.Add(this.TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER);
            this.TAR_Tarieven.Controls.Add(this.TAR_IS_PROJECT_TARIEF);
            this.TAR_Tarieven.Controls.Add(this.TAR_GEBLOKKEERDVOORVERKOOP);
            this.TAR_Tarieven.Controls.Add(this.TAR_TEKSTWIJZIGENBIJORDERINVOER);
            this.TAR_Tarieven.Controls.Add(this.TAR_AANTALLEN_BIJHOUDEN);
            this.TAR_Tarieven.Controls.Add(this.TAR_VERKOOPPRIJSEXCLBTW);
            this.TAR_Tarieven.Controls.Add(this.TAR_NUMMER);
            this.TAR_Tarieven.Controls.Add(this.TAR_ZOEKCODE);
            this.TAR_Tarieven.Controls.Add(this.TAR_OPBRENGSTGROEP);
            this.TAR_Tarieven.Controls.Add(this.TAR_OMSCHRIJVING);
            this.TAR_Tarieven.Controls.Add(this.TAR_AANTALDECIMALENAANTALLEN);
            this.TAR_Tarieven.Controls.Add(this.TAR_KOSTPRIJS);
            this.TAR_Tarieven.Controls.Add(this.TAR_VERKOOPPRIJSINCLBTW);
            this.TAR_Tarieven.Controls.Add(this.TAR_BTWCODEVERKOOP);
            this.TAR_Tarieven.Controls.Add(this.TAR_AANTALDECIMALENPRIJZEN);
            this.TAR_Tarieven.Controls.Add(this.TAR_KORTINGSPERCENTAGE);
            this.TAR_Tarieven.Location = new System.Drawing.Point(4, 25);
            this.TAR_Tarieven.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TAR_Tarieven.Name = "TAR_Tarieven";
            this.TAR_Tarieven.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TAR_Tarieven.Size = new System.Drawing.Size(1145, 433);
            this.TAR_Tarieven.TabIndex = 35;
            this.TAR_Tarieven.Text = "Tarief";
            this.TAR_Tarieven.UseVisualStyleBackColor = true;
            // 
            // TAR_WEBTONENTM
            // 
            this.TAR_WEBTONENTM.ComboSelected = null;
            this.TAR_WEBTONENTM.DataSource = null;
            this.TAR_WEBTONENTM.DisplayMember = "";
            this.TAR_WEBTONENTM.LabelText = "In webwinkel t/m";
            this.TAR_WEBTONENTM.Location = new System.Drawing.Point(569, 167);
            this.TAR_WEBTONENTM.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_WEBTONENTM.Name = "TAR_WEBTONENTM";
            this.TAR_WEBTONENTM.SetTooltip = "Bla";
            this.TAR_WEBTONENTM.Size = new System.Drawing.Size(573, 34);
            this.TAR_WEBTONENTM.TabIndex = 18;
            this.TAR_WEBTONENTM.ValueMember = "";
            // 
            // TAR_WEBTONENVANAF
            // 
            this.TAR_WEBTONENVANAF.ComboSelected = null;
            this.TAR_WEBTONENVANAF.DataSource = null;
            this.TAR_WEBTONENVANAF.DisplayMember = "";
            this.TAR_WEBTONENVANAF.LabelText = "In webwinkel vanaf";
            this.TAR_WEBTONENVANAF.Location = new System.Drawing.Point(569, 135);
            this.TAR_WEBTONENVANAF.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_WEBTONENVANAF.Name = "TAR_WEBTONENVANAF";
            this.TAR_WEBTONENVANAF.SetTooltip = "Bla";
            this.TAR_WEBTONENVANAF.Size = new System.Drawing.Size(573, 34);
            this.TAR_WEBTONENVANAF.TabIndex = 17;
            this.TAR_WEBTONENVANAF.ValueMember = "";
            // 
            // TAR_WEBTARIEF
            // 
            this.TAR_WEBTARIEF.ComboSelected = null;
            this.TAR_WEBTARIEF.DataSource = null;
            this.TAR_WEBTARIEF.DisplayMember = "";
            this.TAR_WEBTARIEF.LabelText = "Web-tarief";
            this.TAR_WEBTARIEF.Location = new System.Drawing.Point(569, 103);
            this.TAR_WEBTARIEF.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_WEBTARIEF.Name = "TAR_WEBTARIEF";
            this.TAR_WEBTARIEF.SetTooltip = "Bla";
            this.TAR_WEBTARIEF.Size = new System.Drawing.Size(573, 34);
            this.TAR_WEBTARIEF.TabIndex = 16;
            this.TAR_WEBTARIEF.ValueMember = "";
            // 
            // TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER
            // 
            this.TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER.ComboSelected = null;
            this.TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER.DataSource = null;
            this.TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER.DisplayMember = "";
            this.TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER.LabelText = "Kostprijs wijzigen bij orderinvoer";
            this.TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER.Location = new System.Drawing.Point(569, 71);
            this.TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER.Name = "TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER";
            this.TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER.SetTooltip = "Bla";
            this.TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER.Size = new System.Drawing.Size(573, 34);
            this.TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER.TabIndex = 15;
            this.TAR_KOSTPRIJSWIJZIGENBIJORDERINVOER.ValueMember = "";
            // 
            // TAR_IS_PROJECT_TARIEF
            // 
            this.TAR_IS_PROJECT_TARIEF.ComboSelected = null;
            this.TAR_IS_PROJECT_TARIEF.DataSource = null;
            this.TAR_IS_PROJECT_TARIEF.DisplayMember = "";
            this.TAR_IS_PROJECT_TARIEF.LabelText = "Tarief is projecttarief";
            this.TAR_IS_PROJECT_TARIEF.Location = new System.Drawing.Point(569, 199);
            this.TAR_IS_PROJECT_TARIEF.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_IS_PROJECT_TARIEF.Name = "TAR_IS_PROJECT_TARIEF";
            this.TAR_IS_PROJECT_TARIEF.SetTooltip = "Bla";
            this.TAR_IS_PROJECT_TARIEF.Size = new System.Drawing.Size(573, 34);
            this.TAR_IS_PROJECT_TARIEF.TabIndex = 19;
            this.TAR_IS_PROJECT_TARIEF.ValueMember = "";
            // 
            // TAR_GEBLOKKEERDVOORVERKOOP
            // 
            this.TAR_GEBLOKKEERDVOORVERKOOP.ComboSelected = null;
            this.TAR_GEBLOKKEERDVOORVERKOOP.DataSource = null;
            this.TAR_GEBLOKKEERDVOORVERKOOP.DisplayMember = "";
            this.TAR_GEBLOKKEERDVOORVERKOOP.LabelText = "Geblokkeerd voor verkooporders";
            this.TAR_GEBLOKKEERDVOORVERKOOP.Location = new System.Drawing.Point(569, 7);
            this.TAR_GEBLOKKEERDVOORVERKOOP.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_GEBLOKKEERDVOORVERKOOP.Name = "TAR_GEBLOKKEERDVOORVERKOOP";
            this.TAR_GEBLOKKEERDVOORVERKOOP.SetTooltip = "Bla";
            this.TAR_GEBLOKKEERDVOORVERKOOP.Size = new System.Drawing.Size(573, 34);
            this.TAR_GEBLOKKEERDVOORVERKOOP.TabIndex = 12;
            this.TAR_GEBLOKKEERDVOORVERKOOP.ValueMember = "";
            // 
            // TAR_TEKSTWIJZIGENBIJORDERINVOER
            // 
            this.TAR_TEKSTWIJZIGENBIJORDERINVOER.ComboSelected = null;
            this.TAR_TEKSTWIJZIGENBIJORDERINVOER.DataSource = null;
            this.TAR_TEKSTWIJZIGENBIJORDERINVOER.DisplayMember = "";
            this.TAR_TEKSTWIJZIGENBIJORDERINVOER.LabelText = "Tekst wijzigen bij orderinvoer";
            this.TAR_TEKSTWIJZIGENBIJORDERINVOER.Location = new System.Drawing.Point(569, 39);
            this.TAR_TEKSTWIJZIGENBIJORDERINVOER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_TEKSTWIJZIGENBIJORDERINVOER.Name = "TAR_TEKSTWIJZIGENBIJORDERINVOER";
            this.TAR_TEKSTWIJZIGENBIJORDERINVOER.SetTooltip = "Bla";
            this.TAR_TEKSTWIJZIGENBIJORDERINVOER.Size = new System.Drawing.Size(573, 34);
            this.TAR_TEKSTWIJZIGENBIJORDERINVOER.TabIndex = 13;
            this.TAR_TEKSTWIJZIGENBIJORDERINVOER.ValueMember = "";
            // 
            // TAR_AANTALLEN_BIJHOUDEN
            // 
            this.TAR_AANTALLEN_BIJHOUDEN.ComboSelected = null;
            this.TAR_AANTALLEN_BIJHOUDEN.DataSource = null;
            this.TAR_AANTALLEN_BIJHOUDEN.DisplayMember = "";
            this.TAR_AANTALLEN_BIJHOUDEN.LabelText = "Aantallen bijhouden";
            this.TAR_AANTALLEN_BIJHOUDEN.Location = new System.Drawing.Point(0, 359);
            this.TAR_AANTALLEN_BIJHOUDEN.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_AANTALLEN_BIJHOUDEN.Name = "TAR_AANTALLEN_BIJHOUDEN";
            this.TAR_AANTALLEN_BIJHOUDEN.SetTooltip = "Bla";
            this.TAR_AANTALLEN_BIJHOUDEN.Size = new System.Drawing.Size(573, 34);
            this.TAR_AANTALLEN_BIJHOUDEN.TabIndex = 11;
            this.TAR_AANTALLEN_BIJHOUDEN.ValueMember = "";
            // 
            // TAR_VERKOOPPRIJSEXCLBTW
            // 
            this.TAR_VERKOOPPRIJSEXCLBTW.ComboSelected = null;
            this.TAR_VERKOOPPRIJSEXCLBTW.DataSource = null;
            this.TAR_VERKOOPPRIJSEXCLBTW.DisplayMember = "";
            this.TAR_VERKOOPPRIJSEXCLBTW.LabelText = "Verkoopprijs excl. BTW";
            this.TAR_VERKOOPPRIJSEXCLBTW.Location = new System.Drawing.Point(0, 327);
            this.TAR_VERKOOPPRIJSEXCLBTW.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_VERKOOPPRIJSEXCLBTW.Name = "TAR_VERKOOPPRIJSEXCLBTW";
            this.TAR_VERKOOPPRIJSEXCLBTW.SetTooltip = "Bla";
            this.TAR_VERKOOPPRIJSEXCLBTW.Size = new System.Drawing.Size(573, 34);
            this.TAR_VERKOOPPRIJSEXCLBTW.TabIndex = 10;
            this.TAR_VERKOOPPRIJSEXCLBTW.ValueMember = "";
            // 
            // TAR_NUMMER
            // 
            this.TAR_NUMMER.ComboSelected = null;
            this.TAR_NUMMER.DataSource = null;
            this.TAR_NUMMER.DisplayMember = "";
            this.TAR_NUMMER.LabelText = "*Tariefcode";
            this.TAR_NUMMER.Location = new System.Drawing.Point(0, 7);
            this.TAR_NUMMER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_NUMMER.Name = "TAR_NUMMER";
            this.TAR_NUMMER.SetTooltip = "Bla";
            this.TAR_NUMMER.Size = new System.Drawing.Size(573, 34);
            this.TAR_NUMMER.TabIndex = 0;
            this.TAR_NUMMER.ValueMember = "";
            // 
            // TAR_ZOEKCODE
            // 
            this.TAR_ZOEKCODE.ComboSelected = null;
            this.TAR_ZOEKCODE.DataSource = null;
            this.TAR_ZOEKCODE.DisplayMember = "";
            this.TAR_ZOEKCODE.LabelText = "Tarief zoekcode";
            this.TAR_ZOEKCODE.Location = new System.Drawing.Point(0, 39);
            this.TAR_ZOEKCODE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_ZOEKCODE.Name = "TAR_ZOEKCODE";
            this.TAR_ZOEKCODE.SetTooltip = "Bla";
            this.TAR_ZOEKCODE.Size = new System.Drawing.Size(573, 34);
            this.TAR_ZOEKCODE.TabIndex = 1;
            this.TAR_ZOEKCODE.ValueMember = "";
            // 
            // TAR_OPBRENGSTGROEP
            // 
            this.TAR_OPBRENGSTGROEP.ComboSelected = null;
            this.TAR_OPBRENGSTGROEP.DataSource = null;
            this.TAR_OPBRENGSTGROEP.DisplayMember = "";
            this.TAR_OPBRENGSTGROEP.LabelText = "Tarief opbrengstgroep";
            this.TAR_OPBRENGSTGROEP.Location = new System.Drawing.Point(0, 103);
            this.TAR_OPBRENGSTGROEP.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_OPBRENGSTGROEP.Name = "TAR_OPBRENGSTGROEP";
            this.TAR_OPBRENGSTGROEP.SetTooltip = "Bla";
            this.TAR_OPBRENGSTGROEP.Size = new System.Drawing.Size(573, 34);
            this.TAR_OPBRENGSTGROEP.TabIndex = 3;
            this.TAR_OPBRENGSTGROEP.ValueMember = "";
            // 
            // TAR_OMSCHRIJVING
            // 
            this.TAR_OMSCHRIJVING.ComboSelected = null;
            this.TAR_OMSCHRIJVING.DataSource = null;
            this.TAR_OMSCHRIJVING.DisplayMember = "";
            this.TAR_OMSCHRIJVING.LabelText = "Tarief omschrijving";
            this.TAR_OMSCHRIJVING.Location = new System.Drawing.Point(0, 71);
            this.TAR_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_OMSCHRIJVING.Name = "TAR_OMSCHRIJVING";
            this.TAR_OMSCHRIJVING.SetTooltip = "Bla";
            this.TAR_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.TAR_OMSCHRIJVING.TabIndex = 2;
            this.TAR_OMSCHRIJVING.ValueMember = "";
            // 
            // TAR_AANTALDECIMALENAANTALLEN
            // 
            this.TAR_AANTALDECIMALENAANTALLEN.ComboSelected = null;
            this.TAR_AANTALDECIMALENAANTALLEN.DataSource = null;
            this.TAR_AANTALDECIMALENAANTALLEN.DisplayMember = "";
            this.TAR_AANTALDECIMALENAANTALLEN.LabelText = "Aantal decimalen aantallen";
            this.TAR_AANTALDECIMALENAANTALLEN.Location = new System.Drawing.Point(0, 231);
            this.TAR_AANTALDECIMALENAANTALLEN.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_AANTALDECIMALENAANTALLEN.Name = "TAR_AANTALDECIMALENAANTALLEN";
            this.TAR_AANTALDECIMALENAANTALLEN.SetTooltip = "Bla";
            this.TAR_AANTALDECIMALENAANTALLEN.Size = new System.Drawing.Size(573, 34);
            this.TAR_AANTALDECIMALENAANTALLEN.TabIndex = 7;
            this.TAR_AANTALDECIMALENAANTALLEN.ValueMember = "";
            // 
            // TAR_KOSTPRIJS
            // 
            this.TAR_KOSTPRIJS.ComboSelected = null;
            this.TAR_KOSTPRIJS.DataSource = null;
            this.TAR_KOSTPRIJS.DisplayMember = "";
            this.TAR_KOSTPRIJS.LabelText = "Kostprijs excl. BTW";
            this.TAR_KOSTPRIJS.Location = new System.Drawing.Point(0, 263);
            this.TAR_KOSTPRIJS.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_KOSTPRIJS.Name = "TAR_KOSTPRIJS";
            this.TAR_KOSTPRIJS.SetTooltip = "Bla";
            this.TAR_KOSTPRIJS.Size = new System.Drawing.Size(573, 34);
            this.TAR_KOSTPRIJS.TabIndex = 8;
            this.TAR_KOSTPRIJS.ValueMember = "";
            // 
            // TAR_VERKOOPPRIJSINCLBTW
            // 
            this.TAR_VERKOOPPRIJSINCLBTW.ComboSelected = null;
            this.TAR_VERKOOPPRIJSINCLBTW.DataSource = null;
            this.TAR_VERKOOPPRIJSINCLBTW.DisplayMember = "";
            this.TAR_VERKOOPPRIJSINCLBTW.LabelText = "Verkoopprijs incl. BTW";
            this.TAR_VERKOOPPRIJSINCLBTW.Location = new System.Drawing.Point(0, 295);
            this.TAR_VERKOOPPRIJSINCLBTW.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_VERKOOPPRIJSINCLBTW.Name = "TAR_VERKOOPPRIJSINCLBTW";
            this.TAR_VERKOOPPRIJSINCLBTW.SetTooltip = "Bla";
            this.TAR_VERKOOPPRIJSINCLBTW.Size = new System.Drawing.Size(573, 34);
            this.TAR_VERKOOPPRIJSINCLBTW.TabIndex = 9;
            this.TAR_VERKOOPPRIJSINCLBTW.ValueMember = "";
            // 
            // TAR_BTWCODEVERKOOP
            // 
            this.TAR_BTWCODEVERKOOP.ComboSelected = null;
            this.TAR_BTWCODEVERKOOP.DataSource = null;
            this.TAR_BTWCODEVERKOOP.DisplayMember = "";
            this.TAR_BTWCODEVERKOOP.LabelText = "BTW code verkoop";
            this.TAR_BTWCODEVERKOOP.Location = new System.Drawing.Point(0, 135);
            this.TAR_BTWCODEVERKOOP.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_BTWCODEVERKOOP.Name = "TAR_BTWCODEVERKOOP";
            this.TAR_BTWCODEVERKOOP.SetTooltip = "Bla";
            this.TAR_BTWCODEVERKOOP.Size = new System.Drawing.Size(573, 34);
            this.TAR_BTWCODEVERKOOP.TabIndex = 4;
            this.TAR_BTWCODEVERKOOP.ValueMember = "";
            // 
            // TAR_AANTALDECIMALENPRIJZEN
            // 
            this.TAR_AANTALDECIMALENPRIJZEN.ComboSelected = null;
            this.TAR_AANTALDECIMALENPRIJZEN.DataSource = null;
            this.TAR_AANTALDECIMALENPRIJZEN.DisplayMember = "";
            this.TAR_AANTALDECIMALENPRIJZEN.LabelText = "Aantal decimalen prijzen";
            this.TAR_AANTALDECIMALENPRIJZEN.Location = new System.Drawing.Point(0, 199);
            this.TAR_AANTALDECIMALENPRIJZEN.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_AANTALDECIMALENPRIJZEN.Name = "TAR_AANTALDECIMALENPRIJZEN";
            this.TAR_AANTALDECIMALENPRIJZEN.SetTooltip = "Bla";
            this.TAR_AANTALDECIMALENPRIJZEN.Size = new System.Drawing.Size(573, 34);
            this.TAR_AANTALDECIMALENPRIJZEN.TabIndex = 6;
            this.TAR_AANTALDECIMALENPRIJZEN.ValueMember = "";
            // 
            // TAR_KORTINGSPERCENTAGE
            // 
            this.TAR_KORTINGSPERCENTAGE.ComboSelected = null;
            this.TAR_KORTINGSPERCENTAGE.DataSource = null;
            this.TAR_KORTINGSPERCENTAGE.DisplayMember = "";
            this.TAR_KORTINGSPERCENTAGE.LabelText = "Kortingspercentage";
            this.TAR_KORTINGSPERCENTAGE.Location = new System.Drawing.Point(0, 167);
            this.TAR_KORTINGSPERCENTAGE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_KORTINGSPERCENTAGE.Name = "TAR_KORTINGSPERCENTAGE";
            this.TAR_KORTINGSPERCENTAGE.SetTooltip = "Bla";
            this.TAR_KORTINGSPERCENTAGE.Size = new System.Drawing.Size(573, 34);
            this.TAR_KORTINGSPERCENTAGE.TabIndex = 5;
            this.TAR_KORTINGSPERCENTAGE.ValueMember = "";
            // 
            // TAR_BTW_AFSTANDSVERKOPEN
            // 
            this.TAR_BTW_AFSTANDSVERKOPEN.Controls.Add(this.ucTariefBtwAfstandsverkopen1);
            this.TAR_BTW_AFSTANDSVERKOPEN.Location = new System.Drawing.Point(4, 25);
            this.TAR_BTW_AFSTANDSVERKOPEN.Name = "TAR_BTW_AFSTANDSVERKOPEN";
            this.TAR_BTW_AFSTANDSVERKOPEN.Size = new System.Drawing.Size(1145, 433);
            this.TAR_BTW_AFSTANDSVERKOPEN.TabIndex = 92;
            this.TAR_BTW_AFSTANDSVERKOPEN.Text = "* BTW afstandsverkopen";
            this.TAR_BTW_AFSTANDSVERKOPEN.UseVisualStyleBackColor = true;
            // 
            // ucTariefBtwAfstandsverkopen1
            // 
            this.ucTariefBtwAfstandsverkopen1.Location = new System.Drawing.Point(0, 0);
            this.ucTariefBtwAfstandsverkopen1.Name = "ucTariefBtwAfstandsverkopen1";
            this.ucTariefBtwAfstandsverkopen1.Size = new System.Drawing.Size(1141, 193);
            this.ucTariefBtwAfstandsverkopen1.TabIndex = 0;
            // 
            // TAR_Webwinkel
            // 
            this.TAR_Webwinkel.Controls.Add(this.Button51);
            this.TAR_Webwinkel.Controls.Add(this.VERWIJDERTARWEBWINKEL);
            this.TAR_Webwinkel.Controls.Add(this.TAR_WEBWINKEL_ID);
            this.TAR_Webwinkel.Location = new System.Drawing.Point(4, 25);
            this.TAR_Webwinkel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TAR_Webwinkel.Name = "TAR_Webwinkel";
            this.TAR_Webwinkel.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TAR_Webwinkel.Size = new System.Drawing.Size(1145, 433);
            this.TAR_Webwinkel.TabIndex = 89;
            this.TAR_Webwinkel.Text = "Webwinkel";
            this.TAR_Webwinkel.UseVisualStyleBackColor = true;
            // 
            // Button51
            // 
            this.Button51.Location = new System.Drawing.Point(919, 9);
            this.Button51.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Button51.Name = "Button51";
            this.Button51.Size = new System.Drawing.Size(216, 28);
            this.Button51.TabIndex = 22;
            this.Button51.Text = "Webwinkel tab verwijderen";
            this.Button51.UseVisualStyleBackColor = true;
            this.Button51.Visible = false;
            // 
            // VERWIJDERTARWEBWINKEL
            // 
            this.VERWIJDERTARWEBWINKEL.ComboSelected = null;
            this.VERWIJDERTARWEBWINKEL.DataSource = null;
            this.VERWIJDERTARWEBWINKEL.DisplayMember = "";
            this.VERWIJDERTARWEBWINKEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VERWIJDERTARWEBWINKEL.LabelText = "Verwijder webwinkel";
            this.VERWIJDERTARWEBWINKEL.Location = new System.Drawing.Point(569, 39);
            this.VERWIJDERTARWEBWINKEL.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.VERWIJDERTARWEBWINKEL.Name = "VERWIJDERTARWEBWINKEL";
            this.VERWIJDERTARWEBWINKEL.SetTooltip = "Bla";
            this.VERWIJDERTARWEBWINKEL.Size = new System.Drawing.Size(573, 37);
            this.VERWIJDERTARWEBWINKEL.TabIndex = 21;
            this.VERWIJDERTARWEBWINKEL.ValueMember = "";
            // 
            // TAR_WEBWINKEL_ID
            // 
            this.TAR_WEBWINKEL_ID.ComboSelected = null;
            this.TAR_WEBWINKEL_ID.DataSource = null;
            this.TAR_WEBWINKEL_ID.DisplayMember = "";
            this.TAR_WEBWINKEL_ID.LabelText = "*Webwinkel ID";
            this.TAR_WEBWINKEL_ID.Location = new System.Drawing.Point(0, 7);
            this.TAR_WEBWINKEL_ID.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_WEBWINKEL_ID.Name = "TAR_WEBWINKEL_ID";
            this.TAR_WEBWINKEL_ID.SetTooltip = "Bla";
            this.TAR_WEBWINKEL_ID.Size = new System.Drawing.Size(573, 34);
            this.TAR_WEBWINKEL_ID.TabIndex = 1;
            this.TAR_WEBWINKEL_ID.ValueMember = "";
            // 
            // TAR_Taal
            // 
            this.TAR_Taal.Controls.Add(this.Button23);
            this.TAR_Taal.Controls.Add(this.TAR_TAALOMSCHRIJVING_TAALCODE);
            this.TAR_Taal.Controls.Add(this.TAR_TAALOMSCHRIJVING_TEKST);
            this.TAR_Taal.Location = new System.Drawing.Point(4, 25);
            this.TAR_Taal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TAR_Taal.Name = "TAR_Taal";
            this.TAR_Taal.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TAR_Taal.Size = new System.Drawing.Size(1145, 433);
            this.TAR_Taal.TabIndex = 36;
            this.TAR_Taal.Text = "* Tekst op factuur";
            this.TAR_Taal.UseVisualStyleBackColor = true;
            // 
            // Button23
            // 
            this.Button23.Location = new System.Drawing.Point(892, 9);
            this.Button23.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Button23.Name = "Button23";
            this.Button23.Size = new System.Drawing.Size(243, 28);
            this.Button23.TabIndex = 7;
            this.Button23.Text = "Tekst op factuur tab verwijderen";
            this.Button23.UseVisualStyleBackColor = true;
            this.Button23.Visible = false;
            // 
            // TAR_TAALOMSCHRIJVING_TAALCODE
            // 
            this.TAR_TAALOMSCHRIJVING_TAALCODE.ComboSelected = null;
            this.TAR_TAALOMSCHRIJVING_TAALCODE.DataSource = null;
            this.TAR_TAALOMSCHRIJVING_TAALCODE.DisplayMember = "";
            this.TAR_TAALOMSCHRIJVING_TAALCODE.LabelText = "Taal code";
            this.TAR_TAALOMSCHRIJVING_TAALCODE.Location = new System.Drawing.Point(0, 7);
            this.TAR_TAALOMSCHRIJVING_TAALCODE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_TAALOMSCHRIJVING_TAALCODE.Name = "TAR_TAALOMSCHRIJVING_TAALCODE";
            this.TAR_TAALOMSCHRIJVING_TAALCODE.SetTooltip = "Bla";
            this.TAR_TAALOMSCHRIJVING_TAALCODE.Size = new System.Drawing.Size(573, 34);
            this.TAR_TAALOMSCHRIJVING_TAALCODE.TabIndex = 0;
            this.TAR_TAALOMSCHRIJVING_TAALCODE.ValueMember = "";
            // 
            // TAR_TAALOMSCHRIJVING_TEKST
            // 
            this.TAR_TAALOMSCHRIJVING_TEKST.ComboSelected = null;
            this.TAR_TAALOMSCHRIJVING_TEKST.DataSource = null;
            this.TAR_TAALOMSCHRIJVING_TEKST.DisplayMember = "";
            this.TAR_TAALOMSCHRIJVING_TEKST.LabelText = "Taal tekst";
            this.TAR_TAALOMSCHRIJVING_TEKST.Location = new System.Drawing.Point(0, 39);
            this.TAR_TAALOMSCHRIJVING_TEKST.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_TAALOMSCHRIJVING_TEKST.Name = "TAR_TAALOMSCHRIJVING_TEKST";
            this.TAR_TAALOMSCHRIJVING_TEKST.SetTooltip = "Bla";
            this.TAR_TAALOMSCHRIJVING_TEKST.Size = new System.Drawing.Size(573, 34);
            this.TAR_TAALOMSCHRIJVING_TEKST.TabIndex = 1;
            this.TAR_TAALOMSCHRIJVING_TEKST.ValueMember = "";
            // 
            // TAR_Project
            // 
            this.TAR_Project.Controls.Add(this.TAR_PROJECT_DOORBELASTPERCENTAGE);
            this.TAR_Project.Controls.Add(this.TAR_PROJECT_BEREKENVERKOOPPRIJSOBV);
            this.TAR_Project.Controls.Add(this.TAR_PROJECT_GEBLOKKEERDVOORINVOER);
            this.TAR_Project.Controls.Add(this.TAR_PROJECT_TARIEFSOORT);
            this.TAR_Project.Controls.Add(this.TAR_PROJECT_HEEFT_FACTUUREENHEID);
            this.TAR_Project.Controls.Add(this.TAR_PROJECT_EENHEID);
            this.TAR_Project.Controls.Add(this.TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING);
            this.TAR_Project.Controls.Add(this.TAR_PROJECT_FACTUUREENHEID);
            this.TAR_Project.Controls.Add(this.TAR_PROJECT_VERKOOPPRIJSEXCLBTW);
            this.TAR_Project.Controls.Add(this.TAR_PROJECT_FACTUUREENHEIDFACTOR);
            this.TAR_Project.Location = new System.Drawing.Point(4, 25);
            this.TAR_Project.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TAR_Project.Name = "TAR_Project";
            this.TAR_Project.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TAR_Project.Size = new System.Drawing.Size(1145, 433);
            this.TAR_Project.TabIndex = 37;
            this.TAR_Project.Text = "Projectgegevens";
            this.TAR_Project.UseVisualStyleBackColor = true;
            // 
            // TAR_PROJECT_DOORBELASTPERCENTAGE
            // 
            this.TAR_PROJECT_DOORBELASTPERCENTAGE.ComboSelected = null;
            this.TAR_PROJECT_DOORBELASTPERCENTAGE.DataSource = null;
            this.TAR_PROJECT_DOORBELASTPERCENTAGE.DisplayMember = "";
            this.TAR_PROJECT_DOORBELASTPERCENTAGE.LabelText = "Doorbelast percentage";
            this.TAR_PROJECT_DOORBELASTPERCENTAGE.Location = new System.Drawing.Point(0, 263);
            this.TAR_PROJECT_DOORBELASTPERCENTAGE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_PROJECT_DOORBELASTPERCENTAGE.Name = "TAR_PROJECT_DOORBELASTPERCENTAGE";
            this.TAR_PROJECT_DOORBELASTPERCENTAGE.SetTooltip = "Bla";
            this.TAR_PROJECT_DOORBELASTPERCENTAGE.Size = new System.Drawing.Size(573, 34);
            this.TAR_PROJECT_DOORBELASTPERCENTAGE.TabIndex = 8;
            this.TAR_PROJECT_DOORBELASTPERCENTAGE.ValueMember = "";
            // 
            // TAR_PROJECT_BEREKENVERKOOPPRIJSOBV
            // 
            this.TAR_PROJECT_BEREKENVERKOOPPRIJSOBV.ComboSelected = null;
            this.TAR_PROJECT_BEREKENVERKOOPPRIJSOBV.DataSource = null;
            this.TAR_PROJECT_BEREKENVERKOOPPRIJSOBV.DisplayMember = "";
            this.TAR_PROJECT_BEREKENVERKOOPPRIJSOBV.LabelText = "Verkoopprijs op basis van";
            this.TAR_PROJECT_BEREKENVERKOOPPRIJSOBV.Location = new System.Drawing.Point(0, 199);
            this.TAR_PROJECT_BEREKENVERKOOPPRIJSOBV.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_PROJECT_BEREKENVERKOOPPRIJSOBV.Name = "TAR_PROJECT_BEREKENVERKOOPPRIJSOBV";
            this.TAR_PROJECT_BEREKENVERKOOPPRIJSOBV.SetTooltip = "Bla";
            this.TAR_PROJECT_BEREKENVERKOOPPRIJSOBV.Size = new System.Drawing.Size(573, 34);
            this.TAR_PROJECT_BEREKENVERKOOPPRIJSOBV.TabIndex = 6;
            this.TAR_PROJECT_BEREKENVERKOOPPRIJSOBV.ValueMember = "";
            // 
            // TAR_PROJECT_GEBLOKKEERDVOORINVOER
            // 
            this.TAR_PROJECT_GEBLOKKEERDVOORINVOER.ComboSelected = null;
            this.TAR_PROJECT_GEBLOKKEERDVOORINVOER.DataSource = null;
            this.TAR_PROJECT_GEBLOKKEERDVOORINVOER.DisplayMember = "";
            this.TAR_PROJECT_GEBLOKKEERDVOORINVOER.LabelText = "Geblokkeerd voor invoer";
            this.TAR_PROJECT_GEBLOKKEERDVOORINVOER.Location = new System.Drawing.Point(0, 295);
            this.TAR_PROJECT_GEBLOKKEERDVOORINVOER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_PROJECT_GEBLOKKEERDVOORINVOER.Name = "TAR_PROJECT_GEBLOKKEERDVOORINVOER";
            this.TAR_PROJECT_GEBLOKKEERDVOORINVOER.SetTooltip = "Bla";
            this.TAR_PROJECT_GEBLOKKEERDVOORINVOER.Size = new System.Drawing.Size(573, 34);
            this.TAR_PROJECT_GEBLOKKEERDVOORINVOER.TabIndex = 9;
            this.TAR_PROJECT_GEBLOKKEERDVOORINVOER.ValueMember = "";
            // 
            // TAR_PROJECT_TARIEFSOORT
            // 
            this.TAR_PROJECT_TARIEFSOORT.ComboSelected = null;
            this.TAR_PROJECT_TARIEFSOORT.DataSource = null;
            this.TAR_PROJECT_TARIEFSOORT.DisplayMember = "";
            this.TAR_PROJECT_TARIEFSOORT.LabelText = "Tariefsoort";
            this.TAR_PROJECT_TARIEFSOORT.Location = new System.Drawing.Point(0, 7);
            this.TAR_PROJECT_TARIEFSOORT.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_PROJECT_TARIEFSOORT.Name = "TAR_PROJECT_TARIEFSOORT";
            this.TAR_PROJECT_TARIEFSOORT.SetTooltip = "Bla";
            this.TAR_PROJECT_TARIEFSOORT.Size = new System.Drawing.Size(573, 34);
            this.TAR_PROJECT_TARIEFSOORT.TabIndex = 0;
            this.TAR_PROJECT_TARIEFSOORT.ValueMember = "";
            // 
            // TAR_PROJECT_HEEFT_FACTUUREENHEID
            // 
            this.TAR_PROJECT_HEEFT_FACTUUREENHEID.ComboSelected = null;
            this.TAR_PROJECT_HEEFT_FACTUUREENHEID.DataSource = null;
            this.TAR_PROJECT_HEEFT_FACTUUREENHEID.DisplayMember = "";
            this.TAR_PROJECT_HEEFT_FACTUUREENHEID.LabelText = "Project heeft factuureenheid";
            this.TAR_PROJECT_HEEFT_FACTUUREENHEID.Location = new System.Drawing.Point(0, 71);
            this.TAR_PROJECT_HEEFT_FACTUUREENHEID.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_PROJECT_HEEFT_FACTUUREENHEID.Name = "TAR_PROJECT_HEEFT_FACTUUREENHEID";
            this.TAR_PROJECT_HEEFT_FACTUUREENHEID.SetTooltip = "Bla";
            this.TAR_PROJECT_HEEFT_FACTUUREENHEID.Size = new System.Drawing.Size(573, 34);
            this.TAR_PROJECT_HEEFT_FACTUUREENHEID.TabIndex = 2;
            this.TAR_PROJECT_HEEFT_FACTUUREENHEID.ValueMember = "";
            // 
            // TAR_PROJECT_EENHEID
            // 
            this.TAR_PROJECT_EENHEID.ComboSelected = null;
            this.TAR_PROJECT_EENHEID.DataSource = null;
            this.TAR_PROJECT_EENHEID.DisplayMember = "";
            this.TAR_PROJECT_EENHEID.LabelText = "Project eenheid";
            this.TAR_PROJECT_EENHEID.Location = new System.Drawing.Point(0, 39);
            this.TAR_PROJECT_EENHEID.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_PROJECT_EENHEID.Name = "TAR_PROJECT_EENHEID";
            this.TAR_PROJECT_EENHEID.SetTooltip = "Bla";
            this.TAR_PROJECT_EENHEID.Size = new System.Drawing.Size(573, 34);
            this.TAR_PROJECT_EENHEID.TabIndex = 1;
            this.TAR_PROJECT_EENHEID.ValueMember = "";
            // 
            // TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING
            // 
            this.TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING.ComboSelected = null;
            this.TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING.DataSource = null;
            this.TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING.DisplayMember = "";
            this.TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING.LabelText = "Standaard gebruikstoestemming";
            this.TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING.Location = new System.Drawing.Point(0, 167);
            this.TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING.Name = "TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING";
            this.TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING.SetTooltip = "Bla";
            this.TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING.Size = new System.Drawing.Size(573, 34);
            this.TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING.TabIndex = 5;
            this.TAR_PROJECT_STANDAARD_GEBRUIKSTOESTEMMING.ValueMember = "";
            // 
            // TAR_PROJECT_FACTUUREENHEID
            // 
            this.TAR_PROJECT_FACTUUREENHEID.ComboSelected = null;
            this.TAR_PROJECT_FACTUUREENHEID.DataSource = null;
            this.TAR_PROJECT_FACTUUREENHEID.DisplayMember = "";
            this.TAR_PROJECT_FACTUUREENHEID.LabelText = "Project factuureenheid";
            this.TAR_PROJECT_FACTUUREENHEID.Location = new System.Drawing.Point(0, 103);
            this.TAR_PROJECT_FACTUUREENHEID.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_PROJECT_FACTUUREENHEID.Name = "TAR_PROJECT_FACTUUREENHEID";
            this.TAR_PROJECT_FACTUUREENHEID.SetTooltip = "Bla";
            this.TAR_PROJECT_FACTUUREENHEID.Size = new System.Drawing.Size(573, 34);
            this.TAR_PROJECT_FACTUUREENHEID.TabIndex = 3;
            this.TAR_PROJECT_FACTUUREENHEID.ValueMember = "";
            // 
            // TAR_PROJECT_VERKOOPPRIJSEXCLBTW
            // 
            this.TAR_PROJECT_VERKOOPPRIJSEXCLBTW.ComboSelected = null;
            this.TAR_PROJECT_VERKOOPPRIJSEXCLBTW.DataSource = null;
            this.TAR_PROJECT_VERKOOPPRIJSEXCLBTW.DisplayMember = "";
            this.TAR_PROJECT_VERKOOPPRIJSEXCLBTW.LabelText = "Verkoopprijs excl. BTW";
            this.TAR_PROJECT_VERKOOPPRIJSEXCLBTW.Location = new System.Drawing.Point(0, 231);
            this.TAR_PROJECT_VERKOOPPRIJSEXCLBTW.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_PROJECT_VERKOOPPRIJSEXCLBTW.Name = "TAR_PROJECT_VERKOOPPRIJSEXCLBTW";
            this.TAR_PROJECT_VERKOOPPRIJSEXCLBTW.SetTooltip = "Bla";
            this.TAR_PROJECT_VERKOOPPRIJSEXCLBTW.Size = new System.Drawing.Size(573, 34);
            this.TAR_PROJECT_VERKOOPPRIJSEXCLBTW.TabIndex = 7;
            this.TAR_PROJECT_VERKOOPPRIJSEXCLBTW.ValueMember = "";
            // 
            // TAR_PROJECT_FACTUUREENHEIDFACTOR
            // 
            this.TAR_PROJECT_FACTUUREENHEIDFACTOR.ComboSelected = null;
            this.TAR_PROJECT_FACTUUREENHEIDFACTOR.DataSource = null;
            this.TAR_PROJECT_FACTUUREENHEIDFACTOR.DisplayMember = "";
            this.TAR_PROJECT_FACTUUREENHEIDFACTOR.LabelText = "Factuureenheid factor";
            this.TAR_PROJECT_FACTUUREENHEIDFACTOR.Location = new System.Drawing.Point(0, 135);
            this.TAR_PROJECT_FACTUUREENHEIDFACTOR.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAR_PROJECT_FACTUUREENHEIDFACTOR.Name = "TAR_PROJECT_FACTUUREENHEIDFACTOR";
            this.TAR_PROJECT_FACTUUREENHEIDFACTOR.SetTooltip = "Bla";
            this.TAR_PROJECT_FACTUUREENHEIDFACTOR.Size = new System.Drawing.Size(573, 34);
            this.TAR_PROJECT_FACTUUREENHEIDFACTOR.TabIndex = 4;
            this.TAR_PROJECT_FACTUUREENHEIDFACTOR.ValueMember = "";
            // 
            // Taken
            // 
            this.Taken.Controls.Add(this.TAAK_INGEVOERD_GEBRUIKERCODE);
            this.Taken.Controls.Add(this.TAAK_INGEVOERD_DATUM);
            this.Taken.Controls.Add(this.TAAK_AFGEHANDELD_GEBRUIKERCODE);
            this.Taken.Controls.Add(this.TAAK_AFGEHANDELD_DATUM);
            this.Taken.Controls.Add(this.TAAK_AFGEHANDELD);
            this.Taken.Controls.Add(this.TAAK_IN_BEHANDELING_DATUM);
            this.Taken.Controls.Add(this.TAAK_IN_BEHANDELING_GEBRUIKERCODE);
            this.Taken.Controls.Add(this.TAAK_IN_BEHANDELING);
            this.Taken.Controls.Add(this.TAAK_NAW_CONTACTPERSOON);
            this.Taken.Controls.Add(this.TAAK_GEBRUIKERCODE);
            this.Taken.Controls.Add(this.TAAK_TAAKSOORT);
            this.Taken.Controls.Add(this.TAAK_BEGINDATUM);
            this.Taken.Controls.Add(this.TAAK_EINDDATUM);
            this.Taken.Controls.Add(this.TAAK_NAW_GERELATEERD);
            this.Taken.Controls.Add(this.TAAK_NAW_BESTAND);
            this.Taken.Controls.Add(this.TAAK_NAW_NUMMER);
            this.Taken.Controls.Add(this.TAAK_PRIORITEIT);
            this.Taken.Controls.Add(this.TAAK_OPMERKING);
            this.Taken.Controls.Add(this.TAAK_OMSCHRIJVING);
            this.Taken.Location = new System.Drawing.Point(4, 25);
            this.Taken.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Taken.Name = "Taken";
            this.Taken.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Taken.Size = new System.Drawing.Size(1145, 433);
            this.Taken.TabIndex = 38;
            this.Taken.Text = "Taak";
            this.Taken.UseVisualStyleBackColor = true;
            // 
            // TAAK_INGEVOERD_GEBRUIKERCODE
            // 
            this.TAAK_INGEVOERD_GEBRUIKERCODE.ComboSelected = null;
            this.TAAK_INGEVOERD_GEBRUIKERCODE.DataSource = null;
            this.TAAK_INGEVOERD_GEBRUIKERCODE.DisplayMember = "";
            this.TAAK_INGEVOERD_GEBRUIKERCODE.LabelText = "Gebruiker die taak heeft ingevoerd";
            this.TAAK_INGEVOERD_GEBRUIKERCODE.Location = new System.Drawing.Point(571, 202);
            this.TAAK_INGEVOERD_GEBRUIKERCODE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_INGEVOERD_GEBRUIKERCODE.Name = "TAAK_INGEVOERD_GEBRUIKERCODE";
            this.TAAK_INGEVOERD_GEBRUIKERCODE.SetTooltip = "Bla";
            this.TAAK_INGEVOERD_GEBRUIKERCODE.Size = new System.Drawing.Size(573, 34);
            this.TAAK_INGEVOERD_GEBRUIKERCODE.TabIndex = 18;
            this.TAAK_INGEVOERD_GEBRUIKERCODE.ValueMember = "";
            // 
            // TAAK_INGEVOERD_DATUM
            // 
            this.TAAK_INGEVOERD_DATUM.ComboSelected = null;
            this.TAAK_INGEVOERD_DATUM.DataSource = null;
            this.TAAK_INGEVOERD_DATUM.DisplayMember = "";
            this.TAAK_INGEVOERD_DATUM.LabelText = "Datum waarop taak is ingevoerd";
            this.TAAK_INGEVOERD_DATUM.Location = new System.Drawing.Point(571, 170);
            this.TAAK_INGEVOERD_DATUM.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_INGEVOERD_DATUM.Name = "TAAK_INGEVOERD_DATUM";
            this.TAAK_INGEVOERD_DATUM.SetTooltip = "Bla";
            this.TAAK_INGEVOERD_DATUM.Size = new System.Drawing.Size(573, 34);
            this.TAAK_INGEVOERD_DATUM.TabIndex = 17;
            this.TAAK_INGEVOERD_DATUM.ValueMember = "";
            // 
            // TAAK_AFGEHANDELD_GEBRUIKERCODE
            // 
            this.TAAK_AFGEHANDELD_GEBRUIKERCODE.ComboSelected = null;
            this.TAAK_AFGEHANDELD_GEBRUIKERCODE.DataSource = null;
            this.TAAK_AFGEHANDELD_GEBRUIKERCODE.DisplayMember = "";
            this.TAAK_AFGEHANDELD_GEBRUIKERCODE.LabelText = "Gebruiker die heeft afgehandeld";
            this.TAAK_AFGEHANDELD_GEBRUIKERCODE.Location = new System.Drawing.Point(571, 138);
            this.TAAK_AFGEHANDELD_GEBRUIKERCODE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_AFGEHANDELD_GEBRUIKERCODE.Name = "TAAK_AFGEHANDELD_GEBRUIKERCODE";
            this.TAAK_AFGEHANDELD_GEBRUIKERCODE.SetTooltip = "Bla";
            this.TAAK_AFGEHANDELD_GEBRUIKERCODE.Size = new System.Drawing.Size(573, 34);
            this.TAAK_AFGEHANDELD_GEBRUIKERCODE.TabIndex = 16;
            this.TAAK_AFGEHANDELD_GEBRUIKERCODE.ValueMember = "";
            // 
            // TAAK_AFGEHANDELD_DATUM
            // 
            this.TAAK_AFGEHANDELD_DATUM.ComboSelected = null;
            this.TAAK_AFGEHANDELD_DATUM.DataSource = null;
            this.TAAK_AFGEHANDELD_DATUM.DisplayMember = "";
            this.TAAK_AFGEHANDELD_DATUM.LabelText = "Datum waarop taak is afgehandeld";
            this.TAAK_AFGEHANDELD_DATUM.Location = new System.Drawing.Point(571, 106);
            this.TAAK_AFGEHANDELD_DATUM.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_AFGEHANDELD_DATUM.Name = "TAAK_AFGEHANDELD_DATUM";
            this.TAAK_AFGEHANDELD_DATUM.SetTooltip = "Bla";
            this.TAAK_AFGEHANDELD_DATUM.Size = new System.Drawing.Size(573, 34);
            this.TAAK_AFGEHANDELD_DATUM.TabIndex = 15;
            this.TAAK_AFGEHANDELD_DATUM.ValueMember = "";
            // 
            // TAAK_AFGEHANDELD
            // 
            this.TAAK_AFGEHANDELD.ComboSelected = null;
            this.TAAK_AFGEHANDELD.DataSource = null;
            this.TAAK_AFGEHANDELD.DisplayMember = "";
            this.TAAK_AFGEHANDELD.LabelText = "Afgehandeld";
            this.TAAK_AFGEHANDELD.Location = new System.Drawing.Point(569, 74);
            this.TAAK_AFGEHANDELD.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_AFGEHANDELD.Name = "TAAK_AFGEHANDELD";
            this.TAAK_AFGEHANDELD.SetTooltip = "Bla";
            this.TAAK_AFGEHANDELD.Size = new System.Drawing.Size(573, 34);
            this.TAAK_AFGEHANDELD.TabIndex = 14;
            this.TAAK_AFGEHANDELD.ValueMember = "";
            // 
            // TAAK_IN_BEHANDELING_DATUM
            // 
            this.TAAK_IN_BEHANDELING_DATUM.ComboSelected = null;
            this.TAAK_IN_BEHANDELING_DATUM.DataSource = null;
            this.TAAK_IN_BEHANDELING_DATUM.DisplayMember = "";
            this.TAAK_IN_BEHANDELING_DATUM.LabelText = "Datum taak in behandeling";
            this.TAAK_IN_BEHANDELING_DATUM.Location = new System.Drawing.Point(569, 10);
            this.TAAK_IN_BEHANDELING_DATUM.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_IN_BEHANDELING_DATUM.Name = "TAAK_IN_BEHANDELING_DATUM";
            this.TAAK_IN_BEHANDELING_DATUM.SetTooltip = "Bla";
            this.TAAK_IN_BEHANDELING_DATUM.Size = new System.Drawing.Size(573, 34);
            this.TAAK_IN_BEHANDELING_DATUM.TabIndex = 12;
            this.TAAK_IN_BEHANDELING_DATUM.ValueMember = "";
            // 
            // TAAK_IN_BEHANDELING_GEBRUIKERCODE
            // 
            this.TAAK_IN_BEHANDELING_GEBRUIKERCODE.ComboSelected = null;
            this.TAAK_IN_BEHANDELING_GEBRUIKERCODE.DataSource = null;
            this.TAAK_IN_BEHANDELING_GEBRUIKERCODE.DisplayMember = "";
            this.TAAK_IN_BEHANDELING_GEBRUIKERCODE.LabelText = "Gebruiker in behandeling";
            this.TAAK_IN_BEHANDELING_GEBRUIKERCODE.Location = new System.Drawing.Point(569, 42);
            this.TAAK_IN_BEHANDELING_GEBRUIKERCODE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_IN_BEHANDELING_GEBRUIKERCODE.Name = "TAAK_IN_BEHANDELING_GEBRUIKERCODE";
            this.TAAK_IN_BEHANDELING_GEBRUIKERCODE.SetTooltip = "Bla";
            this.TAAK_IN_BEHANDELING_GEBRUIKERCODE.Size = new System.Drawing.Size(573, 34);
            this.TAAK_IN_BEHANDELING_GEBRUIKERCODE.TabIndex = 13;
            this.TAAK_IN_BEHANDELING_GEBRUIKERCODE.ValueMember = "";
            // 
            // TAAK_IN_BEHANDELING
            // 
            this.TAAK_IN_BEHANDELING.ComboSelected = null;
            this.TAAK_IN_BEHANDELING.DataSource = null;
            this.TAAK_IN_BEHANDELING.DisplayMember = "";
            this.TAAK_IN_BEHANDELING.LabelText = "In behandeling";
            this.TAAK_IN_BEHANDELING.Location = new System.Drawing.Point(0, 359);
            this.TAAK_IN_BEHANDELING.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_IN_BEHANDELING.Name = "TAAK_IN_BEHANDELING";
            this.TAAK_IN_BEHANDELING.SetTooltip = "Bla";
            this.TAAK_IN_BEHANDELING.Size = new System.Drawing.Size(573, 34);
            this.TAAK_IN_BEHANDELING.TabIndex = 11;
            this.TAAK_IN_BEHANDELING.ValueMember = "";
            // 
            // TAAK_NAW_CONTACTPERSOON
            // 
            this.TAAK_NAW_CONTACTPERSOON.ComboSelected = null;
            this.TAAK_NAW_CONTACTPERSOON.DataSource = null;
            this.TAAK_NAW_CONTACTPERSOON.DisplayMember = "";
            this.TAAK_NAW_CONTACTPERSOON.LabelText = "Contactpersoon";
            this.TAAK_NAW_CONTACTPERSOON.Location = new System.Drawing.Point(0, 327);
            this.TAAK_NAW_CONTACTPERSOON.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_NAW_CONTACTPERSOON.Name = "TAAK_NAW_CONTACTPERSOON";
            this.TAAK_NAW_CONTACTPERSOON.SetTooltip = "Bla";
            this.TAAK_NAW_CONTACTPERSOON.Size = new System.Drawing.Size(573, 34);
            this.TAAK_NAW_CONTACTPERSOON.TabIndex = 10;
            this.TAAK_NAW_CONTACTPERSOON.ValueMember = "";
            // 
            // TAAK_GEBRUIKERCODE
            // 
            this.TAAK_GEBRUIKERCODE.ComboSelected = null;
            this.TAAK_GEBRUIKERCODE.DataSource = null;
            this.TAAK_GEBRUIKERCODE.DisplayMember = "";
            this.TAAK_GEBRUIKERCODE.LabelText = "Gebruikercode";
            this.TAAK_GEBRUIKERCODE.Location = new System.Drawing.Point(0, 7);
            this.TAAK_GEBRUIKERCODE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_GEBRUIKERCODE.Name = "TAAK_GEBRUIKERCODE";
            this.TAAK_GEBRUIKERCODE.SetTooltip = "Bla";
            this.TAAK_GEBRUIKERCODE.Size = new System.Drawing.Size(573, 34);
            this.TAAK_GEBRUIKERCODE.TabIndex = 0;
            this.TAAK_GEBRUIKERCODE.ValueMember = "";
            // 
            // TAAK_TAAKSOORT
            // 
            this.TAAK_TAAKSOORT.ComboSelected = null;
            this.TAAK_TAAKSOORT.DataSource = null;
            this.TAAK_TAAKSOORT.DisplayMember = "";
            this.TAAK_TAAKSOORT.LabelText = "Taaksoort";
            this.TAAK_TAAKSOORT.Location = new System.Drawing.Point(0, 39);
            this.TAAK_TAAKSOORT.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_TAAKSOORT.Name = "TAAK_TAAKSOORT";
            this.TAAK_TAAKSOORT.SetTooltip = "Bla";
            this.TAAK_TAAKSOORT.Size = new System.Drawing.Size(573, 34);
            this.TAAK_TAAKSOORT.TabIndex = 1;
            this.TAAK_TAAKSOORT.ValueMember = "";
            // 
            // TAAK_BEGINDATUM
            // 
            this.TAAK_BEGINDATUM.ComboSelected = null;
            this.TAAK_BEGINDATUM.DataSource = null;
            this.TAAK_BEGINDATUM.DisplayMember = "";
            this.TAAK_BEGINDATUM.LabelText = "Begindatum";
            this.TAAK_BEGINDATUM.Location = new System.Drawing.Point(0, 103);
            this.TAAK_BEGINDATUM.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_BEGINDATUM.Name = "TAAK_BEGINDATUM";
            this.TAAK_BEGINDATUM.SetTooltip = "Bla";
            this.TAAK_BEGINDATUM.Size = new System.Drawing.Size(573, 34);
            this.TAAK_BEGINDATUM.TabIndex = 3;
            this.TAAK_BEGINDATUM.ValueMember = "";
            // 
            // TAAK_EINDDATUM
            // 
            this.TAAK_EINDDATUM.ComboSelected = null;
            this.TAAK_EINDDATUM.DataSource = null;
            this.TAAK_EINDDATUM.DisplayMember = "";
            this.TAAK_EINDDATUM.LabelText = "Einddatum";
            this.TAAK_EINDDATUM.Location = new System.Drawing.Point(0, 71);
            this.TAAK_EINDDATUM.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_EINDDATUM.Name = "TAAK_EINDDATUM";
            this.TAAK_EINDDATUM.SetTooltip = "Bla";
            this.TAAK_EINDDATUM.Size = new System.Drawing.Size(573, 34);
            this.TAAK_EINDDATUM.TabIndex = 2;
            this.TAAK_EINDDATUM.ValueMember = "";
            // 
            // TAAK_NAW_GERELATEERD
            // 
            this.TAAK_NAW_GERELATEERD.ComboSelected = null;
            this.TAAK_NAW_GERELATEERD.DataSource = null;
            this.TAAK_NAW_GERELATEERD.DisplayMember = "";
            this.TAAK_NAW_GERELATEERD.LabelText = "Taak heeft betrekking op";
            this.TAAK_NAW_GERELATEERD.Location = new System.Drawing.Point(0, 231);
            this.TAAK_NAW_GERELATEERD.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_NAW_GERELATEERD.Name = "TAAK_NAW_GERELATEERD";
            this.TAAK_NAW_GERELATEERD.SetTooltip = "Bla";
            this.TAAK_NAW_GERELATEERD.Size = new System.Drawing.Size(573, 34);
            this.TAAK_NAW_GERELATEERD.TabIndex = 7;
            this.TAAK_NAW_GERELATEERD.ValueMember = "";
            // 
            // TAAK_NAW_BESTAND
            // 
            this.TAAK_NAW_BESTAND.ComboSelected = null;
            this.TAAK_NAW_BESTAND.DataSource = null;
            this.TAAK_NAW_BESTAND.DisplayMember = "";
            this.TAAK_NAW_BESTAND.LabelText = "NAW-Bestand";
            this.TAAK_NAW_BESTAND.Location = new System.Drawing.Point(0, 263);
            this.TAAK_NAW_BESTAND.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_NAW_BESTAND.Name = "TAAK_NAW_BESTAND";
            this.TAAK_NAW_BESTAND.SetTooltip = "Bla";
            this.TAAK_NAW_BESTAND.Size = new System.Drawing.Size(573, 34);
            this.TAAK_NAW_BESTAND.TabIndex = 8;
            this.TAAK_NAW_BESTAND.ValueMember = "";
            // 
            // TAAK_NAW_NUMMER
            // 
            this.TAAK_NAW_NUMMER.ComboSelected = null;
            this.TAAK_NAW_NUMMER.DataSource = null;
            this.TAAK_NAW_NUMMER.DisplayMember = "";
            this.TAAK_NAW_NUMMER.LabelText = "Debiteur, crediteur of relatie";
            this.TAAK_NAW_NUMMER.Location = new System.Drawing.Point(0, 295);
            this.TAAK_NAW_NUMMER.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_NAW_NUMMER.Name = "TAAK_NAW_NUMMER";
            this.TAAK_NAW_NUMMER.SetTooltip = "Bla";
            this.TAAK_NAW_NUMMER.Size = new System.Drawing.Size(573, 34);
            this.TAAK_NAW_NUMMER.TabIndex = 9;
            this.TAAK_NAW_NUMMER.ValueMember = "";
            // 
            // TAAK_PRIORITEIT
            // 
            this.TAAK_PRIORITEIT.ComboSelected = null;
            this.TAAK_PRIORITEIT.DataSource = null;
            this.TAAK_PRIORITEIT.DisplayMember = "";
            this.TAAK_PRIORITEIT.LabelText = "Prioriteit";
            this.TAAK_PRIORITEIT.Location = new System.Drawing.Point(0, 135);
            this.TAAK_PRIORITEIT.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_PRIORITEIT.Name = "TAAK_PRIORITEIT";
            this.TAAK_PRIORITEIT.SetTooltip = "Bla";
            this.TAAK_PRIORITEIT.Size = new System.Drawing.Size(573, 34);
            this.TAAK_PRIORITEIT.TabIndex = 4;
            this.TAAK_PRIORITEIT.ValueMember = "";
            // 
            // TAAK_OPMERKING
            // 
            this.TAAK_OPMERKING.ComboSelected = null;
            this.TAAK_OPMERKING.DataSource = null;
            this.TAAK_OPMERKING.DisplayMember = "";
            this.TAAK_OPMERKING.LabelText = "Opmerking";
            this.TAAK_OPMERKING.Location = new System.Drawing.Point(0, 199);
            this.TAAK_OPMERKING.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_OPMERKING.Name = "TAAK_OPMERKING";
            this.TAAK_OPMERKING.SetTooltip = "Bla";
            this.TAAK_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.TAAK_OPMERKING.TabIndex = 6;
            this.TAAK_OPMERKING.ValueMember = "";
            // 
            // TAAK_OMSCHRIJVING
            // 
            this.TAAK_OMSCHRIJVING.ComboSelected = null;
            this.TAAK_OMSCHRIJVING.DataSource = null;
            this.TAAK_OMSCHRIJVING.DisplayMember = "";
            this.TAAK_OMSCHRIJVING.LabelText = "Omschrijving";
            this.TAAK_OMSCHRIJVING.Location = new System.Drawing.Point(0, 167);
            this.TAAK_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TAAK_OMSCHRIJVING.Name = "TAAK_OMSCHRIJVING";
            this.TAAK_OMSCHRIJVING.SetTooltip = "Bla";
            this.TAAK_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.TAAK_OMSCHRIJVING.TabIndex = 5;
            this.TAAK_OMSCHRIJVING.ValueMember = "";
            // 
            // STAF_Tabelkop
            // 
            this.STAF_Tabelkop.Controls.Add(this.STK_KORTINGSOORT);
            this.STAF_Tabelkop.Controls.Add(this.STK_CODE);
            this.STAF_Tabelkop.Controls.Add(this.STK_OMSCHRIJVING);
            this.STAF_Tabelkop.Location = new System.Drawing.Point(4, 25);
            this.STAF_Tabelkop.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.STAF_Tabelkop.Name = "STAF_Tabelkop";
            this.STAF_Tabelkop.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.STAF_Tabelkop.Size = new System.Drawing.Size(1145, 433);
            this.STAF_Tabelkop.TabIndex = 39;
            this.STAF_Tabelkop.Text = "Kop v.d. verkoopstaffeltabel ";
            this.STAF_Tabelkop.UseVisualStyleBackColor = true;
            // 
            // STK_KORTINGSOORT
            // 
            this.STK_KORTINGSOORT.ComboSelected = null;
            this.STK_KORTINGSOORT.DataSource = null;
            this.STK_KORTINGSOORT.DisplayMember = "";
            this.STK_KORTINGSOORT.LabelText = "Kortingsoort";
            this.STK_KORTINGSOORT.Location = new System.Drawing.Point(0, 69);
            this.STK_KORTINGSOORT.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.STK_KORTINGSOORT.Name = "STK_KORTINGSOORT";
            this.STK_KORTINGSOORT.SetTooltip = "Bla";
            this.STK_KORTINGSOORT.Size = new System.Drawing.Size(573, 34);
            this.STK_KORTINGSOORT.TabIndex = 2;
            this.STK_KORTINGSOORT.ValueMember = "";
            // 
            // STK_CODE
            // 
            this.STK_CODE.ComboSelected = null;
            this.STK_CODE.DataSource = null;
            this.STK_CODE.DisplayMember = "";
            this.STK_CODE.LabelText = "*Code";
            this.STK_CODE.Location = new System.Drawing.Point(0, 7);
            this.STK_CODE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.STK_CODE.Name = "STK_CODE";
            this.STK_CODE.SetTooltip = "Bla";
            this.STK_CODE.Size = new System.Drawing.Size(573, 34);
            this.STK_CODE.TabIndex = 0;
            this.STK_CODE.ValueMember = "";
            // 
            // STK_OMSCHRIJVING
            // 
            this.STK_OMSCHRIJVING.ComboSelected = null;
            this.STK_OMSCHRIJVING.DataSource = null;
            this.STK_OMSCHRIJVING.DisplayMember = "";
            this.STK_OMSCHRIJVING.LabelText = "Omschrijving";
            this.STK_OMSCHRIJVING.Location = new System.Drawing.Point(0, 39);
            this.STK_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.STK_OMSCHRIJVING.Name = "STK_OMSCHRIJVING";
            this.STK_OMSCHRIJVING.SetTooltip = "Bla";
            this.STK_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
            this.STK_OMSCHRIJVING.TabIndex = 1;
            this.STK_OMSCHRIJVING.ValueMember = "";
            // 
            // STAF_Tabelregel
            // 
            this.STAF_Tabelregel.Controls.Add(this.Button22);
            this.STAF_Tabelregel.Controls.Add(this.STR_KORTINGSPERCENTAGE);
            this.STAF_Tabelregel.Controls.Add(this.STR_VANAFAANTAL);
            this.STAF_Tabelregel.Controls.Add(this.STR_KORTINGSBEDRAG);
            this.STAF_Tabelregel.Location = new System.Drawing.Point(4, 25);
            this.STAF_Tabelregel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.STAF_Tabelregel.Name = "STAF_Tabelregel";
            this.STAF_Tabelregel.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.STAF_Tabelregel.Size = new System.Drawing.Size(1145, 433);
            this.STAF_Tabelregel.TabIndex = 40;
            this.STAF_Tabelregel.Text = "* Verkoopstaffeltabelregels ";
            this.STAF_Tabelregel.UseVisualStyleBackColor = true;
            // 
            // Button22
            // 
            this.Button22.Location = new System.Drawing.Point(892, 9);
            this.Button22.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Button22.Name = "Button22";
            this.Button22.Size = new System.Drawing.Size(243, 28);
            this.Button22.TabIndex = 24;
            this.Button22.Text = "Staffeltabelregel tab verwijderen";
            this.Button22.UseVisualStyleBackColor = true;
            this.Button22.Visible = false;
            // 
            // STR_KORTINGSPERCENTAGE
            // 
            this.STR_KORTINGSPERCENTAGE.ComboSelected = null;
            this.STR_KORTINGSPERCENTAGE.DataSource = null;
            this.STR_KORTINGSPERCENTAGE.DisplayMember = "";
            this.STR_KORTINGSPERCENTAGE.LabelText = "Kortingspercentage";
            this.STR_KORTINGSPERCENTAGE.Location = new System.Drawing.Point(0, 71);
            this.STR_KORTINGSPERCENTAGE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.STR_KORTINGSPERCENTAGE.Name = "STR_KORTINGSPERCENTAGE";
            this.STR_KORTINGSPERCENTAGE.SetTooltip = "Bla";
            this.STR_KORTINGSPERCENTAGE.Size = new System.Drawing.Size(573, 34);
            this.STR_KORTINGSPERCENTAGE.TabIndex = 2;
            this.STR_KORTINGSPERCENTAGE.ValueMember = "";
            // 
            // STR_VANAFAANTAL
            // 
            this.STR_VANAFAANTAL.ComboSelected = null;
            this.STR_VANAFAANTAL.DataSource = null;
            this.STR_VANAFAANTAL.DisplayMember = "";
            this.STR_VANAFAANTAL.LabelText = "Vanaf aantal";
            this.STR_VANAFAANTAL.Location = new System.Drawing.Point(0, 7);
            this.STR_VANAFAANTAL.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.STR_VANAFAANTAL.Name = "STR_VANAFAANTAL";
            this.STR_VANAFAANTAL.SetTooltip = "Bla";
            this.STR_VANAFAANTAL.Size = new System.Drawing.Size(573, 34);
            this.STR_VANAFAANTAL.TabIndex = 0;
            this.STR_VANAFAANTAL.ValueMember = "";
            // 
            // STR_KORTINGSBEDRAG
            // 
            this.STR_KORTINGSBEDRAG.ComboSelected = null;
            this.STR_KORTINGSBEDRAG.DataSource = null;
            this.STR_KORTINGSBEDRAG.DisplayMember = "";
            this.STR_KORTINGSBEDRAG.LabelText = "Kortingsbedrag";
            this.STR_KORTINGSBEDRAG.Location = new System.Drawing.Point(0, 39);
            this.STR_KORTINGSBEDRAG.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.STR_KORTINGSBEDRAG.Name = "STR_KORTINGSBEDRAG";
            this.STR_KORTINGSBEDRAG.SetTooltip = "Bla";
            this.STR_KORTINGSBEDRAG.Size = new System.Drawing.Size(573, 34);
            this.STR_KORTINGSBEDRAG.TabIndex = 1;
            this.STR_KORTINGSBEDRAG.ValueMember = "";
            // 
            // PRIJS_Afspraken
            // 
            this.PRIJS_Afspraken.Controls.Add(this.PRA_GID);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_OPMERKING);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_STAFFELCODE);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_KORTINGSBEDRAG);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_SOORTPRIJSAFSPRAAK);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_DEBITEURNUMMER);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_ARTIKELNUMMER);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_DEBITEURGROEPNUMMER);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_INEXBTW);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_PRIJS);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_KORTINGSPERCENTAGE);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_OPBRENGSTGROEPNUMMER);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_VALUTACODE);
            this.PRIJS_Afspraken.Controls.Add(this.PRA_TYPEPRIJSAFSPRAAK);
            this.PRIJS_Afspraken.Location = new System.Drawing.Point(4, 25);
            this.PRIJS_Afspraken.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.PRIJS_Afspraken.Name = "PRIJS_Afspraken";
            this.PRIJS_Afspraken.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.PRIJS_Afspraken.Size = new System.Drawing.Size(1145, 433);
            this.PRIJS_Afspraken.TabIndex = 41;
            this.PRIJS_Afspraken.Text = "Prijsafspraak";
            this.PRIJS_Afspraken.UseVisualStyleBackColor = true;
            // 
            // PRA_GID
            // 
            this.PRA_GID.ComboSelected = null;
            this.PRA_GID.DataSource = null;
            this.PRA_GID.DisplayMember = "";
            this.PRA_GID.LabelText = "ID prijsafspr. koppel. webwinkel";
            this.PRA_GID.Location = new System.Drawing.Point(0, 7);
            this.PRA_GID.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PRA_GID.Name = "PRA_GID";
            this.PRA_GID.SetTooltip = "Bla";
            this.PRA_GID.Size = new System.Drawing.Size(573, 34);
            this.PRA_GID.TabIndex = 0;
        }
    }


}
