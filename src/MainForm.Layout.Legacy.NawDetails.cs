/*
 * Sets the position, label text and tab order of labelled drop-down controls, and adds those
 * controls to their tab pages.
 */
namespace Excel2King30
{
    using ExcelDataReader;
    using System.Windows.Forms;

    internal partial class MainForm : Form
    {
        /// <summary>
        /// The debugger steps over this method instead of into it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart17()
        {
            //
            // LabelDropDown449
            //
            this.LabelDropDown449.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown449.TabIndex = 7;
            this.LabelDropDown449.ValueMember = "";
            //
            // LabelDropDown450
            //
            this.LabelDropDown450.ComboSelected = null;
            this.LabelDropDown450.DataSource = null;
            this.LabelDropDown450.DisplayMember = "";
            this.LabelDropDown450.LabelText = "Geslacht contactpersoon";
            this.LabelDropDown450.Location = new System.Drawing.Point(0, 214);
            this.LabelDropDown450.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown450.Name = "LabelDropDown450";
            this.LabelDropDown450.SetTooltip = "Bla";
            this.LabelDropDown450.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown450.TabIndex = 8;
            this.LabelDropDown450.ValueMember = "";
            //
            // LabelDropDown451
            //
            this.LabelDropDown451.ComboSelected = null;
            this.LabelDropDown451.DataSource = null;
            this.LabelDropDown451.DisplayMember = "";
            this.LabelDropDown451.LabelText = "Telefoonnummer2 contactpersoon";
            this.LabelDropDown451.Location = new System.Drawing.Point(0, 266);
            this.LabelDropDown451.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown451.Name = "LabelDropDown451";
            this.LabelDropDown451.SetTooltip = "Bla";
            this.LabelDropDown451.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown451.TabIndex = 10;
            this.LabelDropDown451.ValueMember = "";
            //
            // LabelDropDown452
            //
            this.LabelDropDown452.ComboSelected = null;
            this.LabelDropDown452.DataSource = null;
            this.LabelDropDown452.DisplayMember = "";
            this.LabelDropDown452.LabelText = "Voornaam contactpersoon";
            this.LabelDropDown452.Location = new System.Drawing.Point(0, 110);
            this.LabelDropDown452.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown452.Name = "LabelDropDown452";
            this.LabelDropDown452.SetTooltip = "Bla";
            this.LabelDropDown452.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown452.TabIndex = 4;
            this.LabelDropDown452.ValueMember = "";
            //
            // LabelDropDown453
            //
            this.LabelDropDown453.ComboSelected = null;
            this.LabelDropDown453.DataSource = null;
            this.LabelDropDown453.DisplayMember = "";
            this.LabelDropDown453.LabelText = "Achtervoegsel contactpersoon";
            this.LabelDropDown453.Location = new System.Drawing.Point(0, 162);
            this.LabelDropDown453.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown453.Name = "LabelDropDown453";
            this.LabelDropDown453.SetTooltip = "Bla";
            this.LabelDropDown453.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown453.TabIndex = 6;
            this.LabelDropDown453.ValueMember = "";
            //
            // LabelDropDown454
            //
            this.LabelDropDown454.ComboSelected = null;
            this.LabelDropDown454.DataSource = null;
            this.LabelDropDown454.DisplayMember = "";
            this.LabelDropDown454.LabelText = "Titel contactpersoon";
            this.LabelDropDown454.Location = new System.Drawing.Point(0, 136);
            this.LabelDropDown454.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown454.Name = "LabelDropDown454";
            this.LabelDropDown454.SetTooltip = "Bla";
            this.LabelDropDown454.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown454.TabIndex = 5;
            this.LabelDropDown454.ValueMember = "";
            //
            // TabPage45
            //
            this.TabPage45.Controls.Add(this.LabelDropDown455);
            this.TabPage45.Controls.Add(this.LabelDropDown456);
            this.TabPage45.Location = new System.Drawing.Point(4, 22);
            this.TabPage45.Name = "TabPage45";
            this.TabPage45.Size = new System.Drawing.Size(857, 347);
            this.TabPage45.TabIndex = 20;
            this.TabPage45.Text = "Contactpersoon functies";
            this.TabPage45.UseVisualStyleBackColor = true;
            //
            // LabelDropDown455
            //
            this.LabelDropDown455.ComboSelected = null;
            this.LabelDropDown455.DataSource = null;
            this.LabelDropDown455.DisplayMember = "";
            this.LabelDropDown455.LabelText = "Nummer contactpersoonfunctie";
            this.LabelDropDown455.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown455.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown455.Name = "LabelDropDown455";
            this.LabelDropDown455.SetTooltip = "Bla";
            this.LabelDropDown455.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown455.TabIndex = 0;
            this.LabelDropDown455.ValueMember = "";
            //
            // LabelDropDown456
            //
            this.LabelDropDown456.ComboSelected = null;
            this.LabelDropDown456.DataSource = null;
            this.LabelDropDown456.DisplayMember = "";
            this.LabelDropDown456.LabelText = "Voorkeurcontactpersoon j/n";
            this.LabelDropDown456.Location = new System.Drawing.Point(0, 32);
            this.LabelDropDown456.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown456.Name = "LabelDropDown456";
            this.LabelDropDown456.SetTooltip = "Bla";
            this.LabelDropDown456.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown456.TabIndex = 1;
            this.LabelDropDown456.ValueMember = "";
            //
            // TabPage46
            //
            this.TabPage46.Controls.Add(this.LabelDropDown457);
            this.TabPage46.Location = new System.Drawing.Point(4, 22);
            this.TabPage46.Name = "TabPage46";
            this.TabPage46.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage46.Size = new System.Drawing.Size(857, 347);
            this.TabPage46.TabIndex = 21;
            this.TabPage46.Text = "Contactpersoon selectiecodes";
            this.TabPage46.UseVisualStyleBackColor = true;
            //
            // LabelDropDown457
            //
            this.LabelDropDown457.ComboSelected = null;
            this.LabelDropDown457.DataSource = null;
            this.LabelDropDown457.DisplayMember = "";
            this.LabelDropDown457.LabelText = "Selectiecode contactpersoon";
            this.LabelDropDown457.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown457.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown457.Name = "LabelDropDown457";
            this.LabelDropDown457.SetTooltip = "Bla";
            this.LabelDropDown457.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown457.TabIndex = 0;
            this.LabelDropDown457.ValueMember = "";
            //
            // TabPage47
            //
            this.TabPage47.Controls.Add(this.LabelDropDown458);
            this.TabPage47.Location = new System.Drawing.Point(4, 22);
            this.TabPage47.Name = "TabPage47";
            this.TabPage47.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage47.Size = new System.Drawing.Size(857, 347);
            this.TabPage47.TabIndex = 22;
            this.TabPage47.Text = "Contactpersoon vrijerubriek(en)";
            this.TabPage47.UseVisualStyleBackColor = true;
            //
            // LabelDropDown458
            //
            this.LabelDropDown458.ComboSelected = null;
            this.LabelDropDown458.DataSource = null;
            this.LabelDropDown458.DisplayMember = "";
            this.LabelDropDown458.LabelText = "Vrije rubriek";
            this.LabelDropDown458.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown458.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown458.Name = "LabelDropDown458";
            this.LabelDropDown458.SetTooltip = "Bla";
            this.LabelDropDown458.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown458.TabIndex = 1;
            this.LabelDropDown458.ValueMember = "";
            //
            // TabPage48
            //
            this.TabPage48.Controls.Add(this.LabelDropDown459);
            this.TabPage48.Controls.Add(this.LabelDropDown460);
            this.TabPage48.Controls.Add(this.LabelDropDown461);
            this.TabPage48.Controls.Add(this.LabelDropDown462);
            this.TabPage48.Controls.Add(this.LabelDropDown463);
            this.TabPage48.Controls.Add(this.LabelDropDown464);
            this.TabPage48.Controls.Add(this.LabelDropDown465);
            this.TabPage48.Controls.Add(this.LabelDropDown466);
            this.TabPage48.Controls.Add(this.LabelDropDown467);
            this.TabPage48.Controls.Add(this.LabelDropDown468);
            this.TabPage48.Controls.Add(this.LabelDropDown469);
            this.TabPage48.Controls.Add(this.LabelDropDown470);
            this.TabPage48.Controls.Add(this.LabelDropDown471);
            this.TabPage48.Controls.Add(this.LabelDropDown472);
            this.TabPage48.Controls.Add(this.LabelDropDown473);
            this.TabPage48.Controls.Add(this.LabelDropDown474);
            this.TabPage48.Location = new System.Drawing.Point(4, 22);
            this.TabPage48.Name = "TabPage48";
            this.TabPage48.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage48.Size = new System.Drawing.Size(857, 347);
            this.TabPage48.TabIndex = 23;
            this.TabPage48.Text = "Verzendadressen";
            this.TabPage48.UseVisualStyleBackColor = true;
            //
            // LabelDropDown459
            //
            this.LabelDropDown459.ComboSelected = null;
            this.LabelDropDown459.DataSource = null;
            this.LabelDropDown459.DisplayMember = "";
            this.LabelDropDown459.LabelText = "Opmerking van verzendadres";
            this.LabelDropDown459.Location = new System.Drawing.Point(427, 84);
            this.LabelDropDown459.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown459.Name = "LabelDropDown459";
            this.LabelDropDown459.SetTooltip = "Bla";
            this.LabelDropDown459.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown459.TabIndex = 15;
            this.LabelDropDown459.ValueMember = "";
            //
            // LabelDropDown460
            //
            this.LabelDropDown460.ComboSelected = null;
            this.LabelDropDown460.DataSource = null;
            this.LabelDropDown460.DisplayMember = "";
            this.LabelDropDown460.LabelText = "Nummer contactpersoon";
            this.LabelDropDown460.Location = new System.Drawing.Point(427, 58);
            this.LabelDropDown460.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown460.Name = "LabelDropDown460";
            this.LabelDropDown460.SetTooltip = "Bla";
            this.LabelDropDown460.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown460.TabIndex = 14;
            this.LabelDropDown460.ValueMember = "";
            //
            // LabelDropDown461
            //
            this.LabelDropDown461.ComboSelected = null;
            this.LabelDropDown461.DataSource = null;
            this.LabelDropDown461.DisplayMember = "";
            this.LabelDropDown461.LabelText = "Omschrijving van het verzendadres";
            this.LabelDropDown461.Location = new System.Drawing.Point(427, 32);
            this.LabelDropDown461.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown461.Name = "LabelDropDown461";
            this.LabelDropDown461.SetTooltip = "Bla";
            this.LabelDropDown461.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown461.TabIndex = 13;
            this.LabelDropDown461.ValueMember = "";
            //
            // LabelDropDown462
            //
            this.LabelDropDown462.ComboSelected = null;
            this.LabelDropDown462.DataSource = null;
            this.LabelDropDown462.DisplayMember = "";
            this.LabelDropDown462.LabelText = "*Nummer van het verzendadres";
            this.LabelDropDown462.Location = new System.Drawing.Point(427, 6);
            this.LabelDropDown462.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown462.Name = "LabelDropDown462";
            this.LabelDropDown462.SetTooltip = "Bla";
            this.LabelDropDown462.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown462.TabIndex = 12;
            this.LabelDropDown462.ValueMember = "";
            //
            // LabelDropDown463
            //
            this.LabelDropDown463.ComboSelected = null;
            this.LabelDropDown463.DataSource = null;
            this.LabelDropDown463.DisplayMember = "";
            this.LabelDropDown463.LabelText = "Ean-code";
            this.LabelDropDown463.Location = new System.Drawing.Point(0, 292);
            this.LabelDropDown463.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown463.Name = "LabelDropDown463";
            this.LabelDropDown463.SetTooltip = "Bla";
            this.LabelDropDown463.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown463.TabIndex = 11;
            this.LabelDropDown463.ValueMember = "";
            //
            // LabelDropDown464
            //
            this.LabelDropDown464.ComboSelected = null;
            this.LabelDropDown464.DataSource = null;
            this.LabelDropDown464.DisplayMember = "";
            this.LabelDropDown464.LabelText = "Telefoonnummer-2";
            this.LabelDropDown464.Location = new System.Drawing.Point(0, 240);
            this.LabelDropDown464.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown464.Name = "LabelDropDown464";
            this.LabelDropDown464.SetTooltip = "Bla";
            this.LabelDropDown464.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown464.TabIndex = 9;
            this.LabelDropDown464.ValueMember = "";
            //
            // LabelDropDown465
            //
            this.LabelDropDown465.ComboSelected = null;
            this.LabelDropDown465.DataSource = null;
            this.LabelDropDown465.DisplayMember = "";
            this.LabelDropDown465.LabelText = "Naam1";
            this.LabelDropDown465.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown465.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown465.Name = "LabelDropDown465";
            this.LabelDropDown465.SetTooltip = "Bla";
            this.LabelDropDown465.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown465.TabIndex = 0;
            this.LabelDropDown465.ValueMember = "";
            //
            // LabelDropDown466
            //
            this.LabelDropDown466.ComboSelected = null;
            this.LabelDropDown466.DataSource = null;
            this.LabelDropDown466.DisplayMember = "";
            this.LabelDropDown466.LabelText = "Naam2";
            this.LabelDropDown466.Location = new System.Drawing.Point(0, 32);
            this.LabelDropDown466.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown466.Name = "LabelDropDown466";
            this.LabelDropDown466.SetTooltip = "Bla";
            this.LabelDropDown466.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown466.TabIndex = 1;
            this.LabelDropDown466.ValueMember = "";
            //
            // LabelDropDown467
            //
            this.LabelDropDown467.ComboSelected = null;
            this.LabelDropDown467.DataSource = null;
            this.LabelDropDown467.DisplayMember = "";
            this.LabelDropDown467.LabelText = "Huisnummer";
            this.LabelDropDown467.Location = new System.Drawing.Point(0, 84);
            this.LabelDropDown467.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown467.Name = "LabelDropDown467";
            this.LabelDropDown467.SetTooltip = "Bla";
            this.LabelDropDown467.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown467.TabIndex = 3;
            this.LabelDropDown467.ValueMember = "";
            //
            // LabelDropDown468
            //
            this.LabelDropDown468.ComboSelected = null;
            this.LabelDropDown468.DataSource = null;
            this.LabelDropDown468.DisplayMember = "";
            this.LabelDropDown468.LabelText = "Straatnaam";
            this.LabelDropDown468.Location = new System.Drawing.Point(0, 58);
            this.LabelDropDown468.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown468.Name = "LabelDropDown468";
            this.LabelDropDown468.SetTooltip = "Bla";
            this.LabelDropDown468.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown468.TabIndex = 2;
            this.LabelDropDown468.ValueMember = "";
            //
            // LabelDropDown469
            //
            this.LabelDropDown469.ComboSelected = null;
            this.LabelDropDown469.DataSource = null;
            this.LabelDropDown469.DisplayMember = "";
            this.LabelDropDown469.LabelText = "E-mail-adres";
            this.LabelDropDown469.Location = new System.Drawing.Point(0, 188);
            this.LabelDropDown469.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown469.Name = "LabelDropDown469";
            this.LabelDropDown469.SetTooltip = "Bla";
            this.LabelDropDown469.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown469.TabIndex = 7;
            this.LabelDropDown469.ValueMember = "";
            //
            // LabelDropDown470
            //
            this.LabelDropDown470.ComboSelected = null;
            this.LabelDropDown470.DataSource = null;
            this.LabelDropDown470.DisplayMember = "";
            this.LabelDropDown470.LabelText = "Telefoonnummer";
            this.LabelDropDown470.Location = new System.Drawing.Point(0, 214);
            this.LabelDropDown470.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown470.Name = "LabelDropDown470";
            this.LabelDropDown470.SetTooltip = "Bla";
            this.LabelDropDown470.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown470.TabIndex = 8;
            this.LabelDropDown470.ValueMember = "";
            //
            // LabelDropDown471
            //
            this.LabelDropDown471.ComboSelected = null;
            this.LabelDropDown471.DataSource = null;
            this.LabelDropDown471.DisplayMember = "";
            this.LabelDropDown471.LabelText = "Faxnummer";
            this.LabelDropDown471.Location = new System.Drawing.Point(0, 266);
            this.LabelDropDown471.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown471.Name = "LabelDropDown471";
            this.LabelDropDown471.SetTooltip = "Bla";
            this.LabelDropDown471.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown471.TabIndex = 10;
            this.LabelDropDown471.ValueMember = "";
            //
            // LabelDropDown472
            //
            this.LabelDropDown472.ComboSelected = null;
            this.LabelDropDown472.DataSource = null;
            this.LabelDropDown472.DisplayMember = "";
            this.LabelDropDown472.LabelText = "Postcode";
            this.LabelDropDown472.Location = new System.Drawing.Point(0, 110);
            this.LabelDropDown472.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown472.Name = "LabelDropDown472";
            this.LabelDropDown472.SetTooltip = "Bla";
            this.LabelDropDown472.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown472.TabIndex = 4;
            this.LabelDropDown472.ValueMember = "";
            //
            // LabelDropDown473
            //
            this.LabelDropDown473.ComboSelected = null;
            this.LabelDropDown473.DataSource = null;
            this.LabelDropDown473.DisplayMember = "";
            this.LabelDropDown473.LabelText = "Landcode";
            this.LabelDropDown473.Location = new System.Drawing.Point(0, 162);
            this.LabelDropDown473.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown473.Name = "LabelDropDown473";
            this.LabelDropDown473.SetTooltip = "Bla";
            this.LabelDropDown473.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown473.TabIndex = 6;
            this.LabelDropDown473.ValueMember = "";
            //
            // LabelDropDown474
            //
            this.LabelDropDown474.ComboSelected = null;
            this.LabelDropDown474.DataSource = null;
            this.LabelDropDown474.DisplayMember = "";
            this.LabelDropDown474.LabelText = "Woonplaats";
            this.LabelDropDown474.Location = new System.Drawing.Point(0, 136);
            this.LabelDropDown474.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown474.Name = "LabelDropDown474";
            this.LabelDropDown474.SetTooltip = "Bla";
            this.LabelDropDown474.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown474.TabIndex = 5;
            this.LabelDropDown474.ValueMember = "";
            //
            // TabPage49
            //
            this.TabPage49.Controls.Add(this.LabelDropDown475);
            this.TabPage49.Location = new System.Drawing.Point(4, 22);
            this.TabPage49.Name = "TabPage49";
            this.TabPage49.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage49.Size = new System.Drawing.Size(857, 347);
            this.TabPage49.TabIndex = 24;
            this.TabPage49.Text = "Verzendadres vrijerubriek";
            this.TabPage49.UseVisualStyleBackColor = true;
            //
            // LabelDropDown475
            //
            this.LabelDropDown475.ComboSelected = null;
            this.LabelDropDown475.DataSource = null;
            this.LabelDropDown475.DisplayMember = "";
            this.LabelDropDown475.LabelText = "Vrije rubriek";
            this.LabelDropDown475.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown475.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown475.Name = "LabelDropDown475";
            this.LabelDropDown475.SetTooltip = "Bla";
            this.LabelDropDown475.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown475.TabIndex = 1;
            this.LabelDropDown475.ValueMember = "";
            //
            // TabPage50
            //
            this.TabPage50.Controls.Add(this.LabelDropDown476);
            this.TabPage50.Location = new System.Drawing.Point(4, 22);
            this.TabPage50.Name = "TabPage50";
            this.TabPage50.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage50.Size = new System.Drawing.Size(857, 347);
            this.TabPage50.TabIndex = 25;
            this.TabPage50.Text = "Selectiecodes";
            this.TabPage50.UseVisualStyleBackColor = true;
            //
            // LabelDropDown476
            //
            this.LabelDropDown476.ComboSelected = null;
            this.LabelDropDown476.DataSource = null;
            this.LabelDropDown476.DisplayMember = "";
            this.LabelDropDown476.LabelText = "NAW Selectiecode";
            this.LabelDropDown476.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown476.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown476.Name = "LabelDropDown476";
            this.LabelDropDown476.SetTooltip = "Bla";
            this.LabelDropDown476.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown476.TabIndex = 0;
            this.LabelDropDown476.ValueMember = "";
            //
            // TabPage51
            //
            this.TabPage51.Controls.Add(this.LabelDropDown477);
            this.TabPage51.Controls.Add(this.LabelDropDown478);
            this.TabPage51.Controls.Add(this.LabelDropDown479);
            this.TabPage51.Controls.Add(this.LabelDropDown480);
            this.TabPage51.Controls.Add(this.LabelDropDown481);
            this.TabPage51.Controls.Add(this.LabelDropDown482);
            this.TabPage51.Controls.Add(this.LabelDropDown483);
            this.TabPage51.Controls.Add(this.LabelDropDown484);
            this.TabPage51.Controls.Add(this.LabelDropDown485);
            this.TabPage51.Controls.Add(this.LabelDropDown486);
            this.TabPage51.Controls.Add(this.LabelDropDown487);
            this.TabPage51.Controls.Add(this.LabelDropDown488);
            this.TabPage51.Controls.Add(this.LabelDropDown489);
            this.TabPage51.Controls.Add(this.LabelDropDown490);
            this.TabPage51.Controls.Add(this.LabelDropDown491);
            this.TabPage51.Controls.Add(this.LabelDropDown492);
            this.TabPage51.Controls.Add(this.LabelDropDown493);
            this.TabPage51.Controls.Add(this.LabelDropDown494);
            this.TabPage51.Controls.Add(this.LabelDropDown495);
            this.TabPage51.Controls.Add(this.LabelDropDown496);
            this.TabPage51.Controls.Add(this.LabelDropDown497);
            this.TabPage51.Controls.Add(this.LabelDropDown498);
            this.TabPage51.Controls.Add(this.LabelDropDown499);
            this.TabPage51.Controls.Add(this.LabelDropDown500);
            this.TabPage51.Location = new System.Drawing.Point(4, 22);
            this.TabPage51.Name = "TabPage51";
            this.TabPage51.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage51.Size = new System.Drawing.Size(857, 347);
            this.TabPage51.TabIndex = 26;
            this.TabPage51.Text = "Bankrekeningen";
            this.TabPage51.UseVisualStyleBackColor = true;
            //
            // LabelDropDown477
            //
            this.LabelDropDown477.ComboSelected = null;
            this.LabelDropDown477.DataSource = null;
            this.LabelDropDown477.DisplayMember = "";
            this.LabelDropDown477.LabelText = "Code betaalinstructie 4";
            this.LabelDropDown477.Location = new System.Drawing.Point(427, 292);
            this.LabelDropDown477.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown477.Name = "LabelDropDown477";
            this.LabelDropDown477.SetTooltip = "Bla";
            this.LabelDropDown477.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown477.TabIndex = 23;
            this.LabelDropDown477.ValueMember = "";
            //
            // LabelDropDown478
            //
            this.LabelDropDown478.ComboSelected = null;
            this.LabelDropDown478.DataSource = null;
            this.LabelDropDown478.DisplayMember = "";
            this.LabelDropDown478.LabelText = "Code betaalinstructie 2";
            this.LabelDropDown478.Location = new System.Drawing.Point(427, 240);
            this.LabelDropDown478.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown478.Name = "LabelDropDown478";
            this.LabelDropDown478.SetTooltip = "Bla";
            this.LabelDropDown478.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown478.TabIndex = 21;
            this.LabelDropDown478.ValueMember = "";
            //
            // LabelDropDown479
            //
            this.LabelDropDown479.ComboSelected = null;
            this.LabelDropDown479.DataSource = null;
            this.LabelDropDown479.DisplayMember = "";
            this.LabelDropDown479.LabelText = "Naam van de bank";
            this.LabelDropDown479.Location = new System.Drawing.Point(427, 6);
            this.LabelDropDown479.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown479.Name = "LabelDropDown479";
            this.LabelDropDown479.SetTooltip = "Bla";
            this.LabelDropDown479.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown479.TabIndex = 12;
            this.LabelDropDown479.ValueMember = "";
            //
            // LabelDropDown480
            //
            this.LabelDropDown480.ComboSelected = null;
            this.LabelDropDown480.DataSource = null;
            this.LabelDropDown480.DisplayMember = "";
            this.LabelDropDown480.LabelText = "Adres van de bank";
            this.LabelDropDown480.Location = new System.Drawing.Point(427, 32);
            this.LabelDropDown480.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown480.Name = "LabelDropDown480";
            this.LabelDropDown480.SetTooltip = "Bla";
            this.LabelDropDown480.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown480.TabIndex = 13;
            this.LabelDropDown480.ValueMember = "";
            //
            // LabelDropDown481
            //
            this.LabelDropDown481.ComboSelected = null;
            this.LabelDropDown481.DataSource = null;
            this.LabelDropDown481.DisplayMember = "";
            this.LabelDropDown481.LabelText = "Land van de vestiging van de bank";
            this.LabelDropDown481.Location = new System.Drawing.Point(427, 84);
            this.LabelDropDown481.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown481.Name = "LabelDropDown481";
            this.LabelDropDown481.SetTooltip = "Bla";
            this.LabelDropDown481.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown481.TabIndex = 15;
            this.LabelDropDown481.ValueMember = "";
            //
            // LabelDropDown482
            //
            this.LabelDropDown482.ComboSelected = null;
            this.LabelDropDown482.DataSource = null;
            this.LabelDropDown482.DisplayMember = "";
            this.LabelDropDown482.LabelText = "Vestigingsplaats van de bank";
            this.LabelDropDown482.Location = new System.Drawing.Point(427, 58);
            this.LabelDropDown482.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown482.Name = "LabelDropDown482";
            this.LabelDropDown482.SetTooltip = "Bla";
            this.LabelDropDown482.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown482.TabIndex = 14;
            this.LabelDropDown482.ValueMember = "";
            //
            // LabelDropDown483
            //
            this.LabelDropDown483.ComboSelected = null;
            this.LabelDropDown483.DataSource = null;
            this.LabelDropDown483.DisplayMember = "";
            this.LabelDropDown483.LabelText = "Code kosten buitenland";
            this.LabelDropDown483.Location = new System.Drawing.Point(427, 188);
            this.LabelDropDown483.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown483.Name = "LabelDropDown483";
            this.LabelDropDown483.SetTooltip = "Bla";
            this.LabelDropDown483.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown483.TabIndex = 19;
            this.LabelDropDown483.ValueMember = "";
            //
            // LabelDropDown484
            //
            this.LabelDropDown484.ComboSelected = null;
            this.LabelDropDown484.DataSource = null;
            this.LabelDropDown484.DisplayMember = "";
            this.LabelDropDown484.LabelText = "Code betaalinstructie 1";
            this.LabelDropDown484.Location = new System.Drawing.Point(427, 214);
            this.LabelDropDown484.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown484.Name = "LabelDropDown484";
            this.LabelDropDown484.SetTooltip = "Bla";
            this.LabelDropDown484.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown484.TabIndex = 20;
            this.LabelDropDown484.ValueMember = "";
            //
            // LabelDropDown485
            //
            this.LabelDropDown485.ComboSelected = null;
            this.LabelDropDown485.DataSource = null;
            this.LabelDropDown485.DisplayMember = "";
            this.LabelDropDown485.LabelText = "Code betaalinstructie 3";
            this.LabelDropDown485.Location = new System.Drawing.Point(427, 266);
            this.LabelDropDown485.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown485.Name = "LabelDropDown485";
            this.LabelDropDown485.SetTooltip = "Bla";
            this.LabelDropDown485.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown485.TabIndex = 22;
            this.LabelDropDown485.ValueMember = "";
            //
            // LabelDropDown486
            //
            this.LabelDropDown486.ComboSelected = null;
            this.LabelDropDown486.DataSource = null;
            this.LabelDropDown486.DisplayMember = "";
            this.LabelDropDown486.LabelText = "Code soort opdracht";
            this.LabelDropDown486.Location = new System.Drawing.Point(427, 110);
            this.LabelDropDown486.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown486.Name = "LabelDropDown486";
            this.LabelDropDown486.SetTooltip = "Bla";
            this.LabelDropDown486.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown486.TabIndex = 16;
            this.LabelDropDown486.ValueMember = "";
            //
            // LabelDropDown487
            //
            this.LabelDropDown487.ComboSelected = null;
            this.LabelDropDown487.DataSource = null;
            this.LabelDropDown487.DisplayMember = "";
            this.LabelDropDown487.LabelText = "Code kosten binnenland";
            this.LabelDropDown487.Location = new System.Drawing.Point(427, 162);
            this.LabelDropDown487.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown487.Name = "LabelDropDown487";
            this.LabelDropDown487.SetTooltip = "Bla";
            this.LabelDropDown487.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown487.TabIndex = 18;
            this.LabelDropDown487.ValueMember = "";
            //
            // LabelDropDown488
            //
            this.LabelDropDown488.ComboSelected = null;
            this.LabelDropDown488.DataSource = null;
            this.LabelDropDown488.DisplayMember = "";
            this.LabelDropDown488.LabelText = "Code soort uitvoering";
            this.LabelDropDown488.Location = new System.Drawing.Point(427, 136);
            this.LabelDropDown488.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown488.Name = "LabelDropDown488";
            this.LabelDropDown488.SetTooltip = "Bla";
            this.LabelDropDown488.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown488.TabIndex = 17;
            this.LabelDropDown488.ValueMember = "";
            //
            // LabelDropDown489
            //
            this.LabelDropDown489.ComboSelected = null;
            this.LabelDropDown489.DataSource = null;
            this.LabelDropDown489.DisplayMember = "";
            this.LabelDropDown489.LabelText = "Bank Identifier Code (BIC)";
            this.LabelDropDown489.Location = new System.Drawing.Point(0, 292);
            this.LabelDropDown489.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown489.Name = "LabelDropDown489";
            this.LabelDropDown489.SetTooltip = "Bla";
            this.LabelDropDown489.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown489.TabIndex = 11;
            this.LabelDropDown489.ValueMember = "";
            //
            // LabelDropDown490
            //
            this.LabelDropDown490.ComboSelected = null;
            this.LabelDropDown490.DataSource = null;
            this.LabelDropDown490.DisplayMember = "";
            this.LabelDropDown490.LabelText = "Is zuivere rekening";
            this.LabelDropDown490.Location = new System.Drawing.Point(0, 240);
            this.LabelDropDown490.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown490.Name = "LabelDropDown490";
            this.LabelDropDown490.SetTooltip = "Bla";
            this.LabelDropDown490.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown490.TabIndex = 9;
            this.LabelDropDown490.ValueMember = "";
            //
            // LabelDropDown491
            //
            this.LabelDropDown491.ComboSelected = null;
            this.LabelDropDown491.DataSource = null;
            this.LabelDropDown491.DisplayMember = "";
            this.LabelDropDown491.LabelText = "Bankrekeningnummer";
            this.LabelDropDown491.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown491.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown491.Name = "LabelDropDown491";
            this.LabelDropDown491.SetTooltip = "Bla";
            this.LabelDropDown491.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown491.TabIndex = 0;
            this.LabelDropDown491.ValueMember = "";
            //
            // LabelDropDown492
            //
            this.LabelDropDown492.ComboSelected = null;
            this.LabelDropDown492.DataSource = null;
            this.LabelDropDown492.DisplayMember = "";
            this.LabelDropDown492.LabelText = "Rekeninghouder";
            this.LabelDropDown492.Location = new System.Drawing.Point(0, 32);
            this.LabelDropDown492.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown492.Name = "LabelDropDown492";
            this.LabelDropDown492.SetTooltip = "Bla";
            this.LabelDropDown492.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown492.TabIndex = 1;
            this.LabelDropDown492.ValueMember = "";
            //
            // LabelDropDown493
            //
            this.LabelDropDown493.ComboSelected = null;
            this.LabelDropDown493.DataSource = null;
            this.LabelDropDown493.DisplayMember = "";
            this.LabelDropDown493.LabelText = "Postcode rekeninghouder";
            this.LabelDropDown493.Location = new System.Drawing.Point(0, 84);
            this.LabelDropDown493.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown493.Name = "LabelDropDown493";
            this.LabelDropDown493.SetTooltip = "Bla";
            this.LabelDropDown493.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown493.TabIndex = 3;
            this.LabelDropDown493.ValueMember = "";
            //
            // LabelDropDown494
            //
            this.LabelDropDown494.ComboSelected = null;
            this.LabelDropDown494.DataSource = null;
            this.LabelDropDown494.DisplayMember = "";
            this.LabelDropDown494.LabelText = "Adres rekeninghouder";
            this.LabelDropDown494.Location = new System.Drawing.Point(0, 58);
            this.LabelDropDown494.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown494.Name = "LabelDropDown494";
            this.LabelDropDown494.SetTooltip = "Bla";
            this.LabelDropDown494.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown494.TabIndex = 2;
            this.LabelDropDown494.ValueMember = "";
            //
            // LabelDropDown495
            //
            this.LabelDropDown495.ComboSelected = null;
            this.LabelDropDown495.DataSource = null;
            this.LabelDropDown495.DisplayMember = "";
            this.LabelDropDown495.LabelText = "Bankrek. tbv betalingsopdracht.";
            this.LabelDropDown495.Location = new System.Drawing.Point(0, 188);
            this.LabelDropDown495.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown495.Name = "LabelDropDown495";
            this.LabelDropDown495.SetTooltip = "Bla";
            this.LabelDropDown495.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown495.TabIndex = 7;
            this.LabelDropDown495.ValueMember = "";
            //
            // LabelDropDown496
            //
            this.LabelDropDown496.ComboSelected = null;
            this.LabelDropDown496.DataSource = null;
            this.LabelDropDown496.DisplayMember = "";
            this.LabelDropDown496.LabelText = "Default-bankrekening";
            this.LabelDropDown496.Location = new System.Drawing.Point(0, 214);
            this.LabelDropDown496.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown496.Name = "LabelDropDown496";
            this.LabelDropDown496.SetTooltip = "Bla";
            this.LabelDropDown496.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown496.TabIndex = 8;
            this.LabelDropDown496.ValueMember = "";
            //
            // LabelDropDown497
            //
            this.LabelDropDown497.ComboSelected = null;
            this.LabelDropDown497.DataSource = null;
            this.LabelDropDown497.DisplayMember = "";
            this.LabelDropDown497.LabelText = "Is binnenlandse rekening";
            this.LabelDropDown497.Location = new System.Drawing.Point(0, 266);
            this.LabelDropDown497.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown497.Name = "LabelDropDown497";
            this.LabelDropDown497.SetTooltip = "Bla";
            this.LabelDropDown497.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown497.TabIndex = 10;
            this.LabelDropDown497.ValueMember = "";
            //
            // LabelDropDown498
            //
            this.LabelDropDown498.ComboSelected = null;
            this.LabelDropDown498.DataSource = null;
            this.LabelDropDown498.DisplayMember = "";
            this.LabelDropDown498.LabelText = "Woonplaats rekeninghouder";
            this.LabelDropDown498.Location = new System.Drawing.Point(0, 110);
            this.LabelDropDown498.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown498.Name = "LabelDropDown498";
            this.LabelDropDown498.SetTooltip = "Bla";
            this.LabelDropDown498.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown498.TabIndex = 4;
            this.LabelDropDown498.ValueMember = "";
            //
            // LabelDropDown499
            //
            this.LabelDropDown499.ComboSelected = null;
            this.LabelDropDown499.DataSource = null;
            this.LabelDropDown499.DisplayMember = "";
            this.LabelDropDown499.LabelText = "Bankrekening tbv autom. incasso";
            this.LabelDropDown499.Location = new System.Drawing.Point(0, 162);
            this.LabelDropDown499.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown499.Name = "LabelDropDown499";
            this.LabelDropDown499.SetTooltip = "Bla";
            this.LabelDropDown499.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown499.TabIndex = 6;
            this.LabelDropDown499.ValueMember = "";
            //
            // LabelDropDown500
            //
            this.LabelDropDown500.ComboSelected = null;
            this.LabelDropDown500.DataSource = null;
            this.LabelDropDown500.DisplayMember = "";
            this.LabelDropDown500.LabelText = "Landcode rekeninghouder";
            this.LabelDropDown500.Location = new System.Drawing.Point(0, 136);
            this.LabelDropDown500.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown500.Name = "LabelDropDown500";
            this.LabelDropDown500.SetTooltip = "Bla";
            this.LabelDropDown500.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown500.TabIndex = 5;
            this.LabelDropDown500.ValueMember = "";
            //
            // TabPage52
            //
            this.TabPage52.Controls.Add(this.LabelDropDown501);
            this.TabPage52.Location = new System.Drawing.Point(4, 22);
            this.TabPage52.Name = "TabPage52";
            this.TabPage52.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage52.Size = new System.Drawing.Size(857, 347);
            this.TabPage52.TabIndex = 27;
            this.TabPage52.Text = "Documentinstelling";
            this.TabPage52.UseVisualStyleBackColor = true;
            //
            // LabelDropDown501
            //
            this.LabelDropDown501.ComboSelected = null;
            this.LabelDropDown501.DataSource = null;
            this.LabelDropDown501.DisplayMember = "";
            this.LabelDropDown501.LabelText = "Document soort";
            this.LabelDropDown501.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown501.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown501.Name = "LabelDropDown501";
            this.LabelDropDown501.SetTooltip = "Bla";
            this.LabelDropDown501.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown501.TabIndex = 0;
            this.LabelDropDown501.ValueMember = "";
            //
            // TabPage53
            //
            this.TabPage53.Controls.Add(this.LabelDropDown502);
            this.TabPage53.Controls.Add(this.LabelDropDown503);
            this.TabPage53.Controls.Add(this.LabelDropDown504);
            this.TabPage53.Controls.Add(this.LabelDropDown505);
            this.TabPage53.Controls.Add(this.LabelDropDown506);
            this.TabPage53.Location = new System.Drawing.Point(4, 22);
            this.TabPage53.Name = "TabPage53";
            this.TabPage53.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage53.Size = new System.Drawing.Size(857, 347);
            this.TabPage53.TabIndex = 28;
            this.TabPage53.Text = "Documentregels";
            this.TabPage53.UseVisualStyleBackColor = true;
            //
            // LabelDropDown502
            //
            this.LabelDropDown502.ComboSelected = null;
            this.LabelDropDown502.DataSource = null;
            this.LabelDropDown502.DisplayMember = "";
            this.LabelDropDown502.LabelText = "Soort afdruk";
            this.LabelDropDown502.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown502.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown502.Name = "LabelDropDown502";
            this.LabelDropDown502.SetTooltip = "Bla";
            this.LabelDropDown502.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown502.TabIndex = 0;
            this.LabelDropDown502.ValueMember = "";
            //
            // LabelDropDown503
            //
            this.LabelDropDown503.ComboSelected = null;
            this.LabelDropDown503.DataSource = null;
            this.LabelDropDown503.DisplayMember = "";
            this.LabelDropDown503.LabelText = "Volgnummer afdrukformaat";
            this.LabelDropDown503.Location = new System.Drawing.Point(0, 32);
            this.LabelDropDown503.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown503.Name = "LabelDropDown503";
            this.LabelDropDown503.SetTooltip = "Bla";
            this.LabelDropDown503.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown503.TabIndex = 1;
            this.LabelDropDown503.ValueMember = "";
            //
            // LabelDropDown504
            //
            this.LabelDropDown504.ComboSelected = null;
            this.LabelDropDown504.DataSource = null;
            this.LabelDropDown504.DisplayMember = "";
            this.LabelDropDown504.LabelText = "Layout excl. BTW";
            this.LabelDropDown504.Location = new System.Drawing.Point(0, 84);
            this.LabelDropDown504.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown504.Name = "LabelDropDown504";
            this.LabelDropDown504.SetTooltip = "Bla";
            this.LabelDropDown504.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown504.TabIndex = 3;
            this.LabelDropDown504.ValueMember = "";
            //
            // LabelDropDown505
            //
            this.LabelDropDown505.ComboSelected = null;
            this.LabelDropDown505.DataSource = null;
            this.LabelDropDown505.DisplayMember = "";
            this.LabelDropDown505.LabelText = "Wanneer afdrukken";
            this.LabelDropDown505.Location = new System.Drawing.Point(0, 58);
            this.LabelDropDown505.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown505.Name = "LabelDropDown505";
            this.LabelDropDown505.SetTooltip = "Bla";
            this.LabelDropDown505.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown505.TabIndex = 2;
            this.LabelDropDown505.ValueMember = "";
            //
            // LabelDropDown506
            //
            this.LabelDropDown506.ComboSelected = null;
            this.LabelDropDown506.DataSource = null;
            this.LabelDropDown506.DisplayMember = "";
            this.LabelDropDown506.LabelText = "Layout incl. BTW";
            this.LabelDropDown506.Location = new System.Drawing.Point(0, 110);
            this.LabelDropDown506.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown506.Name = "LabelDropDown506";
            this.LabelDropDown506.SetTooltip = "Bla";
            this.LabelDropDown506.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown506.TabIndex = 4;
            this.LabelDropDown506.ValueMember = "";
            //
            // TabPage54
            //
            this.TabPage54.Controls.Add(this.LabelDropDown507);
            this.TabPage54.Controls.Add(this.LabelDropDown508);
            this.TabPage54.Controls.Add(this.LabelDropDown509);
            this.TabPage54.Controls.Add(this.LabelDropDown510);
            this.TabPage54.Location = new System.Drawing.Point(4, 22);
            this.TabPage54.Name = "TabPage54";
            this.TabPage54.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage54.Size = new System.Drawing.Size(857, 347);
            this.TabPage54.TabIndex = 60;
            this.TabPage54.Text = "Afleverdagen";
            this.TabPage54.UseVisualStyleBackColor = true;
            //
            // LabelDropDown507
            //
            this.LabelDropDown507.ComboSelected = null;
            this.LabelDropDown507.DataSource = null;
            this.LabelDropDown507.DisplayMember = "";
            this.LabelDropDown507.LabelText = "Afleverdag";
            this.LabelDropDown507.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown507.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown507.Name = "LabelDropDown507";
            this.LabelDropDown507.SetTooltip = "Bla";
            this.LabelDropDown507.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown507.TabIndex = 0;
            this.LabelDropDown507.ValueMember = "";
            //
            // LabelDropDown508
            //
            this.LabelDropDown508.ComboSelected = null;
            this.LabelDropDown508.DataSource = null;
            this.LabelDropDown508.DisplayMember = "";
            this.LabelDropDown508.LabelText = "Aflevermoment";
            this.LabelDropDown508.Location = new System.Drawing.Point(0, 32);
            this.LabelDropDown508.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown508.Name = "LabelDropDown508";
            this.LabelDropDown508.SetTooltip = "Bla";
            this.LabelDropDown508.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown508.TabIndex = 1;
            this.LabelDropDown508.ValueMember = "";
            //
            // LabelDropDown509
            //
            this.LabelDropDown509.ComboSelected = null;
            this.LabelDropDown509.DataSource = null;
            this.LabelDropDown509.DisplayMember = "";
            this.LabelDropDown509.LabelText = "Tijdstip";
            this.LabelDropDown509.Location = new System.Drawing.Point(0, 84);
            this.LabelDropDown509.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown509.Name = "LabelDropDown509";
            this.LabelDropDown509.SetTooltip = "Bla";
            this.LabelDropDown509.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown509.TabIndex = 3;
            this.LabelDropDown509.ValueMember = "";
            //
            // LabelDropDown510
            //
            this.LabelDropDown510.ComboSelected = null;
            this.LabelDropDown510.DataSource = null;
            this.LabelDropDown510.DisplayMember = "";
            this.LabelDropDown510.LabelText = "Bestellen voor";
            this.LabelDropDown510.Location = new System.Drawing.Point(0, 58);
            this.LabelDropDown510.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown510.Name = "LabelDropDown510";
            this.LabelDropDown510.SetTooltip = "Bla";
            this.LabelDropDown510.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown510.TabIndex = 2;
            this.LabelDropDown510.ValueMember = "";
            //
            // TabPage55
            //
            this.TabPage55.Controls.Add(this.LabelDropDown511);
            this.TabPage55.Location = new System.Drawing.Point(4, 22);
            this.TabPage55.Name = "TabPage55";
            this.TabPage55.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage55.Size = new System.Drawing.Size(857, 347);
            this.TabPage55.TabIndex = 29;
            this.TabPage55.Text = "Vrije rubrieken";
            this.TabPage55.UseVisualStyleBackColor = true;
            //
            // LabelDropDown511
            //
            this.LabelDropDown511.ComboSelected = null;
            this.LabelDropDown511.DataSource = null;
            this.LabelDropDown511.DisplayMember = "";
            this.LabelDropDown511.LabelText = "Vrije rubriek";
            this.LabelDropDown511.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown511.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown511.Name = "LabelDropDown511";
            this.LabelDropDown511.SetTooltip = "Bla";
            this.LabelDropDown511.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown511.TabIndex = 1;
            this.LabelDropDown511.ValueMember = "";
            //
            // TabPage56
            //
            this.TabPage56.Controls.Add(this.LabelDropDown512);
            this.TabPage56.Controls.Add(this.LabelDropDown513);
            this.TabPage56.Controls.Add(this.LabelDropDown514);
            this.TabPage56.Controls.Add(this.LabelDropDown515);
            this.TabPage56.Controls.Add(this.LabelDropDown516);
            this.TabPage56.Controls.Add(this.LabelDropDown517);
            this.TabPage56.Controls.Add(this.LabelDropDown518);
            this.TabPage56.Controls.Add(this.LabelDropDown519);
            this.TabPage56.Controls.Add(this.LabelDropDown520);
            this.TabPage56.Controls.Add(this.LabelDropDown521);
            this.TabPage56.Controls.Add(this.LabelDropDown522);
            this.TabPage56.Controls.Add(this.LabelDropDown523);
            this.TabPage56.Controls.Add(this.LabelDropDown524);
            this.TabPage56.Controls.Add(this.LabelDropDown525);
            this.TabPage56.Controls.Add(this.LabelDropDown526);
            this.TabPage56.Controls.Add(this.LabelDropDown527);
            this.TabPage56.Controls.Add(this.LabelDropDown528);
            this.TabPage56.Controls.Add(this.LabelDropDown529);
            this.TabPage56.Controls.Add(this.LabelDropDown530);
            this.TabPage56.Controls.Add(this.LabelDropDown531);
            this.TabPage56.Controls.Add(this.LabelDropDown532);
            this.TabPage56.Controls.Add(this.LabelDropDown533);
            this.TabPage56.Controls.Add(this.LabelDropDown534);
            this.TabPage56.Controls.Add(this.LabelDropDown535);
            this.TabPage56.Location = new System.Drawing.Point(4, 22);
            this.TabPage56.Name = "TabPage56";
            this.TabPage56.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage56.Size = new System.Drawing.Size(857, 347);
            this.TabPage56.TabIndex = 30;
            this.TabPage56.Text = "Orderkop1";
            this.TabPage56.UseVisualStyleBackColor = true;
            //
            // LabelDropDown512
            //
            this.LabelDropDown512.ComboSelected = null;
            this.LabelDropDown512.DataSource = null;
            this.LabelDropDown512.DisplayMember = "";
            this.LabelDropDown512.LabelText = "Eindbestemmingadres EAN code";
            this.LabelDropDown512.Location = new System.Drawing.Point(427, 290);
            this.LabelDropDown512.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown512.Name = "LabelDropDown512";
            this.LabelDropDown512.SetTooltip = "Bla";
            this.LabelDropDown512.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown512.TabIndex = 23;
            this.LabelDropDown512.ValueMember = "";
            //
            // LabelDropDown513
            //
            this.LabelDropDown513.ComboSelected = null;
            this.LabelDropDown513.DataSource = null;
            this.LabelDropDown513.DisplayMember = "";
            this.LabelDropDown513.LabelText = "Eindbestemmingsoort";
            this.LabelDropDown513.Location = new System.Drawing.Point(427, 238);
            this.LabelDropDown513.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown513.Name = "LabelDropDown513";
            this.LabelDropDown513.SetTooltip = "Bla";
            this.LabelDropDown513.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown513.TabIndex = 21;
            this.LabelDropDown513.ValueMember = "";
            //
            // LabelDropDown514
            //
            this.LabelDropDown514.ComboSelected = null;
            this.LabelDropDown514.DataSource = null;
            this.LabelDropDown514.DisplayMember = "";
            this.LabelDropDown514.LabelText = "Eindbestemmingadresnummer";
            this.LabelDropDown514.Location = new System.Drawing.Point(427, 264);
            this.LabelDropDown514.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown514.Name = "LabelDropDown514";
            this.LabelDropDown514.SetTooltip = "Bla";
            this.LabelDropDown514.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown514.TabIndex = 22;
            this.LabelDropDown514.ValueMember = "";
            //
            // LabelDropDown515
            //
            this.LabelDropDown515.ComboSelected = null;
            this.LabelDropDown515.DataSource = null;
            this.LabelDropDown515.DisplayMember = "";
            this.LabelDropDown515.LabelText = "Debiteurnummer omzet";
            this.LabelDropDown515.Location = new System.Drawing.Point(427, 6);
            this.LabelDropDown515.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown515.Name = "LabelDropDown515";
            this.LabelDropDown515.SetTooltip = "Bla";
            this.LabelDropDown515.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown515.TabIndex = 12;
            this.LabelDropDown515.ValueMember = "";
            //
            // LabelDropDown516
            //
            this.LabelDropDown516.ComboSelected = null;
            this.LabelDropDown516.DataSource = null;
            this.LabelDropDown516.DisplayMember = "";
            this.LabelDropDown516.LabelText = "Debiteur EAN code omzet";
            this.LabelDropDown516.Location = new System.Drawing.Point(427, 32);
            this.LabelDropDown516.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown516.Name = "LabelDropDown516";
            this.LabelDropDown516.SetTooltip = "Bla";
            this.LabelDropDown516.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown516.TabIndex = 13;
            this.LabelDropDown516.ValueMember = "";
            //
            // LabelDropDown517
            //
            this.LabelDropDown517.ComboSelected = null;
            this.LabelDropDown517.DataSource = null;
            this.LabelDropDown517.DisplayMember = "";
            this.LabelDropDown517.LabelText = "Debiteur EAN code prijzen";
            this.LabelDropDown517.Location = new System.Drawing.Point(427, 84);
            this.LabelDropDown517.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown517.Name = "LabelDropDown517";
            this.LabelDropDown517.SetTooltip = "Bla";
            this.LabelDropDown517.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown517.TabIndex = 15;
            this.LabelDropDown517.ValueMember = "";
            //
            // LabelDropDown518
            //
            this.LabelDropDown518.ComboSelected = null;
            this.LabelDropDown518.DataSource = null;
            this.LabelDropDown518.DisplayMember = "";
            this.LabelDropDown518.LabelText = "Debiteurnummer prijzen";
            this.LabelDropDown518.Location = new System.Drawing.Point(427, 58);
            this.LabelDropDown518.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown518.Name = "LabelDropDown518";
            this.LabelDropDown518.SetTooltip = "Bla";
            this.LabelDropDown518.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown518.TabIndex = 14;
            this.LabelDropDown518.ValueMember = "";
            //
            // LabelDropDown519
            //
            this.LabelDropDown519.ComboSelected = null;
            this.LabelDropDown519.DataSource = null;
            this.LabelDropDown519.DisplayMember = "";
            this.LabelDropDown519.LabelText = "Verzendadresnummer";
            this.LabelDropDown519.Location = new System.Drawing.Point(427, 188);
            this.LabelDropDown519.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown519.Name = "LabelDropDown519";
            this.LabelDropDown519.SetTooltip = "Bla";
            this.LabelDropDown519.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown519.TabIndex = 19;
            this.LabelDropDown519.ValueMember = "";
            //
            // LabelDropDown520
            //
            this.LabelDropDown520.ComboSelected = null;
            this.LabelDropDown520.DataSource = null;
            this.LabelDropDown520.DisplayMember = "";
            this.LabelDropDown520.LabelText = "Verzendadres EAN code";
            this.LabelDropDown520.Location = new System.Drawing.Point(427, 214);
            this.LabelDropDown520.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown520.Name = "LabelDropDown520";
            this.LabelDropDown520.SetTooltip = "Bla";
            this.LabelDropDown520.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown520.TabIndex = 20;
            this.LabelDropDown520.ValueMember = "";
            //
            // LabelDropDown521
            //
            this.LabelDropDown521.ComboSelected = null;
            this.LabelDropDown521.DataSource = null;
            this.LabelDropDown521.DisplayMember = "";
            this.LabelDropDown521.LabelText = "Factuuradressoort";
            this.LabelDropDown521.Location = new System.Drawing.Point(427, 110);
            this.LabelDropDown521.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown521.Name = "LabelDropDown521";
            this.LabelDropDown521.SetTooltip = "Bla";
            this.LabelDropDown521.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown521.TabIndex = 16;
            this.LabelDropDown521.ValueMember = "";
            //
            // LabelDropDown522
            //
            this.LabelDropDown522.ComboSelected = null;
            this.LabelDropDown522.DataSource = null;
            this.LabelDropDown522.DisplayMember = "";
            this.LabelDropDown522.LabelText = "Verzendadressoort";
            this.LabelDropDown522.Location = new System.Drawing.Point(427, 162);
            this.LabelDropDown522.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown522.Name = "LabelDropDown522";
            this.LabelDropDown522.SetTooltip = "Bla";
            this.LabelDropDown522.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown522.TabIndex = 18;
            this.LabelDropDown522.ValueMember = "";
            //
            // LabelDropDown523
            //
            this.LabelDropDown523.ComboSelected = null;
            this.LabelDropDown523.DataSource = null;
            this.LabelDropDown523.DisplayMember = "";
            this.LabelDropDown523.LabelText = "Factuuradres EAN code";
            this.LabelDropDown523.Location = new System.Drawing.Point(427, 136);
            this.LabelDropDown523.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown523.Name = "LabelDropDown523";
            this.LabelDropDown523.SetTooltip = "Bla";
            this.LabelDropDown523.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown523.TabIndex = 17;
            this.LabelDropDown523.ValueMember = "";
            //
            // LabelDropDown524
            //
            this.LabelDropDown524.ComboSelected = null;
            this.LabelDropDown524.DataSource = null;
            this.LabelDropDown524.DisplayMember = "";
            this.LabelDropDown524.LabelText = "Debiteur EAN Code factuur";
            this.LabelDropDown524.Location = new System.Drawing.Point(0, 292);
            this.LabelDropDown524.Margin = new System.Windows.Forms.Padding(4);
            this.LabelDropDown524.Name = "LabelDropDown524";
            this.LabelDropDown524.SetTooltip = "Bla";
            this.LabelDropDown524.Size = new System.Drawing.Size(430, 28);
            this.LabelDropDown524.TabIndex = 11;
            this.LabelDropDown524.ValueMember = "";
            //
            // LabelDropDown525
            //
            this.LabelDropDown525.ComboSelected = null;
            this.LabelDropDown525.DataSource = null;
            this.LabelDropDown525.DisplayMember = "";
            this.LabelDropDown525.LabelText = "Inkoopcombinatie";
        }
    }
}
