namespace Excel2King30 {
    internal partial class MainForm {
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponentPart12() {
            this.LabelDropDown82.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown82.Name = "LabelDropDown82";
            this.LabelDropDown82.SetTooltip = "Bla";
            this.LabelDropDown82.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown82.TabIndex = 109;
            this.LabelDropDown82.ValueMember = "";
            // 
            // LabelDropDown83
            // 
            this.LabelDropDown83.ComboSelected = null;
            this.LabelDropDown83.DataSource = null;
            this.LabelDropDown83.DisplayMember = "";
            this.LabelDropDown83.LabelText = "Valutacode";
            this.LabelDropDown83.Location = new System.Drawing.Point(0, 162);
            this.LabelDropDown83.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown83.Name = "LabelDropDown83";
            this.LabelDropDown83.SetTooltip = "Bla";
            this.LabelDropDown83.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown83.TabIndex = 108;
            this.LabelDropDown83.ValueMember = "";
            // 
            // LabelDropDown84
            // 
            this.LabelDropDown84.ComboSelected = null;
            this.LabelDropDown84.DataSource = null;
            this.LabelDropDown84.DisplayMember = "";
            this.LabelDropDown84.LabelText = "Inkoopprijs";
            this.LabelDropDown84.Location = new System.Drawing.Point(0, 188);
            this.LabelDropDown84.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown84.Name = "LabelDropDown84";
            this.LabelDropDown84.SetTooltip = "Bla";
            this.LabelDropDown84.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown84.TabIndex = 107;
            this.LabelDropDown84.ValueMember = "";
            // 
            // LabelDropDown85
            // 
            this.LabelDropDown85.ComboSelected = null;
            this.LabelDropDown85.DataSource = null;
            this.LabelDropDown85.DisplayMember = "";
            this.LabelDropDown85.LabelText = "Levertijd in dagen";
            this.LabelDropDown85.Location = new System.Drawing.Point(0, 58);
            this.LabelDropDown85.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown85.Name = "LabelDropDown85";
            this.LabelDropDown85.SetTooltip = "Bla";
            this.LabelDropDown85.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown85.TabIndex = 104;
            this.LabelDropDown85.ValueMember = "";
            // 
            // LabelDropDown86
            // 
            this.LabelDropDown86.ComboSelected = null;
            this.LabelDropDown86.DataSource = null;
            this.LabelDropDown86.DisplayMember = "";
            this.LabelDropDown86.LabelText = "Minimumafname";
            this.LabelDropDown86.Location = new System.Drawing.Point(0, 110);
            this.LabelDropDown86.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown86.Name = "LabelDropDown86";
            this.LabelDropDown86.SetTooltip = "Bla";
            this.LabelDropDown86.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown86.TabIndex = 106;
            this.LabelDropDown86.ValueMember = "";
            // 
            // LabelDropDown87
            // 
            this.LabelDropDown87.ComboSelected = null;
            this.LabelDropDown87.DataSource = null;
            this.LabelDropDown87.DisplayMember = "";
            this.LabelDropDown87.LabelText = "Bestelgrootte";
            this.LabelDropDown87.Location = new System.Drawing.Point(0, 84);
            this.LabelDropDown87.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown87.Name = "LabelDropDown87";
            this.LabelDropDown87.SetTooltip = "Bla";
            this.LabelDropDown87.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown87.TabIndex = 105;
            this.LabelDropDown87.ValueMember = "";
            // 
            // TabPage7
            // 
            this.TabPage7.Controls.Add(this.LabelDropDown88);
            this.TabPage7.Location = new System.Drawing.Point(4, 22);
            this.TabPage7.Name = "TabPage7";
            this.TabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage7.Size = new System.Drawing.Size(821, 379);
            this.TabPage7.TabIndex = 6;
            this.TabPage7.Text = "EAN-code(s)";
            this.TabPage7.UseVisualStyleBackColor = true;
            // 
            // LabelDropDown88
            // 
            this.LabelDropDown88.ComboSelected = null;
            this.LabelDropDown88.DataSource = null;
            this.LabelDropDown88.DisplayMember = "";
            this.LabelDropDown88.LabelText = "EAN-code";
            this.LabelDropDown88.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown88.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown88.Name = "LabelDropDown88";
            this.LabelDropDown88.SetTooltip = "Bla";
            this.LabelDropDown88.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown88.TabIndex = 111;
            this.LabelDropDown88.ValueMember = "";
            // 
            // TabPage8
            // 
            this.TabPage8.Controls.Add(this.LabelDropDown89);
            this.TabPage8.Controls.Add(this.LabelDropDown90);
            this.TabPage8.Location = new System.Drawing.Point(4, 22);
            this.TabPage8.Name = "TabPage8";
            this.TabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage8.Size = new System.Drawing.Size(821, 379);
            this.TabPage8.TabIndex = 7;
            this.TabPage8.Text = "Vrije Rubriek(en)";
            this.TabPage8.UseVisualStyleBackColor = true;
            // 
            // LabelDropDown89
            // 
            this.LabelDropDown89.ComboSelected = null;
            this.LabelDropDown89.DataSource = null;
            this.LabelDropDown89.DisplayMember = "";
            this.LabelDropDown89.LabelText = "Inhoud van de vrije rubriek";
            this.LabelDropDown89.Location = new System.Drawing.Point(0, 32);
            this.LabelDropDown89.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown89.Name = "LabelDropDown89";
            this.LabelDropDown89.SetTooltip = "Bla";
            this.LabelDropDown89.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown89.TabIndex = 113;
            this.LabelDropDown89.ValueMember = "";
            // 
            // LabelDropDown90
            // 
            this.LabelDropDown90.ComboSelected = null;
            this.LabelDropDown90.DataSource = null;
            this.LabelDropDown90.DisplayMember = "";
            this.LabelDropDown90.LabelText = "Naam van de vrije rubriek";
            this.LabelDropDown90.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown90.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown90.Name = "LabelDropDown90";
            this.LabelDropDown90.SetTooltip = "Bla";
            this.LabelDropDown90.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown90.TabIndex = 112;
            this.LabelDropDown90.ValueMember = "";
            // 
            // TabPage9
            // 
            this.TabPage9.Controls.Add(this.LabelDropDown91);
            this.TabPage9.Controls.Add(this.LabelDropDown92);
            this.TabPage9.Location = new System.Drawing.Point(4, 22);
            this.TabPage9.Name = "TabPage9";
            this.TabPage9.Size = new System.Drawing.Size(821, 379);
            this.TabPage9.TabIndex = 8;
            this.TabPage9.Text = "Volgartikel(en)";
            this.TabPage9.UseVisualStyleBackColor = true;
            // 
            // LabelDropDown91
            // 
            this.LabelDropDown91.ComboSelected = null;
            this.LabelDropDown91.DataSource = null;
            this.LabelDropDown91.DisplayMember = "";
            this.LabelDropDown91.LabelText = "Aantal volgartikel";
            this.LabelDropDown91.Location = new System.Drawing.Point(0, 32);
            this.LabelDropDown91.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown91.Name = "LabelDropDown91";
            this.LabelDropDown91.SetTooltip = "Bla";
            this.LabelDropDown91.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown91.TabIndex = 115;
            this.LabelDropDown91.ValueMember = "";
            // 
            // LabelDropDown92
            // 
            this.LabelDropDown92.ComboSelected = null;
            this.LabelDropDown92.DataSource = null;
            this.LabelDropDown92.DisplayMember = "";
            this.LabelDropDown92.LabelText = "Artikelnummer volgartikel";
            this.LabelDropDown92.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown92.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown92.Name = "LabelDropDown92";
            this.LabelDropDown92.SetTooltip = "Bla";
            this.LabelDropDown92.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown92.TabIndex = 114;
            this.LabelDropDown92.ValueMember = "";
            // 
            // TabPage10
            // 
            this.TabPage10.Controls.Add(this.LabelDropDown93);
            this.TabPage10.Controls.Add(this.LabelDropDown94);
            this.TabPage10.Controls.Add(this.LabelDropDown95);
            this.TabPage10.Controls.Add(this.LabelDropDown96);
            this.TabPage10.Controls.Add(this.LabelDropDown97);
            this.TabPage10.Location = new System.Drawing.Point(4, 22);
            this.TabPage10.Name = "TabPage10";
            this.TabPage10.Size = new System.Drawing.Size(821, 379);
            this.TabPage10.TabIndex = 9;
            this.TabPage10.Text = "Magazijngegevens";
            this.TabPage10.UseVisualStyleBackColor = true;
            // 
            // LabelDropDown93
            // 
            this.LabelDropDown93.ComboSelected = null;
            this.LabelDropDown93.DataSource = null;
            this.LabelDropDown93.DisplayMember = "";
            this.LabelDropDown93.LabelText = "Is default-magazijn voor dit artikel";
            this.LabelDropDown93.Location = new System.Drawing.Point(0, 32);
            this.LabelDropDown93.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown93.Name = "LabelDropDown93";
            this.LabelDropDown93.SetTooltip = "Bla";
            this.LabelDropDown93.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown93.TabIndex = 116;
            this.LabelDropDown93.ValueMember = "";
            // 
            // LabelDropDown94
            // 
            this.LabelDropDown94.ComboSelected = null;
            this.LabelDropDown94.DataSource = null;
            this.LabelDropDown94.DisplayMember = "";
            this.LabelDropDown94.LabelText = "Magazijncode";
            this.LabelDropDown94.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown94.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown94.Name = "LabelDropDown94";
            this.LabelDropDown94.SetTooltip = "Bla";
            this.LabelDropDown94.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown94.TabIndex = 115;
            this.LabelDropDown94.ValueMember = "";
            // 
            // LabelDropDown95
            // 
            this.LabelDropDown95.ComboSelected = null;
            this.LabelDropDown95.DataSource = null;
            this.LabelDropDown95.DisplayMember = "";
            this.LabelDropDown95.LabelText = "Minimumvoorraad voor dit magazijn";
            this.LabelDropDown95.Location = new System.Drawing.Point(0, 58);
            this.LabelDropDown95.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown95.Name = "LabelDropDown95";
            this.LabelDropDown95.SetTooltip = "Bla";
            this.LabelDropDown95.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown95.TabIndex = 112;
            this.LabelDropDown95.ValueMember = "";
            // 
            // LabelDropDown96
            // 
            this.LabelDropDown96.ComboSelected = null;
            this.LabelDropDown96.DataSource = null;
            this.LabelDropDown96.DisplayMember = "";
            this.LabelDropDown96.LabelText = "Default-locatie in dit magazijn";
            this.LabelDropDown96.Location = new System.Drawing.Point(0, 110);
            this.LabelDropDown96.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown96.Name = "LabelDropDown96";
            this.LabelDropDown96.SetTooltip = "Bla";
            this.LabelDropDown96.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown96.TabIndex = 114;
            this.LabelDropDown96.ValueMember = "";
            // 
            // LabelDropDown97
            // 
            this.LabelDropDown97.ComboSelected = null;
            this.LabelDropDown97.DataSource = null;
            this.LabelDropDown97.DisplayMember = "";
            this.LabelDropDown97.LabelText = "Maximumvoorraad voor dit magazijn";
            this.LabelDropDown97.Location = new System.Drawing.Point(0, 84);
            this.LabelDropDown97.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown97.Name = "LabelDropDown97";
            this.LabelDropDown97.SetTooltip = "Bla";
            this.LabelDropDown97.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown97.TabIndex = 113;
            this.LabelDropDown97.ValueMember = "";
            // 
            // TabPage11
            // 
            this.TabPage11.Controls.Add(this.LabelDropDown98);
            this.TabPage11.Controls.Add(this.LabelDropDown99);
            this.TabPage11.Controls.Add(this.LabelDropDown100);
            this.TabPage11.Controls.Add(this.LabelDropDown101);
            this.TabPage11.Controls.Add(this.LabelDropDown102);
            this.TabPage11.Controls.Add(this.LabelDropDown103);
            this.TabPage11.Controls.Add(this.LabelDropDown104);
            this.TabPage11.Controls.Add(this.LabelDropDown105);
            this.TabPage11.Controls.Add(this.LabelDropDown106);
            this.TabPage11.Controls.Add(this.LabelDropDown107);
            this.TabPage11.Controls.Add(this.LabelDropDown108);
            this.TabPage11.Controls.Add(this.LabelDropDown109);
            this.TabPage11.Controls.Add(this.LabelDropDown110);
            this.TabPage11.Controls.Add(this.LabelDropDown111);
            this.TabPage11.Controls.Add(this.LabelDropDown112);
            this.TabPage11.Controls.Add(this.LabelDropDown113);
            this.TabPage11.Controls.Add(this.LabelDropDown114);
            this.TabPage11.Controls.Add(this.LabelDropDown115);
            this.TabPage11.Controls.Add(this.LabelDropDown116);
            this.TabPage11.Controls.Add(this.LabelDropDown117);
            this.TabPage11.Controls.Add(this.LabelDropDown118);
            this.TabPage11.Controls.Add(this.LabelDropDown119);
            this.TabPage11.Controls.Add(this.LabelDropDown120);
            this.TabPage11.Controls.Add(this.LabelDropDown121);
            this.TabPage11.Location = new System.Drawing.Point(4, 22);
            this.TabPage11.Name = "TabPage11";
            this.TabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage11.Size = new System.Drawing.Size(821, 379);
            this.TabPage11.TabIndex = 0;
            this.TabPage11.Text = "Artikelen 1";
            this.TabPage11.UseVisualStyleBackColor = true;
            // 
            // LabelDropDown98
            // 
            this.LabelDropDown98.ComboSelected = null;
            this.LabelDropDown98.DataSource = null;
            this.LabelDropDown98.DisplayMember = "";
            this.LabelDropDown98.LabelText = "Prijzen automatisch berekenen";
            this.LabelDropDown98.Location = new System.Drawing.Point(412, 136);
            this.LabelDropDown98.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown98.Name = "LabelDropDown98";
            this.LabelDropDown98.SetTooltip = "Bla";
            this.LabelDropDown98.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown98.TabIndex = 29;
            this.LabelDropDown98.ValueMember = "";
            // 
            // LabelDropDown99
            // 
            this.LabelDropDown99.ComboSelected = null;
            this.LabelDropDown99.DataSource = null;
            this.LabelDropDown99.DisplayMember = "";
            this.LabelDropDown99.LabelText = "Bereken kost- of verkoopprijs";
            this.LabelDropDown99.Location = new System.Drawing.Point(412, 162);
            this.LabelDropDown99.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown99.Name = "LabelDropDown99";
            this.LabelDropDown99.SetTooltip = "Bla";
            this.LabelDropDown99.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown99.TabIndex = 28;
            this.LabelDropDown99.ValueMember = "";
            // 
            // LabelDropDown100
            // 
            this.LabelDropDown100.ComboSelected = null;
            this.LabelDropDown100.DataSource = null;
            this.LabelDropDown100.DisplayMember = "";
            this.LabelDropDown100.LabelText = "Marge als percentage kostprijs";
            this.LabelDropDown100.Location = new System.Drawing.Point(412, 188);
            this.LabelDropDown100.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown100.Name = "LabelDropDown100";
            this.LabelDropDown100.SetTooltip = "Bla";
            this.LabelDropDown100.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown100.TabIndex = 27;
            this.LabelDropDown100.ValueMember = "";
            // 
            // LabelDropDown101
            // 
            this.LabelDropDown101.ComboSelected = null;
            this.LabelDropDown101.DataSource = null;
            this.LabelDropDown101.DisplayMember = "";
            this.LabelDropDown101.LabelText = "Margepercentage";
            this.LabelDropDown101.Location = new System.Drawing.Point(412, 214);
            this.LabelDropDown101.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown101.Name = "LabelDropDown101";
            this.LabelDropDown101.SetTooltip = "Bla";
            this.LabelDropDown101.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown101.TabIndex = 26;
            this.LabelDropDown101.ValueMember = "";
            // 
            // LabelDropDown102
            // 
            this.LabelDropDown102.ComboSelected = null;
            this.LabelDropDown102.DataSource = null;
            this.LabelDropDown102.DisplayMember = "";
            this.LabelDropDown102.LabelText = "Geprijsd per";
            this.LabelDropDown102.Location = new System.Drawing.Point(412, 240);
            this.LabelDropDown102.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown102.Name = "LabelDropDown102";
            this.LabelDropDown102.SetTooltip = "Bla";
            this.LabelDropDown102.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown102.TabIndex = 25;
            this.LabelDropDown102.ValueMember = "";
            // 
            // LabelDropDown103
            // 
            this.LabelDropDown103.ComboSelected = null;
            this.LabelDropDown103.DataSource = null;
            this.LabelDropDown103.DisplayMember = "";
            this.LabelDropDown103.LabelText = "Kostprijs";
            this.LabelDropDown103.Location = new System.Drawing.Point(412, 266);
            this.LabelDropDown103.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown103.Name = "LabelDropDown103";
            this.LabelDropDown103.SetTooltip = "Bla";
            this.LabelDropDown103.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown103.TabIndex = 24;
            this.LabelDropDown103.ValueMember = "";
            // 
            // LabelDropDown104
            // 
            this.LabelDropDown104.ComboSelected = null;
            this.LabelDropDown104.DataSource = null;
            this.LabelDropDown104.DisplayMember = "";
            this.LabelDropDown104.LabelText = "Verkoopprijs incl. BTW";
            this.LabelDropDown104.Location = new System.Drawing.Point(412, 292);
            this.LabelDropDown104.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown104.Name = "LabelDropDown104";
            this.LabelDropDown104.SetTooltip = "Bla";
            this.LabelDropDown104.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown104.TabIndex = 23;
            this.LabelDropDown104.ValueMember = "";
            // 
            // LabelDropDown105
            // 
            this.LabelDropDown105.ComboSelected = null;
            this.LabelDropDown105.DataSource = null;
            this.LabelDropDown105.DisplayMember = "";
            this.LabelDropDown105.LabelText = "Maatstaf per eenheid";
            this.LabelDropDown105.Location = new System.Drawing.Point(412, 58);
            this.LabelDropDown105.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown105.Name = "LabelDropDown105";
            this.LabelDropDown105.SetTooltip = "Bla";
            this.LabelDropDown105.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown105.TabIndex = 17;
            this.LabelDropDown105.ValueMember = "";
            // 
            // LabelDropDown106
            // 
            this.LabelDropDown106.ComboSelected = null;
            this.LabelDropDown106.DataSource = null;
            this.LabelDropDown106.DisplayMember = "";
            this.LabelDropDown106.LabelText = "BTW-code verkoop";
            this.LabelDropDown106.Location = new System.Drawing.Point(412, 110);
            this.LabelDropDown106.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown106.Name = "LabelDropDown106";
            this.LabelDropDown106.SetTooltip = "Bla";
            this.LabelDropDown106.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown106.TabIndex = 19;
            this.LabelDropDown106.ValueMember = "";
            // 
            // LabelDropDown107
            // 
            this.LabelDropDown107.ComboSelected = null;
            this.LabelDropDown107.DataSource = null;
            this.LabelDropDown107.DisplayMember = "";
            this.LabelDropDown107.LabelText = "BTW-code inkoop";
            this.LabelDropDown107.Location = new System.Drawing.Point(412, 84);
            this.LabelDropDown107.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown107.Name = "LabelDropDown107";
            this.LabelDropDown107.SetTooltip = "Bla";
            this.LabelDropDown107.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown107.TabIndex = 18;
            this.LabelDropDown107.ValueMember = "";
            // 
            // LabelDropDown108
            // 
            this.LabelDropDown108.ComboSelected = null;
            this.LabelDropDown108.DataSource = null;
            this.LabelDropDown108.DisplayMember = "";
            this.LabelDropDown108.LabelText = "CBS-Goederencode";
            this.LabelDropDown108.Location = new System.Drawing.Point(412, 32);
            this.LabelDropDown108.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown108.Name = "LabelDropDown108";
            this.LabelDropDown108.SetTooltip = "Bla";
            this.LabelDropDown108.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown108.TabIndex = 16;
            this.LabelDropDown108.ValueMember = "";
            // 
            // LabelDropDown109
            // 
            this.LabelDropDown109.ComboSelected = null;
            this.LabelDropDown109.DataSource = null;
            this.LabelDropDown109.DisplayMember = "";
            this.LabelDropDown109.LabelText = "Nummer van de opbrengstgroep";
            this.LabelDropDown109.Location = new System.Drawing.Point(0, 84);
            this.LabelDropDown109.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown109.Name = "LabelDropDown109";
            this.LabelDropDown109.SetTooltip = "Bla";
            this.LabelDropDown109.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown109.TabIndex = 15;
            this.LabelDropDown109.ValueMember = "";
            // 
            // LabelDropDown110
            // 
            this.LabelDropDown110.ComboSelected = null;
            this.LabelDropDown110.DataSource = null;
            this.LabelDropDown110.DisplayMember = "";
            this.LabelDropDown110.LabelText = "Aantal decimalen aantallen";
            this.LabelDropDown110.Location = new System.Drawing.Point(0, 110);
            this.LabelDropDown110.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown110.Name = "LabelDropDown110";
            this.LabelDropDown110.SetTooltip = "Bla";
            this.LabelDropDown110.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown110.TabIndex = 14;
            this.LabelDropDown110.ValueMember = "";
            // 
            // LabelDropDown111
            // 
            this.LabelDropDown111.ComboSelected = null;
            this.LabelDropDown111.DataSource = null;
            this.LabelDropDown111.DisplayMember = "";
            this.LabelDropDown111.LabelText = "Aantal decimalen prijzen";
            this.LabelDropDown111.Location = new System.Drawing.Point(0, 136);
            this.LabelDropDown111.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown111.Name = "LabelDropDown111";
            this.LabelDropDown111.SetTooltip = "Bla";
            this.LabelDropDown111.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown111.TabIndex = 13;
            this.LabelDropDown111.ValueMember = "";
            // 
            // LabelDropDown112
            // 
            this.LabelDropDown112.ComboSelected = null;
            this.LabelDropDown112.DataSource = null;
            this.LabelDropDown112.DisplayMember = "";
            this.LabelDropDown112.LabelText = "Voorraadeenheid";
            this.LabelDropDown112.Location = new System.Drawing.Point(0, 162);
            this.LabelDropDown112.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown112.Name = "LabelDropDown112";
            this.LabelDropDown112.SetTooltip = "Bla";
            this.LabelDropDown112.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown112.TabIndex = 12;
            this.LabelDropDown112.ValueMember = "";
            // 
            // LabelDropDown113
            // 
            this.LabelDropDown113.ComboSelected = null;
            this.LabelDropDown113.DataSource = null;
            this.LabelDropDown113.DisplayMember = "";
            this.LabelDropDown113.LabelText = "Gewicht per eenheid";
            this.LabelDropDown113.Location = new System.Drawing.Point(0, 188);
            this.LabelDropDown113.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown113.Name = "LabelDropDown113";
            this.LabelDropDown113.SetTooltip = "Bla";
            this.LabelDropDown113.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown113.TabIndex = 11;
            this.LabelDropDown113.ValueMember = "";
            // 
            // LabelDropDown114
            // 
            this.LabelDropDown114.ComboSelected = null;
            this.LabelDropDown114.DataSource = null;
            this.LabelDropDown114.DisplayMember = "";
            this.LabelDropDown114.LabelText = "Gewicht per";
            this.LabelDropDown114.Location = new System.Drawing.Point(0, 214);
            this.LabelDropDown114.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown114.Name = "LabelDropDown114";
            this.LabelDropDown114.SetTooltip = "Bla";
            this.LabelDropDown114.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown114.TabIndex = 10;
            this.LabelDropDown114.ValueMember = "";
            // 
            // LabelDropDown115
            // 
            this.LabelDropDown115.ComboSelected = null;
            this.LabelDropDown115.DataSource = null;
            this.LabelDropDown115.DisplayMember = "";
            this.LabelDropDown115.LabelText = "Gewicht";
            this.LabelDropDown115.Location = new System.Drawing.Point(0, 240);
            this.LabelDropDown115.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown115.Name = "LabelDropDown115";
            this.LabelDropDown115.SetTooltip = "Bla";
            this.LabelDropDown115.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown115.TabIndex = 9;
            this.LabelDropDown115.ValueMember = "";
            // 
            // LabelDropDown116
            // 
            this.LabelDropDown116.ComboSelected = null;
            this.LabelDropDown116.DataSource = null;
            this.LabelDropDown116.DisplayMember = "";
            this.LabelDropDown116.LabelText = "Volume per eenheid";
            this.LabelDropDown116.Location = new System.Drawing.Point(0, 266);
            this.LabelDropDown116.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown116.Name = "LabelDropDown116";
            this.LabelDropDown116.SetTooltip = "Bla";
            this.LabelDropDown116.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown116.TabIndex = 8;
            this.LabelDropDown116.ValueMember = "";
            // 
            // LabelDropDown117
            // 
            this.LabelDropDown117.ComboSelected = null;
            this.LabelDropDown117.DataSource = null;
            this.LabelDropDown117.DisplayMember = "";
            this.LabelDropDown117.LabelText = "Volume per";
            this.LabelDropDown117.Location = new System.Drawing.Point(0, 292);
            this.LabelDropDown117.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown117.Name = "LabelDropDown117";
            this.LabelDropDown117.SetTooltip = "Bla";
            this.LabelDropDown117.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown117.TabIndex = 7;
            this.LabelDropDown117.ValueMember = "";
            // 
            // LabelDropDown118
            // 
            this.LabelDropDown118.ComboSelected = null;
            this.LabelDropDown118.DataSource = null;
            this.LabelDropDown118.DisplayMember = "";
            this.LabelDropDown118.LabelText = "Volume";
            this.LabelDropDown118.Location = new System.Drawing.Point(412, 6);
            this.LabelDropDown118.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown118.Name = "LabelDropDown118";
            this.LabelDropDown118.SetTooltip = "Bla";
            this.LabelDropDown118.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown118.TabIndex = 6;
            this.LabelDropDown118.ValueMember = "";
            // 
            // LabelDropDown119
            // 
            this.LabelDropDown119.ComboSelected = null;
            this.LabelDropDown119.DataSource = null;
            this.LabelDropDown119.DisplayMember = "";
            this.LabelDropDown119.LabelText = "*Artikelnummer";
            this.LabelDropDown119.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown119.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown119.Name = "LabelDropDown119";
            this.LabelDropDown119.SetTooltip = "Bla";
            this.LabelDropDown119.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown119.TabIndex = 3;
            this.LabelDropDown119.ValueMember = "";
            // 
            // LabelDropDown120
            // 
            this.LabelDropDown120.ComboSelected = null;
            this.LabelDropDown120.DataSource = null;
            this.LabelDropDown120.DisplayMember = "";
            this.LabelDropDown120.LabelText = "Artikelomschrijving";
            this.LabelDropDown120.Location = new System.Drawing.Point(0, 58);
            this.LabelDropDown120.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown120.Name = "LabelDropDown120";
            this.LabelDropDown120.SetTooltip = "Bla";
            this.LabelDropDown120.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown120.TabIndex = 5;
            this.LabelDropDown120.ValueMember = "";
            // 
            // LabelDropDown121
            // 
            this.LabelDropDown121.ComboSelected = null;
            this.LabelDropDown121.DataSource = null;
            this.LabelDropDown121.DisplayMember = "";
            this.LabelDropDown121.LabelText = "Artikelzoekcode";
            this.LabelDropDown121.Location = new System.Drawing.Point(0, 32);
            this.LabelDropDown121.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown121.Name = "LabelDropDown121";
            this.LabelDropDown121.SetTooltip = "Bla";
            this.LabelDropDown121.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown121.TabIndex = 4;
            this.LabelDropDown121.ValueMember = "";
            // 
            // TabPage12
            // 
            this.TabPage12.Controls.Add(this.LabelDropDown122);
            this.TabPage12.Controls.Add(this.LabelDropDown123);
            this.TabPage12.Controls.Add(this.LabelDropDown124);
            this.TabPage12.Controls.Add(this.LabelDropDown125);
            this.TabPage12.Controls.Add(this.LabelDropDown126);
            this.TabPage12.Controls.Add(this.LabelDropDown127);
            this.TabPage12.Controls.Add(this.LabelDropDown128);
            this.TabPage12.Controls.Add(this.LabelDropDown129);
            this.TabPage12.Controls.Add(this.LabelDropDown130);
            this.TabPage12.Controls.Add(this.LabelDropDown131);
            this.TabPage12.Controls.Add(this.LabelDropDown132);
            this.TabPage12.Controls.Add(this.LabelDropDown133);
            this.TabPage12.Controls.Add(this.LabelDropDown134);
            this.TabPage12.Controls.Add(this.LabelDropDown135);
            this.TabPage12.Controls.Add(this.LabelDropDown136);
            this.TabPage12.Controls.Add(this.LabelDropDown137);
            this.TabPage12.Controls.Add(this.LabelDropDown138);
            this.TabPage12.Controls.Add(this.LabelDropDown139);
            this.TabPage12.Controls.Add(this.LabelDropDown140);
            this.TabPage12.Controls.Add(this.LabelDropDown141);
            this.TabPage12.Controls.Add(this.LabelDropDown142);
            this.TabPage12.Controls.Add(this.LabelDropDown143);
            this.TabPage12.Controls.Add(this.LabelDropDown144);
            this.TabPage12.Controls.Add(this.LabelDropDown145);
            this.TabPage12.Location = new System.Drawing.Point(4, 22);
            this.TabPage12.Name = "TabPage12";
            this.TabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage12.Size = new System.Drawing.Size(821, 379);
            this.TabPage12.TabIndex = 1;
            this.TabPage12.Text = "Artikelen 2";
            this.TabPage12.UseVisualStyleBackColor = true;
            // 
            // LabelDropDown122
            // 
            this.LabelDropDown122.ComboSelected = null;
            this.LabelDropDown122.DataSource = null;
            this.LabelDropDown122.DisplayMember = "";
            this.LabelDropDown122.LabelText = "Verkoopprijs excl. BTW";
            this.LabelDropDown122.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown122.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown122.Name = "LabelDropDown122";
            this.LabelDropDown122.SetTooltip = "Bla";
            this.LabelDropDown122.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown122.TabIndex = 69;
            this.LabelDropDown122.ValueMember = "";
            // 
            // LabelDropDown123
            // 
            this.LabelDropDown123.ComboSelected = null;
            this.LabelDropDown123.DataSource = null;
            this.LabelDropDown123.DisplayMember = "";
            this.LabelDropDown123.LabelText = "Kortingspercentage";
            this.LabelDropDown123.Location = new System.Drawing.Point(0, 32);
            this.LabelDropDown123.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown123.Name = "LabelDropDown123";
            this.LabelDropDown123.SetTooltip = "Bla";
            this.LabelDropDown123.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown123.TabIndex = 68;
            this.LabelDropDown123.ValueMember = "";
            // 
            // LabelDropDown124
            // 
            this.LabelDropDown124.ComboSelected = null;
            this.LabelDropDown124.DataSource = null;
            this.LabelDropDown124.DisplayMember = "";
            this.LabelDropDown124.LabelText = "Verkoopmutaties bijhouden";
            this.LabelDropDown124.Location = new System.Drawing.Point(408, 6);
            this.LabelDropDown124.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown124.Name = "LabelDropDown124";
            this.LabelDropDown124.SetTooltip = "Bla";
            this.LabelDropDown124.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown124.TabIndex = 67;
            this.LabelDropDown124.ValueMember = "";
            // 
            // LabelDropDown125
            // 
            this.LabelDropDown125.ComboSelected = null;
            this.LabelDropDown125.DataSource = null;
            this.LabelDropDown125.DisplayMember = "";
            this.LabelDropDown125.LabelText = "Inkoopmutaties bijhouden";
            this.LabelDropDown125.Location = new System.Drawing.Point(408, 32);
            this.LabelDropDown125.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown125.Name = "LabelDropDown125";
            this.LabelDropDown125.SetTooltip = "Bla";
            this.LabelDropDown125.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown125.TabIndex = 66;
            this.LabelDropDown125.ValueMember = "";
            // 
            // LabelDropDown126
            // 
            this.LabelDropDown126.ComboSelected = null;
            this.LabelDropDown126.DataSource = null;
            this.LabelDropDown126.DisplayMember = "";
            this.LabelDropDown126.LabelText = "Meenemen in besteladviezen";
            this.LabelDropDown126.Location = new System.Drawing.Point(408, 58);
            this.LabelDropDown126.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown126.Name = "LabelDropDown126";
            this.LabelDropDown126.SetTooltip = "Bla";
            this.LabelDropDown126.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown126.TabIndex = 65;
            this.LabelDropDown126.ValueMember = "";
            // 
            // LabelDropDown127
            // 
            this.LabelDropDown127.ComboSelected = null;
            this.LabelDropDown127.DataSource = null;
            this.LabelDropDown127.DisplayMember = "";
            this.LabelDropDown127.LabelText = "Staffeltabel";
            this.LabelDropDown127.Location = new System.Drawing.Point(0, 84);
            this.LabelDropDown127.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown127.Name = "LabelDropDown127";
            this.LabelDropDown127.SetTooltip = "Bla";
            this.LabelDropDown127.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown127.TabIndex = 61;
            this.LabelDropDown127.ValueMember = "";
            // 
            // LabelDropDown128
            // 
            this.LabelDropDown128.ComboSelected = null;
            this.LabelDropDown128.DataSource = null;
            this.LabelDropDown128.DisplayMember = "";
            this.LabelDropDown128.LabelText = "Kortingsbedrag";
            this.LabelDropDown128.Location = new System.Drawing.Point(0, 58);
            this.LabelDropDown128.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown128.Name = "LabelDropDown128";
            this.LabelDropDown128.SetTooltip = "Bla";
            this.LabelDropDown128.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown128.TabIndex = 58;
            this.LabelDropDown128.ValueMember = "";
            // 
            // LabelDropDown129
            // 
            this.LabelDropDown129.ComboSelected = null;
            this.LabelDropDown129.DataSource = null;
            this.LabelDropDown129.DisplayMember = "";
            this.LabelDropDown129.LabelText = "In webwinkel t/m";
            this.LabelDropDown129.Location = new System.Drawing.Point(408, 240);
            this.LabelDropDown129.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown129.Name = "LabelDropDown129";
            this.LabelDropDown129.SetTooltip = "Bla";
            this.LabelDropDown129.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown129.TabIndex = 57;
            this.LabelDropDown129.ValueMember = "";
            // 
            // LabelDropDown130
            // 
            this.LabelDropDown130.ComboSelected = null;
            this.LabelDropDown130.DataSource = null;
            this.LabelDropDown130.DisplayMember = "";
            this.LabelDropDown130.LabelText = "Afbeelding klein";
            this.LabelDropDown130.Location = new System.Drawing.Point(408, 266);
            this.LabelDropDown130.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown130.Name = "LabelDropDown130";
            this.LabelDropDown130.SetTooltip = "Bla";
            this.LabelDropDown130.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown130.TabIndex = 56;
            this.LabelDropDown130.ValueMember = "";
            // 
            // LabelDropDown131
            // 
            this.LabelDropDown131.ComboSelected = null;
            this.LabelDropDown131.DataSource = null;
            this.LabelDropDown131.DisplayMember = "";
            this.LabelDropDown131.LabelText = "Afbeelding groot";
            this.LabelDropDown131.Location = new System.Drawing.Point(408, 292);
            this.LabelDropDown131.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown131.Name = "LabelDropDown131";
            this.LabelDropDown131.SetTooltip = "Bla";
            this.LabelDropDown131.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown131.TabIndex = 55;
            this.LabelDropDown131.ValueMember = "";
            // 
            // LabelDropDown132
            // 
            this.LabelDropDown132.ComboSelected = null;
            this.LabelDropDown132.DataSource = null;
            this.LabelDropDown132.DisplayMember = "";
            this.LabelDropDown132.LabelText = "Bestelgrootte web-artikel";
            this.LabelDropDown132.Location = new System.Drawing.Point(408, 162);
            this.LabelDropDown132.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown132.Name = "LabelDropDown132";
            this.LabelDropDown132.SetTooltip = "Bla";
            this.LabelDropDown132.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown132.TabIndex = 45;
            this.LabelDropDown132.ValueMember = "";
            // 
            // LabelDropDown133
            // 
            this.LabelDropDown133.ComboSelected = null;
            this.LabelDropDown133.DataSource = null;
            this.LabelDropDown133.DisplayMember = "";
            this.LabelDropDown133.LabelText = "In webwinkel vanaf";
            this.LabelDropDown133.Location = new System.Drawing.Point(408, 214);
            this.LabelDropDown133.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown133.Name = "LabelDropDown133";
            this.LabelDropDown133.SetTooltip = "Bla";
            this.LabelDropDown133.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown133.TabIndex = 47;
            this.LabelDropDown133.ValueMember = "";
            // 
            // LabelDropDown134
            // 
            this.LabelDropDown134.ComboSelected = null;
            this.LabelDropDown134.DataSource = null;
            this.LabelDropDown134.DisplayMember = "";
            this.LabelDropDown134.LabelText = "Levertijd web-artikel";
            this.LabelDropDown134.Location = new System.Drawing.Point(408, 188);
            this.LabelDropDown134.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown134.Name = "LabelDropDown134";
            this.LabelDropDown134.SetTooltip = "Bla";
            this.LabelDropDown134.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown134.TabIndex = 46;
            this.LabelDropDown134.ValueMember = "";
            // 
            // LabelDropDown135
            // 
            this.LabelDropDown135.ComboSelected = null;
            this.LabelDropDown135.DataSource = null;
            this.LabelDropDown135.DisplayMember = "";
            this.LabelDropDown135.LabelText = "Web-artikel";
            this.LabelDropDown135.Location = new System.Drawing.Point(408, 136);
            this.LabelDropDown135.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown135.Name = "LabelDropDown135";
            this.LabelDropDown135.SetTooltip = "Bla";
            this.LabelDropDown135.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown135.TabIndex = 44;
            this.LabelDropDown135.ValueMember = "";
            // 
            // LabelDropDown136
            // 
            this.LabelDropDown136.ComboSelected = null;
            this.LabelDropDown136.DataSource = null;
            this.LabelDropDown136.DisplayMember = "";
            this.LabelDropDown136.LabelText = "Opmerking";
            this.LabelDropDown136.Location = new System.Drawing.Point(0, 188);
            this.LabelDropDown136.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown136.Name = "LabelDropDown136";
            this.LabelDropDown136.SetTooltip = "Bla";
            this.LabelDropDown136.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown136.TabIndex = 43;
            this.LabelDropDown136.ValueMember = "";
            // 
            // LabelDropDown137
            // 
            this.LabelDropDown137.ComboSelected = null;
            this.LabelDropDown137.DataSource = null;
            this.LabelDropDown137.DisplayMember = "";
            this.LabelDropDown137.LabelText = "Voorraadartikel";
            this.LabelDropDown137.Location = new System.Drawing.Point(0, 214);
            this.LabelDropDown137.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown137.Name = "LabelDropDown137";
            this.LabelDropDown137.SetTooltip = "Bla";
            this.LabelDropDown137.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown137.TabIndex = 42;
            this.LabelDropDown137.ValueMember = "";
            // 
            // LabelDropDown138
            // 
            this.LabelDropDown138.ComboSelected = null;
            this.LabelDropDown138.DataSource = null;
            this.LabelDropDown138.DisplayMember = "";
            this.LabelDropDown138.LabelText = "Geblokkeerd voor verkooporders";
            this.LabelDropDown138.Location = new System.Drawing.Point(0, 240);
            this.LabelDropDown138.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown138.Name = "LabelDropDown138";
            this.LabelDropDown138.SetTooltip = "Bla";
            this.LabelDropDown138.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown138.TabIndex = 41;
            this.LabelDropDown138.ValueMember = "";
            // 
            // LabelDropDown139
            // 
            this.LabelDropDown139.ComboSelected = null;
            this.LabelDropDown139.DataSource = null;
            this.LabelDropDown139.DisplayMember = "";
            this.LabelDropDown139.LabelText = "Geblokkeerd voor bestellingen";
            this.LabelDropDown139.Location = new System.Drawing.Point(0, 266);
            this.LabelDropDown139.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown139.Name = "LabelDropDown139";
            this.LabelDropDown139.SetTooltip = "Bla";
            this.LabelDropDown139.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown139.TabIndex = 40;
            this.LabelDropDown139.ValueMember = "";
            // 
            // LabelDropDown140
            // 
            this.LabelDropDown140.ComboSelected = null;
            this.LabelDropDown140.DataSource = null;
            this.LabelDropDown140.DisplayMember = "";
            this.LabelDropDown140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDropDown140.LabelText = "Geblokkeerd voor magazijnontvangst";
            this.LabelDropDown140.Location = new System.Drawing.Point(0, 292);
            this.LabelDropDown140.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown140.Name = "LabelDropDown140";
            this.LabelDropDown140.SetTooltip = "Bla";
            this.LabelDropDown140.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown140.TabIndex = 39;
            this.LabelDropDown140.ValueMember = "";
            // 
            // LabelDropDown141
            // 
            this.LabelDropDown141.ComboSelected = null;
            this.LabelDropDown141.DataSource = null;
            this.LabelDropDown141.DisplayMember = "";
            this.LabelDropDown141.LabelText = "Meenemen in productie-adviezen";
            this.LabelDropDown141.Location = new System.Drawing.Point(408, 84);
            this.LabelDropDown141.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown141.Name = "LabelDropDown141";
            this.LabelDropDown141.SetTooltip = "Bla";
            this.LabelDropDown141.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown141.TabIndex = 35;
            this.LabelDropDown141.ValueMember = "";
            // 
            // LabelDropDown142
            // 
            this.LabelDropDown142.ComboSelected = null;
            this.LabelDropDown142.DataSource = null;
            this.LabelDropDown142.DisplayMember = "";
            this.LabelDropDown142.LabelText = "Kostprijs wijzigen bij orderinvoer";
            this.LabelDropDown142.Location = new System.Drawing.Point(408, 110);
            this.LabelDropDown142.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown142.Name = "LabelDropDown142";
            this.LabelDropDown142.SetTooltip = "Bla";
            this.LabelDropDown142.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown142.TabIndex = 34;
            this.LabelDropDown142.ValueMember = "";
            // 
            // LabelDropDown143
            // 
            this.LabelDropDown143.ComboSelected = null;
            this.LabelDropDown143.DataSource = null;
            this.LabelDropDown143.DisplayMember = "";
            this.LabelDropDown143.LabelText = "Adviesprijs incl. BTW";
            this.LabelDropDown143.Location = new System.Drawing.Point(0, 110);
            this.LabelDropDown143.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown143.Name = "LabelDropDown143";
            this.LabelDropDown143.SetTooltip = "Bla";
            this.LabelDropDown143.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown143.TabIndex = 31;
            this.LabelDropDown143.ValueMember = "";
            // 
            // LabelDropDown144
            // 
            this.LabelDropDown144.ComboSelected = null;
            this.LabelDropDown144.DataSource = null;
            this.LabelDropDown144.DisplayMember = "";
            this.LabelDropDown144.LabelText = "\'Tekstopfacuur\' wijzigen bij orderinvoer";
            this.LabelDropDown144.Location = new System.Drawing.Point(0, 162);
            this.LabelDropDown144.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown144.Name = "LabelDropDown144";
            this.LabelDropDown144.SetTooltip = "Bla";
            this.LabelDropDown144.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown144.TabIndex = 33;
            this.LabelDropDown144.ValueMember = "";
            // 
            // LabelDropDown145
            // 
            this.LabelDropDown145.ComboSelected = null;
            this.LabelDropDown145.DataSource = null;
            this.LabelDropDown145.DisplayMember = "";
            this.LabelDropDown145.LabelText = "Adviesprijs excl. BTW";
            this.LabelDropDown145.Location = new System.Drawing.Point(0, 136);
            this.LabelDropDown145.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown145.Name = "LabelDropDown145";
            this.LabelDropDown145.SetTooltip = "Bla";
            this.LabelDropDown145.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown145.TabIndex = 32;
            this.LabelDropDown145.ValueMember = "";
            // 
            // TabPage13
            // 
            this.TabPage13.Controls.Add(this.LabelDropDown146);
            this.TabPage13.Controls.Add(this.LabelDropDown147);
            this.TabPage13.Controls.Add(this.LabelDropDown148);
            this.TabPage13.Controls.Add(this.LabelDropDown149);
            this.TabPage13.Controls.Add(this.LabelDropDown150);
            this.TabPage13.Controls.Add(this.LabelDropDown151);
            this.TabPage13.Controls.Add(this.LabelDropDown152);
            this.TabPage13.Controls.Add(this.LabelDropDown153);
            this.TabPage13.Controls.Add(this.LabelDropDown154);
            this.TabPage13.Controls.Add(this.LabelDropDown155);
            this.TabPage13.Controls.Add(this.LabelDropDown156);
            this.TabPage13.Controls.Add(this.LabelDropDown157);
            this.TabPage13.Controls.Add(this.LabelDropDown158);
            this.TabPage13.Controls.Add(this.LabelDropDown159);
            this.TabPage13.Controls.Add(this.LabelDropDown160);
            this.TabPage13.Controls.Add(this.LabelDropDown161);
            this.TabPage13.Location = new System.Drawing.Point(4, 22);
            this.TabPage13.Name = "TabPage13";
            this.TabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage13.Size = new System.Drawing.Size(821, 379);
            this.TabPage13.TabIndex = 2;
            this.TabPage13.Text = "Optie: Partijenregistratie";
            this.TabPage13.UseVisualStyleBackColor = true;
            // 
            // LabelDropDown146
            // 
            this.LabelDropDown146.ComboSelected = null;
            this.LabelDropDown146.DataSource = null;
            this.LabelDropDown146.DisplayMember = "";
            this.LabelDropDown146.LabelText = "Default-waarde Partij Controle Ouderdom";
            this.LabelDropDown146.Location = new System.Drawing.Point(408, 84);
            this.LabelDropDown146.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown146.Name = "LabelDropDown146";
            this.LabelDropDown146.SetTooltip = "Bla";
            this.LabelDropDown146.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown146.TabIndex = 91;
            this.LabelDropDown146.ValueMember = "";
            // 
            // LabelDropDown147
            // 
            this.LabelDropDown147.ComboSelected = null;
            this.LabelDropDown147.DataSource = null;
            this.LabelDropDown147.DisplayMember = "";
            this.LabelDropDown147.LabelText = "Aparte verkoopprijs per partij";
            this.LabelDropDown147.Location = new System.Drawing.Point(0, 266);
            this.LabelDropDown147.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown147.Name = "LabelDropDown147";
            this.LabelDropDown147.SetTooltip = "Bla";
            this.LabelDropDown147.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown147.TabIndex = 90;
            this.LabelDropDown147.ValueMember = "";
            // 
            // LabelDropDown148
            // 
            this.LabelDropDown148.ComboSelected = null;
            this.LabelDropDown148.DataSource = null;
            this.LabelDropDown148.DisplayMember = "";
            this.LabelDropDown148.LabelText = "Default-waarde verkoopprijs";
            this.LabelDropDown148.Location = new System.Drawing.Point(0, 292);
            this.LabelDropDown148.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown148.Name = "LabelDropDown148";
            this.LabelDropDown148.SetTooltip = "Bla";
            this.LabelDropDown148.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown148.TabIndex = 89;
            this.LabelDropDown148.ValueMember = "";
            // 
            // LabelDropDown149
            // 
            this.LabelDropDown149.ComboSelected = null;
            this.LabelDropDown149.DataSource = null;
            this.LabelDropDown149.DisplayMember = "";
            this.LabelDropDown149.LabelText = "Aparte tekst op factuur per partij";
            this.LabelDropDown149.Location = new System.Drawing.Point(409, 6);
            this.LabelDropDown149.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown149.Name = "LabelDropDown149";
            this.LabelDropDown149.SetTooltip = "Bla";
            this.LabelDropDown149.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown149.TabIndex = 88;
            this.LabelDropDown149.ValueMember = "";
            // 
            // LabelDropDown150
            // 
            this.LabelDropDown150.ComboSelected = null;
            this.LabelDropDown150.DataSource = null;
            this.LabelDropDown150.DisplayMember = "";
            this.LabelDropDown150.LabelText = "Genereren partijnummer";
            this.LabelDropDown150.Location = new System.Drawing.Point(0, 32);
            this.LabelDropDown150.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown150.Name = "LabelDropDown150";
            this.LabelDropDown150.SetTooltip = "Bla";
            this.LabelDropDown150.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown150.TabIndex = 87;
            this.LabelDropDown150.ValueMember = "";
            // 
            // LabelDropDown151
            // 
            this.LabelDropDown151.ComboSelected = null;
            this.LabelDropDown151.DataSource = null;
            this.LabelDropDown151.DisplayMember = "";
            this.LabelDropDown151.LabelText = "Partij registreren";
            this.LabelDropDown151.Location = new System.Drawing.Point(0, 6);
            this.LabelDropDown151.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown151.Name = "LabelDropDown151";
            this.LabelDropDown151.SetTooltip = "Bla";
            this.LabelDropDown151.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown151.TabIndex = 86;
            this.LabelDropDown151.ValueMember = "";
            // 
            // LabelDropDown152
            // 
            this.LabelDropDown152.ComboSelected = null;
            this.LabelDropDown152.DataSource = null;
            this.LabelDropDown152.DisplayMember = "";
            this.LabelDropDown152.LabelText = "Lengte";
            this.LabelDropDown152.Location = new System.Drawing.Point(0, 136);
            this.LabelDropDown152.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown152.Name = "LabelDropDown152";
            this.LabelDropDown152.SetTooltip = "Bla";
            this.LabelDropDown152.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown152.TabIndex = 78;
            this.LabelDropDown152.ValueMember = "";
            // 
            // LabelDropDown153
            // 
            this.LabelDropDown153.ComboSelected = null;
            this.LabelDropDown153.DataSource = null;
            this.LabelDropDown153.DisplayMember = "";
            this.LabelDropDown153.LabelText = "Vaste tekst achter";
            this.LabelDropDown153.Location = new System.Drawing.Point(0, 162);
            this.LabelDropDown153.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown153.Name = "LabelDropDown153";
            this.LabelDropDown153.SetTooltip = "Bla";
            this.LabelDropDown153.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown153.TabIndex = 77;
            this.LabelDropDown153.ValueMember = "";
            // 
            // LabelDropDown154
            // 
            this.LabelDropDown154.ComboSelected = null;
            this.LabelDropDown154.DataSource = null;
            this.LabelDropDown154.DisplayMember = "";
            this.LabelDropDown154.LabelText = "Invoer partijnr verplicht bij orderinvoer";
            this.LabelDropDown154.Location = new System.Drawing.Point(0, 188);
            this.LabelDropDown154.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown154.Name = "LabelDropDown154";
            this.LabelDropDown154.SetTooltip = "Bla";
            this.LabelDropDown154.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown154.TabIndex = 76;
            this.LabelDropDown154.ValueMember = "";
            // 
            // LabelDropDown155
            // 
            this.LabelDropDown155.ComboSelected = null;
            this.LabelDropDown155.DataSource = null;
            this.LabelDropDown155.DisplayMember = "";
            this.LabelDropDown155.LabelText = "Aparte kostprijs per partij";
            this.LabelDropDown155.Location = new System.Drawing.Point(0, 214);
            this.LabelDropDown155.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown155.Name = "LabelDropDown155";
            this.LabelDropDown155.SetTooltip = "Bla";
            this.LabelDropDown155.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown155.TabIndex = 75;
            this.LabelDropDown155.ValueMember = "";
            // 
            // LabelDropDown156
            // 
            this.LabelDropDown156.ComboSelected = null;
            this.LabelDropDown156.DataSource = null;
            this.LabelDropDown156.DisplayMember = "";
            this.LabelDropDown156.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDropDown156.LabelText = "Default-waarde kostprijs";
            this.LabelDropDown156.Location = new System.Drawing.Point(0, 240);
            this.LabelDropDown156.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown156.Name = "LabelDropDown156";
            this.LabelDropDown156.SetTooltip = "Bla";
            this.LabelDropDown156.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown156.TabIndex = 74;
            this.LabelDropDown156.ValueMember = "";
            // 
            // LabelDropDown157
            // 
            this.LabelDropDown157.ComboSelected = null;
            this.LabelDropDown157.DataSource = null;
            this.LabelDropDown157.DisplayMember = "";
            this.LabelDropDown157.LabelText = "Default-waarde tekst op factuur";
            this.LabelDropDown157.Location = new System.Drawing.Point(408, 32);
            this.LabelDropDown157.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown157.Name = "LabelDropDown157";
            this.LabelDropDown157.SetTooltip = "Bla";
            this.LabelDropDown157.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown157.TabIndex = 73;
            this.LabelDropDown157.ValueMember = "";
            // 
            // LabelDropDown158
            // 
            this.LabelDropDown158.ComboSelected = null;
            this.LabelDropDown158.DataSource = null;
            this.LabelDropDown158.DisplayMember = "";
            this.LabelDropDown158.LabelText = "Controle op oudere partij bij verkoop";
            this.LabelDropDown158.Location = new System.Drawing.Point(408, 58);
            this.LabelDropDown158.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown158.Name = "LabelDropDown158";
            this.LabelDropDown158.SetTooltip = "Bla";
            this.LabelDropDown158.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown158.TabIndex = 72;
            this.LabelDropDown158.ValueMember = "";
            // 
            // LabelDropDown159
            // 
            this.LabelDropDown159.ComboSelected = null;
            this.LabelDropDown159.DataSource = null;
            this.LabelDropDown159.DisplayMember = "";
            this.LabelDropDown159.LabelText = "Vaste tekst vóór";
            this.LabelDropDown159.Location = new System.Drawing.Point(0, 58);
            this.LabelDropDown159.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown159.Name = "LabelDropDown159";
            this.LabelDropDown159.SetTooltip = "Bla";
            this.LabelDropDown159.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown159.TabIndex = 69;
            this.LabelDropDown159.ValueMember = "";
            // 
            // LabelDropDown160
            // 
            this.LabelDropDown160.ComboSelected = null;
            this.LabelDropDown160.DataSource = null;
            this.LabelDropDown160.DisplayMember = "";
            this.LabelDropDown160.LabelText = "Volgnummer uitvullen";
            this.LabelDropDown160.Location = new System.Drawing.Point(0, 110);
            this.LabelDropDown160.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown160.Name = "LabelDropDown160";
            this.LabelDropDown160.SetTooltip = "Bla";
            this.LabelDropDown160.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown160.TabIndex = 71;
            this.LabelDropDown160.ValueMember = "";
            // 
            // LabelDropDown161
            // 
            this.LabelDropDown161.ComboSelected = null;
            this.LabelDropDown161.DataSource = null;
            this.LabelDropDown161.DisplayMember = "";
            this.LabelDropDown161.LabelText = "Volgnummer";
            this.LabelDropDown161.Location = new System.Drawing.Point(0, 84);
            this.LabelDropDown161.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LabelDropDown161.Name = "LabelDropDown161";
            this.LabelDropDown161.SetTooltip = "Bla";
            this.LabelDropDown161.Size = new System.Drawing.Size(413, 28);
            this.LabelDropDown161.TabIndex = 70;
        }
    }
}
