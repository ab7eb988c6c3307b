using System.Windows.Forms;

namespace Excel2King30 {
	partial class MainForm : Form {
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponentPart3() {
			this.ART_PARTIJ_AUTO_NUM_TEKST_ACHTER.Location = new System.Drawing.Point(0, 199);
			this.ART_PARTIJ_AUTO_NUM_TEKST_ACHTER.Margin = new System.Windows.Forms.Padding(5);
			this.ART_PARTIJ_AUTO_NUM_TEKST_ACHTER.Name = "ART_PARTIJ_AUTO_NUM_TEKST_ACHTER";
			this.ART_PARTIJ_AUTO_NUM_TEKST_ACHTER.SetTooltip = "Bla";
			this.ART_PARTIJ_AUTO_NUM_TEKST_ACHTER.Size = new System.Drawing.Size(573, 34);
			this.ART_PARTIJ_AUTO_NUM_TEKST_ACHTER.TabIndex = 6;
			this.ART_PARTIJ_AUTO_NUM_TEKST_ACHTER.ValueMember = "";
			// 
			// ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER
			// 
			this.ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER.ComboSelected = null;
			this.ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER.DataSource = null;
			this.ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER.DisplayMember = "";
			this.ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER.LabelText = "Invoer partijnr verplicht";
			this.ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER.Location = new System.Drawing.Point(0, 231);
			this.ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER.Margin = new System.Windows.Forms.Padding(5);
			this.ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER.Name = "ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER";
			this.ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER.SetTooltip = "Bla";
			this.ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER.Size = new System.Drawing.Size(573, 34);
			this.ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER.TabIndex = 7;
			this.ART_PARTIJ_VERPLICHT_BIJ_ORDERINVOER.ValueMember = "";
			// 
			// ART_PARTIJ_APARTE_KOSTPRIJS
			// 
			this.ART_PARTIJ_APARTE_KOSTPRIJS.ComboSelected = null;
			this.ART_PARTIJ_APARTE_KOSTPRIJS.DataSource = null;
			this.ART_PARTIJ_APARTE_KOSTPRIJS.DisplayMember = "";
			this.ART_PARTIJ_APARTE_KOSTPRIJS.LabelText = "Aparte kostprijs per partij";
			this.ART_PARTIJ_APARTE_KOSTPRIJS.Location = new System.Drawing.Point(0, 263);
			this.ART_PARTIJ_APARTE_KOSTPRIJS.Margin = new System.Windows.Forms.Padding(5);
			this.ART_PARTIJ_APARTE_KOSTPRIJS.Name = "ART_PARTIJ_APARTE_KOSTPRIJS";
			this.ART_PARTIJ_APARTE_KOSTPRIJS.SetTooltip = "Bla";
			this.ART_PARTIJ_APARTE_KOSTPRIJS.Size = new System.Drawing.Size(573, 34);
			this.ART_PARTIJ_APARTE_KOSTPRIJS.TabIndex = 8;
			this.ART_PARTIJ_APARTE_KOSTPRIJS.ValueMember = "";
			// 
			// ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT
			// 
			this.ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT.ComboSelected = null;
			this.ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT.DataSource = null;
			this.ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT.DisplayMember = "";
			this.ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT.LabelText = "Default-waarde kostprijs";
			this.ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT.Location = new System.Drawing.Point(0, 295);
			this.ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT.Margin = new System.Windows.Forms.Padding(5);
			this.ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT.Name = "ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT";
			this.ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT.SetTooltip = "Bla";
			this.ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT.Size = new System.Drawing.Size(573, 34);
			this.ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT.TabIndex = 9;
			this.ART_PARTIJ_APARTE_KOSTPRIJS_DEFAULT.ValueMember = "";
			// 
			// ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT
			// 
			this.ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT.ComboSelected = null;
			this.ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT.DataSource = null;
			this.ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT.DisplayMember = "";
			this.ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT.LabelText = "Default-waarde tekst op factuur";
			this.ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT.Location = new System.Drawing.Point(569, 39);
			this.ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT.Margin = new System.Windows.Forms.Padding(5);
			this.ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT.Name = "ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT";
			this.ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT.SetTooltip = "Bla";
			this.ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT.Size = new System.Drawing.Size(573, 34);
			this.ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT.TabIndex = 13;
			this.ART_PARTIJ_APARTE_TEKSTOPFACTUUR_DEFAULT.ValueMember = "";
			// 
			// ART_PARTIJ_CONTROLE_OUDERDOM
			// 
			this.ART_PARTIJ_CONTROLE_OUDERDOM.ComboSelected = null;
			this.ART_PARTIJ_CONTROLE_OUDERDOM.DataSource = null;
			this.ART_PARTIJ_CONTROLE_OUDERDOM.DisplayMember = "";
			this.ART_PARTIJ_CONTROLE_OUDERDOM.LabelText = "Controle op oudere partij bij verk.";
			this.ART_PARTIJ_CONTROLE_OUDERDOM.Location = new System.Drawing.Point(569, 71);
			this.ART_PARTIJ_CONTROLE_OUDERDOM.Margin = new System.Windows.Forms.Padding(5);
			this.ART_PARTIJ_CONTROLE_OUDERDOM.Name = "ART_PARTIJ_CONTROLE_OUDERDOM";
			this.ART_PARTIJ_CONTROLE_OUDERDOM.SetTooltip = "Bla";
			this.ART_PARTIJ_CONTROLE_OUDERDOM.Size = new System.Drawing.Size(573, 34);
			this.ART_PARTIJ_CONTROLE_OUDERDOM.TabIndex = 14;
			this.ART_PARTIJ_CONTROLE_OUDERDOM.ValueMember = "";
			// 
			// ART_PARTIJ_AUTO_NUM_TEKST_VOOR
			// 
			this.ART_PARTIJ_AUTO_NUM_TEKST_VOOR.ComboSelected = null;
			this.ART_PARTIJ_AUTO_NUM_TEKST_VOOR.DataSource = null;
			this.ART_PARTIJ_AUTO_NUM_TEKST_VOOR.DisplayMember = "";
			this.ART_PARTIJ_AUTO_NUM_TEKST_VOOR.LabelText = "Vaste tekst vóór";
			this.ART_PARTIJ_AUTO_NUM_TEKST_VOOR.Location = new System.Drawing.Point(0, 71);
			this.ART_PARTIJ_AUTO_NUM_TEKST_VOOR.Margin = new System.Windows.Forms.Padding(5);
			this.ART_PARTIJ_AUTO_NUM_TEKST_VOOR.Name = "ART_PARTIJ_AUTO_NUM_TEKST_VOOR";
			this.ART_PARTIJ_AUTO_NUM_TEKST_VOOR.SetTooltip = "Bla";
			this.ART_PARTIJ_AUTO_NUM_TEKST_VOOR.Size = new System.Drawing.Size(573, 34);
			this.ART_PARTIJ_AUTO_NUM_TEKST_VOOR.TabIndex = 2;
			this.ART_PARTIJ_AUTO_NUM_TEKST_VOOR.ValueMember = "";
			// 
			// ART_PARTIJ_AUTO_NUM_UITVULLEN
			// 
			this.ART_PARTIJ_AUTO_NUM_UITVULLEN.ComboSelected = null;
			this.ART_PARTIJ_AUTO_NUM_UITVULLEN.DataSource = null;
			this.ART_PARTIJ_AUTO_NUM_UITVULLEN.DisplayMember = "";
			this.ART_PARTIJ_AUTO_NUM_UITVULLEN.LabelText = "Volgnummer uitvullen";
			this.ART_PARTIJ_AUTO_NUM_UITVULLEN.Location = new System.Drawing.Point(0, 135);
			this.ART_PARTIJ_AUTO_NUM_UITVULLEN.Margin = new System.Windows.Forms.Padding(5);
			this.ART_PARTIJ_AUTO_NUM_UITVULLEN.Name = "ART_PARTIJ_AUTO_NUM_UITVULLEN";
			this.ART_PARTIJ_AUTO_NUM_UITVULLEN.SetTooltip = "Bla";
			this.ART_PARTIJ_AUTO_NUM_UITVULLEN.Size = new System.Drawing.Size(573, 34);
			this.ART_PARTIJ_AUTO_NUM_UITVULLEN.TabIndex = 4;
			this.ART_PARTIJ_AUTO_NUM_UITVULLEN.ValueMember = "";
			// 
			// ART_PARTIJ_AUTO_NUM_VOLGNR
			// 
			this.ART_PARTIJ_AUTO_NUM_VOLGNR.ComboSelected = null;
			this.ART_PARTIJ_AUTO_NUM_VOLGNR.DataSource = null;
			this.ART_PARTIJ_AUTO_NUM_VOLGNR.DisplayMember = "";
			this.ART_PARTIJ_AUTO_NUM_VOLGNR.LabelText = "Volgnummer";
			this.ART_PARTIJ_AUTO_NUM_VOLGNR.Location = new System.Drawing.Point(0, 103);
			this.ART_PARTIJ_AUTO_NUM_VOLGNR.Margin = new System.Windows.Forms.Padding(5);
			this.ART_PARTIJ_AUTO_NUM_VOLGNR.Name = "ART_PARTIJ_AUTO_NUM_VOLGNR";
			this.ART_PARTIJ_AUTO_NUM_VOLGNR.SetTooltip = "Bla";
			this.ART_PARTIJ_AUTO_NUM_VOLGNR.Size = new System.Drawing.Size(573, 34);
			this.ART_PARTIJ_AUTO_NUM_VOLGNR.TabIndex = 3;
			this.ART_PARTIJ_AUTO_NUM_VOLGNR.ValueMember = "";
			// 
			// Art_Serienummers
			// 
			this.Art_Serienummers.Controls.Add(ucArtikelSerienummers1);
			this.Art_Serienummers.Location = new System.Drawing.Point(4, 25);
			this.Art_Serienummers.Margin = new System.Windows.Forms.Padding(4);
			this.Art_Serienummers.Name = "Art_Serienummers";
			this.Art_Serienummers.Padding = new System.Windows.Forms.Padding(4);
			this.Art_Serienummers.Size = new System.Drawing.Size(1145, 433);
			this.Art_Serienummers.TabIndex = 3;
			this.Art_Serienummers.Text = "Optie: Serienummers";
			this.Art_Serienummers.UseVisualStyleBackColor = true;
			// 
			// ucArtikelSerienummers1
			// 
			ucArtikelSerienummers1.Location = new System.Drawing.Point(0, 0);
			ucArtikelSerienummers1.Name = "ucArtikelSerienummers1";
			ucArtikelSerienummers1.Size = new System.Drawing.Size(1146, 396);
			ucArtikelSerienummers1.TabIndex = 0;
			// 
			// Art_Taalomschrijvingen
			// 
			this.Art_Taalomschrijvingen.Controls.Add(this.Button7);
			this.Art_Taalomschrijvingen.Controls.Add(this.ART_TAALOMSCHRIJVING_TEKST);
			this.Art_Taalomschrijvingen.Controls.Add(this.ART_TAALOMSCHRIJVING_TAALCODE);
			this.Art_Taalomschrijvingen.Location = new System.Drawing.Point(4, 25);
			this.Art_Taalomschrijvingen.Margin = new System.Windows.Forms.Padding(4);
			this.Art_Taalomschrijvingen.Name = "Art_Taalomschrijvingen";
			this.Art_Taalomschrijvingen.Padding = new System.Windows.Forms.Padding(4);
			this.Art_Taalomschrijvingen.Size = new System.Drawing.Size(1145, 433);
			this.Art_Taalomschrijvingen.TabIndex = 4;
			this.Art_Taalomschrijvingen.Text = "* Taalomschrijvingen";
			this.Art_Taalomschrijvingen.UseVisualStyleBackColor = true;
			// 
			// Button7
			// 
			this.Button7.Location = new System.Drawing.Point(892, 9);
			this.Button7.Margin = new System.Windows.Forms.Padding(4);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(243, 28);
			this.Button7.TabIndex = 6;
			this.Button7.Text = "Taalomschrijving tab verwijderen";
			this.Button7.UseVisualStyleBackColor = true;
			this.Button7.Visible = false;
			// 
			// ART_TAALOMSCHRIJVING_TEKST
			// 
			this.ART_TAALOMSCHRIJVING_TEKST.ComboSelected = null;
			this.ART_TAALOMSCHRIJVING_TEKST.DataSource = null;
			this.ART_TAALOMSCHRIJVING_TEKST.DisplayMember = "";
			this.ART_TAALOMSCHRIJVING_TEKST.LabelText = "Tekst van de omschrijving";
			this.ART_TAALOMSCHRIJVING_TEKST.Location = new System.Drawing.Point(0, 39);
			this.ART_TAALOMSCHRIJVING_TEKST.Margin = new System.Windows.Forms.Padding(5);
			this.ART_TAALOMSCHRIJVING_TEKST.Name = "ART_TAALOMSCHRIJVING_TEKST";
			this.ART_TAALOMSCHRIJVING_TEKST.SetTooltip = "Bla";
			this.ART_TAALOMSCHRIJVING_TEKST.Size = new System.Drawing.Size(573, 34);
			this.ART_TAALOMSCHRIJVING_TEKST.TabIndex = 1;
			this.ART_TAALOMSCHRIJVING_TEKST.ValueMember = "";
			// 
			// ART_TAALOMSCHRIJVING_TAALCODE
			// 
			this.ART_TAALOMSCHRIJVING_TAALCODE.ComboSelected = null;
			this.ART_TAALOMSCHRIJVING_TAALCODE.DataSource = null;
			this.ART_TAALOMSCHRIJVING_TAALCODE.DisplayMember = "";
			this.ART_TAALOMSCHRIJVING_TAALCODE.LabelText = "Taalcode van de artikelomschrijving";
			this.ART_TAALOMSCHRIJVING_TAALCODE.Location = new System.Drawing.Point(0, 7);
			this.ART_TAALOMSCHRIJVING_TAALCODE.Margin = new System.Windows.Forms.Padding(5);
			this.ART_TAALOMSCHRIJVING_TAALCODE.Name = "ART_TAALOMSCHRIJVING_TAALCODE";
			this.ART_TAALOMSCHRIJVING_TAALCODE.SetTooltip = "Bla";
			this.ART_TAALOMSCHRIJVING_TAALCODE.Size = new System.Drawing.Size(573, 34);
			this.ART_TAALOMSCHRIJVING_TAALCODE.TabIndex = 0;
			this.ART_TAALOMSCHRIJVING_TAALCODE.ValueMember = "";
			// 
			// Art_EanCode
			// 
			this.Art_EanCode.Controls.Add(ucArtikelEancodes1);
			this.Art_EanCode.Location = new System.Drawing.Point(4, 25);
			this.Art_EanCode.Margin = new System.Windows.Forms.Padding(4);
			this.Art_EanCode.Name = "Art_EanCode";
			this.Art_EanCode.Padding = new System.Windows.Forms.Padding(4);
			this.Art_EanCode.Size = new System.Drawing.Size(1145, 433);
			this.Art_EanCode.TabIndex = 6;
			this.Art_EanCode.Text = "* EAN-codes";
			this.Art_EanCode.UseVisualStyleBackColor = true;
			// 
			// ucArtikelEancodes1
			// 
			ucArtikelEancodes1.Location = new System.Drawing.Point(0, 0);
			ucArtikelEancodes1.Name = "ucArtikelEancodes1";
			ucArtikelEancodes1.Size = new System.Drawing.Size(1161, 88);
			ucArtikelEancodes1.TabIndex = 0;
			// 
			// Art_Verkoopeenheid
			// 
			this.Art_Verkoopeenheid.Controls.Add(ucArtikelVerkoopeenheid1);
			this.Art_Verkoopeenheid.Location = new System.Drawing.Point(4, 25);
			this.Art_Verkoopeenheid.Margin = new System.Windows.Forms.Padding(4);
			this.Art_Verkoopeenheid.Name = "Art_Verkoopeenheid";
			this.Art_Verkoopeenheid.Padding = new System.Windows.Forms.Padding(4);
			this.Art_Verkoopeenheid.Size = new System.Drawing.Size(1145, 433);
			this.Art_Verkoopeenheid.TabIndex = 86;
			this.Art_Verkoopeenheid.Text = "* Verkoopeenheid";
			this.Art_Verkoopeenheid.UseVisualStyleBackColor = true;
			// 
			// ucArtikelVerkoopeenheid1
			// 
			ucArtikelVerkoopeenheid1.Location = new System.Drawing.Point(0, 0);
			ucArtikelVerkoopeenheid1.Name = "ucArtikelVerkoopeenheid1";
			ucArtikelVerkoopeenheid1.Size = new System.Drawing.Size(1142, 390);
			ucArtikelVerkoopeenheid1.TabIndex = 0;
			// 
			// Art_inkoopgegevens
			// 
			this.Art_inkoopgegevens.Controls.Add(ucArtikelInkoopgegevens1);
			this.Art_inkoopgegevens.Location = new System.Drawing.Point(4, 25);
			this.Art_inkoopgegevens.Margin = new System.Windows.Forms.Padding(4);
			this.Art_inkoopgegevens.Name = "Art_inkoopgegevens";
			this.Art_inkoopgegevens.Padding = new System.Windows.Forms.Padding(4);
			this.Art_inkoopgegevens.Size = new System.Drawing.Size(1145, 433);
			this.Art_inkoopgegevens.TabIndex = 58;
			this.Art_inkoopgegevens.Text = "* Inkoopgegevens";
			this.Art_inkoopgegevens.UseVisualStyleBackColor = true;
			// 
			// ucArtikelInkoopgegevens1
			// 
			ucArtikelInkoopgegevens1.Location = new System.Drawing.Point(0, 0);
			ucArtikelInkoopgegevens1.Name = "ucArtikelInkoopgegevens1";
			ucArtikelInkoopgegevens1.Size = new System.Drawing.Size(1424, 1018);
			ucArtikelInkoopgegevens1.TabIndex = 0;
			// 
			// Art_Btw_afstandsverkopen
			// 
			this.Art_Btw_afstandsverkopen.Controls.Add(ucArtikelBtwAfstandsverkopen1);
			this.Art_Btw_afstandsverkopen.Location = new System.Drawing.Point(4, 25);
			this.Art_Btw_afstandsverkopen.Name = "Art_Btw_afstandsverkopen";
			this.Art_Btw_afstandsverkopen.Padding = new System.Windows.Forms.Padding(3);
			this.Art_Btw_afstandsverkopen.Size = new System.Drawing.Size(1145, 433);
			this.Art_Btw_afstandsverkopen.TabIndex = 90;
			this.Art_Btw_afstandsverkopen.Text = "* BTW afstandsverkopen";
			this.Art_Btw_afstandsverkopen.UseVisualStyleBackColor = true;
			// 
			// ucArtikelBtwAfstandsverkopen1
			// 
			ucArtikelBtwAfstandsverkopen1.Location = new System.Drawing.Point(0, 0);
			ucArtikelBtwAfstandsverkopen1.Name = "ucArtikelBtwAfstandsverkopen1";
			ucArtikelBtwAfstandsverkopen1.Size = new System.Drawing.Size(1141, 193);
			ucArtikelBtwAfstandsverkopen1.TabIndex = 0;
			// 
			// Art_inkoopeenheid
			// 
			this.Art_inkoopeenheid.Controls.Add(ucArtikelInkoopeenheid1);
			this.Art_inkoopeenheid.Location = new System.Drawing.Point(4, 25);
			this.Art_inkoopeenheid.Margin = new System.Windows.Forms.Padding(4);
			this.Art_inkoopeenheid.Name = "Art_inkoopeenheid";
			this.Art_inkoopeenheid.Padding = new System.Windows.Forms.Padding(4);
			this.Art_inkoopeenheid.Size = new System.Drawing.Size(1145, 433);
			this.Art_inkoopeenheid.TabIndex = 59;
			this.Art_inkoopeenheid.Text = "* Inkoopeenheid";
			this.Art_inkoopeenheid.UseVisualStyleBackColor = true;
			// 
			// ucArtikelInkoopeenheid1
			// 
			ucArtikelInkoopeenheid1.Location = new System.Drawing.Point(0, 0);
			ucArtikelInkoopeenheid1.Name = "ucArtikelInkoopeenheid1";
			ucArtikelInkoopeenheid1.Size = new System.Drawing.Size(1142, 419);
			ucArtikelInkoopeenheid1.TabIndex = 0;
			// 
			// Art_Webwinkel
			// 
			this.Art_Webwinkel.Controls.Add(this.VERWIJDERARTWEBWINKEL);
			this.Art_Webwinkel.Controls.Add(this.Button49);
			this.Art_Webwinkel.Controls.Add(this.ART_WEBWINKEL_ID);
			this.Art_Webwinkel.Location = new System.Drawing.Point(4, 25);
			this.Art_Webwinkel.Margin = new System.Windows.Forms.Padding(4);
			this.Art_Webwinkel.Name = "Art_Webwinkel";
			this.Art_Webwinkel.Padding = new System.Windows.Forms.Padding(4);
			this.Art_Webwinkel.Size = new System.Drawing.Size(1145, 433);
			this.Art_Webwinkel.TabIndex = 87;
			this.Art_Webwinkel.Text = "* Webwinkel";
			this.Art_Webwinkel.UseVisualStyleBackColor = true;
			// 
			// VERWIJDERARTWEBWINKEL
			// 
			this.VERWIJDERARTWEBWINKEL.ComboSelected = null;
			this.VERWIJDERARTWEBWINKEL.DataSource = null;
			this.VERWIJDERARTWEBWINKEL.DisplayMember = "";
			this.VERWIJDERARTWEBWINKEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VERWIJDERARTWEBWINKEL.LabelText = "Verwijder webwinkel";
			this.VERWIJDERARTWEBWINKEL.Location = new System.Drawing.Point(569, 39);
			this.VERWIJDERARTWEBWINKEL.Margin = new System.Windows.Forms.Padding(5);
			this.VERWIJDERARTWEBWINKEL.Name = "VERWIJDERARTWEBWINKEL";
			this.VERWIJDERARTWEBWINKEL.SetTooltip = "Bla";
			this.VERWIJDERARTWEBWINKEL.Size = new System.Drawing.Size(573, 37);
			this.VERWIJDERARTWEBWINKEL.TabIndex = 25;
			this.VERWIJDERARTWEBWINKEL.ValueMember = "";
			// 
			// Button49
			// 
			this.Button49.Location = new System.Drawing.Point(919, 9);
			this.Button49.Margin = new System.Windows.Forms.Padding(4);
			this.Button49.Name = "Button49";
			this.Button49.Size = new System.Drawing.Size(216, 28);
			this.Button49.TabIndex = 24;
			this.Button49.Text = "Webwinkel tab verwijderen";
			this.Button49.UseVisualStyleBackColor = true;
			this.Button49.Visible = false;
			// 
			// ART_WEBWINKEL_ID
			// 
			this.ART_WEBWINKEL_ID.ComboSelected = null;
			this.ART_WEBWINKEL_ID.DataSource = null;
			this.ART_WEBWINKEL_ID.DisplayMember = "";
			this.ART_WEBWINKEL_ID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ART_WEBWINKEL_ID.LabelText = "*Webwinkel ID";
			this.ART_WEBWINKEL_ID.Location = new System.Drawing.Point(0, 7);
			this.ART_WEBWINKEL_ID.Margin = new System.Windows.Forms.Padding(5);
			this.ART_WEBWINKEL_ID.Name = "ART_WEBWINKEL_ID";
			this.ART_WEBWINKEL_ID.SetTooltip = "Bla";
			this.ART_WEBWINKEL_ID.Size = new System.Drawing.Size(573, 34);
			this.ART_WEBWINKEL_ID.TabIndex = 1;
			this.ART_WEBWINKEL_ID.ValueMember = "";
			// 
			// Art_VrijeRubrieken
			// 
			this.Art_VrijeRubrieken.Controls.Add(this.ART_CHCK_VRIJERUBRIEK_TIJD);
			this.Art_VrijeRubrieken.Controls.Add(this.ART_CHCK_VRIJERUBRIEK_DATUM);
			this.Art_VrijeRubrieken.Controls.Add(this.Label4);
			this.Art_VrijeRubrieken.Controls.Add(this.Label3);
			this.Art_VrijeRubrieken.Controls.Add(this.Button1);
			this.Art_VrijeRubrieken.Controls.Add(this.ART_CHCK_VRIJERUBRIEK_GETAL);
			this.Art_VrijeRubrieken.Controls.Add(this.ART_LBL_VRIJERUBRIEK);
			this.Art_VrijeRubrieken.Controls.Add(this.ART_VRIJERUBRIEK);
			this.Art_VrijeRubrieken.Location = new System.Drawing.Point(4, 25);
			this.Art_VrijeRubrieken.Margin = new System.Windows.Forms.Padding(4);
			this.Art_VrijeRubrieken.Name = "Art_VrijeRubrieken";
			this.Art_VrijeRubrieken.Padding = new System.Windows.Forms.Padding(4);
			this.Art_VrijeRubrieken.Size = new System.Drawing.Size(1145, 433);
			this.Art_VrijeRubrieken.TabIndex = 7;
			this.Art_VrijeRubrieken.Text = "Vrije rubrieken";
			this.Art_VrijeRubrieken.UseVisualStyleBackColor = true;
			// 
			// ART_CHCK_VRIJERUBRIEK_TIJD
			// 
			this.ART_CHCK_VRIJERUBRIEK_TIJD.AutoSize = true;
			this.ART_CHCK_VRIJERUBRIEK_TIJD.Location = new System.Drawing.Point(268, 97);
			this.ART_CHCK_VRIJERUBRIEK_TIJD.Margin = new System.Windows.Forms.Padding(4);
			this.ART_CHCK_VRIJERUBRIEK_TIJD.Name = "ART_CHCK_VRIJERUBRIEK_TIJD";
			this.ART_CHCK_VRIJERUBRIEK_TIJD.Size = new System.Drawing.Size(18, 17);
			this.ART_CHCK_VRIJERUBRIEK_TIJD.TabIndex = 8;
			this.ART_CHCK_VRIJERUBRIEK_TIJD.UseVisualStyleBackColor = true;
			// 
			// ART_CHCK_VRIJERUBRIEK_DATUM
			// 
			this.ART_CHCK_VRIJERUBRIEK_DATUM.AutoSize = true;
			this.ART_CHCK_VRIJERUBRIEK_DATUM.Location = new System.Drawing.Point(268, 70);
			this.ART_CHCK_VRIJERUBRIEK_DATUM.Margin = new System.Windows.Forms.Padding(4);
			this.ART_CHCK_VRIJERUBRIEK_DATUM.Name = "ART_CHCK_VRIJERUBRIEK_DATUM";
			this.ART_CHCK_VRIJERUBRIEK_DATUM.Size = new System.Drawing.Size(18, 17);
			this.ART_CHCK_VRIJERUBRIEK_DATUM.TabIndex = 7;
			this.ART_CHCK_VRIJERUBRIEK_DATUM.UseVisualStyleBackColor = true;
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label4.Location = new System.Drawing.Point(4, 97);
			this.Label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(93, 18);
			this.Label4.TabIndex = 6;
			this.Label4.Text = "Rubriek is tijd";
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Font = new System.Drawing.Font("Tahoma", 8.5F);
			this.Label3.Location = new System.Drawing.Point(4, 70);
			this.Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(116, 18);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "Rubriek is datum";
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(932, 9);
			this.Button1.Margin = new System.Windows.Forms.Padding(4);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(203, 28);
			this.Button1.TabIndex = 4;
			this.Button1.Text = "Vrije rubriek tab verwijderen";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Visible = false;
			// 
			// ART_CHCK_VRIJERUBRIEK_GETAL
			// 
			this.ART_CHCK_VRIJERUBRIEK_GETAL.Location = new System.Drawing.Point(268, 43);
			this.ART_CHCK_VRIJERUBRIEK_GETAL.Margin = new System.Windows.Forms.Padding(4);
			this.ART_CHCK_VRIJERUBRIEK_GETAL.Name = "ART_CHCK_VRIJERUBRIEK_GETAL";
			this.ART_CHCK_VRIJERUBRIEK_GETAL.Size = new System.Drawing.Size(139, 17);
			this.ART_CHCK_VRIJERUBRIEK_GETAL.TabIndex = 2;
			// 
			// ART_LBL_VRIJERUBRIEK
			// 
			this.ART_LBL_VRIJERUBRIEK.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ART_LBL_VRIJERUBRIEK.Location = new System.Drawing.Point(4, 43);
			this.ART_LBL_VRIJERUBRIEK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.ART_LBL_VRIJERUBRIEK.Name = "ART_LBL_VRIJERUBRIEK";
			this.ART_LBL_VRIJERUBRIEK.Size = new System.Drawing.Size(267, 17);
			this.ART_LBL_VRIJERUBRIEK.TabIndex = 3;
			this.ART_LBL_VRIJERUBRIEK.Text = "Rubriek is getal";
			// 
			// ART_VRIJERUBRIEK
			// 
			this.ART_VRIJERUBRIEK.ComboSelected = null;
			this.ART_VRIJERUBRIEK.DataSource = null;
			this.ART_VRIJERUBRIEK.DisplayMember = "";
			this.ART_VRIJERUBRIEK.LabelText = "Vrije rubriek";
			this.ART_VRIJERUBRIEK.Location = new System.Drawing.Point(0, 7);
			this.ART_VRIJERUBRIEK.Margin = new System.Windows.Forms.Padding(5);
			this.ART_VRIJERUBRIEK.Name = "ART_VRIJERUBRIEK";
			this.ART_VRIJERUBRIEK.SetTooltip = "Bla";
			this.ART_VRIJERUBRIEK.Size = new System.Drawing.Size(573, 34);
			this.ART_VRIJERUBRIEK.TabIndex = 0;
			this.ART_VRIJERUBRIEK.ValueMember = "";
			// 
			// Art_Volgartikelen
			// 
			this.Art_Volgartikelen.Controls.Add(this.Button8);
			this.Art_Volgartikelen.Controls.Add(this.ART_VOLGARTIKEL_AANTAL);
			this.Art_Volgartikelen.Controls.Add(this.ART_VOLGARTIKEL_ART_NUMMER);
			this.Art_Volgartikelen.Location = new System.Drawing.Point(4, 25);
			this.Art_Volgartikelen.Margin = new System.Windows.Forms.Padding(4);
			this.Art_Volgartikelen.Name = "Art_Volgartikelen";
			this.Art_Volgartikelen.Padding = new System.Windows.Forms.Padding(4);
			this.Art_Volgartikelen.Size = new System.Drawing.Size(1145, 433);
			this.Art_Volgartikelen.TabIndex = 8;
			this.Art_Volgartikelen.Text = "* Volgartikelen";
			this.Art_Volgartikelen.UseVisualStyleBackColor = true;
			// 
			// Button8
			// 
			this.Button8.Location = new System.Drawing.Point(945, 9);
			this.Button8.Margin = new System.Windows.Forms.Padding(4);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(189, 28);
			this.Button8.TabIndex = 7;
			this.Button8.Text = "Volgartikel tab verwijderen";
			this.Button8.UseVisualStyleBackColor = true;
			this.Button8.Visible = false;
			// 
			// ART_VOLGARTIKEL_AANTAL
			// 
			this.ART_VOLGARTIKEL_AANTAL.ComboSelected = null;
			this.ART_VOLGARTIKEL_AANTAL.DataSource = null;
			this.ART_VOLGARTIKEL_AANTAL.DisplayMember = "";
			this.ART_VOLGARTIKEL_AANTAL.LabelText = "Aantal volgartikel";
			this.ART_VOLGARTIKEL_AANTAL.Location = new System.Drawing.Point(0, 39);
			this.ART_VOLGARTIKEL_AANTAL.Margin = new System.Windows.Forms.Padding(5);
			this.ART_VOLGARTIKEL_AANTAL.Name = "ART_VOLGARTIKEL_AANTAL";
			this.ART_VOLGARTIKEL_AANTAL.SetTooltip = "Bla";
			this.ART_VOLGARTIKEL_AANTAL.Size = new System.Drawing.Size(573, 34);
			this.ART_VOLGARTIKEL_AANTAL.TabIndex = 1;
			this.ART_VOLGARTIKEL_AANTAL.ValueMember = "";
			// 
			// ART_VOLGARTIKEL_ART_NUMMER
			// 
			this.ART_VOLGARTIKEL_ART_NUMMER.ComboSelected = null;
			this.ART_VOLGARTIKEL_ART_NUMMER.DataSource = null;
			this.ART_VOLGARTIKEL_ART_NUMMER.DisplayMember = "";
			this.ART_VOLGARTIKEL_ART_NUMMER.LabelText = "Artikelnummer volgartikel";
			this.ART_VOLGARTIKEL_ART_NUMMER.Location = new System.Drawing.Point(0, 7);
			this.ART_VOLGARTIKEL_ART_NUMMER.Margin = new System.Windows.Forms.Padding(5);
			this.ART_VOLGARTIKEL_ART_NUMMER.Name = "ART_VOLGARTIKEL_ART_NUMMER";
			this.ART_VOLGARTIKEL_ART_NUMMER.SetTooltip = "Bla";
			this.ART_VOLGARTIKEL_ART_NUMMER.Size = new System.Drawing.Size(573, 34);
			this.ART_VOLGARTIKEL_ART_NUMMER.TabIndex = 0;
			this.ART_VOLGARTIKEL_ART_NUMMER.ValueMember = "";
			// 
			// Art_Magazijngegevens
			// 
			this.Art_Magazijngegevens.Controls.Add(ucArtikelMagazijngegevens1);
			this.Art_Magazijngegevens.Location = new System.Drawing.Point(4, 25);
			this.Art_Magazijngegevens.Margin = new System.Windows.Forms.Padding(4);
			this.Art_Magazijngegevens.Name = "Art_Magazijngegevens";
			this.Art_Magazijngegevens.Padding = new System.Windows.Forms.Padding(4);
			this.Art_Magazijngegevens.Size = new System.Drawing.Size(1145, 433);
			this.Art_Magazijngegevens.TabIndex = 9;
			this.Art_Magazijngegevens.Text = "* Magazijngegevens";
			this.Art_Magazijngegevens.UseVisualStyleBackColor = true;
			// 
			// ucArtikelMagazijngegevens1
			// 
			ucArtikelMagazijngegevens1.Location = new System.Drawing.Point(0, 0);
			ucArtikelMagazijngegevens1.Name = "ucArtikelMagazijngegevens1";
			ucArtikelMagazijngegevens1.Size = new System.Drawing.Size(1145, 270);
			ucArtikelMagazijngegevens1.TabIndex = 0;
			// 
			// Kostenplaatsen
			// 
			this.Kostenplaatsen.Controls.Add(this.KP_ZOEKCODE);
			this.Kostenplaatsen.Controls.Add(this.KP_NUMMER);
			this.Kostenplaatsen.Controls.Add(this.KP_OMSCHRIJVING);
			this.Kostenplaatsen.Location = new System.Drawing.Point(4, 25);
			this.Kostenplaatsen.Margin = new System.Windows.Forms.Padding(4);
			this.Kostenplaatsen.Name = "Kostenplaatsen";
			this.Kostenplaatsen.Padding = new System.Windows.Forms.Padding(4);
			this.Kostenplaatsen.Size = new System.Drawing.Size(1145, 433);
			this.Kostenplaatsen.TabIndex = 10;
			this.Kostenplaatsen.Text = "Kostenplaats";
			this.Kostenplaatsen.UseVisualStyleBackColor = true;
			// 
			// KP_ZOEKCODE
			// 
			this.KP_ZOEKCODE.ComboSelected = null;
			this.KP_ZOEKCODE.DataSource = null;
			this.KP_ZOEKCODE.DisplayMember = "";
			this.KP_ZOEKCODE.LabelText = "Zoekcode";
			this.KP_ZOEKCODE.Location = new System.Drawing.Point(0, 39);
			this.KP_ZOEKCODE.Margin = new System.Windows.Forms.Padding(5);
			this.KP_ZOEKCODE.Name = "KP_ZOEKCODE";
			this.KP_ZOEKCODE.SetTooltip = "Bla";
			this.KP_ZOEKCODE.Size = new System.Drawing.Size(573, 34);
			this.KP_ZOEKCODE.TabIndex = 1;
			this.KP_ZOEKCODE.ValueMember = "";
			// 
			// KP_NUMMER
			// 
			this.KP_NUMMER.ComboSelected = null;
			this.KP_NUMMER.DataSource = null;
			this.KP_NUMMER.DisplayMember = "";
			this.KP_NUMMER.LabelText = "*Nummer van de Kostenplaats";
			this.KP_NUMMER.Location = new System.Drawing.Point(0, 7);
			this.KP_NUMMER.Margin = new System.Windows.Forms.Padding(5);
			this.KP_NUMMER.Name = "KP_NUMMER";
			this.KP_NUMMER.SetTooltip = "Bla";
			this.KP_NUMMER.Size = new System.Drawing.Size(573, 34);
			this.KP_NUMMER.TabIndex = 0;
			this.KP_NUMMER.ValueMember = "";
			// 
			// KP_OMSCHRIJVING
			// 
			this.KP_OMSCHRIJVING.ComboSelected = null;
			this.KP_OMSCHRIJVING.DataSource = null;
			this.KP_OMSCHRIJVING.DisplayMember = "";
			this.KP_OMSCHRIJVING.LabelText = "Omschrijving";
			this.KP_OMSCHRIJVING.Location = new System.Drawing.Point(0, 71);
			this.KP_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
			this.KP_OMSCHRIJVING.Name = "KP_OMSCHRIJVING";
			this.KP_OMSCHRIJVING.SetTooltip = "Bla";
			this.KP_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
			this.KP_OMSCHRIJVING.TabIndex = 2;
			this.KP_OMSCHRIJVING.ValueMember = "";
			// 
			// Kostendragers
			// 
			this.Kostendragers.Controls.Add(this.KD_OMSCHRIJVING);
			this.Kostendragers.Controls.Add(this.KD_ZOEKCODE);
			this.Kostendragers.Controls.Add(this.KD_NUMMER);
			this.Kostendragers.Location = new System.Drawing.Point(4, 25);
			this.Kostendragers.Margin = new System.Windows.Forms.Padding(4);
			this.Kostendragers.Name = "Kostendragers";
			this.Kostendragers.Padding = new System.Windows.Forms.Padding(4);
			this.Kostendragers.Size = new System.Drawing.Size(1145, 433);
			this.Kostendragers.TabIndex = 11;
			this.Kostendragers.Text = "Kostendrager";
			this.Kostendragers.UseVisualStyleBackColor = true;
			// 
			// KD_OMSCHRIJVING
			// 
			this.KD_OMSCHRIJVING.ComboSelected = null;
			this.KD_OMSCHRIJVING.DataSource = null;
			this.KD_OMSCHRIJVING.DisplayMember = "";
			this.KD_OMSCHRIJVING.LabelText = "Omschrijving";
			this.KD_OMSCHRIJVING.Location = new System.Drawing.Point(0, 71);
			this.KD_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
			this.KD_OMSCHRIJVING.Name = "KD_OMSCHRIJVING";
			this.KD_OMSCHRIJVING.SetTooltip = "Bla";
			this.KD_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
			this.KD_OMSCHRIJVING.TabIndex = 2;
			this.KD_OMSCHRIJVING.ValueMember = "";
			// 
			// KD_ZOEKCODE
			// 
			this.KD_ZOEKCODE.ComboSelected = null;
			this.KD_ZOEKCODE.DataSource = null;
			this.KD_ZOEKCODE.DisplayMember = "";
			this.KD_ZOEKCODE.LabelText = "Zoekcode";
			this.KD_ZOEKCODE.Location = new System.Drawing.Point(0, 39);
			this.KD_ZOEKCODE.Margin = new System.Windows.Forms.Padding(5);
			this.KD_ZOEKCODE.Name = "KD_ZOEKCODE";
			this.KD_ZOEKCODE.SetTooltip = "Bla";
			this.KD_ZOEKCODE.Size = new System.Drawing.Size(573, 34);
			this.KD_ZOEKCODE.TabIndex = 1;
			this.KD_ZOEKCODE.ValueMember = "";
			// 
			// KD_NUMMER
			// 
			this.KD_NUMMER.ComboSelected = null;
			this.KD_NUMMER.DataSource = null;
			this.KD_NUMMER.DisplayMember = "";
			this.KD_NUMMER.LabelText = "*Nummer van de Kostendrager";
			this.KD_NUMMER.Location = new System.Drawing.Point(0, 7);
			this.KD_NUMMER.Margin = new System.Windows.Forms.Padding(5);
			this.KD_NUMMER.Name = "KD_NUMMER";
			this.KD_NUMMER.SetTooltip = "Bla";
			this.KD_NUMMER.Size = new System.Drawing.Size(573, 34);
			this.KD_NUMMER.TabIndex = 0;
			this.KD_NUMMER.ValueMember = "";
			// 
			// Grootboekrekeningen
			// 
			this.Grootboekrekeningen.Controls.Add(this.RKS_NUMMER);
			this.Grootboekrekeningen.Controls.Add(this.RKS_KPNUMMER);
			this.Grootboekrekeningen.Controls.Add(this.RKS_REFERENTIE_IN_BEGINBALANS);
			this.Grootboekrekeningen.Controls.Add(this.RKS_GEBLOKKEERD);
			this.Grootboekrekeningen.Controls.Add(this.RKS_AANTALLEN);
			this.Grootboekrekeningen.Controls.Add(this.RKS_ZOEKCODE);
			this.Grootboekrekeningen.Controls.Add(this.RKS_KDNUMMER);
			this.Grootboekrekeningen.Controls.Add(this.RKS_OPMERKING);
			this.Grootboekrekeningen.Controls.Add(this.RKS_AFDRUKZIJDE);
			this.Grootboekrekeningen.Controls.Add(this.RKS_VALUTACODE);
			this.Grootboekrekeningen.Controls.Add(this.RKS_BTWCODE);
			this.Grootboekrekeningen.Controls.Add(this.RKS_TEGENREKENING);
			this.Grootboekrekeningen.Controls.Add(this.RKS_INV_REFERENTIE);
			this.Grootboekrekeningen.Controls.Add(this.RKS_TARIEFINKOOP);
			this.Grootboekrekeningen.Controls.Add(this.RKS_TARIEFVERKOOP);
			this.Grootboekrekeningen.Controls.Add(this.RKS_OMSCHRIJVING);
			this.Grootboekrekeningen.Controls.Add(this.RKS_BOEKZIJDE);
			this.Grootboekrekeningen.Controls.Add(this.RKS_SOORT);
			this.Grootboekrekeningen.Location = new System.Drawing.Point(4, 25);
			this.Grootboekrekeningen.Margin = new System.Windows.Forms.Padding(4);
			this.Grootboekrekeningen.Name = "Grootboekrekeningen";
			this.Grootboekrekeningen.Padding = new System.Windows.Forms.Padding(4);
			this.Grootboekrekeningen.Size = new System.Drawing.Size(1145, 433);
			this.Grootboekrekeningen.TabIndex = 12;
			this.Grootboekrekeningen.Text = "Grootboekrekening";
			this.Grootboekrekeningen.UseVisualStyleBackColor = true;
			// 
			// RKS_NUMMER
			// 
			this.RKS_NUMMER.ComboSelected = null;
			this.RKS_NUMMER.DataSource = null;
			this.RKS_NUMMER.DisplayMember = "";
			this.RKS_NUMMER.LabelText = "*Nr van de grootboekrekening";
			this.RKS_NUMMER.Location = new System.Drawing.Point(0, 7);
			this.RKS_NUMMER.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_NUMMER.Name = "RKS_NUMMER";
			this.RKS_NUMMER.SetTooltip = "Bla";
			this.RKS_NUMMER.Size = new System.Drawing.Size(573, 34);
			this.RKS_NUMMER.TabIndex = 0;
			this.RKS_NUMMER.ValueMember = "";
			// 
			// RKS_KPNUMMER
			// 
			this.RKS_KPNUMMER.ComboSelected = null;
			this.RKS_KPNUMMER.DataSource = null;
			this.RKS_KPNUMMER.DisplayMember = "";
			this.RKS_KPNUMMER.LabelText = "Nummer van de kostenplaats";
			this.RKS_KPNUMMER.Location = new System.Drawing.Point(0, 39);
			this.RKS_KPNUMMER.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_KPNUMMER.Name = "RKS_KPNUMMER";
			this.RKS_KPNUMMER.SetTooltip = "Bla";
			this.RKS_KPNUMMER.Size = new System.Drawing.Size(573, 34);
			this.RKS_KPNUMMER.TabIndex = 1;
			this.RKS_KPNUMMER.ValueMember = "";
			// 
			// RKS_REFERENTIE_IN_BEGINBALANS
			// 
			this.RKS_REFERENTIE_IN_BEGINBALANS.ComboSelected = null;
			this.RKS_REFERENTIE_IN_BEGINBALANS.DataSource = null;
			this.RKS_REFERENTIE_IN_BEGINBALANS.DisplayMember = "";
			this.RKS_REFERENTIE_IN_BEGINBALANS.LabelText = "Referentienummers in beginbalans";
			this.RKS_REFERENTIE_IN_BEGINBALANS.Location = new System.Drawing.Point(569, 7);
			this.RKS_REFERENTIE_IN_BEGINBALANS.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_REFERENTIE_IN_BEGINBALANS.Name = "RKS_REFERENTIE_IN_BEGINBALANS";
			this.RKS_REFERENTIE_IN_BEGINBALANS.SetTooltip = "Bla";
			this.RKS_REFERENTIE_IN_BEGINBALANS.Size = new System.Drawing.Size(573, 34);
			this.RKS_REFERENTIE_IN_BEGINBALANS.TabIndex = 12;
			this.RKS_REFERENTIE_IN_BEGINBALANS.ValueMember = "";
			// 
			// RKS_GEBLOKKEERD
			// 
			this.RKS_GEBLOKKEERD.ComboSelected = null;
			this.RKS_GEBLOKKEERD.DataSource = null;
			this.RKS_GEBLOKKEERD.DisplayMember = "";
			this.RKS_GEBLOKKEERD.LabelText = "Geblokkeerd";
			this.RKS_GEBLOKKEERD.Location = new System.Drawing.Point(569, 39);
			this.RKS_GEBLOKKEERD.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_GEBLOKKEERD.Name = "RKS_GEBLOKKEERD";
			this.RKS_GEBLOKKEERD.SetTooltip = "Bla";
			this.RKS_GEBLOKKEERD.Size = new System.Drawing.Size(573, 34);
			this.RKS_GEBLOKKEERD.TabIndex = 13;
			this.RKS_GEBLOKKEERD.ValueMember = "";
			// 
			// RKS_AANTALLEN
			// 
			this.RKS_AANTALLEN.ComboSelected = null;
			this.RKS_AANTALLEN.DataSource = null;
			this.RKS_AANTALLEN.DisplayMember = "";
			this.RKS_AANTALLEN.LabelText = "Aantallen";
			this.RKS_AANTALLEN.Location = new System.Drawing.Point(569, 71);
			this.RKS_AANTALLEN.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_AANTALLEN.Name = "RKS_AANTALLEN";
			this.RKS_AANTALLEN.SetTooltip = "Bla";
			this.RKS_AANTALLEN.Size = new System.Drawing.Size(573, 34);
			this.RKS_AANTALLEN.TabIndex = 14;
			this.RKS_AANTALLEN.ValueMember = "";
			// 
			// RKS_ZOEKCODE
			// 
			this.RKS_ZOEKCODE.ComboSelected = null;
			this.RKS_ZOEKCODE.DataSource = null;
			this.RKS_ZOEKCODE.DisplayMember = "";
			this.RKS_ZOEKCODE.LabelText = "Zoekcode v.d. grootboekrekening";
			this.RKS_ZOEKCODE.Location = new System.Drawing.Point(0, 103);
			this.RKS_ZOEKCODE.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_ZOEKCODE.Name = "RKS_ZOEKCODE";
			this.RKS_ZOEKCODE.SetTooltip = "Bla";
			this.RKS_ZOEKCODE.Size = new System.Drawing.Size(573, 34);
			this.RKS_ZOEKCODE.TabIndex = 3;
			this.RKS_ZOEKCODE.ValueMember = "";
			// 
			// RKS_KDNUMMER
			// 
			this.RKS_KDNUMMER.ComboSelected = null;
			this.RKS_KDNUMMER.DataSource = null;
			this.RKS_KDNUMMER.DisplayMember = "";
			this.RKS_KDNUMMER.LabelText = "Nummer van de kostendrager";
			this.RKS_KDNUMMER.Location = new System.Drawing.Point(0, 71);
			this.RKS_KDNUMMER.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_KDNUMMER.Name = "RKS_KDNUMMER";
			this.RKS_KDNUMMER.SetTooltip = "Bla";
			this.RKS_KDNUMMER.Size = new System.Drawing.Size(573, 34);
			this.RKS_KDNUMMER.TabIndex = 2;
			this.RKS_KDNUMMER.ValueMember = "";
			// 
			// RKS_OPMERKING
			// 
			this.RKS_OPMERKING.ComboSelected = null;
			this.RKS_OPMERKING.DataSource = null;
			this.RKS_OPMERKING.DisplayMember = "";
			this.RKS_OPMERKING.LabelText = "Opmerking";
			this.RKS_OPMERKING.Location = new System.Drawing.Point(569, 167);
			this.RKS_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_OPMERKING.Name = "RKS_OPMERKING";
			this.RKS_OPMERKING.SetTooltip = "Bla";
			this.RKS_OPMERKING.Size = new System.Drawing.Size(573, 34);
			this.RKS_OPMERKING.TabIndex = 17;
			this.RKS_OPMERKING.ValueMember = "";
			// 
			// RKS_AFDRUKZIJDE
			// 
			this.RKS_AFDRUKZIJDE.ComboSelected = null;
			this.RKS_AFDRUKZIJDE.DataSource = null;
			this.RKS_AFDRUKZIJDE.DisplayMember = "";
			this.RKS_AFDRUKZIJDE.LabelText = "Afdrukzijde";
			this.RKS_AFDRUKZIJDE.Location = new System.Drawing.Point(0, 231);
			this.RKS_AFDRUKZIJDE.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_AFDRUKZIJDE.Name = "RKS_AFDRUKZIJDE";
			this.RKS_AFDRUKZIJDE.SetTooltip = "Bla";
			this.RKS_AFDRUKZIJDE.Size = new System.Drawing.Size(573, 34);
			this.RKS_AFDRUKZIJDE.TabIndex = 7;
			this.RKS_AFDRUKZIJDE.ValueMember = "";
			// 
			// RKS_VALUTACODE
			// 
			this.RKS_VALUTACODE.ComboSelected = null;
			this.RKS_VALUTACODE.DataSource = null;
			this.RKS_VALUTACODE.DisplayMember = "";
			this.RKS_VALUTACODE.LabelText = "Valutacode";
			this.RKS_VALUTACODE.Location = new System.Drawing.Point(0, 263);
			this.RKS_VALUTACODE.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_VALUTACODE.Name = "RKS_VALUTACODE";
			this.RKS_VALUTACODE.SetTooltip = "Bla";
			this.RKS_VALUTACODE.Size = new System.Drawing.Size(573, 34);
			this.RKS_VALUTACODE.TabIndex = 8;
			this.RKS_VALUTACODE.ValueMember = "";
			// 
			// RKS_BTWCODE
			// 
			this.RKS_BTWCODE.ComboSelected = null;
			this.RKS_BTWCODE.DataSource = null;
			this.RKS_BTWCODE.DisplayMember = "";
			this.RKS_BTWCODE.LabelText = "BTW-code";
			this.RKS_BTWCODE.Location = new System.Drawing.Point(0, 295);
			this.RKS_BTWCODE.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_BTWCODE.Name = "RKS_BTWCODE";
			this.RKS_BTWCODE.SetTooltip = "Bla";
			this.RKS_BTWCODE.Size = new System.Drawing.Size(573, 34);
			this.RKS_BTWCODE.TabIndex = 9;
			this.RKS_BTWCODE.ValueMember = "";
			// 
			// RKS_TEGENREKENING
			// 
			this.RKS_TEGENREKENING.ComboSelected = null;
			this.RKS_TEGENREKENING.DataSource = null;
			this.RKS_TEGENREKENING.DisplayMember = "";
			this.RKS_TEGENREKENING.LabelText = "Default-tegenrekening";
			this.RKS_TEGENREKENING.Location = new System.Drawing.Point(0, 327);
			this.RKS_TEGENREKENING.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_TEGENREKENING.Name = "RKS_TEGENREKENING";
			this.RKS_TEGENREKENING.SetTooltip = "Bla";
			this.RKS_TEGENREKENING.Size = new System.Drawing.Size(573, 34);
			this.RKS_TEGENREKENING.TabIndex = 10;
			this.RKS_TEGENREKENING.ValueMember = "";
			// 
			// RKS_INV_REFERENTIE
			// 
			this.RKS_INV_REFERENTIE.ComboSelected = null;
			this.RKS_INV_REFERENTIE.DataSource = null;
			this.RKS_INV_REFERENTIE.DisplayMember = "";
			this.RKS_INV_REFERENTIE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.RKS_INV_REFERENTIE.LabelText = "Referentienummer invoeren";
			this.RKS_INV_REFERENTIE.Location = new System.Drawing.Point(0, 359);
			this.RKS_INV_REFERENTIE.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_INV_REFERENTIE.Name = "RKS_INV_REFERENTIE";
			this.RKS_INV_REFERENTIE.SetTooltip = "Bla";
			this.RKS_INV_REFERENTIE.Size = new System.Drawing.Size(573, 34);
			this.RKS_INV_REFERENTIE.TabIndex = 11;
			this.RKS_INV_REFERENTIE.ValueMember = "";
			// 
			// RKS_TARIEFINKOOP
			// 
			this.RKS_TARIEFINKOOP.ComboSelected = null;
			this.RKS_TARIEFINKOOP.DataSource = null;
			this.RKS_TARIEFINKOOP.DisplayMember = "";
			this.RKS_TARIEFINKOOP.LabelText = "Tariefinkoop";
			this.RKS_TARIEFINKOOP.Location = new System.Drawing.Point(569, 103);
			this.RKS_TARIEFINKOOP.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_TARIEFINKOOP.Name = "RKS_TARIEFINKOOP";
			this.RKS_TARIEFINKOOP.SetTooltip = "Bla";
			this.RKS_TARIEFINKOOP.Size = new System.Drawing.Size(573, 34);
			this.RKS_TARIEFINKOOP.TabIndex = 15;
			this.RKS_TARIEFINKOOP.ValueMember = "";
			// 
			// RKS_TARIEFVERKOOP
			// 
			this.RKS_TARIEFVERKOOP.ComboSelected = null;
			this.RKS_TARIEFVERKOOP.DataSource = null;
			this.RKS_TARIEFVERKOOP.DisplayMember = "";
			this.RKS_TARIEFVERKOOP.LabelText = "Tariefverkoop";
			this.RKS_TARIEFVERKOOP.Location = new System.Drawing.Point(569, 135);
			this.RKS_TARIEFVERKOOP.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_TARIEFVERKOOP.Name = "RKS_TARIEFVERKOOP";
			this.RKS_TARIEFVERKOOP.SetTooltip = "Bla";
			this.RKS_TARIEFVERKOOP.Size = new System.Drawing.Size(573, 34);
			this.RKS_TARIEFVERKOOP.TabIndex = 16;
			this.RKS_TARIEFVERKOOP.ValueMember = "";
			// 
			// RKS_OMSCHRIJVING
			// 
			this.RKS_OMSCHRIJVING.ComboSelected = null;
			this.RKS_OMSCHRIJVING.DataSource = null;
			this.RKS_OMSCHRIJVING.DisplayMember = "";
			this.RKS_OMSCHRIJVING.LabelText = "Omschrijving";
			this.RKS_OMSCHRIJVING.Location = new System.Drawing.Point(0, 135);
			this.RKS_OMSCHRIJVING.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_OMSCHRIJVING.Name = "RKS_OMSCHRIJVING";
			this.RKS_OMSCHRIJVING.SetTooltip = "Bla";
			this.RKS_OMSCHRIJVING.Size = new System.Drawing.Size(573, 34);
			this.RKS_OMSCHRIJVING.TabIndex = 4;
			this.RKS_OMSCHRIJVING.ValueMember = "";
			// 
			// RKS_BOEKZIJDE
			// 
			this.RKS_BOEKZIJDE.ComboSelected = null;
			this.RKS_BOEKZIJDE.DataSource = null;
			this.RKS_BOEKZIJDE.DisplayMember = "";
			this.RKS_BOEKZIJDE.LabelText = "Boekzijde";
			this.RKS_BOEKZIJDE.Location = new System.Drawing.Point(0, 199);
			this.RKS_BOEKZIJDE.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_BOEKZIJDE.Name = "RKS_BOEKZIJDE";
			this.RKS_BOEKZIJDE.SetTooltip = "Bla";
			this.RKS_BOEKZIJDE.Size = new System.Drawing.Size(573, 34);
			this.RKS_BOEKZIJDE.TabIndex = 6;
			this.RKS_BOEKZIJDE.ValueMember = "";
			// 
			// RKS_SOORT
			// 
			this.RKS_SOORT.ComboSelected = null;
			this.RKS_SOORT.DataSource = null;
			this.RKS_SOORT.DisplayMember = "";
			this.RKS_SOORT.LabelText = "Rekeningsoort";
			this.RKS_SOORT.Location = new System.Drawing.Point(0, 167);
			this.RKS_SOORT.Margin = new System.Windows.Forms.Padding(5);
			this.RKS_SOORT.Name = "RKS_SOORT";
			this.RKS_SOORT.SetTooltip = "Bla";
			this.RKS_SOORT.Size = new System.Drawing.Size(573, 34);
			this.RKS_SOORT.TabIndex = 5;
			this.RKS_SOORT.ValueMember = "";
			// 
			// NAW_Relaties
			// 
			this.NAW_Relaties.Controls.Add(ucRelaties1);
			this.NAW_Relaties.Location = new System.Drawing.Point(4, 25);
			this.NAW_Relaties.Margin = new System.Windows.Forms.Padding(4);
			this.NAW_Relaties.Name = "NAW_Relaties";
			this.NAW_Relaties.Padding = new System.Windows.Forms.Padding(4);
			this.NAW_Relaties.Size = new System.Drawing.Size(1145, 433);
			this.NAW_Relaties.TabIndex = 13;
			this.NAW_Relaties.Text = "Relatie";
			this.NAW_Relaties.UseVisualStyleBackColor = true;
			// 
			// ucRelaties1
			// 
			ucRelaties1.Location = new System.Drawing.Point(0, 0);
			ucRelaties1.Name = "ucRelaties1";
			ucRelaties1.Size = new System.Drawing.Size(1122, 280);
			ucRelaties1.TabIndex = 0;
			// 
			// NAW_Crediteuren
			// 
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_NUMMER);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_ZOEKCODE);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_OPMERKING);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_WEBSITE);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_LEVERINGSCONDITIE);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_BETALINGSCONDITIE);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_KREDIETLIMIET);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_TEGENREKENING);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_BTWNUMMER);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_ONSDEBITEURNUMMER);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_KVKNUMMER);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_VALUTACODE);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_TAALCODE);
			this.NAW_Crediteuren.Controls.Add(this.CRED_NAW_BTWCODE);
			this.NAW_Crediteuren.Location = new System.Drawing.Point(4, 25);
			this.NAW_Crediteuren.Margin = new System.Windows.Forms.Padding(4);
			this.NAW_Crediteuren.Name = "NAW_Crediteuren";
			this.NAW_Crediteuren.Padding = new System.Windows.Forms.Padding(4);
			this.NAW_Crediteuren.Size = new System.Drawing.Size(1145, 433);
			this.NAW_Crediteuren.TabIndex = 14;
			this.NAW_Crediteuren.Text = "Crediteur";
			this.NAW_Crediteuren.UseVisualStyleBackColor = true;
			// 
			// CRED_NAW_NUMMER
			// 
			this.CRED_NAW_NUMMER.ComboSelected = null;
			this.CRED_NAW_NUMMER.DataSource = null;
			this.CRED_NAW_NUMMER.DisplayMember = "";
			this.CRED_NAW_NUMMER.LabelText = "Nummer van de crediteur";
			this.CRED_NAW_NUMMER.Location = new System.Drawing.Point(0, 7);
			this.CRED_NAW_NUMMER.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_NUMMER.Name = "CRED_NAW_NUMMER";
			this.CRED_NAW_NUMMER.SetTooltip = "Bla";
			this.CRED_NAW_NUMMER.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_NUMMER.TabIndex = 0;
			this.CRED_NAW_NUMMER.ValueMember = "";
			// 
			// CRED_NAW_ZOEKCODE
			// 
			this.CRED_NAW_ZOEKCODE.ComboSelected = null;
			this.CRED_NAW_ZOEKCODE.DataSource = null;
			this.CRED_NAW_ZOEKCODE.DisplayMember = "";
			this.CRED_NAW_ZOEKCODE.LabelText = "Zoekcode van de crediteur";
			this.CRED_NAW_ZOEKCODE.Location = new System.Drawing.Point(0, 39);
			this.CRED_NAW_ZOEKCODE.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_ZOEKCODE.Name = "CRED_NAW_ZOEKCODE";
			this.CRED_NAW_ZOEKCODE.SetTooltip = "Bla";
			this.CRED_NAW_ZOEKCODE.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_ZOEKCODE.TabIndex = 1;
			this.CRED_NAW_ZOEKCODE.ValueMember = "";
			// 
			// CRED_NAW_OPMERKING
			// 
			this.CRED_NAW_OPMERKING.ComboSelected = null;
			this.CRED_NAW_OPMERKING.DataSource = null;
			this.CRED_NAW_OPMERKING.DisplayMember = "";
			this.CRED_NAW_OPMERKING.LabelText = "Opmerking bij crediteur";
			this.CRED_NAW_OPMERKING.Location = new System.Drawing.Point(569, 7);
			this.CRED_NAW_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_OPMERKING.Name = "CRED_NAW_OPMERKING";
			this.CRED_NAW_OPMERKING.SetTooltip = "Bla";
			this.CRED_NAW_OPMERKING.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_OPMERKING.TabIndex = 12;
			this.CRED_NAW_OPMERKING.ValueMember = "";
			// 
			// CRED_NAW_WEBSITE
			// 
			this.CRED_NAW_WEBSITE.ComboSelected = null;
			this.CRED_NAW_WEBSITE.DataSource = null;
			this.CRED_NAW_WEBSITE.DisplayMember = "";
			this.CRED_NAW_WEBSITE.LabelText = "Website-adres";
			this.CRED_NAW_WEBSITE.Location = new System.Drawing.Point(569, 39);
			this.CRED_NAW_WEBSITE.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_WEBSITE.Name = "CRED_NAW_WEBSITE";
			this.CRED_NAW_WEBSITE.SetTooltip = "Bla";
			this.CRED_NAW_WEBSITE.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_WEBSITE.TabIndex = 13;
			this.CRED_NAW_WEBSITE.ValueMember = "";
			// 
			// CRED_NAW_LEVERINGSCONDITIE
			// 
			this.CRED_NAW_LEVERINGSCONDITIE.ComboSelected = null;
			this.CRED_NAW_LEVERINGSCONDITIE.DataSource = null;
			this.CRED_NAW_LEVERINGSCONDITIE.DisplayMember = "";
			this.CRED_NAW_LEVERINGSCONDITIE.LabelText = "Leveringsconditie van de crediteur";
			this.CRED_NAW_LEVERINGSCONDITIE.Location = new System.Drawing.Point(0, 103);
			this.CRED_NAW_LEVERINGSCONDITIE.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_LEVERINGSCONDITIE.Name = "CRED_NAW_LEVERINGSCONDITIE";
			this.CRED_NAW_LEVERINGSCONDITIE.SetTooltip = "Bla";
			this.CRED_NAW_LEVERINGSCONDITIE.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_LEVERINGSCONDITIE.TabIndex = 3;
			this.CRED_NAW_LEVERINGSCONDITIE.ValueMember = "";
			// 
			// CRED_NAW_BETALINGSCONDITIE
			// 
			this.CRED_NAW_BETALINGSCONDITIE.ComboSelected = null;
			this.CRED_NAW_BETALINGSCONDITIE.DataSource = null;
			this.CRED_NAW_BETALINGSCONDITIE.DisplayMember = "";
			this.CRED_NAW_BETALINGSCONDITIE.LabelText = "Betalingsconditie van de crediteur";
			this.CRED_NAW_BETALINGSCONDITIE.Location = new System.Drawing.Point(0, 71);
			this.CRED_NAW_BETALINGSCONDITIE.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_BETALINGSCONDITIE.Name = "CRED_NAW_BETALINGSCONDITIE";
			this.CRED_NAW_BETALINGSCONDITIE.SetTooltip = "Bla";
			this.CRED_NAW_BETALINGSCONDITIE.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_BETALINGSCONDITIE.TabIndex = 2;
			this.CRED_NAW_BETALINGSCONDITIE.ValueMember = "";
			// 
			// CRED_NAW_KREDIETLIMIET
			// 
			this.CRED_NAW_KREDIETLIMIET.ComboSelected = null;
			this.CRED_NAW_KREDIETLIMIET.DataSource = null;
			this.CRED_NAW_KREDIETLIMIET.DisplayMember = "";
			this.CRED_NAW_KREDIETLIMIET.LabelText = "Kredietlimiet van de crediteur";
			this.CRED_NAW_KREDIETLIMIET.Location = new System.Drawing.Point(0, 231);
			this.CRED_NAW_KREDIETLIMIET.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_KREDIETLIMIET.Name = "CRED_NAW_KREDIETLIMIET";
			this.CRED_NAW_KREDIETLIMIET.SetTooltip = "Bla";
			this.CRED_NAW_KREDIETLIMIET.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_KREDIETLIMIET.TabIndex = 7;
			this.CRED_NAW_KREDIETLIMIET.ValueMember = "";
			// 
			// CRED_NAW_TEGENREKENING
			// 
			this.CRED_NAW_TEGENREKENING.ComboSelected = null;
			this.CRED_NAW_TEGENREKENING.DataSource = null;
			this.CRED_NAW_TEGENREKENING.DisplayMember = "";
			this.CRED_NAW_TEGENREKENING.LabelText = "Default-tegenrekening v.d. cred.";
			this.CRED_NAW_TEGENREKENING.Location = new System.Drawing.Point(0, 263);
			this.CRED_NAW_TEGENREKENING.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_TEGENREKENING.Name = "CRED_NAW_TEGENREKENING";
			this.CRED_NAW_TEGENREKENING.SetTooltip = "Bla";
			this.CRED_NAW_TEGENREKENING.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_TEGENREKENING.TabIndex = 8;
			this.CRED_NAW_TEGENREKENING.ValueMember = "";
			// 
			// CRED_NAW_BTWNUMMER
			// 
			this.CRED_NAW_BTWNUMMER.ComboSelected = null;
			this.CRED_NAW_BTWNUMMER.DataSource = null;
			this.CRED_NAW_BTWNUMMER.DisplayMember = "";
			this.CRED_NAW_BTWNUMMER.LabelText = "BTW-nummer v.d. crediteur";
			this.CRED_NAW_BTWNUMMER.Location = new System.Drawing.Point(0, 295);
			this.CRED_NAW_BTWNUMMER.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_BTWNUMMER.Name = "CRED_NAW_BTWNUMMER";
			this.CRED_NAW_BTWNUMMER.SetTooltip = "Bla";
			this.CRED_NAW_BTWNUMMER.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_BTWNUMMER.TabIndex = 9;
			this.CRED_NAW_BTWNUMMER.ValueMember = "";
			// 
			// CRED_NAW_ONSDEBITEURNUMMER
			// 
			this.CRED_NAW_ONSDEBITEURNUMMER.ComboSelected = null;
			this.CRED_NAW_ONSDEBITEURNUMMER.DataSource = null;
			this.CRED_NAW_ONSDEBITEURNUMMER.DisplayMember = "";
			this.CRED_NAW_ONSDEBITEURNUMMER.LabelText = "\'Ons debiteurnr\' van de crediteur";
			this.CRED_NAW_ONSDEBITEURNUMMER.Location = new System.Drawing.Point(0, 327);
			this.CRED_NAW_ONSDEBITEURNUMMER.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_ONSDEBITEURNUMMER.Name = "CRED_NAW_ONSDEBITEURNUMMER";
			this.CRED_NAW_ONSDEBITEURNUMMER.SetTooltip = "Bla";
			this.CRED_NAW_ONSDEBITEURNUMMER.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_ONSDEBITEURNUMMER.TabIndex = 10;
			this.CRED_NAW_ONSDEBITEURNUMMER.ValueMember = "";
			// 
			// CRED_NAW_KVKNUMMER
			// 
			this.CRED_NAW_KVKNUMMER.ComboSelected = null;
			this.CRED_NAW_KVKNUMMER.DataSource = null;
			this.CRED_NAW_KVKNUMMER.DisplayMember = "";
			this.CRED_NAW_KVKNUMMER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.CRED_NAW_KVKNUMMER.LabelText = "KvK-nummer v.d. crediteur";
			this.CRED_NAW_KVKNUMMER.Location = new System.Drawing.Point(0, 359);
			this.CRED_NAW_KVKNUMMER.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_KVKNUMMER.Name = "CRED_NAW_KVKNUMMER";
			this.CRED_NAW_KVKNUMMER.SetTooltip = "Bla";
			this.CRED_NAW_KVKNUMMER.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_KVKNUMMER.TabIndex = 11;
			this.CRED_NAW_KVKNUMMER.ValueMember = "";
			// 
			// CRED_NAW_VALUTACODE
			// 
			this.CRED_NAW_VALUTACODE.ComboSelected = null;
			this.CRED_NAW_VALUTACODE.DataSource = null;
			this.CRED_NAW_VALUTACODE.DisplayMember = "";
			this.CRED_NAW_VALUTACODE.LabelText = "Valuta van de crediteur";
			this.CRED_NAW_VALUTACODE.Location = new System.Drawing.Point(0, 135);
			this.CRED_NAW_VALUTACODE.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_VALUTACODE.Name = "CRED_NAW_VALUTACODE";
			this.CRED_NAW_VALUTACODE.SetTooltip = "Bla";
			this.CRED_NAW_VALUTACODE.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_VALUTACODE.TabIndex = 4;
			this.CRED_NAW_VALUTACODE.ValueMember = "";
			// 
			// CRED_NAW_TAALCODE
			// 
			this.CRED_NAW_TAALCODE.ComboSelected = null;
			this.CRED_NAW_TAALCODE.DataSource = null;
			this.CRED_NAW_TAALCODE.DisplayMember = "";
			this.CRED_NAW_TAALCODE.LabelText = "Taalcode van de crediteur";
			this.CRED_NAW_TAALCODE.Location = new System.Drawing.Point(0, 199);
			this.CRED_NAW_TAALCODE.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_TAALCODE.Name = "CRED_NAW_TAALCODE";
			this.CRED_NAW_TAALCODE.SetTooltip = "Bla";
			this.CRED_NAW_TAALCODE.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_TAALCODE.TabIndex = 6;
			this.CRED_NAW_TAALCODE.ValueMember = "";
			// 
			// CRED_NAW_BTWCODE
			// 
			this.CRED_NAW_BTWCODE.ComboSelected = null;
			this.CRED_NAW_BTWCODE.DataSource = null;
			this.CRED_NAW_BTWCODE.DisplayMember = "";
			this.CRED_NAW_BTWCODE.LabelText = "BTW-code van de crediteur";
			this.CRED_NAW_BTWCODE.Location = new System.Drawing.Point(0, 167);
			this.CRED_NAW_BTWCODE.Margin = new System.Windows.Forms.Padding(5);
			this.CRED_NAW_BTWCODE.Name = "CRED_NAW_BTWCODE";
			this.CRED_NAW_BTWCODE.SetTooltip = "Bla";
			this.CRED_NAW_BTWCODE.Size = new System.Drawing.Size(573, 34);
			this.CRED_NAW_BTWCODE.TabIndex = 5;
			this.CRED_NAW_BTWCODE.ValueMember = "";
			// 
			// NAW_Crediteuren2
			// 
			this.NAW_Crediteuren2.Controls.Add(this.NAW_INKOOP_EENHEDEN_DEFAULT_DIRECTE_LEVERING);
			this.NAW_Crediteuren2.Controls.Add(this.NAW_INKOOP_DIRECTE_LEVERING_TOEGESTAAN);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_INKOOP_KOSTPRIJSFACTOR);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_INKOOP_BEREKENINGKOSTPRIJS);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_INKOOP_KORTINGSPERCENTAGE);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_INKOOPPRIJSPER);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_INKOOP_KWALITEIT);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_INKOOP_LEVERTIJDINDAGEN);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_BESTELKOSTEN_TMBEDRAG);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_BESTELKOSTEN_VANAFBEDRAG);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_BESTELKOSTEN_BEDRAG);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_BESTELKOSTEN_VALUTACODE);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_MINIMUMBESTELBEDRAG);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_MINIMUMBESTELBEDRAG_VALUTACODE);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_INKOPERNUMMER);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_BESTELADRESNUMMER);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_BESTELADRESSOORT);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_BLOKKERENVOORBESTELLEN);
			this.NAW_Crediteuren2.Controls.Add(this.CRED_NAW_INKOOPGEGEVENSBIJHOUDEN);
			this.NAW_Crediteuren2.Location = new System.Drawing.Point(4, 25);
		}
	}
}
