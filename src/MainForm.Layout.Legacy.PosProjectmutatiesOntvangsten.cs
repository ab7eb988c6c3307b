namespace Excel2King30
{
	internal partial class MainForm : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponentPart20()
		{
			this.LabelDropDown683.Location = new System.Drawing.Point(1, 110);
			this.LabelDropDown683.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown683.Name = "LabelDropDown683";
			this.LabelDropDown683.SetTooltip = "Bla";
			this.LabelDropDown683.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown683.TabIndex = 4;
			this.LabelDropDown683.ValueMember = "";
			this.LabelDropDown684.ComboSelected = null;
			this.LabelDropDown684.DataSource = null;
			this.LabelDropDown684.DisplayMember = "";
			this.LabelDropDown684.LabelText = "Magazijnlocatie";
			this.LabelDropDown684.Location = new System.Drawing.Point(1, 84);
			this.LabelDropDown684.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown684.Name = "LabelDropDown684";
			this.LabelDropDown684.SetTooltip = "Bla";
			this.LabelDropDown684.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown684.TabIndex = 3;
			this.LabelDropDown684.ValueMember = "";
			this.LabelDropDown685.ComboSelected = null;
			this.LabelDropDown685.DataSource = null;
			this.LabelDropDown685.DisplayMember = "";
			this.LabelDropDown685.LabelText = "Partij";
			this.LabelDropDown685.Location = new System.Drawing.Point(0, 32);
			this.LabelDropDown685.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown685.Name = "LabelDropDown685";
			this.LabelDropDown685.SetTooltip = "Bla";
			this.LabelDropDown685.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown685.TabIndex = 1;
			this.LabelDropDown685.ValueMember = "";
			this.LabelDropDown686.ComboSelected = null;
			this.LabelDropDown686.DataSource = null;
			this.LabelDropDown686.DisplayMember = "";
			this.LabelDropDown686.LabelText = "Magazijn";
			this.LabelDropDown686.Location = new System.Drawing.Point(0, 58);
			this.LabelDropDown686.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown686.Name = "LabelDropDown686";
			this.LabelDropDown686.SetTooltip = "Bla";
			this.LabelDropDown686.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown686.TabIndex = 2;
			this.LabelDropDown686.ValueMember = "";
			// 
			// TabPage74
			// 
			this.TabPage74.Controls.Add(this.LabelDropDown687);
			this.TabPage74.Location = new System.Drawing.Point(4, 22);
			this.TabPage74.Name = "TabPage74";
			this.TabPage74.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage74.Size = new System.Drawing.Size(857, 347);
			this.TabPage74.TabIndex = 48;
			this.TabPage74.Text = "Serienummer(s)";
			this.TabPage74.UseVisualStyleBackColor = true;
			// 
			// LabelDropDown687
			// 
			this.LabelDropDown687.ComboSelected = null;
			this.LabelDropDown687.DataSource = null;
			this.LabelDropDown687.DisplayMember = "";
			this.LabelDropDown687.LabelText = "Serienummer";
			this.LabelDropDown687.Location = new System.Drawing.Point(0, 6);
			this.LabelDropDown687.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown687.Name = "LabelDropDown687";
			this.LabelDropDown687.SetTooltip = "Bla";
			this.LabelDropDown687.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown687.TabIndex = 0;
			this.LabelDropDown687.ValueMember = "";
			// 
			// TabPage75
			// 
			this.TabPage75.Controls.Add(this.LabelDropDown688);
			this.TabPage75.Controls.Add(this.LabelDropDown689);
			this.TabPage75.Controls.Add(this.LabelDropDown690);
			this.TabPage75.Controls.Add(this.LabelDropDown691);
			this.TabPage75.Location = new System.Drawing.Point(4, 22);
			this.TabPage75.Name = "TabPage75";
			this.TabPage75.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage75.Size = new System.Drawing.Size(857, 347);
			this.TabPage75.TabIndex = 49;
			this.TabPage75.Text = "Bon kop";
			this.TabPage75.UseVisualStyleBackColor = true;
			// 
			// LabelDropDown688
			// 
			this.LabelDropDown688.ComboSelected = null;
			this.LabelDropDown688.DataSource = null;
			this.LabelDropDown688.DisplayMember = "";
			this.LabelDropDown688.LabelText = "Bonnummer";
			this.LabelDropDown688.Location = new System.Drawing.Point(0, 6);
			this.LabelDropDown688.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown688.Name = "LabelDropDown688";
			this.LabelDropDown688.SetTooltip = "Bla";
			this.LabelDropDown688.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown688.TabIndex = 0;
			this.LabelDropDown688.ValueMember = "";
			// 
			// LabelDropDown689
			// 
			this.LabelDropDown689.ComboSelected = null;
			this.LabelDropDown689.DataSource = null;
			this.LabelDropDown689.DisplayMember = "";
			this.LabelDropDown689.LabelText = "Verkopernummer";
			this.LabelDropDown689.Location = new System.Drawing.Point(0, 84);
			this.LabelDropDown689.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown689.Name = "LabelDropDown689";
			this.LabelDropDown689.SetTooltip = "Bla";
			this.LabelDropDown689.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown689.TabIndex = 3;
			this.LabelDropDown689.ValueMember = "";
			// 
			// LabelDropDown690
			// 
			this.LabelDropDown690.ComboSelected = null;
			this.LabelDropDown690.DataSource = null;
			this.LabelDropDown690.DisplayMember = "";
			this.LabelDropDown690.LabelText = "Datum en tijd kassabon";
			this.LabelDropDown690.Location = new System.Drawing.Point(0, 32);
			this.LabelDropDown690.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown690.Name = "LabelDropDown690";
			this.LabelDropDown690.SetTooltip = "Bla";
			this.LabelDropDown690.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown690.TabIndex = 1;
			this.LabelDropDown690.ValueMember = "";
			// 
			// LabelDropDown691
			// 
			this.LabelDropDown691.ComboSelected = null;
			this.LabelDropDown691.DataSource = null;
			this.LabelDropDown691.DisplayMember = "";
			this.LabelDropDown691.LabelText = "Klantnummer";
			this.LabelDropDown691.Location = new System.Drawing.Point(0, 58);
			this.LabelDropDown691.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown691.Name = "LabelDropDown691";
			this.LabelDropDown691.SetTooltip = "Bla";
			this.LabelDropDown691.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown691.TabIndex = 2;
			this.LabelDropDown691.ValueMember = "";
			// 
			// TabPage76
			// 
			this.TabPage76.Controls.Add(this.LabelDropDown692);
			this.TabPage76.Controls.Add(this.LabelDropDown693);
			this.TabPage76.Controls.Add(this.LabelDropDown694);
			this.TabPage76.Controls.Add(this.LabelDropDown695);
			this.TabPage76.Controls.Add(this.LabelDropDown696);
			this.TabPage76.Controls.Add(this.LabelDropDown697);
			this.TabPage76.Controls.Add(this.LabelDropDown698);
			this.TabPage76.Controls.Add(this.LabelDropDown699);
			this.TabPage76.Controls.Add(this.LabelDropDown700);
			this.TabPage76.Controls.Add(this.LabelDropDown701);
			this.TabPage76.Location = new System.Drawing.Point(4, 22);
			this.TabPage76.Name = "TabPage76";
			this.TabPage76.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage76.Size = new System.Drawing.Size(857, 347);
			this.TabPage76.TabIndex = 50;
			this.TabPage76.Text = "Bonregel(s)";
			this.TabPage76.UseVisualStyleBackColor = true;
			// 
			// LabelDropDown692
			// 
			this.LabelDropDown692.ComboSelected = null;
			this.LabelDropDown692.DataSource = null;
			this.LabelDropDown692.DisplayMember = "";
			this.LabelDropDown692.LabelText = "BTW-code";
			this.LabelDropDown692.Location = new System.Drawing.Point(0, 239);
			this.LabelDropDown692.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown692.Name = "LabelDropDown692";
			this.LabelDropDown692.SetTooltip = "Bla";
			this.LabelDropDown692.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown692.TabIndex = 9;
			this.LabelDropDown692.ValueMember = "";
			// 
			// LabelDropDown693
			// 
			this.LabelDropDown693.ComboSelected = null;
			this.LabelDropDown693.DataSource = null;
			this.LabelDropDown693.DisplayMember = "";
			this.LabelDropDown693.LabelText = "Korting (bedrag of percentage)";
			this.LabelDropDown693.Location = new System.Drawing.Point(0, 213);
			this.LabelDropDown693.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown693.Name = "LabelDropDown693";
			this.LabelDropDown693.SetTooltip = "Bla";
			this.LabelDropDown693.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown693.TabIndex = 8;
			this.LabelDropDown693.ValueMember = "";
			// 
			// LabelDropDown694
			// 
			this.LabelDropDown694.ComboSelected = null;
			this.LabelDropDown694.DataSource = null;
			this.LabelDropDown694.DisplayMember = "";
			this.LabelDropDown694.LabelText = "Tekst op factuur";
			this.LabelDropDown694.Location = new System.Drawing.Point(0, 110);
			this.LabelDropDown694.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown694.Name = "LabelDropDown694";
			this.LabelDropDown694.SetTooltip = "Bla";
			this.LabelDropDown694.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown694.TabIndex = 4;
			this.LabelDropDown694.ValueMember = "";
			// 
			// LabelDropDown695
			// 
			this.LabelDropDown695.ComboSelected = null;
			this.LabelDropDown695.DataSource = null;
			this.LabelDropDown695.DisplayMember = "";
			this.LabelDropDown695.LabelText = "Korting is bedrag of percentage";
			this.LabelDropDown695.Location = new System.Drawing.Point(0, 188);
			this.LabelDropDown695.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown695.Name = "LabelDropDown695";
			this.LabelDropDown695.SetTooltip = "Bla";
			this.LabelDropDown695.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown695.TabIndex = 7;
			this.LabelDropDown695.ValueMember = "";
			// 
			// LabelDropDown696
			// 
			this.LabelDropDown696.ComboSelected = null;
			this.LabelDropDown696.DataSource = null;
			this.LabelDropDown696.DisplayMember = "";
			this.LabelDropDown696.LabelText = "Aantal besteld";
			this.LabelDropDown696.Location = new System.Drawing.Point(0, 136);
			this.LabelDropDown696.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown696.Name = "LabelDropDown696";
			this.LabelDropDown696.SetTooltip = "Bla";
			this.LabelDropDown696.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown696.TabIndex = 5;
			this.LabelDropDown696.ValueMember = "";
			// 
			// LabelDropDown697
			// 
			this.LabelDropDown697.ComboSelected = null;
			this.LabelDropDown697.DataSource = null;
			this.LabelDropDown697.DisplayMember = "";
			this.LabelDropDown697.LabelText = "Verkoopprijs per eenheid";
			this.LabelDropDown697.Location = new System.Drawing.Point(0, 162);
			this.LabelDropDown697.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown697.Name = "LabelDropDown697";
			this.LabelDropDown697.SetTooltip = "Bla";
			this.LabelDropDown697.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown697.TabIndex = 6;
			this.LabelDropDown697.ValueMember = "";
			// 
			// LabelDropDown698
			// 
			this.LabelDropDown698.ComboSelected = null;
			this.LabelDropDown698.DataSource = null;
			this.LabelDropDown698.DisplayMember = "";
			this.LabelDropDown698.LabelText = "Regelsoort";
			this.LabelDropDown698.Location = new System.Drawing.Point(0, 6);
			this.LabelDropDown698.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown698.Name = "LabelDropDown698";
			this.LabelDropDown698.SetTooltip = "Bla";
			this.LabelDropDown698.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown698.TabIndex = 0;
			this.LabelDropDown698.ValueMember = "";
			// 
			// LabelDropDown699
			// 
			this.LabelDropDown699.ComboSelected = null;
			this.LabelDropDown699.DataSource = null;
			this.LabelDropDown699.DisplayMember = "";
			this.LabelDropDown699.LabelText = "Serienummer";
			this.LabelDropDown699.Location = new System.Drawing.Point(0, 84);
			this.LabelDropDown699.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown699.Name = "LabelDropDown699";
			this.LabelDropDown699.SetTooltip = "Bla";
			this.LabelDropDown699.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown699.TabIndex = 3;
			this.LabelDropDown699.ValueMember = "";
			// 
			// LabelDropDown700
			// 
			this.LabelDropDown700.ComboSelected = null;
			this.LabelDropDown700.DataSource = null;
			this.LabelDropDown700.DisplayMember = "";
			this.LabelDropDown700.LabelText = "Artikel of tariefnummer";
			this.LabelDropDown700.Location = new System.Drawing.Point(0, 32);
			this.LabelDropDown700.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown700.Name = "LabelDropDown700";
			this.LabelDropDown700.SetTooltip = "Bla";
			this.LabelDropDown700.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown700.TabIndex = 1;
			this.LabelDropDown700.ValueMember = "";
			// 
			// LabelDropDown701
			// 
			this.LabelDropDown701.ComboSelected = null;
			this.LabelDropDown701.DataSource = null;
			this.LabelDropDown701.DisplayMember = "";
			this.LabelDropDown701.LabelText = "Partijnummer";
			this.LabelDropDown701.Location = new System.Drawing.Point(0, 58);
			this.LabelDropDown701.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown701.Name = "LabelDropDown701";
			this.LabelDropDown701.SetTooltip = "Bla";
			this.LabelDropDown701.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown701.TabIndex = 2;
			this.LabelDropDown701.ValueMember = "";
			// 
			// TabPage77
			// 
			this.TabPage77.Controls.Add(this.LabelDropDown702);
			this.TabPage77.Controls.Add(this.LabelDropDown703);
			this.TabPage77.Location = new System.Drawing.Point(4, 22);
			this.TabPage77.Name = "TabPage77";
			this.TabPage77.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage77.Size = new System.Drawing.Size(857, 347);
			this.TabPage77.TabIndex = 51;
			this.TabPage77.Text = "Mutatie kop";
			this.TabPage77.UseVisualStyleBackColor = true;
			// 
			// LabelDropDown702
			// 
			this.LabelDropDown702.ComboSelected = null;
			this.LabelDropDown702.DataSource = null;
			this.LabelDropDown702.DisplayMember = "";
			this.LabelDropDown702.LabelText = "Volgnummer mutatiebestand";
			this.LabelDropDown702.Location = new System.Drawing.Point(0, 6);
			this.LabelDropDown702.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown702.Name = "LabelDropDown702";
			this.LabelDropDown702.SetTooltip = "Bla";
			this.LabelDropDown702.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown702.TabIndex = 0;
			this.LabelDropDown702.ValueMember = "";
			// 
			// LabelDropDown703
			// 
			this.LabelDropDown703.ComboSelected = null;
			this.LabelDropDown703.DataSource = null;
			this.LabelDropDown703.DisplayMember = "";
			this.LabelDropDown703.LabelText = "Omschrijving mutatiebestand";
			this.LabelDropDown703.Location = new System.Drawing.Point(0, 32);
			this.LabelDropDown703.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown703.Name = "LabelDropDown703";
			this.LabelDropDown703.SetTooltip = "Bla";
			this.LabelDropDown703.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown703.TabIndex = 1;
			this.LabelDropDown703.ValueMember = "";
			// 
			// TabPage78
			// 
			this.TabPage78.Controls.Add(this.LabelDropDown704);
			this.TabPage78.Controls.Add(this.LabelDropDown705);
			this.TabPage78.Controls.Add(this.LabelDropDown706);
			this.TabPage78.Controls.Add(this.LabelDropDown707);
			this.TabPage78.Controls.Add(this.LabelDropDown708);
			this.TabPage78.Controls.Add(this.LabelDropDown709);
			this.TabPage78.Controls.Add(this.LabelDropDown710);
			this.TabPage78.Controls.Add(this.LabelDropDown711);
			this.TabPage78.Controls.Add(this.LabelDropDown712);
			this.TabPage78.Controls.Add(this.LabelDropDown713);
			this.TabPage78.Controls.Add(this.LabelDropDown714);
			this.TabPage78.Controls.Add(this.LabelDropDown715);
			this.TabPage78.Controls.Add(this.LabelDropDown716);
			this.TabPage78.Controls.Add(this.LabelDropDown717);
			this.TabPage78.Controls.Add(this.LabelDropDown718);
			this.TabPage78.Controls.Add(this.LabelDropDown719);
			this.TabPage78.Controls.Add(this.LabelDropDown720);
			this.TabPage78.Controls.Add(this.LabelDropDown721);
			this.TabPage78.Location = new System.Drawing.Point(4, 22);
			this.TabPage78.Name = "TabPage78";
			this.TabPage78.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage78.Size = new System.Drawing.Size(857, 347);
			this.TabPage78.TabIndex = 52;
			this.TabPage78.Text = "Mutatie";
			this.TabPage78.UseVisualStyleBackColor = true;
			// 
			// LabelDropDown704
			// 
			this.LabelDropDown704.ComboSelected = null;
			this.LabelDropDown704.DataSource = null;
			this.LabelDropDown704.DisplayMember = "";
			this.LabelDropDown704.LabelText = "Project dossiercode";
			this.LabelDropDown704.Location = new System.Drawing.Point(0, 136);
			this.LabelDropDown704.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown704.Name = "LabelDropDown704";
			this.LabelDropDown704.SetTooltip = "Bla";
			this.LabelDropDown704.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown704.TabIndex = 5;
			this.LabelDropDown704.ValueMember = "";
			// 
			// LabelDropDown705
			// 
			this.LabelDropDown705.ComboSelected = null;
			this.LabelDropDown705.DataSource = null;
			this.LabelDropDown705.DisplayMember = "";
			this.LabelDropDown705.LabelText = "Verkoopprijs per factuureenh.";
			this.LabelDropDown705.Location = new System.Drawing.Point(426, 136);
			this.LabelDropDown705.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown705.Name = "LabelDropDown705";
			this.LabelDropDown705.SetTooltip = "Bla";
			this.LabelDropDown705.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown705.TabIndex = 17;
			this.LabelDropDown705.ValueMember = "";
			// 
			// LabelDropDown706
			// 
			this.LabelDropDown706.ComboSelected = null;
			this.LabelDropDown706.DataSource = null;
			this.LabelDropDown706.DisplayMember = "";
			this.LabelDropDown706.LabelText = "Kostprijs per eenheid";
			this.LabelDropDown706.Location = new System.Drawing.Point(426, 110);
			this.LabelDropDown706.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown706.Name = "LabelDropDown706";
			this.LabelDropDown706.SetTooltip = "Bla";
			this.LabelDropDown706.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown706.TabIndex = 16;
			this.LabelDropDown706.ValueMember = "";
			// 
			// LabelDropDown707
			// 
			this.LabelDropDown707.ComboSelected = null;
			this.LabelDropDown707.DataSource = null;
			this.LabelDropDown707.DisplayMember = "";
			this.LabelDropDown707.LabelText = "Nummer leverancier";
			this.LabelDropDown707.Location = new System.Drawing.Point(426, 84);
			this.LabelDropDown707.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown707.Name = "LabelDropDown707";
			this.LabelDropDown707.SetTooltip = "Bla";
			this.LabelDropDown707.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown707.TabIndex = 15;
			this.LabelDropDown707.ValueMember = "";
			// 
			// LabelDropDown708
			// 
			this.LabelDropDown708.ComboSelected = null;
			this.LabelDropDown708.DataSource = null;
			this.LabelDropDown708.DisplayMember = "";
			this.LabelDropDown708.LabelText = "Locatiecode";
			this.LabelDropDown708.Location = new System.Drawing.Point(427, 58);
			this.LabelDropDown708.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown708.Name = "LabelDropDown708";
			this.LabelDropDown708.SetTooltip = "Bla";
			this.LabelDropDown708.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown708.TabIndex = 14;
			this.LabelDropDown708.ValueMember = "";
			// 
			// LabelDropDown709
			// 
			this.LabelDropDown709.ComboSelected = null;
			this.LabelDropDown709.DataSource = null;
			this.LabelDropDown709.DisplayMember = "";
			this.LabelDropDown709.LabelText = "Magazijncode";
			this.LabelDropDown709.Location = new System.Drawing.Point(427, 32);
			this.LabelDropDown709.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown709.Name = "LabelDropDown709";
			this.LabelDropDown709.SetTooltip = "Bla";
			this.LabelDropDown709.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown709.TabIndex = 13;
			this.LabelDropDown709.ValueMember = "";
			// 
			// LabelDropDown710
			// 
			this.LabelDropDown710.ComboSelected = null;
			this.LabelDropDown710.DataSource = null;
			this.LabelDropDown710.DisplayMember = "";
			this.LabelDropDown710.LabelText = "Partijnummer";
			this.LabelDropDown710.Location = new System.Drawing.Point(427, 6);
			this.LabelDropDown710.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown710.Name = "LabelDropDown710";
			this.LabelDropDown710.SetTooltip = "Bla";
			this.LabelDropDown710.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown710.TabIndex = 12;
			this.LabelDropDown710.ValueMember = "";
			// 
			// LabelDropDown711
			// 
			this.LabelDropDown711.ComboSelected = null;
			this.LabelDropDown711.DataSource = null;
			this.LabelDropDown711.DisplayMember = "";
			this.LabelDropDown711.LabelText = "Directe inkoop ja/nee";
			this.LabelDropDown711.Location = new System.Drawing.Point(0, 291);
			this.LabelDropDown711.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown711.Name = "LabelDropDown711";
			this.LabelDropDown711.SetTooltip = "Bla";
			this.LabelDropDown711.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown711.TabIndex = 11;
			this.LabelDropDown711.ValueMember = "";
			// 
			// LabelDropDown712
			// 
			this.LabelDropDown712.ComboSelected = null;
			this.LabelDropDown712.DataSource = null;
			this.LabelDropDown712.DisplayMember = "";
			this.LabelDropDown712.LabelText = "Mutatiesoort";
			this.LabelDropDown712.Location = new System.Drawing.Point(0, 6);
			this.LabelDropDown712.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown712.Name = "LabelDropDown712";
			this.LabelDropDown712.SetTooltip = "Bla";
			this.LabelDropDown712.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown712.TabIndex = 0;
			this.LabelDropDown712.ValueMember = "";
			// 
			// LabelDropDown713
			// 
			this.LabelDropDown713.ComboSelected = null;
			this.LabelDropDown713.DataSource = null;
			this.LabelDropDown713.DisplayMember = "";
			this.LabelDropDown713.LabelText = "Tariefcode of artikelnummer";
			this.LabelDropDown713.Location = new System.Drawing.Point(0, 32);
			this.LabelDropDown713.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown713.Name = "LabelDropDown713";
			this.LabelDropDown713.SetTooltip = "Bla";
			this.LabelDropDown713.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown713.TabIndex = 1;
			this.LabelDropDown713.ValueMember = "";
			// 
			// LabelDropDown714
			// 
			this.LabelDropDown714.ComboSelected = null;
			this.LabelDropDown714.DataSource = null;
			this.LabelDropDown714.DisplayMember = "";
			this.LabelDropDown714.LabelText = "Projectcode";
			this.LabelDropDown714.Location = new System.Drawing.Point(0, 84);
			this.LabelDropDown714.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown714.Name = "LabelDropDown714";
			this.LabelDropDown714.SetTooltip = "Bla";
			this.LabelDropDown714.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown714.TabIndex = 3;
			this.LabelDropDown714.ValueMember = "";
			// 
			// LabelDropDown715
			// 
			this.LabelDropDown715.ComboSelected = null;
			this.LabelDropDown715.DataSource = null;
			this.LabelDropDown715.DisplayMember = "";
			this.LabelDropDown715.LabelText = "Regelomschrijving";
			this.LabelDropDown715.Location = new System.Drawing.Point(0, 58);
			this.LabelDropDown715.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown715.Name = "LabelDropDown715";
			this.LabelDropDown715.SetTooltip = "Bla";
			this.LabelDropDown715.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown715.TabIndex = 2;
			this.LabelDropDown715.ValueMember = "";
			// 
			// LabelDropDown716
			// 
			this.LabelDropDown716.ComboSelected = null;
			this.LabelDropDown716.DataSource = null;
			this.LabelDropDown716.DisplayMember = "";
			this.LabelDropDown716.LabelText = "Mutatiedatum";
			this.LabelDropDown716.Location = new System.Drawing.Point(0, 213);
			this.LabelDropDown716.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown716.Name = "LabelDropDown716";
			this.LabelDropDown716.SetTooltip = "Bla";
			this.LabelDropDown716.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown716.TabIndex = 8;
			this.LabelDropDown716.ValueMember = "";
			// 
			// LabelDropDown717
			// 
			this.LabelDropDown717.ComboSelected = null;
			this.LabelDropDown717.DataSource = null;
			this.LabelDropDown717.DisplayMember = "";
			this.LabelDropDown717.LabelText = "Aantal besteed";
			this.LabelDropDown717.Location = new System.Drawing.Point(0, 239);
			this.LabelDropDown717.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown717.Name = "LabelDropDown717";
			this.LabelDropDown717.SetTooltip = "Bla";
			this.LabelDropDown717.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown717.TabIndex = 9;
			this.LabelDropDown717.ValueMember = "";
			// 
			// LabelDropDown718
			// 
			this.LabelDropDown718.ComboSelected = null;
			this.LabelDropDown718.DataSource = null;
			this.LabelDropDown718.DisplayMember = "";
			this.LabelDropDown718.LabelText = "Aantal declarabel (in factuureenh.)";
			this.LabelDropDown718.Location = new System.Drawing.Point(0, 265);
			this.LabelDropDown718.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown718.Name = "LabelDropDown718";
			this.LabelDropDown718.SetTooltip = "Bla";
			this.LabelDropDown718.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown718.TabIndex = 10;
			this.LabelDropDown718.ValueMember = "";
			// 
			// LabelDropDown719
			// 
			this.LabelDropDown719.ComboSelected = null;
			this.LabelDropDown719.DataSource = null;
			this.LabelDropDown719.DisplayMember = "";
			this.LabelDropDown719.LabelText = "Code projectonderdeel";
			this.LabelDropDown719.Location = new System.Drawing.Point(0, 110);
			this.LabelDropDown719.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown719.Name = "LabelDropDown719";
			this.LabelDropDown719.SetTooltip = "Bla";
			this.LabelDropDown719.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown719.TabIndex = 4;
			this.LabelDropDown719.ValueMember = "";
			// 
			// LabelDropDown720
			// 
			this.LabelDropDown720.ComboSelected = null;
			this.LabelDropDown720.DataSource = null;
			this.LabelDropDown720.DisplayMember = "";
			this.LabelDropDown720.LabelText = "Categorieën";
			this.LabelDropDown720.Location = new System.Drawing.Point(0, 187);
			this.LabelDropDown720.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown720.Name = "LabelDropDown720";
			this.LabelDropDown720.SetTooltip = "Bla";
			this.LabelDropDown720.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown720.TabIndex = 7;
			this.LabelDropDown720.ValueMember = "";
			// 
			// LabelDropDown721
			// 
			this.LabelDropDown721.ComboSelected = null;
			this.LabelDropDown721.DataSource = null;
			this.LabelDropDown721.DisplayMember = "";
			this.LabelDropDown721.LabelText = "Zoekcode van de projectmedew.";
			this.LabelDropDown721.Location = new System.Drawing.Point(0, 161);
			this.LabelDropDown721.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown721.Name = "LabelDropDown721";
			this.LabelDropDown721.SetTooltip = "Bla";
			this.LabelDropDown721.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown721.TabIndex = 6;
			this.LabelDropDown721.ValueMember = "";
			// 
			// TabPage79
			// 
			this.TabPage79.Controls.Add(this.LabelDropDown722);
			this.TabPage79.Location = new System.Drawing.Point(4, 22);
			this.TabPage79.Name = "TabPage79";
			this.TabPage79.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage79.Size = new System.Drawing.Size(857, 347);
			this.TabPage79.TabIndex = 53;
			this.TabPage79.Text = "Serienummer";
			this.TabPage79.UseVisualStyleBackColor = true;
			// 
			// LabelDropDown722
			// 
			this.LabelDropDown722.ComboSelected = null;
			this.LabelDropDown722.DataSource = null;
			this.LabelDropDown722.DisplayMember = "";
			this.LabelDropDown722.LabelText = "Serienummer";
			this.LabelDropDown722.Location = new System.Drawing.Point(0, 6);
			this.LabelDropDown722.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown722.Name = "LabelDropDown722";
			this.LabelDropDown722.SetTooltip = "Bla";
			this.LabelDropDown722.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown722.TabIndex = 0;
			this.LabelDropDown722.ValueMember = "";
			// 
			// TabPage80
			// 
			this.TabPage80.Controls.Add(this.LabelDropDown723);
			this.TabPage80.Controls.Add(this.LabelDropDown724);
			this.TabPage80.Controls.Add(this.LabelDropDown725);
			this.TabPage80.Location = new System.Drawing.Point(4, 22);
			this.TabPage80.Name = "TabPage80";
			this.TabPage80.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage80.Size = new System.Drawing.Size(857, 347);
			this.TabPage80.TabIndex = 54;
			this.TabPage80.Text = "Orderkop";
			this.TabPage80.UseVisualStyleBackColor = true;
			// 
			// LabelDropDown723
			// 
			this.LabelDropDown723.ComboSelected = null;
			this.LabelDropDown723.DataSource = null;
			this.LabelDropDown723.DisplayMember = "";
			this.LabelDropDown723.LabelText = "Ordernummer";
			this.LabelDropDown723.Location = new System.Drawing.Point(0, 6);
			this.LabelDropDown723.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown723.Name = "LabelDropDown723";
			this.LabelDropDown723.SetTooltip = "Bla";
			this.LabelDropDown723.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown723.TabIndex = 0;
			this.LabelDropDown723.ValueMember = "";
			// 
			// LabelDropDown724
			// 
			this.LabelDropDown724.ComboSelected = null;
			this.LabelDropDown724.DataSource = null;
			this.LabelDropDown724.DisplayMember = "";
			this.LabelDropDown724.LabelText = "Verzamellijst verwerkt ja/nee";
			this.LabelDropDown724.Location = new System.Drawing.Point(0, 31);
			this.LabelDropDown724.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown724.Name = "LabelDropDown724";
			this.LabelDropDown724.SetTooltip = "Bla";
			this.LabelDropDown724.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown724.TabIndex = 1;
			this.LabelDropDown724.ValueMember = "";
			// 
			// LabelDropDown725
			// 
			this.LabelDropDown725.ComboSelected = null;
			this.LabelDropDown725.DataSource = null;
			this.LabelDropDown725.DisplayMember = "";
			this.LabelDropDown725.LabelText = "Leverdatum order";
			this.LabelDropDown725.Location = new System.Drawing.Point(0, 58);
			this.LabelDropDown725.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown725.Name = "LabelDropDown725";
			this.LabelDropDown725.SetTooltip = "Bla";
			this.LabelDropDown725.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown725.TabIndex = 2;
			this.LabelDropDown725.ValueMember = "";
			// 
			// TabPage81
			// 
			this.TabPage81.Controls.Add(this.LabelDropDown726);
			this.TabPage81.Controls.Add(this.LabelDropDown727);
			this.TabPage81.Controls.Add(this.LabelDropDown728);
			this.TabPage81.Location = new System.Drawing.Point(4, 22);
			this.TabPage81.Name = "TabPage81";
			this.TabPage81.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage81.Size = new System.Drawing.Size(857, 347);
			this.TabPage81.TabIndex = 55;
			this.TabPage81.Text = "Orderregel";
			this.TabPage81.UseVisualStyleBackColor = true;
			// 
			// LabelDropDown726
			// 
			this.LabelDropDown726.ComboSelected = null;
			this.LabelDropDown726.DataSource = null;
			this.LabelDropDown726.DisplayMember = "";
			this.LabelDropDown726.LabelText = "Orderregelnummer";
			this.LabelDropDown726.Location = new System.Drawing.Point(0, 31);
			this.LabelDropDown726.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown726.Name = "LabelDropDown726";
			this.LabelDropDown726.SetTooltip = "Bla";
			this.LabelDropDown726.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown726.TabIndex = 1;
			this.LabelDropDown726.ValueMember = "";
			// 
			// LabelDropDown727
			// 
			this.LabelDropDown727.ComboSelected = null;
			this.LabelDropDown727.DataSource = null;
			this.LabelDropDown727.DisplayMember = "";
			this.LabelDropDown727.LabelText = "Orderregelnummer";
			this.LabelDropDown727.Location = new System.Drawing.Point(0, 6);
			this.LabelDropDown727.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown727.Name = "LabelDropDown727";
			this.LabelDropDown727.SetTooltip = "Bla";
			this.LabelDropDown727.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown727.TabIndex = 0;
			this.LabelDropDown727.ValueMember = "";
			// 
			// LabelDropDown728
			// 
			this.LabelDropDown728.ComboSelected = null;
			this.LabelDropDown728.DataSource = null;
			this.LabelDropDown728.DisplayMember = "";
			this.LabelDropDown728.LabelText = "Magazijncode";
			this.LabelDropDown728.Location = new System.Drawing.Point(0, 58);
			this.LabelDropDown728.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown728.Name = "LabelDropDown728";
			this.LabelDropDown728.SetTooltip = "Bla";
			this.LabelDropDown728.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown728.TabIndex = 2;
			this.LabelDropDown728.ValueMember = "";
			// 
			// TabPage82
			// 
			this.TabPage82.Controls.Add(this.LabelDropDown729);
			this.TabPage82.Controls.Add(this.LabelDropDown730);
			this.TabPage82.Controls.Add(this.LabelDropDown731);
			this.TabPage82.Controls.Add(this.LabelDropDown732);
			this.TabPage82.Controls.Add(this.LabelDropDown733);
			this.TabPage82.Location = new System.Drawing.Point(4, 22);
			this.TabPage82.Name = "TabPage82";
			this.TabPage82.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage82.Size = new System.Drawing.Size(857, 347);
			this.TabPage82.TabIndex = 56;
			this.TabPage82.Text = "Specificatieregel";
			this.TabPage82.UseVisualStyleBackColor = true;
			// 
			// LabelDropDown729
			// 
			this.LabelDropDown729.ComboSelected = null;
			this.LabelDropDown729.DataSource = null;
			this.LabelDropDown729.DisplayMember = "";
			this.LabelDropDown729.LabelText = "Aantal deze levering";
			this.LabelDropDown729.Location = new System.Drawing.Point(0, 110);
			this.LabelDropDown729.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown729.Name = "LabelDropDown729";
			this.LabelDropDown729.SetTooltip = "Bla";
			this.LabelDropDown729.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown729.TabIndex = 4;
			this.LabelDropDown729.ValueMember = "";
			// 
			// LabelDropDown730
			// 
			this.LabelDropDown730.ComboSelected = null;
			this.LabelDropDown730.DataSource = null;
			this.LabelDropDown730.DisplayMember = "";
			this.LabelDropDown730.LabelText = "Serienummer";
			this.LabelDropDown730.Location = new System.Drawing.Point(0, 84);
			this.LabelDropDown730.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown730.Name = "LabelDropDown730";
			this.LabelDropDown730.SetTooltip = "Bla";
			this.LabelDropDown730.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown730.TabIndex = 3;
			this.LabelDropDown730.ValueMember = "";
			// 
			// LabelDropDown731
			// 
			this.LabelDropDown731.ComboSelected = null;
			this.LabelDropDown731.DataSource = null;
			this.LabelDropDown731.DisplayMember = "";
			this.LabelDropDown731.LabelText = "Magazijncode";
			this.LabelDropDown731.Location = new System.Drawing.Point(0, 6);
			this.LabelDropDown731.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown731.Name = "LabelDropDown731";
			this.LabelDropDown731.SetTooltip = "Bla";
			this.LabelDropDown731.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown731.TabIndex = 0;
			this.LabelDropDown731.ValueMember = "";
			// 
			// LabelDropDown732
			// 
			this.LabelDropDown732.ComboSelected = null;
			this.LabelDropDown732.DataSource = null;
			this.LabelDropDown732.DisplayMember = "";
			this.LabelDropDown732.LabelText = "Locatiecode";
			this.LabelDropDown732.Location = new System.Drawing.Point(0, 32);
			this.LabelDropDown732.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown732.Name = "LabelDropDown732";
			this.LabelDropDown732.SetTooltip = "Bla";
			this.LabelDropDown732.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown732.TabIndex = 1;
			this.LabelDropDown732.ValueMember = "";
			// 
			// LabelDropDown733
			// 
			this.LabelDropDown733.ComboSelected = null;
			this.LabelDropDown733.DataSource = null;
			this.LabelDropDown733.DisplayMember = "";
			this.LabelDropDown733.LabelText = "Partijnummer";
			this.LabelDropDown733.Location = new System.Drawing.Point(0, 58);
			this.LabelDropDown733.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown733.Name = "LabelDropDown733";
			this.LabelDropDown733.SetTooltip = "Bla";
			this.LabelDropDown733.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown733.TabIndex = 2;
			this.LabelDropDown733.ValueMember = "";
			// 
			// TabPage83
			// 
			this.TabPage83.Controls.Add(this.LabelDropDown734);
			this.TabPage83.Controls.Add(this.LabelDropDown735);
			this.TabPage83.Controls.Add(this.LabelDropDown736);
			this.TabPage83.Controls.Add(this.LabelDropDown737);
			this.TabPage83.Controls.Add(this.LabelDropDown738);
			this.TabPage83.Controls.Add(this.LabelDropDown739);
			this.TabPage83.Controls.Add(this.LabelDropDown740);
			this.TabPage83.Controls.Add(this.LabelDropDown741);
			this.TabPage83.Controls.Add(this.LabelDropDown742);
			this.TabPage83.Controls.Add(this.LabelDropDown743);
			this.TabPage83.Controls.Add(this.LabelDropDown744);
			this.TabPage83.Controls.Add(this.LabelDropDown745);
			this.TabPage83.Controls.Add(this.LabelDropDown746);
			this.TabPage83.Controls.Add(this.LabelDropDown747);
			this.TabPage83.Controls.Add(this.LabelDropDown748);
			this.TabPage83.Controls.Add(this.LabelDropDown749);
			this.TabPage83.Location = new System.Drawing.Point(4, 22);
			this.TabPage83.Name = "TabPage83";
			this.TabPage83.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage83.Size = new System.Drawing.Size(857, 347);
			this.TabPage83.TabIndex = 61;
			this.TabPage83.Text = "Ontvangst kop";
			this.TabPage83.UseVisualStyleBackColor = true;
			// 
			// LabelDropDown734
			// 
			this.LabelDropDown734.ComboSelected = null;
			this.LabelDropDown734.DataSource = null;
			this.LabelDropDown734.DisplayMember = "";
			this.LabelDropDown734.LabelText = "Betalingskenmerk";
			this.LabelDropDown734.Location = new System.Drawing.Point(427, 84);
			this.LabelDropDown734.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown734.Name = "LabelDropDown734";
			this.LabelDropDown734.SetTooltip = "Bla";
			this.LabelDropDown734.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown734.TabIndex = 15;
			this.LabelDropDown734.ValueMember = "";
			// 
			// LabelDropDown735
			// 
			this.LabelDropDown735.ComboSelected = null;
			this.LabelDropDown735.DataSource = null;
			this.LabelDropDown735.DisplayMember = "";
			this.LabelDropDown735.LabelText = "Vervaldatum factuur";
			this.LabelDropDown735.Location = new System.Drawing.Point(427, 58);
			this.LabelDropDown735.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown735.Name = "LabelDropDown735";
			this.LabelDropDown735.SetTooltip = "Bla";
			this.LabelDropDown735.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown735.TabIndex = 14;
			this.LabelDropDown735.ValueMember = "";
			// 
			// LabelDropDown736
			// 
			this.LabelDropDown736.ComboSelected = null;
			this.LabelDropDown736.DataSource = null;
			this.LabelDropDown736.DisplayMember = "";
			this.LabelDropDown736.LabelText = "Factuurnummer";
			this.LabelDropDown736.Location = new System.Drawing.Point(427, 6);
			this.LabelDropDown736.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown736.Name = "LabelDropDown736";
			this.LabelDropDown736.SetTooltip = "Bla";
			this.LabelDropDown736.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown736.TabIndex = 12;
			this.LabelDropDown736.ValueMember = "";
			// 
			// LabelDropDown737
			// 
			this.LabelDropDown737.ComboSelected = null;
			this.LabelDropDown737.DataSource = null;
			this.LabelDropDown737.DisplayMember = "";
			this.LabelDropDown737.LabelText = "Factuurdatum";
			this.LabelDropDown737.Location = new System.Drawing.Point(427, 32);
			this.LabelDropDown737.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown737.Name = "LabelDropDown737";
			this.LabelDropDown737.SetTooltip = "Bla";
			this.LabelDropDown737.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown737.TabIndex = 13;
			this.LabelDropDown737.ValueMember = "";
			// 
			// LabelDropDown738
			// 
			this.LabelDropDown738.ComboSelected = null;
			this.LabelDropDown738.DataSource = null;
			this.LabelDropDown738.DisplayMember = "";
			this.LabelDropDown738.LabelText = "Factuurboeking j/n";
			this.LabelDropDown738.Location = new System.Drawing.Point(0, 292);
			this.LabelDropDown738.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown738.Name = "LabelDropDown738";
			this.LabelDropDown738.SetTooltip = "Bla";
			this.LabelDropDown738.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown738.TabIndex = 11;
			this.LabelDropDown738.ValueMember = "";
			// 
			// LabelDropDown739
			// 
			this.LabelDropDown739.ComboSelected = null;
			this.LabelDropDown739.DataSource = null;
			this.LabelDropDown739.DisplayMember = "";
			this.LabelDropDown739.LabelText = "Opmerking";
			this.LabelDropDown739.Location = new System.Drawing.Point(0, 266);
			this.LabelDropDown739.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown739.Name = "LabelDropDown739";
			this.LabelDropDown739.SetTooltip = "Bla";
			this.LabelDropDown739.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown739.TabIndex = 10;
			this.LabelDropDown739.ValueMember = "";
			// 
			// LabelDropDown740
			// 
			this.LabelDropDown740.ComboSelected = null;
			this.LabelDropDown740.DataSource = null;
			this.LabelDropDown740.DisplayMember = "";
			this.LabelDropDown740.LabelText = "Volgnummer ontvangst";
			this.LabelDropDown740.Location = new System.Drawing.Point(0, 6);
			this.LabelDropDown740.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown740.Name = "LabelDropDown740";
			this.LabelDropDown740.SetTooltip = "Bla";
			this.LabelDropDown740.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown740.TabIndex = 0;
			this.LabelDropDown740.ValueMember = "";
			// 
			// LabelDropDown741
			// 
			this.LabelDropDown741.ComboSelected = null;
			this.LabelDropDown741.DataSource = null;
			this.LabelDropDown741.DisplayMember = "";
			this.LabelDropDown741.LabelText = "Nummer leverancier";
			this.LabelDropDown741.Location = new System.Drawing.Point(0, 32);
			this.LabelDropDown741.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown741.Name = "LabelDropDown741";
			this.LabelDropDown741.SetTooltip = "Bla";
			this.LabelDropDown741.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown741.TabIndex = 1;
			this.LabelDropDown741.ValueMember = "";
			// 
			// LabelDropDown742
			// 
			this.LabelDropDown742.ComboSelected = null;
			this.LabelDropDown742.DataSource = null;
			this.LabelDropDown742.DisplayMember = "";
			this.LabelDropDown742.LabelText = "Ontvangstdatum";
			this.LabelDropDown742.Location = new System.Drawing.Point(0, 84);
			this.LabelDropDown742.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown742.Name = "LabelDropDown742";
			this.LabelDropDown742.SetTooltip = "Bla";
			this.LabelDropDown742.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown742.TabIndex = 3;
			this.LabelDropDown742.ValueMember = "";
			// 
			// LabelDropDown743
			// 
			this.LabelDropDown743.ComboSelected = null;
			this.LabelDropDown743.DataSource = null;
			this.LabelDropDown743.DisplayMember = "";
			this.LabelDropDown743.LabelText = "EAN-Code leverancier";
			this.LabelDropDown743.Location = new System.Drawing.Point(0, 58);
			this.LabelDropDown743.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown743.Name = "LabelDropDown743";
			this.LabelDropDown743.SetTooltip = "Bla";
			this.LabelDropDown743.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown743.TabIndex = 2;
			this.LabelDropDown743.ValueMember = "";
			// 
			// LabelDropDown744
			// 
			this.LabelDropDown744.ComboSelected = null;
			this.LabelDropDown744.DataSource = null;
			this.LabelDropDown744.DisplayMember = "";
			this.LabelDropDown744.LabelText = "Code van de gebruiker";
			this.LabelDropDown744.Location = new System.Drawing.Point(0, 188);
			this.LabelDropDown744.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown744.Name = "LabelDropDown744";
			this.LabelDropDown744.SetTooltip = "Bla";
			this.LabelDropDown744.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown744.TabIndex = 7;
			this.LabelDropDown744.ValueMember = "";
			// 
			// LabelDropDown745
			// 
			this.LabelDropDown745.ComboSelected = null;
			this.LabelDropDown745.DataSource = null;
			this.LabelDropDown745.DisplayMember = "";
			this.LabelDropDown745.LabelText = "Datum ontvangst aangemaakt";
			this.LabelDropDown745.Location = new System.Drawing.Point(0, 214);
			this.LabelDropDown745.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown745.Name = "LabelDropDown745";
			this.LabelDropDown745.SetTooltip = "Bla";
			this.LabelDropDown745.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown745.TabIndex = 8;
			this.LabelDropDown745.ValueMember = "";
			// 
			// LabelDropDown746
			// 
			this.LabelDropDown746.ComboSelected = null;
			this.LabelDropDown746.DataSource = null;
			this.LabelDropDown746.DisplayMember = "";
			this.LabelDropDown746.LabelText = "Omschrijving";
			this.LabelDropDown746.Location = new System.Drawing.Point(0, 240);
			this.LabelDropDown746.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown746.Name = "LabelDropDown746";
			this.LabelDropDown746.SetTooltip = "Bla";
			this.LabelDropDown746.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown746.TabIndex = 9;
			this.LabelDropDown746.ValueMember = "";
			// 
			// LabelDropDown747
			// 
			this.LabelDropDown747.ComboSelected = null;
			this.LabelDropDown747.DataSource = null;
			this.LabelDropDown747.DisplayMember = "";
			this.LabelDropDown747.LabelText = "Magazijncode";
			this.LabelDropDown747.Location = new System.Drawing.Point(0, 110);
			this.LabelDropDown747.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown747.Name = "LabelDropDown747";
			this.LabelDropDown747.SetTooltip = "Bla";
			this.LabelDropDown747.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown747.TabIndex = 4;
			this.LabelDropDown747.ValueMember = "";
			// 
			// LabelDropDown748
			// 
			this.LabelDropDown748.ComboSelected = null;
			this.LabelDropDown748.DataSource = null;
			this.LabelDropDown748.DisplayMember = "";
			this.LabelDropDown748.LabelText = "Totaalbedrag ex. BTW";
			this.LabelDropDown748.Location = new System.Drawing.Point(0, 162);
			this.LabelDropDown748.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown748.Name = "LabelDropDown748";
			this.LabelDropDown748.SetTooltip = "Bla";
			this.LabelDropDown748.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown748.TabIndex = 6;
			this.LabelDropDown748.ValueMember = "";
			// 
			// LabelDropDown749
			// 
			this.LabelDropDown749.ComboSelected = null;
			this.LabelDropDown749.DataSource = null;
			this.LabelDropDown749.DisplayMember = "";
			this.LabelDropDown749.LabelText = "Valutacode";
			this.LabelDropDown749.Location = new System.Drawing.Point(0, 136);
			this.LabelDropDown749.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown749.Name = "LabelDropDown749";
			this.LabelDropDown749.SetTooltip = "Bla";
			this.LabelDropDown749.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown749.TabIndex = 5;
			this.LabelDropDown749.ValueMember = "";
			// 
			// TabPage84
			// 
			this.TabPage84.Controls.Add(this.LabelDropDown750);
			this.TabPage84.Controls.Add(this.LabelDropDown751);
			this.TabPage84.Controls.Add(this.LabelDropDown752);
			this.TabPage84.Controls.Add(this.LabelDropDown753);
			this.TabPage84.Controls.Add(this.LabelDropDown754);
			this.TabPage84.Controls.Add(this.LabelDropDown755);
			this.TabPage84.Controls.Add(this.LabelDropDown756);
			this.TabPage84.Controls.Add(this.LabelDropDown757);
			this.TabPage84.Controls.Add(this.LabelDropDown758);
			this.TabPage84.Controls.Add(this.LabelDropDown759);
			this.TabPage84.Controls.Add(this.LabelDropDown760);
			this.TabPage84.Controls.Add(this.LabelDropDown761);
			this.TabPage84.Controls.Add(this.LabelDropDown762);
			this.TabPage84.Controls.Add(this.LabelDropDown763);
			this.TabPage84.Controls.Add(this.LabelDropDown764);
			this.TabPage84.Controls.Add(this.LabelDropDown765);
			this.TabPage84.Location = new System.Drawing.Point(4, 22);
			this.TabPage84.Name = "TabPage84";
			this.TabPage84.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage84.Size = new System.Drawing.Size(857, 347);
			this.TabPage84.TabIndex = 62;
			this.TabPage84.Text = "Ontvangst regel";
			this.TabPage84.UseVisualStyleBackColor = true;
			// 
			// LabelDropDown750
			// 
			this.LabelDropDown750.ComboSelected = null;
			this.LabelDropDown750.DataSource = null;
			this.LabelDropDown750.DisplayMember = "";
			this.LabelDropDown750.LabelText = "Opmerking";
			this.LabelDropDown750.Location = new System.Drawing.Point(427, 84);
			this.LabelDropDown750.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown750.Name = "LabelDropDown750";
			this.LabelDropDown750.SetTooltip = "Bla";
			this.LabelDropDown750.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown750.TabIndex = 15;
			this.LabelDropDown750.ValueMember = "";
			// 
			// LabelDropDown751
			// 
			this.LabelDropDown751.ComboSelected = null;
			this.LabelDropDown751.DataSource = null;
			this.LabelDropDown751.DisplayMember = "";
			this.LabelDropDown751.LabelText = "Aantal correctie";
			this.LabelDropDown751.Location = new System.Drawing.Point(427, 58);
			this.LabelDropDown751.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown751.Name = "LabelDropDown751";
			this.LabelDropDown751.SetTooltip = "Bla";
			this.LabelDropDown751.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown751.TabIndex = 14;
			this.LabelDropDown751.ValueMember = "";
			// 
			// LabelDropDown752
			// 
			this.LabelDropDown752.ComboSelected = null;
			this.LabelDropDown752.DataSource = null;
			this.LabelDropDown752.DisplayMember = "";
			this.LabelDropDown752.LabelText = "Kortingspercentage";
			this.LabelDropDown752.Location = new System.Drawing.Point(427, 6);
			this.LabelDropDown752.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown752.Name = "LabelDropDown752";
			this.LabelDropDown752.SetTooltip = "Bla";
			this.LabelDropDown752.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown752.TabIndex = 12;
			this.LabelDropDown752.ValueMember = "";
			// 
			// LabelDropDown753
			// 
			this.LabelDropDown753.ComboSelected = null;
			this.LabelDropDown753.DataSource = null;
			this.LabelDropDown753.DisplayMember = "";
			this.LabelDropDown753.LabelText = "BTW-code";
			this.LabelDropDown753.Location = new System.Drawing.Point(427, 32);
			this.LabelDropDown753.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown753.Name = "LabelDropDown753";
			this.LabelDropDown753.SetTooltip = "Bla";
			this.LabelDropDown753.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown753.TabIndex = 13;
			this.LabelDropDown753.ValueMember = "";
			// 
			// LabelDropDown754
			// 
			this.LabelDropDown754.ComboSelected = null;
			this.LabelDropDown754.DataSource = null;
			this.LabelDropDown754.DisplayMember = "";
			this.LabelDropDown754.LabelText = "Kortingsbedrag";
			this.LabelDropDown754.Location = new System.Drawing.Point(0, 292);
			this.LabelDropDown754.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown754.Name = "LabelDropDown754";
			this.LabelDropDown754.SetTooltip = "Bla";
			this.LabelDropDown754.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown754.TabIndex = 11;
			this.LabelDropDown754.ValueMember = "";
			// 
			// LabelDropDown755
			// 
			this.LabelDropDown755.ComboSelected = null;
			this.LabelDropDown755.DataSource = null;
			this.LabelDropDown755.DisplayMember = "";
			this.LabelDropDown755.LabelText = "Prijs";
			this.LabelDropDown755.Location = new System.Drawing.Point(0, 266);
			this.LabelDropDown755.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown755.Name = "LabelDropDown755";
			this.LabelDropDown755.SetTooltip = "Bla";
			this.LabelDropDown755.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown755.TabIndex = 10;
			this.LabelDropDown755.ValueMember = "";
			// 
			// LabelDropDown756
			// 
			this.LabelDropDown756.ComboSelected = null;
			this.LabelDropDown756.DataSource = null;
			this.LabelDropDown756.DisplayMember = "";
			this.LabelDropDown756.LabelText = "Regelsoort";
			this.LabelDropDown756.Location = new System.Drawing.Point(0, 6);
			this.LabelDropDown756.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown756.Name = "LabelDropDown756";
			this.LabelDropDown756.SetTooltip = "Bla";
			this.LabelDropDown756.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown756.TabIndex = 0;
			this.LabelDropDown756.ValueMember = "";
			// 
			// LabelDropDown757
			// 
			this.LabelDropDown757.ComboSelected = null;
			this.LabelDropDown757.DataSource = null;
			this.LabelDropDown757.DisplayMember = "";
			this.LabelDropDown757.LabelText = "Artikelnr of Tariefcode";
			this.LabelDropDown757.Location = new System.Drawing.Point(0, 32);
			this.LabelDropDown757.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown757.Name = "LabelDropDown757";
			this.LabelDropDown757.SetTooltip = "Bla";
			this.LabelDropDown757.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown757.TabIndex = 1;
			this.LabelDropDown757.ValueMember = "";
			// 
			// LabelDropDown758
			// 
			this.LabelDropDown758.ComboSelected = null;
			this.LabelDropDown758.DataSource = null;
			this.LabelDropDown758.DisplayMember = "";
			this.LabelDropDown758.LabelText = "Artikelnummer leverancier";
			this.LabelDropDown758.Location = new System.Drawing.Point(0, 84);
			this.LabelDropDown758.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown758.Name = "LabelDropDown758";
			this.LabelDropDown758.SetTooltip = "Bla";
			this.LabelDropDown758.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown758.TabIndex = 3;
			this.LabelDropDown758.ValueMember = "";
			// 
			// LabelDropDown759
			// 
			this.LabelDropDown759.ComboSelected = null;
			this.LabelDropDown759.DataSource = null;
			this.LabelDropDown759.DisplayMember = "";
			this.LabelDropDown759.LabelText = "EAN-Code artikel";
			this.LabelDropDown759.Location = new System.Drawing.Point(0, 58);
			this.LabelDropDown759.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.LabelDropDown759.Name = "LabelDropDown759";
			this.LabelDropDown759.SetTooltip = "Bla";
			this.LabelDropDown759.Size = new System.Drawing.Size(430, 28);
			this.LabelDropDown759.TabIndex = 2;
			this.LabelDropDown759.ValueMember = "";
			// 
			// LabelDropDown760
			// 
			this.LabelDropDown760.ComboSelected = null;
			this.LabelDropDown760.DataSource = null;
			this.LabelDropDown760.DisplayMember = "";
		}
	}
}
