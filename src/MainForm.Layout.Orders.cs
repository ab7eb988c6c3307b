/*
 * Sets the labels, positions, sizes and tab order of the fields on several tab pages.
 */
using System.Windows.Forms;

namespace Excel2King30
{
    partial class MainForm
    {
        /// <summary>
        /// The debugger steps over this method instead of into it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart6()
        {
            this.ICM_REFERENTIE.LabelText = "*Referentie";
            this.ICM_REFERENTIE.Location = new System.Drawing.Point(0, 7);
            this.ICM_REFERENTIE.Margin = new System.Windows.Forms.Padding(5);
            this.ICM_REFERENTIE.Name = "ICM_REFERENTIE";
            this.ICM_REFERENTIE.SetTooltip = "Bla";
            this.ICM_REFERENTIE.Size = new System.Drawing.Size(573, 34);
            this.ICM_REFERENTIE.TabIndex = 1;
            this.ICM_REFERENTIE.ValueMember = "";
            // 
            // ICM_DATUMONDERTEKENING
            // 
            this.ICM_DATUMONDERTEKENING.ComboSelected = null;
            this.ICM_DATUMONDERTEKENING.DataSource = null;
            this.ICM_DATUMONDERTEKENING.DisplayMember = "";
            this.ICM_DATUMONDERTEKENING.LabelText = "Datum ondertekening";
            this.ICM_DATUMONDERTEKENING.Location = new System.Drawing.Point(0, 71);
            this.ICM_DATUMONDERTEKENING.Margin = new System.Windows.Forms.Padding(5);
            this.ICM_DATUMONDERTEKENING.Name = "ICM_DATUMONDERTEKENING";
            this.ICM_DATUMONDERTEKENING.SetTooltip = "Bla";
            this.ICM_DATUMONDERTEKENING.Size = new System.Drawing.Size(573, 34);
            this.ICM_DATUMONDERTEKENING.TabIndex = 3;
            this.ICM_DATUMONDERTEKENING.ValueMember = "";
            // 
            // ICM_OPZEGDATUM
            // 
            this.ICM_OPZEGDATUM.ComboSelected = null;
            this.ICM_OPZEGDATUM.DataSource = null;
            this.ICM_OPZEGDATUM.DisplayMember = "";
            this.ICM_OPZEGDATUM.LabelText = "Opzegdatum";
            this.ICM_OPZEGDATUM.Location = new System.Drawing.Point(0, 135);
            this.ICM_OPZEGDATUM.Margin = new System.Windows.Forms.Padding(5);
            this.ICM_OPZEGDATUM.Name = "ICM_OPZEGDATUM";
            this.ICM_OPZEGDATUM.SetTooltip = "Bla";
            this.ICM_OPZEGDATUM.Size = new System.Drawing.Size(573, 34);
            this.ICM_OPZEGDATUM.TabIndex = 5;
            this.ICM_OPZEGDATUM.ValueMember = "";
            // 
            // ICM_BEVOEGDHEID
            // 
            this.ICM_BEVOEGDHEID.ComboSelected = null;
            this.ICM_BEVOEGDHEID.DataSource = null;
            this.ICM_BEVOEGDHEID.DisplayMember = "";
            this.ICM_BEVOEGDHEID.LabelText = "*Bevoegdheid";
            this.ICM_BEVOEGDHEID.Location = new System.Drawing.Point(0, 103);
            this.ICM_BEVOEGDHEID.Margin = new System.Windows.Forms.Padding(5);
            this.ICM_BEVOEGDHEID.Name = "ICM_BEVOEGDHEID";
            this.ICM_BEVOEGDHEID.SetTooltip = "Bla";
            this.ICM_BEVOEGDHEID.Size = new System.Drawing.Size(573, 34);
            this.ICM_BEVOEGDHEID.TabIndex = 4;
            this.ICM_BEVOEGDHEID.ValueMember = "";
            // 
            // ICM_VERVALLEN
            // 
            this.ICM_VERVALLEN.ComboSelected = null;
            this.ICM_VERVALLEN.DataSource = null;
            this.ICM_VERVALLEN.DisplayMember = "";
            this.ICM_VERVALLEN.LabelText = "Vervallen";
            this.ICM_VERVALLEN.Location = new System.Drawing.Point(0, 167);
            this.ICM_VERVALLEN.Margin = new System.Windows.Forms.Padding(5);
            this.ICM_VERVALLEN.Name = "ICM_VERVALLEN";
            this.ICM_VERVALLEN.SetTooltip = "Bla";
            this.ICM_VERVALLEN.Size = new System.Drawing.Size(573, 34);
            this.ICM_VERVALLEN.TabIndex = 6;
            this.ICM_VERVALLEN.ValueMember = "";
            // 
            // ICM_MAXIMUMBEDRAG
            // 
            this.ICM_MAXIMUMBEDRAG.ComboSelected = null;
            this.ICM_MAXIMUMBEDRAG.DataSource = null;
            this.ICM_MAXIMUMBEDRAG.DisplayMember = "";
            this.ICM_MAXIMUMBEDRAG.LabelText = "Maximumbedrag";
            this.ICM_MAXIMUMBEDRAG.Location = new System.Drawing.Point(0, 199);
            this.ICM_MAXIMUMBEDRAG.Margin = new System.Windows.Forms.Padding(5);
            this.ICM_MAXIMUMBEDRAG.Name = "ICM_MAXIMUMBEDRAG";
            this.ICM_MAXIMUMBEDRAG.SetTooltip = "Bla";
            this.ICM_MAXIMUMBEDRAG.Size = new System.Drawing.Size(573, 34);
            this.ICM_MAXIMUMBEDRAG.TabIndex = 7;
            this.ICM_MAXIMUMBEDRAG.ValueMember = "";

            // 
            // NAW_Machtiginggebruikt
            // 
            this.NAW_Machtiginggebruikt.Controls.Add(this.Button45);
            this.NAW_Machtiginggebruikt.Controls.Add(this.ICMGEB_TIMESTAMP);
            this.NAW_Machtiginggebruikt.Controls.Add(this.ICMGEB_DATUMGEBRUIKT);
            this.NAW_Machtiginggebruikt.Controls.Add(this.ICMGEB_INCASSANTREFERENTIE);
            this.NAW_Machtiginggebruikt.Location = new System.Drawing.Point(4, 25);
            this.NAW_Machtiginggebruikt.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Machtiginggebruikt.Name = "NAW_Machtiginggebruikt";
            this.NAW_Machtiginggebruikt.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Machtiginggebruikt.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Machtiginggebruikt.TabIndex = 81;
            this.NAW_Machtiginggebruikt.Text = "* Machtiging gebruikt";
            this.NAW_Machtiginggebruikt.UseVisualStyleBackColor = true;
            // 
            // Button45
            // 
            this.Button45.Location = new System.Drawing.Point(879, 9);
            this.Button45.Margin = new System.Windows.Forms.Padding(4);
            this.Button45.Name = "Button45";
            this.Button45.Size = new System.Drawing.Size(256, 28);
            this.Button45.TabIndex = 27;
            this.Button45.Text = "Machtiging gebruikt tab verwijderen";
            this.Button45.UseVisualStyleBackColor = true;
            this.Button45.Visible = false;
            // 
            // ICMGEB_TIMESTAMP
            // 
            this.ICMGEB_TIMESTAMP.ComboSelected = null;
            this.ICMGEB_TIMESTAMP.DataSource = null;
            this.ICMGEB_TIMESTAMP.DisplayMember = "";
            this.ICMGEB_TIMESTAMP.LabelText = "*Datum en Tijd";
            this.ICMGEB_TIMESTAMP.Location = new System.Drawing.Point(0, 7);
            this.ICMGEB_TIMESTAMP.Margin = new System.Windows.Forms.Padding(5);
            this.ICMGEB_TIMESTAMP.Name = "ICMGEB_TIMESTAMP";
            this.ICMGEB_TIMESTAMP.SetTooltip = "Bla";
            this.ICMGEB_TIMESTAMP.Size = new System.Drawing.Size(573, 34);
            this.ICMGEB_TIMESTAMP.TabIndex = 1;
            this.ICMGEB_TIMESTAMP.ValueMember = "";
            // 
            // ICMGEB_DATUMGEBRUIKT
            // 
            this.ICMGEB_DATUMGEBRUIKT.ComboSelected = null;
            this.ICMGEB_DATUMGEBRUIKT.DataSource = null;
            this.ICMGEB_DATUMGEBRUIKT.DisplayMember = "";
            this.ICMGEB_DATUMGEBRUIKT.LabelText = "*Datum";
            this.ICMGEB_DATUMGEBRUIKT.Location = new System.Drawing.Point(0, 39);
            this.ICMGEB_DATUMGEBRUIKT.Margin = new System.Windows.Forms.Padding(5);
            this.ICMGEB_DATUMGEBRUIKT.Name = "ICMGEB_DATUMGEBRUIKT";
            this.ICMGEB_DATUMGEBRUIKT.SetTooltip = "Bla";
            this.ICMGEB_DATUMGEBRUIKT.Size = new System.Drawing.Size(573, 34);
            this.ICMGEB_DATUMGEBRUIKT.TabIndex = 2;
            this.ICMGEB_DATUMGEBRUIKT.ValueMember = "";
            // 
            // ICMGEB_INCASSANTREFERENTIE
            // 
            this.ICMGEB_INCASSANTREFERENTIE.ComboSelected = null;
            this.ICMGEB_INCASSANTREFERENTIE.DataSource = null;
            this.ICMGEB_INCASSANTREFERENTIE.DisplayMember = "";
            this.ICMGEB_INCASSANTREFERENTIE.LabelText = "*Referentie incassant";
            this.ICMGEB_INCASSANTREFERENTIE.Location = new System.Drawing.Point(0, 71);
            this.ICMGEB_INCASSANTREFERENTIE.Margin = new System.Windows.Forms.Padding(5);
            this.ICMGEB_INCASSANTREFERENTIE.Name = "ICMGEB_INCASSANTREFERENTIE";
            this.ICMGEB_INCASSANTREFERENTIE.SetTooltip = "Bla";
            this.ICMGEB_INCASSANTREFERENTIE.Size = new System.Drawing.Size(573, 34);
            this.ICMGEB_INCASSANTREFERENTIE.TabIndex = 3;
            this.ICMGEB_INCASSANTREFERENTIE.ValueMember = "";

            // 
            // NAW_Documentinstelling
            // 
            this.NAW_Documentinstelling.Controls.Add(this.Button41);
            this.NAW_Documentinstelling.Controls.Add(this.DOC_DOCUMENTSOORT);
            this.NAW_Documentinstelling.Location = new System.Drawing.Point(4, 25);
            this.NAW_Documentinstelling.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Documentinstelling.Name = "NAW_Documentinstelling";
            this.NAW_Documentinstelling.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Documentinstelling.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Documentinstelling.TabIndex = 27;
            this.NAW_Documentinstelling.Text = "* Document-instellingen";
            this.NAW_Documentinstelling.UseVisualStyleBackColor = true;
            // 
            // Button41
            // 
            this.Button41.Location = new System.Drawing.Point(892, 9);
            this.Button41.Margin = new System.Windows.Forms.Padding(4);
            this.Button41.Name = "Button41";
            this.Button41.Size = new System.Drawing.Size(243, 28);
            this.Button41.TabIndex = 9;
            this.Button41.Text = "Document-instelling tab verwijderen";
            this.Button41.UseVisualStyleBackColor = true;
            this.Button41.Visible = false;
            // 
            // DOC_DOCUMENTSOORT
            // 
            this.DOC_DOCUMENTSOORT.ComboSelected = null;
            this.DOC_DOCUMENTSOORT.DataSource = null;
            this.DOC_DOCUMENTSOORT.DisplayMember = "";
            this.DOC_DOCUMENTSOORT.LabelText = "Document soort";
            this.DOC_DOCUMENTSOORT.Location = new System.Drawing.Point(0, 7);
            this.DOC_DOCUMENTSOORT.Margin = new System.Windows.Forms.Padding(5);
            this.DOC_DOCUMENTSOORT.Name = "DOC_DOCUMENTSOORT";
            this.DOC_DOCUMENTSOORT.SetTooltip = "Bla";
            this.DOC_DOCUMENTSOORT.Size = new System.Drawing.Size(573, 34);
            this.DOC_DOCUMENTSOORT.TabIndex = 0;
            this.DOC_DOCUMENTSOORT.ValueMember = "";
            // 
            // NAW_Documentregels
            // 
            this.NAW_Documentregels.Controls.Add(this.ucNawDocumentRegels1);
            this.NAW_Documentregels.Location = new System.Drawing.Point(4, 25);
            this.NAW_Documentregels.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Documentregels.Name = "NAW_Documentregels";
            this.NAW_Documentregels.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Documentregels.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Documentregels.TabIndex = 28;
            this.NAW_Documentregels.Text = "* Document-regels";
            this.NAW_Documentregels.UseVisualStyleBackColor = true;
            // 
            // ucNawDocumentRegels1
            // 
            this.ucNawDocumentRegels1.Location = new System.Drawing.Point(0, 0);
            this.ucNawDocumentRegels1.Name = "ucNawDocumentRegels1";
            this.ucNawDocumentRegels1.Size = new System.Drawing.Size(1147, 241);
            this.ucNawDocumentRegels1.TabIndex = 0;

            // 
            // NAW_DocumentContactpersoon
            // 
            this.NAW_DocumentContactpersoon.Controls.Add(this.ucDocumentContactpersoon1);
            this.NAW_DocumentContactpersoon.Location = new System.Drawing.Point(4, 25);
            this.NAW_DocumentContactpersoon.Name = "NAW_DocumentContactpersoon";
            this.NAW_DocumentContactpersoon.Size = new System.Drawing.Size(1145, 433);
            this.NAW_DocumentContactpersoon.TabIndex = 91;
            this.NAW_DocumentContactpersoon.Text = "* Document contactpersoon";
            this.NAW_DocumentContactpersoon.UseVisualStyleBackColor = true;
            // 
            // ucDocumentContactpersoon1
            // 
            this.ucDocumentContactpersoon1.Location = new System.Drawing.Point(0, 0);
            this.ucDocumentContactpersoon1.Name = "ucDocumentContactpersoon1";
            this.ucDocumentContactpersoon1.Size = new System.Drawing.Size(1141, 193);
            this.ucDocumentContactpersoon1.TabIndex = 0;

            // 
            // NAW_Afleverdagen
            // 
            this.NAW_Afleverdagen.Controls.Add(this.Button43);
            this.NAW_Afleverdagen.Controls.Add(this.AFLEVERDAG);
            this.NAW_Afleverdagen.Controls.Add(this.AFLEVERMOMENT);
            this.NAW_Afleverdagen.Controls.Add(this.TIJDSTIP);
            this.NAW_Afleverdagen.Controls.Add(this.BESTELLENVOOR);
            this.NAW_Afleverdagen.Location = new System.Drawing.Point(4, 25);
            this.NAW_Afleverdagen.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Afleverdagen.Name = "NAW_Afleverdagen";
            this.NAW_Afleverdagen.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Afleverdagen.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Afleverdagen.TabIndex = 60;
            this.NAW_Afleverdagen.Text = "* Afleverdagen Crediteur";
            this.NAW_Afleverdagen.UseVisualStyleBackColor = true;
            // 
            // Button43
            // 
            this.Button43.Location = new System.Drawing.Point(919, 9);
            this.Button43.Margin = new System.Windows.Forms.Padding(4);
            this.Button43.Name = "Button43";
            this.Button43.Size = new System.Drawing.Size(216, 28);
            this.Button43.TabIndex = 9;
            this.Button43.Text = "Afleverdagen tab verwijderen";
            this.Button43.UseVisualStyleBackColor = true;
            this.Button43.Visible = false;
            // 
            // AFLEVERDAG
            // 
            this.AFLEVERDAG.ComboSelected = null;
            this.AFLEVERDAG.DataSource = null;
            this.AFLEVERDAG.DisplayMember = "";
            this.AFLEVERDAG.LabelText = "Afleverdag";
            this.AFLEVERDAG.Location = new System.Drawing.Point(0, 7);
            this.AFLEVERDAG.Margin = new System.Windows.Forms.Padding(5);
            this.AFLEVERDAG.Name = "AFLEVERDAG";
            this.AFLEVERDAG.SetTooltip = "Bla";
            this.AFLEVERDAG.Size = new System.Drawing.Size(573, 34);
            this.AFLEVERDAG.TabIndex = 0;
            this.AFLEVERDAG.ValueMember = "";
            // 
            // AFLEVERMOMENT
            // 
            this.AFLEVERMOMENT.ComboSelected = null;
            this.AFLEVERMOMENT.DataSource = null;
            this.AFLEVERMOMENT.DisplayMember = "";
            this.AFLEVERMOMENT.LabelText = "Aflevermoment";
            this.AFLEVERMOMENT.Location = new System.Drawing.Point(0, 39);
            this.AFLEVERMOMENT.Margin = new System.Windows.Forms.Padding(5);
            this.AFLEVERMOMENT.Name = "AFLEVERMOMENT";
            this.AFLEVERMOMENT.SetTooltip = "Bla";
            this.AFLEVERMOMENT.Size = new System.Drawing.Size(573, 34);
            this.AFLEVERMOMENT.TabIndex = 1;
            this.AFLEVERMOMENT.ValueMember = "";
            // 
            // TIJDSTIP
            // 
            this.TIJDSTIP.ComboSelected = null;
            this.TIJDSTIP.DataSource = null;
            this.TIJDSTIP.DisplayMember = "";
            this.TIJDSTIP.LabelText = "Tijdstip";
            this.TIJDSTIP.Location = new System.Drawing.Point(0, 103);
            this.TIJDSTIP.Margin = new System.Windows.Forms.Padding(5);
            this.TIJDSTIP.Name = "TIJDSTIP";
            this.TIJDSTIP.SetTooltip = "Bla";
            this.TIJDSTIP.Size = new System.Drawing.Size(573, 34);
            this.TIJDSTIP.TabIndex = 3;
            this.TIJDSTIP.ValueMember = "";
            // 
            // BESTELLENVOOR
            // 
            this.BESTELLENVOOR.ComboSelected = null;
            this.BESTELLENVOOR.DataSource = null;
            this.BESTELLENVOOR.DisplayMember = "";
            this.BESTELLENVOOR.LabelText = "Bestellen voor";
            this.BESTELLENVOOR.Location = new System.Drawing.Point(0, 71);
            this.BESTELLENVOOR.Margin = new System.Windows.Forms.Padding(5);
            this.BESTELLENVOOR.Name = "BESTELLENVOOR";
            this.BESTELLENVOOR.SetTooltip = "Bla";
            this.BESTELLENVOOR.Size = new System.Drawing.Size(573, 34);
            this.BESTELLENVOOR.TabIndex = 2;
            this.BESTELLENVOOR.ValueMember = "";

            // 
            // NAW_Vrijerubrieken
            // 
            this.NAW_Vrijerubrieken.Controls.Add(this.NAW_CHCK_VRIJERUBRIEK_TIJD);
            this.NAW_Vrijerubrieken.Controls.Add(this.NAW_CHCK_VRIJERUBRIEK_DATUM);
            this.NAW_Vrijerubrieken.Controls.Add(this.Label5);
            this.NAW_Vrijerubrieken.Controls.Add(this.Label6);
            this.NAW_Vrijerubrieken.Controls.Add(this.NAW_CHCK_VRIJERUBRIEK_GETAL);
            this.NAW_Vrijerubrieken.Controls.Add(this.Label7);
            this.NAW_Vrijerubrieken.Controls.Add(this.Button4);
            this.NAW_Vrijerubrieken.Controls.Add(this.NAW_VRIJERUBRIEK);
            this.NAW_Vrijerubrieken.Location = new System.Drawing.Point(4, 25);
            this.NAW_Vrijerubrieken.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_Vrijerubrieken.Name = "NAW_Vrijerubrieken";
            this.NAW_Vrijerubrieken.Padding = new System.Windows.Forms.Padding(4);
            this.NAW_Vrijerubrieken.Size = new System.Drawing.Size(1145, 433);
            this.NAW_Vrijerubrieken.TabIndex = 29;
            this.NAW_Vrijerubrieken.Text = "Vrije rubrieken";
            this.NAW_Vrijerubrieken.UseVisualStyleBackColor = true;
            // 
            // NAW_CHCK_VRIJERUBRIEK_TIJD
            // 
            this.NAW_CHCK_VRIJERUBRIEK_TIJD.AutoSize = true;
            this.NAW_CHCK_VRIJERUBRIEK_TIJD.Location = new System.Drawing.Point(268, 97);
            this.NAW_CHCK_VRIJERUBRIEK_TIJD.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_CHCK_VRIJERUBRIEK_TIJD.Name = "NAW_CHCK_VRIJERUBRIEK_TIJD";
            this.NAW_CHCK_VRIJERUBRIEK_TIJD.Size = new System.Drawing.Size(18, 17);
            this.NAW_CHCK_VRIJERUBRIEK_TIJD.TabIndex = 14;
            this.NAW_CHCK_VRIJERUBRIEK_TIJD.UseVisualStyleBackColor = true;
            // 
            // NAW_CHCK_VRIJERUBRIEK_DATUM
            // 
            this.NAW_CHCK_VRIJERUBRIEK_DATUM.AutoSize = true;
            this.NAW_CHCK_VRIJERUBRIEK_DATUM.Location = new System.Drawing.Point(268, 70);
            this.NAW_CHCK_VRIJERUBRIEK_DATUM.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_CHCK_VRIJERUBRIEK_DATUM.Name = "NAW_CHCK_VRIJERUBRIEK_DATUM";
            this.NAW_CHCK_VRIJERUBRIEK_DATUM.Size = new System.Drawing.Size(18, 17);
            this.NAW_CHCK_VRIJERUBRIEK_DATUM.TabIndex = 13;
            this.NAW_CHCK_VRIJERUBRIEK_DATUM.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.Location = new System.Drawing.Point(4, 97);
            this.Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 18);
            this.Label5.TabIndex = 12;
            this.Label5.Text = "Rubriek is tijd";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.Label6.Location = new System.Drawing.Point(4, 70);
            this.Label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(116, 18);
            this.Label6.TabIndex = 11;
            this.Label6.Text = "Rubriek is datum";
            // 
            // NAW_CHCK_VRIJERUBRIEK_GETAL
            // 
            this.NAW_CHCK_VRIJERUBRIEK_GETAL.Location = new System.Drawing.Point(268, 43);
            this.NAW_CHCK_VRIJERUBRIEK_GETAL.Margin = new System.Windows.Forms.Padding(4);
            this.NAW_CHCK_VRIJERUBRIEK_GETAL.Name = "NAW_CHCK_VRIJERUBRIEK_GETAL";
            this.NAW_CHCK_VRIJERUBRIEK_GETAL.Size = new System.Drawing.Size(139, 17);
            this.NAW_CHCK_VRIJERUBRIEK_GETAL.TabIndex = 9;
            // 
            // Label7
            // 
            this.Label7.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label7.Location = new System.Drawing.Point(4, 43);
            this.Label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(267, 17);
            this.Label7.TabIndex = 10;
            this.Label7.Text = "Rubriek is getal";
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(945, 9);
            this.Button4.Margin = new System.Windows.Forms.Padding(4);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(189, 28);
            this.Button4.TabIndex = 5;
            this.Button4.Text = "Vrije rubriek verwijderen";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Visible = false;
            // 
            // NAW_VRIJERUBRIEK
            // 
            this.NAW_VRIJERUBRIEK.ComboSelected = null;
            this.NAW_VRIJERUBRIEK.DataSource = null;
            this.NAW_VRIJERUBRIEK.DisplayMember = "";
            this.NAW_VRIJERUBRIEK.LabelText = "Vrije rubriek";
            this.NAW_VRIJERUBRIEK.Location = new System.Drawing.Point(0, 7);
            this.NAW_VRIJERUBRIEK.Margin = new System.Windows.Forms.Padding(5);
            this.NAW_VRIJERUBRIEK.Name = "NAW_VRIJERUBRIEK";
            this.NAW_VRIJERUBRIEK.SetTooltip = "Bla";
            this.NAW_VRIJERUBRIEK.Size = new System.Drawing.Size(573, 34);
            this.NAW_VRIJERUBRIEK.TabIndex = 1;
            this.NAW_VRIJERUBRIEK.ValueMember = "";

            // 
            // ORD_Orderkop1
            // 
            this.ORD_Orderkop1.Controls.Add(this.ucOrderkop11);
            this.ORD_Orderkop1.Location = new System.Drawing.Point(4, 25);
            this.ORD_Orderkop1.Margin = new System.Windows.Forms.Padding(4);
            this.ORD_Orderkop1.Name = "ORD_Orderkop1";
            this.ORD_Orderkop1.Padding = new System.Windows.Forms.Padding(4);
            this.ORD_Orderkop1.Size = new System.Drawing.Size(1145, 433);
            this.ORD_Orderkop1.TabIndex = 30;
            this.ORD_Orderkop1.Text = "Orderkop1";
            this.ORD_Orderkop1.UseVisualStyleBackColor = true;
            // 
            // ucOrderkop11
            // 
            this.ucOrderkop11.Location = new System.Drawing.Point(0, 0);
            this.ucOrderkop11.Name = "ucOrderkop11";
            this.ucOrderkop11.Size = new System.Drawing.Size(1145, 433);
            this.ucOrderkop11.TabIndex = 0;

            // 
            // ORD_Orderkop2
            // 
            this.ORD_Orderkop2.Controls.Add(this.ucOrderkop21);
            this.ORD_Orderkop2.Location = new System.Drawing.Point(4, 25);
            this.ORD_Orderkop2.Margin = new System.Windows.Forms.Padding(4);
            this.ORD_Orderkop2.Name = "ORD_Orderkop2";
            this.ORD_Orderkop2.Padding = new System.Windows.Forms.Padding(4);
            this.ORD_Orderkop2.Size = new System.Drawing.Size(1145, 433);
            this.ORD_Orderkop2.TabIndex = 31;
            this.ORD_Orderkop2.Text = "Orderkop2";
            this.ORD_Orderkop2.UseVisualStyleBackColor = true;
            // 
            // ucOrderkop21
            // 
            this.ucOrderkop21.Location = new System.Drawing.Point(0, 0);
            this.ucOrderkop21.Name = "ucOrderkop21";
            this.ucOrderkop21.Size = new System.Drawing.Size(1145, 433);
            this.ucOrderkop21.TabIndex = 0;

            // 
            // ORD_Orderkop3
            // 
            this.ORD_Orderkop3.Controls.Add(this.ucOrderkop31);
            this.ORD_Orderkop3.Location = new System.Drawing.Point(4, 25);
            this.ORD_Orderkop3.Margin = new System.Windows.Forms.Padding(4);
            this.ORD_Orderkop3.Name = "ORD_Orderkop3";
            this.ORD_Orderkop3.Padding = new System.Windows.Forms.Padding(4);
            this.ORD_Orderkop3.Size = new System.Drawing.Size(1145, 433);
            this.ORD_Orderkop3.TabIndex = 66;
            this.ORD_Orderkop3.Text = "Orderkop3";
            this.ORD_Orderkop3.UseVisualStyleBackColor = true;
            // 
            // ucOrderkop31
            //
            this.ucOrderkop31.Location = new System.Drawing.Point(0, 0);
            this.ucOrderkop31.Name = "ucOrderkop31";
            this.ucOrderkop31.Size = new System.Drawing.Size(1145, 443);
            this.ucOrderkop31.TabIndex = 0;

            // 
            // ORD_Verzendadres
            // 
            this.ORD_Verzendadres.Controls.Add(this.ORK_VERZ_ADR_OPMERKING);
            this.ORD_Verzendadres.Controls.Add(this.ORK_VERZ_ADR_TELEFOON2);
            this.ORD_Verzendadres.Controls.Add(this.ORK_VERZ_ADR_NAAM1);
            this.ORD_Verzendadres.Controls.Add(this.ORK_VERZ_ADR_NAAM2);
            this.ORD_Verzendadres.Controls.Add(this.ORK_VERZ_ADR_HUISNUMMER);
            this.ORD_Verzendadres.Controls.Add(this.ORK_VERZ_ADR_STRAAT);
            this.ORD_Verzendadres.Controls.Add(this.ORK_VERZ_ADR_EMAIL);
            this.ORD_Verzendadres.Controls.Add(this.ORK_VERZ_ADR_TELEFOON);
            this.ORD_Verzendadres.Controls.Add(this.ORK_VERZ_ADR_TELEFAX);
            this.ORD_Verzendadres.Controls.Add(this.ORK_VERZ_ADR_POSTCODE);
            this.ORD_Verzendadres.Controls.Add(this.ORK_VERZ_ADR_LAND);
            this.ORD_Verzendadres.Controls.Add(this.ORK_VERZ_ADR_WOONPLAATS);
            this.ORD_Verzendadres.Location = new System.Drawing.Point(4, 25);
            this.ORD_Verzendadres.Margin = new System.Windows.Forms.Padding(4);
            this.ORD_Verzendadres.Name = "ORD_Verzendadres";
            this.ORD_Verzendadres.Padding = new System.Windows.Forms.Padding(4);
            this.ORD_Verzendadres.Size = new System.Drawing.Size(1145, 433);
            this.ORD_Verzendadres.TabIndex = 32;
            this.ORD_Verzendadres.Text = "Verzendadres";
            this.ORD_Verzendadres.UseVisualStyleBackColor = true;
            // 
            // ORK_VERZ_ADR_OPMERKING
            // 
            this.ORK_VERZ_ADR_OPMERKING.ComboSelected = null;
            this.ORK_VERZ_ADR_OPMERKING.DataSource = null;
            this.ORK_VERZ_ADR_OPMERKING.DisplayMember = "";
            this.ORK_VERZ_ADR_OPMERKING.LabelText = "Opmerking";
            this.ORK_VERZ_ADR_OPMERKING.Location = new System.Drawing.Point(0, 359);
            this.ORK_VERZ_ADR_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZ_ADR_OPMERKING.Name = "ORK_VERZ_ADR_OPMERKING";
            this.ORK_VERZ_ADR_OPMERKING.SetTooltip = "Bla";
            this.ORK_VERZ_ADR_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZ_ADR_OPMERKING.TabIndex = 11;
            this.ORK_VERZ_ADR_OPMERKING.ValueMember = "";
            // 
            // ORK_VERZ_ADR_TELEFOON2
            // 
            this.ORK_VERZ_ADR_TELEFOON2.ComboSelected = null;
            this.ORK_VERZ_ADR_TELEFOON2.DataSource = null;
            this.ORK_VERZ_ADR_TELEFOON2.DisplayMember = "";
            this.ORK_VERZ_ADR_TELEFOON2.LabelText = "Telefoonnummer 2";
            this.ORK_VERZ_ADR_TELEFOON2.Location = new System.Drawing.Point(0, 295);
            this.ORK_VERZ_ADR_TELEFOON2.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZ_ADR_TELEFOON2.Name = "ORK_VERZ_ADR_TELEFOON2";
            this.ORK_VERZ_ADR_TELEFOON2.SetTooltip = "Bla";
            this.ORK_VERZ_ADR_TELEFOON2.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZ_ADR_TELEFOON2.TabIndex = 9;
            this.ORK_VERZ_ADR_TELEFOON2.ValueMember = "";
            // 
            // ORK_VERZ_ADR_NAAM1
            // 
            this.ORK_VERZ_ADR_NAAM1.ComboSelected = null;
            this.ORK_VERZ_ADR_NAAM1.DataSource = null;
            this.ORK_VERZ_ADR_NAAM1.DisplayMember = "";
            this.ORK_VERZ_ADR_NAAM1.LabelText = "Naam, regel 1";
            this.ORK_VERZ_ADR_NAAM1.Location = new System.Drawing.Point(0, 7);
            this.ORK_VERZ_ADR_NAAM1.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZ_ADR_NAAM1.Name = "ORK_VERZ_ADR_NAAM1";
            this.ORK_VERZ_ADR_NAAM1.SetTooltip = "Bla";
            this.ORK_VERZ_ADR_NAAM1.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZ_ADR_NAAM1.TabIndex = 0;
            this.ORK_VERZ_ADR_NAAM1.ValueMember = "";
            // 
            // ORK_VERZ_ADR_NAAM2
            // 
            this.ORK_VERZ_ADR_NAAM2.ComboSelected = null;
            this.ORK_VERZ_ADR_NAAM2.DataSource = null;
            this.ORK_VERZ_ADR_NAAM2.DisplayMember = "";
            this.ORK_VERZ_ADR_NAAM2.LabelText = "Naam, regel 2";
            this.ORK_VERZ_ADR_NAAM2.Location = new System.Drawing.Point(0, 39);
            this.ORK_VERZ_ADR_NAAM2.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZ_ADR_NAAM2.Name = "ORK_VERZ_ADR_NAAM2";
            this.ORK_VERZ_ADR_NAAM2.SetTooltip = "Bla";
            this.ORK_VERZ_ADR_NAAM2.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZ_ADR_NAAM2.TabIndex = 1;
            this.ORK_VERZ_ADR_NAAM2.ValueMember = "";
            // 
            // ORK_VERZ_ADR_HUISNUMMER
            // 
            this.ORK_VERZ_ADR_HUISNUMMER.ComboSelected = null;
            this.ORK_VERZ_ADR_HUISNUMMER.DataSource = null;
            this.ORK_VERZ_ADR_HUISNUMMER.DisplayMember = "";
            this.ORK_VERZ_ADR_HUISNUMMER.LabelText = "Huisnummer";
            this.ORK_VERZ_ADR_HUISNUMMER.Location = new System.Drawing.Point(0, 103);
            this.ORK_VERZ_ADR_HUISNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZ_ADR_HUISNUMMER.Name = "ORK_VERZ_ADR_HUISNUMMER";
            this.ORK_VERZ_ADR_HUISNUMMER.SetTooltip = "Bla";
            this.ORK_VERZ_ADR_HUISNUMMER.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZ_ADR_HUISNUMMER.TabIndex = 3;
            this.ORK_VERZ_ADR_HUISNUMMER.ValueMember = "";
            // 
            // ORK_VERZ_ADR_STRAAT
            // 
            this.ORK_VERZ_ADR_STRAAT.ComboSelected = null;
            this.ORK_VERZ_ADR_STRAAT.DataSource = null;
            this.ORK_VERZ_ADR_STRAAT.DisplayMember = "";
            this.ORK_VERZ_ADR_STRAAT.LabelText = "Straatnaam";
            this.ORK_VERZ_ADR_STRAAT.Location = new System.Drawing.Point(0, 71);
            this.ORK_VERZ_ADR_STRAAT.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZ_ADR_STRAAT.Name = "ORK_VERZ_ADR_STRAAT";
            this.ORK_VERZ_ADR_STRAAT.SetTooltip = "Bla";
            this.ORK_VERZ_ADR_STRAAT.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZ_ADR_STRAAT.TabIndex = 2;
            this.ORK_VERZ_ADR_STRAAT.ValueMember = "";
            // 
            // ORK_VERZ_ADR_EMAIL
            // 
            this.ORK_VERZ_ADR_EMAIL.ComboSelected = null;
            this.ORK_VERZ_ADR_EMAIL.DataSource = null;
            this.ORK_VERZ_ADR_EMAIL.DisplayMember = "";
            this.ORK_VERZ_ADR_EMAIL.LabelText = "E-mail-adres";
            this.ORK_VERZ_ADR_EMAIL.Location = new System.Drawing.Point(0, 231);
            this.ORK_VERZ_ADR_EMAIL.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZ_ADR_EMAIL.Name = "ORK_VERZ_ADR_EMAIL";
            this.ORK_VERZ_ADR_EMAIL.SetTooltip = "Bla";
            this.ORK_VERZ_ADR_EMAIL.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZ_ADR_EMAIL.TabIndex = 7;
            this.ORK_VERZ_ADR_EMAIL.ValueMember = "";
            // 
            // ORK_VERZ_ADR_TELEFOON
            // 
            this.ORK_VERZ_ADR_TELEFOON.ComboSelected = null;
            this.ORK_VERZ_ADR_TELEFOON.DataSource = null;
            this.ORK_VERZ_ADR_TELEFOON.DisplayMember = "";
            this.ORK_VERZ_ADR_TELEFOON.LabelText = "Telefoonnummer";
            this.ORK_VERZ_ADR_TELEFOON.Location = new System.Drawing.Point(0, 263);
            this.ORK_VERZ_ADR_TELEFOON.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZ_ADR_TELEFOON.Name = "ORK_VERZ_ADR_TELEFOON";
            this.ORK_VERZ_ADR_TELEFOON.SetTooltip = "Bla";
            this.ORK_VERZ_ADR_TELEFOON.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZ_ADR_TELEFOON.TabIndex = 8;
            this.ORK_VERZ_ADR_TELEFOON.ValueMember = "";
            // 
            // ORK_VERZ_ADR_TELEFAX
            // 
            this.ORK_VERZ_ADR_TELEFAX.ComboSelected = null;
            this.ORK_VERZ_ADR_TELEFAX.DataSource = null;
            this.ORK_VERZ_ADR_TELEFAX.DisplayMember = "";
            this.ORK_VERZ_ADR_TELEFAX.LabelText = "Faxnummer";
            this.ORK_VERZ_ADR_TELEFAX.Location = new System.Drawing.Point(0, 327);
            this.ORK_VERZ_ADR_TELEFAX.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZ_ADR_TELEFAX.Name = "ORK_VERZ_ADR_TELEFAX";
            this.ORK_VERZ_ADR_TELEFAX.SetTooltip = "Bla";
            this.ORK_VERZ_ADR_TELEFAX.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZ_ADR_TELEFAX.TabIndex = 10;
            this.ORK_VERZ_ADR_TELEFAX.ValueMember = "";
            // 
            // ORK_VERZ_ADR_POSTCODE
            // 
            this.ORK_VERZ_ADR_POSTCODE.ComboSelected = null;
            this.ORK_VERZ_ADR_POSTCODE.DataSource = null;
            this.ORK_VERZ_ADR_POSTCODE.DisplayMember = "";
            this.ORK_VERZ_ADR_POSTCODE.LabelText = "Postcode";
            this.ORK_VERZ_ADR_POSTCODE.Location = new System.Drawing.Point(0, 135);
            this.ORK_VERZ_ADR_POSTCODE.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZ_ADR_POSTCODE.Name = "ORK_VERZ_ADR_POSTCODE";
            this.ORK_VERZ_ADR_POSTCODE.SetTooltip = "Bla";
            this.ORK_VERZ_ADR_POSTCODE.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZ_ADR_POSTCODE.TabIndex = 4;
            this.ORK_VERZ_ADR_POSTCODE.ValueMember = "";
            // 
            // ORK_VERZ_ADR_LAND
            // 
            this.ORK_VERZ_ADR_LAND.ComboSelected = null;
            this.ORK_VERZ_ADR_LAND.DataSource = null;
            this.ORK_VERZ_ADR_LAND.DisplayMember = "";
            this.ORK_VERZ_ADR_LAND.LabelText = "Landcode";
            this.ORK_VERZ_ADR_LAND.Location = new System.Drawing.Point(0, 199);
            this.ORK_VERZ_ADR_LAND.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZ_ADR_LAND.Name = "ORK_VERZ_ADR_LAND";
            this.ORK_VERZ_ADR_LAND.SetTooltip = "Bla";
            this.ORK_VERZ_ADR_LAND.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZ_ADR_LAND.TabIndex = 6;
            this.ORK_VERZ_ADR_LAND.ValueMember = "";
            // 
            // ORK_VERZ_ADR_WOONPLAATS
            // 
            this.ORK_VERZ_ADR_WOONPLAATS.ComboSelected = null;
            this.ORK_VERZ_ADR_WOONPLAATS.DataSource = null;
            this.ORK_VERZ_ADR_WOONPLAATS.DisplayMember = "";
            this.ORK_VERZ_ADR_WOONPLAATS.LabelText = "Plaatsnaam";
            this.ORK_VERZ_ADR_WOONPLAATS.Location = new System.Drawing.Point(0, 167);
            this.ORK_VERZ_ADR_WOONPLAATS.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VERZ_ADR_WOONPLAATS.Name = "ORK_VERZ_ADR_WOONPLAATS";
            this.ORK_VERZ_ADR_WOONPLAATS.SetTooltip = "Bla";
            this.ORK_VERZ_ADR_WOONPLAATS.Size = new System.Drawing.Size(573, 34);
            this.ORK_VERZ_ADR_WOONPLAATS.TabIndex = 5;
            this.ORK_VERZ_ADR_WOONPLAATS.ValueMember = "";

            // 
            // ORD_Eindbestemmingadres
            // 
            this.ORD_Eindbestemmingadres.Controls.Add(this.ORK_EIN_ADR_OPMERKING);
            this.ORD_Eindbestemmingadres.Controls.Add(this.ORK_EIN_ADR_TELEFOON2);
            this.ORD_Eindbestemmingadres.Controls.Add(this.ORK_EIN_ADR_NAAM1);
            this.ORD_Eindbestemmingadres.Controls.Add(this.ORK_EIN_ADR_NAAM2);
            this.ORD_Eindbestemmingadres.Controls.Add(this.ORK_EIN_ADR_HUISNUMMER);
            this.ORD_Eindbestemmingadres.Controls.Add(this.ORK_EIN_ADR_STRAAT);
            this.ORD_Eindbestemmingadres.Controls.Add(this.ORK_EIN_ADR_EMAIL);
            this.ORD_Eindbestemmingadres.Controls.Add(this.ORK_EIN_ADR_TELEFOON);
            this.ORD_Eindbestemmingadres.Controls.Add(this.ORK_EIN_ADR_TELEFAX);
            this.ORD_Eindbestemmingadres.Controls.Add(this.ORK_EIN_ADR_POSTCODE);
            this.ORD_Eindbestemmingadres.Controls.Add(this.ORK_EIN_ADR_LAND);
            this.ORD_Eindbestemmingadres.Controls.Add(this.ORK_EIN_ADR_WOONPLAATS);
            this.ORD_Eindbestemmingadres.Location = new System.Drawing.Point(4, 25);
            this.ORD_Eindbestemmingadres.Margin = new System.Windows.Forms.Padding(4);
            this.ORD_Eindbestemmingadres.Name = "ORD_Eindbestemmingadres";
            this.ORD_Eindbestemmingadres.Padding = new System.Windows.Forms.Padding(4);
            this.ORD_Eindbestemmingadres.Size = new System.Drawing.Size(1145, 433);
            this.ORD_Eindbestemmingadres.TabIndex = 33;
            this.ORD_Eindbestemmingadres.Text = "Eindbestemmingsadres";
            this.ORD_Eindbestemmingadres.UseVisualStyleBackColor = true;
            // 
            // ORK_EIN_ADR_OPMERKING
            // 
            this.ORK_EIN_ADR_OPMERKING.ComboSelected = null;
            this.ORK_EIN_ADR_OPMERKING.DataSource = null;
            this.ORK_EIN_ADR_OPMERKING.DisplayMember = "";
            this.ORK_EIN_ADR_OPMERKING.LabelText = "Opmerking";
            this.ORK_EIN_ADR_OPMERKING.Location = new System.Drawing.Point(0, 359);
            this.ORK_EIN_ADR_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EIN_ADR_OPMERKING.Name = "ORK_EIN_ADR_OPMERKING";
            this.ORK_EIN_ADR_OPMERKING.SetTooltip = "Bla";
            this.ORK_EIN_ADR_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.ORK_EIN_ADR_OPMERKING.TabIndex = 11;
            this.ORK_EIN_ADR_OPMERKING.ValueMember = "";
            // 
            // ORK_EIN_ADR_TELEFOON2
            // 
            this.ORK_EIN_ADR_TELEFOON2.ComboSelected = null;
            this.ORK_EIN_ADR_TELEFOON2.DataSource = null;
            this.ORK_EIN_ADR_TELEFOON2.DisplayMember = "";
            this.ORK_EIN_ADR_TELEFOON2.LabelText = "Telefoonnummer 2";
            this.ORK_EIN_ADR_TELEFOON2.Location = new System.Drawing.Point(0, 295);
            this.ORK_EIN_ADR_TELEFOON2.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EIN_ADR_TELEFOON2.Name = "ORK_EIN_ADR_TELEFOON2";
            this.ORK_EIN_ADR_TELEFOON2.SetTooltip = "Bla";
            this.ORK_EIN_ADR_TELEFOON2.Size = new System.Drawing.Size(573, 34);
            this.ORK_EIN_ADR_TELEFOON2.TabIndex = 9;
            this.ORK_EIN_ADR_TELEFOON2.ValueMember = "";
            // 
            // ORK_EIN_ADR_NAAM1
            // 
            this.ORK_EIN_ADR_NAAM1.ComboSelected = null;
            this.ORK_EIN_ADR_NAAM1.DataSource = null;
            this.ORK_EIN_ADR_NAAM1.DisplayMember = "";
            this.ORK_EIN_ADR_NAAM1.LabelText = "Naam, regel 1";
            this.ORK_EIN_ADR_NAAM1.Location = new System.Drawing.Point(0, 7);
            this.ORK_EIN_ADR_NAAM1.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EIN_ADR_NAAM1.Name = "ORK_EIN_ADR_NAAM1";
            this.ORK_EIN_ADR_NAAM1.SetTooltip = "Bla";
            this.ORK_EIN_ADR_NAAM1.Size = new System.Drawing.Size(573, 34);
            this.ORK_EIN_ADR_NAAM1.TabIndex = 0;
            this.ORK_EIN_ADR_NAAM1.ValueMember = "";
            // 
            // ORK_EIN_ADR_NAAM2
            // 
            this.ORK_EIN_ADR_NAAM2.ComboSelected = null;
            this.ORK_EIN_ADR_NAAM2.DataSource = null;
            this.ORK_EIN_ADR_NAAM2.DisplayMember = "";
            this.ORK_EIN_ADR_NAAM2.LabelText = "Naam, regel 2";
            this.ORK_EIN_ADR_NAAM2.Location = new System.Drawing.Point(0, 39);
            this.ORK_EIN_ADR_NAAM2.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EIN_ADR_NAAM2.Name = "ORK_EIN_ADR_NAAM2";
            this.ORK_EIN_ADR_NAAM2.SetTooltip = "Bla";
            this.ORK_EIN_ADR_NAAM2.Size = new System.Drawing.Size(573, 34);
            this.ORK_EIN_ADR_NAAM2.TabIndex = 1;
            this.ORK_EIN_ADR_NAAM2.ValueMember = "";
            // 
            // ORK_EIN_ADR_HUISNUMMER
            // 
            this.ORK_EIN_ADR_HUISNUMMER.ComboSelected = null;
            this.ORK_EIN_ADR_HUISNUMMER.DataSource = null;
            this.ORK_EIN_ADR_HUISNUMMER.DisplayMember = "";
            this.ORK_EIN_ADR_HUISNUMMER.LabelText = "Huisnummer";
            this.ORK_EIN_ADR_HUISNUMMER.Location = new System.Drawing.Point(0, 103);
            this.ORK_EIN_ADR_HUISNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EIN_ADR_HUISNUMMER.Name = "ORK_EIN_ADR_HUISNUMMER";
            this.ORK_EIN_ADR_HUISNUMMER.SetTooltip = "Bla";
            this.ORK_EIN_ADR_HUISNUMMER.Size = new System.Drawing.Size(573, 34);
            this.ORK_EIN_ADR_HUISNUMMER.TabIndex = 3;
            this.ORK_EIN_ADR_HUISNUMMER.ValueMember = "";
            // 
            // ORK_EIN_ADR_STRAAT
            // 
            this.ORK_EIN_ADR_STRAAT.ComboSelected = null;
            this.ORK_EIN_ADR_STRAAT.DataSource = null;
            this.ORK_EIN_ADR_STRAAT.DisplayMember = "";
            this.ORK_EIN_ADR_STRAAT.LabelText = "Straatnaam";
            this.ORK_EIN_ADR_STRAAT.Location = new System.Drawing.Point(0, 71);
            this.ORK_EIN_ADR_STRAAT.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EIN_ADR_STRAAT.Name = "ORK_EIN_ADR_STRAAT";
            this.ORK_EIN_ADR_STRAAT.SetTooltip = "Bla";
            this.ORK_EIN_ADR_STRAAT.Size = new System.Drawing.Size(573, 34);
            this.ORK_EIN_ADR_STRAAT.TabIndex = 2;
            this.ORK_EIN_ADR_STRAAT.ValueMember = "";
            // 
            // ORK_EIN_ADR_EMAIL
            // 
            this.ORK_EIN_ADR_EMAIL.ComboSelected = null;
            this.ORK_EIN_ADR_EMAIL.DataSource = null;
            this.ORK_EIN_ADR_EMAIL.DisplayMember = "";
            this.ORK_EIN_ADR_EMAIL.LabelText = "E-mail-adres";
            this.ORK_EIN_ADR_EMAIL.Location = new System.Drawing.Point(0, 231);
            this.ORK_EIN_ADR_EMAIL.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EIN_ADR_EMAIL.Name = "ORK_EIN_ADR_EMAIL";
            this.ORK_EIN_ADR_EMAIL.SetTooltip = "Bla";
            this.ORK_EIN_ADR_EMAIL.Size = new System.Drawing.Size(573, 34);
            this.ORK_EIN_ADR_EMAIL.TabIndex = 7;
            this.ORK_EIN_ADR_EMAIL.ValueMember = "";
            // 
            // ORK_EIN_ADR_TELEFOON
            // 
            this.ORK_EIN_ADR_TELEFOON.ComboSelected = null;
            this.ORK_EIN_ADR_TELEFOON.DataSource = null;
            this.ORK_EIN_ADR_TELEFOON.DisplayMember = "";
            this.ORK_EIN_ADR_TELEFOON.LabelText = "Telefoonnummer";
            this.ORK_EIN_ADR_TELEFOON.Location = new System.Drawing.Point(0, 263);
            this.ORK_EIN_ADR_TELEFOON.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EIN_ADR_TELEFOON.Name = "ORK_EIN_ADR_TELEFOON";
            this.ORK_EIN_ADR_TELEFOON.SetTooltip = "Bla";
            this.ORK_EIN_ADR_TELEFOON.Size = new System.Drawing.Size(573, 34);
            this.ORK_EIN_ADR_TELEFOON.TabIndex = 8;
            this.ORK_EIN_ADR_TELEFOON.ValueMember = "";
            // 
            // ORK_EIN_ADR_TELEFAX
            // 
            this.ORK_EIN_ADR_TELEFAX.ComboSelected = null;
            this.ORK_EIN_ADR_TELEFAX.DataSource = null;
            this.ORK_EIN_ADR_TELEFAX.DisplayMember = "";
            this.ORK_EIN_ADR_TELEFAX.LabelText = "Faxnummer";
            this.ORK_EIN_ADR_TELEFAX.Location = new System.Drawing.Point(0, 327);
            this.ORK_EIN_ADR_TELEFAX.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EIN_ADR_TELEFAX.Name = "ORK_EIN_ADR_TELEFAX";
            this.ORK_EIN_ADR_TELEFAX.SetTooltip = "Bla";
            this.ORK_EIN_ADR_TELEFAX.Size = new System.Drawing.Size(573, 34);
            this.ORK_EIN_ADR_TELEFAX.TabIndex = 10;
            this.ORK_EIN_ADR_TELEFAX.ValueMember = "";
            // 
            // ORK_EIN_ADR_POSTCODE
            // 
            this.ORK_EIN_ADR_POSTCODE.ComboSelected = null;
            this.ORK_EIN_ADR_POSTCODE.DataSource = null;
            this.ORK_EIN_ADR_POSTCODE.DisplayMember = "";
            this.ORK_EIN_ADR_POSTCODE.LabelText = "Postcode";
            this.ORK_EIN_ADR_POSTCODE.Location = new System.Drawing.Point(0, 135);
            this.ORK_EIN_ADR_POSTCODE.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EIN_ADR_POSTCODE.Name = "ORK_EIN_ADR_POSTCODE";
            this.ORK_EIN_ADR_POSTCODE.SetTooltip = "Bla";
            this.ORK_EIN_ADR_POSTCODE.Size = new System.Drawing.Size(573, 34);
            this.ORK_EIN_ADR_POSTCODE.TabIndex = 4;
            this.ORK_EIN_ADR_POSTCODE.ValueMember = "";
            // 
            // ORK_EIN_ADR_LAND
            // 
            this.ORK_EIN_ADR_LAND.ComboSelected = null;
            this.ORK_EIN_ADR_LAND.DataSource = null;
            this.ORK_EIN_ADR_LAND.DisplayMember = "";
            this.ORK_EIN_ADR_LAND.LabelText = "Landcode";
            this.ORK_EIN_ADR_LAND.Location = new System.Drawing.Point(0, 199);
            this.ORK_EIN_ADR_LAND.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EIN_ADR_LAND.Name = "ORK_EIN_ADR_LAND";
            this.ORK_EIN_ADR_LAND.SetTooltip = "Bla";
            this.ORK_EIN_ADR_LAND.Size = new System.Drawing.Size(573, 34);
            this.ORK_EIN_ADR_LAND.TabIndex = 6;
            this.ORK_EIN_ADR_LAND.ValueMember = "";
            // 
            // ORK_EIN_ADR_WOONPLAATS
            // 
            this.ORK_EIN_ADR_WOONPLAATS.ComboSelected = null;
            this.ORK_EIN_ADR_WOONPLAATS.DataSource = null;
            this.ORK_EIN_ADR_WOONPLAATS.DisplayMember = "";
            this.ORK_EIN_ADR_WOONPLAATS.LabelText = "Plaatsnaam";
            this.ORK_EIN_ADR_WOONPLAATS.Location = new System.Drawing.Point(0, 167);
            this.ORK_EIN_ADR_WOONPLAATS.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_EIN_ADR_WOONPLAATS.Name = "ORK_EIN_ADR_WOONPLAATS";
            this.ORK_EIN_ADR_WOONPLAATS.SetTooltip = "Bla";
            this.ORK_EIN_ADR_WOONPLAATS.Size = new System.Drawing.Size(573, 34);
            this.ORK_EIN_ADR_WOONPLAATS.TabIndex = 5;
            this.ORK_EIN_ADR_WOONPLAATS.ValueMember = "";

            // 
            // ORD_KopVrijeRubrieken
            // 
            this.ORD_KopVrijeRubrieken.Controls.Add(this.Button5);
            this.ORD_KopVrijeRubrieken.Controls.Add(this.ORK_CHCK_VRIJERUBRIEK_TIJD);
            this.ORD_KopVrijeRubrieken.Controls.Add(this.ORK_CHCK_VRIJERUBRIEK_DATUM);
            this.ORD_KopVrijeRubrieken.Controls.Add(this.ORK_CHCK_VRIJERUBRIEK_GETAL);
            this.ORD_KopVrijeRubrieken.Controls.Add(this.Label16);
            this.ORD_KopVrijeRubrieken.Controls.Add(this.Label15);
            this.ORD_KopVrijeRubrieken.Controls.Add(this.Label14);
            this.ORD_KopVrijeRubrieken.Controls.Add(this.ORK_VRIJERUBRIEK);
            this.ORD_KopVrijeRubrieken.Location = new System.Drawing.Point(4, 25);
            this.ORD_KopVrijeRubrieken.Margin = new System.Windows.Forms.Padding(4);
            this.ORD_KopVrijeRubrieken.Name = "ORD_KopVrijeRubrieken";
            this.ORD_KopVrijeRubrieken.Padding = new System.Windows.Forms.Padding(4);
            this.ORD_KopVrijeRubrieken.Size = new System.Drawing.Size(1145, 433);
            this.ORD_KopVrijeRubrieken.TabIndex = 75;
            this.ORD_KopVrijeRubrieken.Text = "Vrije rubrieken Orderkop";
            this.ORD_KopVrijeRubrieken.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            this.Button5.Location = new System.Drawing.Point(932, 9);
            this.Button5.Margin = new System.Windows.Forms.Padding(4);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(203, 28);
            this.Button5.TabIndex = 17;
            this.Button5.Text = "Vrije rubriek tab verwijderen";
            this.Button5.UseVisualStyleBackColor = true;
            this.Button5.Visible = false;
            // 
            // ORK_CHCK_VRIJERUBRIEK_TIJD
            // 
            this.ORK_CHCK_VRIJERUBRIEK_TIJD.AutoSize = true;
            this.ORK_CHCK_VRIJERUBRIEK_TIJD.Location = new System.Drawing.Point(272, 101);
            this.ORK_CHCK_VRIJERUBRIEK_TIJD.Margin = new System.Windows.Forms.Padding(4);
            this.ORK_CHCK_VRIJERUBRIEK_TIJD.Name = "ORK_CHCK_VRIJERUBRIEK_TIJD";
            this.ORK_CHCK_VRIJERUBRIEK_TIJD.Size = new System.Drawing.Size(18, 17);
            this.ORK_CHCK_VRIJERUBRIEK_TIJD.TabIndex = 16;
            this.ORK_CHCK_VRIJERUBRIEK_TIJD.UseVisualStyleBackColor = true;
            // 
            // ORK_CHCK_VRIJERUBRIEK_DATUM
            // 
            this.ORK_CHCK_VRIJERUBRIEK_DATUM.AutoSize = true;
            this.ORK_CHCK_VRIJERUBRIEK_DATUM.Location = new System.Drawing.Point(272, 74);
            this.ORK_CHCK_VRIJERUBRIEK_DATUM.Margin = new System.Windows.Forms.Padding(4);
            this.ORK_CHCK_VRIJERUBRIEK_DATUM.Name = "ORK_CHCK_VRIJERUBRIEK_DATUM";
            this.ORK_CHCK_VRIJERUBRIEK_DATUM.Size = new System.Drawing.Size(18, 17);
            this.ORK_CHCK_VRIJERUBRIEK_DATUM.TabIndex = 15;
            this.ORK_CHCK_VRIJERUBRIEK_DATUM.UseVisualStyleBackColor = true;
            // 
            // ORK_CHCK_VRIJERUBRIEK_GETAL
            // 
            this.ORK_CHCK_VRIJERUBRIEK_GETAL.Location = new System.Drawing.Point(268, 43);
            this.ORK_CHCK_VRIJERUBRIEK_GETAL.Margin = new System.Windows.Forms.Padding(4);
            this.ORK_CHCK_VRIJERUBRIEK_GETAL.Name = "ORK_CHCK_VRIJERUBRIEK_GETAL";
            this.ORK_CHCK_VRIJERUBRIEK_GETAL.Size = new System.Drawing.Size(139, 17);
            this.ORK_CHCK_VRIJERUBRIEK_GETAL.TabIndex = 14;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label16.Location = new System.Drawing.Point(8, 101);
            this.Label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(93, 18);
            this.Label16.TabIndex = 13;
            this.Label16.Text = "Rubriek is tijd";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.Label15.Location = new System.Drawing.Point(8, 74);
            this.Label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(116, 18);
            this.Label15.TabIndex = 12;
            this.Label15.Text = "Rubriek is datum";
            // 
            // Label14
            // 
            this.Label14.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label14.Location = new System.Drawing.Point(4, 43);
            this.Label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(267, 17);
            this.Label14.TabIndex = 11;
            this.Label14.Text = "Rubriek is getal";
            // 
            // ORK_VRIJERUBRIEK
            // 
            this.ORK_VRIJERUBRIEK.ComboSelected = null;
            this.ORK_VRIJERUBRIEK.DataSource = null;
            this.ORK_VRIJERUBRIEK.DisplayMember = "";
            this.ORK_VRIJERUBRIEK.LabelText = "Vrije rubriek";
            this.ORK_VRIJERUBRIEK.Location = new System.Drawing.Point(0, 7);
            this.ORK_VRIJERUBRIEK.Margin = new System.Windows.Forms.Padding(5);
            this.ORK_VRIJERUBRIEK.Name = "ORK_VRIJERUBRIEK";
            this.ORK_VRIJERUBRIEK.SetTooltip = "Bla";
            this.ORK_VRIJERUBRIEK.Size = new System.Drawing.Size(573, 34);
            this.ORK_VRIJERUBRIEK.TabIndex = 2;
            this.ORK_VRIJERUBRIEK.ValueMember = "";

            // 
            // ORD_Ordercolli
            // 
            this.ORD_Ordercolli.Controls.Add(this.ORCL_LENGTE_EENHEID);
            this.ORD_Ordercolli.Controls.Add(this.ORCL_LENGTE);
            this.ORD_Ordercolli.Controls.Add(this.ORCL_BREEDTE);
            this.ORD_Ordercolli.Controls.Add(this.ORCL_HOOGTE);
            this.ORD_Ordercolli.Controls.Add(this.ORCL_AANTAL);
            this.ORD_Ordercolli.Controls.Add(this.Button30);
            this.ORD_Ordercolli.Controls.Add(this.ORCL_OPMERKING);
            this.ORD_Ordercolli.Controls.Add(this.ORCL_TRACKTRACE_URL);
            this.ORD_Ordercolli.Controls.Add(this.ORCL_TRACKTRACE_CODE);
            this.ORD_Ordercolli.Controls.Add(this.ORCL_VOLUME);
            this.ORD_Ordercolli.Controls.Add(this.ORCL_GEWICHT);
            this.ORD_Ordercolli.Controls.Add(this.ORCL_COLLOTYPE);
            this.ORD_Ordercolli.Controls.Add(this.ORCL_REGELNUMMER);
            this.ORD_Ordercolli.Location = new System.Drawing.Point(4, 25);
            this.ORD_Ordercolli.Margin = new System.Windows.Forms.Padding(4);
            this.ORD_Ordercolli.Name = "ORD_Ordercolli";
            this.ORD_Ordercolli.Padding = new System.Windows.Forms.Padding(4);
            this.ORD_Ordercolli.Size = new System.Drawing.Size(1145, 433);
            this.ORD_Ordercolli.TabIndex = 74;
            this.ORD_Ordercolli.Text = "Ordercollo";
            this.ORD_Ordercolli.UseVisualStyleBackColor = true;
            // 
            // ORCL_LENGTE_EENHEID
            // 
            this.ORCL_LENGTE_EENHEID.ComboSelected = null;
            this.ORCL_LENGTE_EENHEID.DataSource = null;
            this.ORCL_LENGTE_EENHEID.DisplayMember = "";
            this.ORCL_LENGTE_EENHEID.LabelText = "Lengte-eenheid";
            this.ORCL_LENGTE_EENHEID.Location = new System.Drawing.Point(0, 263);
            this.ORCL_LENGTE_EENHEID.Margin = new System.Windows.Forms.Padding(5);
            this.ORCL_LENGTE_EENHEID.Name = "ORCL_LENGTE_EENHEID";
            this.ORCL_LENGTE_EENHEID.SetTooltip = "Bla";
            this.ORCL_LENGTE_EENHEID.Size = new System.Drawing.Size(573, 34);
            this.ORCL_LENGTE_EENHEID.TabIndex = 9;
            this.ORCL_LENGTE_EENHEID.ValueMember = "";
            // 
            // ORCL_LENGTE
            // 
            this.ORCL_LENGTE.ComboSelected = null;
            this.ORCL_LENGTE.DataSource = null;
            this.ORCL_LENGTE.DisplayMember = "";
            this.ORCL_LENGTE.LabelText = "Lengte collo";
            this.ORCL_LENGTE.Location = new System.Drawing.Point(0, 167);
            this.ORCL_LENGTE.Margin = new System.Windows.Forms.Padding(5);
            this.ORCL_LENGTE.Name = "ORCL_LENGTE";
            this.ORCL_LENGTE.SetTooltip = "Bla";
            this.ORCL_LENGTE.Size = new System.Drawing.Size(573, 34);
            this.ORCL_LENGTE.TabIndex = 6;
            this.ORCL_LENGTE.ValueMember = "";
            // 
            // ORCL_BREEDTE
            // 
            this.ORCL_BREEDTE.ComboSelected = null;
            this.ORCL_BREEDTE.DataSource = null;
            this.ORCL_BREEDTE.DisplayMember = "";
            this.ORCL_BREEDTE.LabelText = "Breedte collo";
            this.ORCL_BREEDTE.Location = new System.Drawing.Point(0, 199);
            this.ORCL_BREEDTE.Margin = new System.Windows.Forms.Padding(5);
            this.ORCL_BREEDTE.Name = "ORCL_BREEDTE";
            this.ORCL_BREEDTE.SetTooltip = "Bla";
            this.ORCL_BREEDTE.Size = new System.Drawing.Size(573, 34);
            this.ORCL_BREEDTE.TabIndex = 7;
            this.ORCL_BREEDTE.ValueMember = "";
            // 
            // ORCL_HOOGTE
            // 
            this.ORCL_HOOGTE.ComboSelected = null;
            this.ORCL_HOOGTE.DataSource = null;
            this.ORCL_HOOGTE.DisplayMember = "";
            this.ORCL_HOOGTE.LabelText = "Hoogte collo";
            this.ORCL_HOOGTE.Location = new System.Drawing.Point(0, 231);
            this.ORCL_HOOGTE.Margin = new System.Windows.Forms.Padding(5);
            this.ORCL_HOOGTE.Name = "ORCL_HOOGTE";
            this.ORCL_HOOGTE.SetTooltip = "Bla";
            this.ORCL_HOOGTE.Size = new System.Drawing.Size(573, 34);
            this.ORCL_HOOGTE.TabIndex = 8;
            this.ORCL_HOOGTE.ValueMember = "";
            // 
            // ORCL_AANTAL
            // 
            this.ORCL_AANTAL.ComboSelected = null;
            this.ORCL_AANTAL.DataSource = null;
            this.ORCL_AANTAL.DisplayMember = "";
            this.ORCL_AANTAL.LabelText = "Aantal collo";
            this.ORCL_AANTAL.Location = new System.Drawing.Point(0, 71);
            this.ORCL_AANTAL.Margin = new System.Windows.Forms.Padding(5);
            this.ORCL_AANTAL.Name = "ORCL_AANTAL";
            this.ORCL_AANTAL.SetTooltip = "Bla";
            this.ORCL_AANTAL.Size = new System.Drawing.Size(573, 34);
            this.ORCL_AANTAL.TabIndex = 3;
            this.ORCL_AANTAL.ValueMember = "";
            // 
            // Button30
            // 
            this.Button30.Location = new System.Drawing.Point(945, 9);
            this.Button30.Margin = new System.Windows.Forms.Padding(4);
            this.Button30.Name = "Button30";
            this.Button30.Size = new System.Drawing.Size(189, 28);
            this.Button30.TabIndex = 18;
            this.Button30.Text = "Ordercollo tab verwijderen";
            this.Button30.UseVisualStyleBackColor = true;
            this.Button30.Visible = false;
            // 
            // ORCL_OPMERKING
            // 
            this.ORCL_OPMERKING.ComboSelected = null;
            this.ORCL_OPMERKING.DataSource = null;
            this.ORCL_OPMERKING.DisplayMember = "";
            this.ORCL_OPMERKING.LabelText = "Opmerking";
            this.ORCL_OPMERKING.Location = new System.Drawing.Point(0, 359);
            this.ORCL_OPMERKING.Margin = new System.Windows.Forms.Padding(5);
            this.ORCL_OPMERKING.Name = "ORCL_OPMERKING";
            this.ORCL_OPMERKING.SetTooltip = "Bla";
            this.ORCL_OPMERKING.Size = new System.Drawing.Size(573, 34);
            this.ORCL_OPMERKING.TabIndex = 12;
            this.ORCL_OPMERKING.ValueMember = "";
            // 
            // ORCL_TRACKTRACE_URL
            // 
            this.ORCL_TRACKTRACE_URL.ComboSelected = null;
            this.ORCL_TRACKTRACE_URL.DataSource = null;
            this.ORCL_TRACKTRACE_URL.DisplayMember = "";
            this.ORCL_TRACKTRACE_URL.LabelText = "Track && trace URL";
            this.ORCL_TRACKTRACE_URL.Location = new System.Drawing.Point(0, 327);
            this.ORCL_TRACKTRACE_URL.Margin = new System.Windows.Forms.Padding(5);
            this.ORCL_TRACKTRACE_URL.Name = "ORCL_TRACKTRACE_URL";
            this.ORCL_TRACKTRACE_URL.SetTooltip = "Bla";
            this.ORCL_TRACKTRACE_URL.Size = new System.Drawing.Size(573, 34);
            this.ORCL_TRACKTRACE_URL.TabIndex = 11;
            this.ORCL_TRACKTRACE_URL.ValueMember = "";
            // 
            // ORCL_TRACKTRACE_CODE
            // 
            this.ORCL_TRACKTRACE_CODE.ComboSelected = null;
            this.ORCL_TRACKTRACE_CODE.DataSource = null;
            this.ORCL_TRACKTRACE_CODE.DisplayMember = "";
            this.ORCL_TRACKTRACE_CODE.LabelText = "Track && trace code";
            this.ORCL_TRACKTRACE_CODE.Location = new System.Drawing.Point(0, 295);
            this.ORCL_TRACKTRACE_CODE.Margin = new System.Windows.Forms.Padding(5);
            this.ORCL_TRACKTRACE_CODE.Name = "ORCL_TRACKTRACE_CODE";
            this.ORCL_TRACKTRACE_CODE.SetTooltip = "Bla";
            this.ORCL_TRACKTRACE_CODE.Size = new System.Drawing.Size(573, 34);
            this.ORCL_TRACKTRACE_CODE.TabIndex = 10;
            this.ORCL_TRACKTRACE_CODE.ValueMember = "";
            // 
            // ORCL_VOLUME
            // 
            this.ORCL_VOLUME.ComboSelected = null;
            this.ORCL_VOLUME.DataSource = null;
            this.ORCL_VOLUME.DisplayMember = "";
            this.ORCL_VOLUME.LabelText = "Volume collo";
            this.ORCL_VOLUME.Location = new System.Drawing.Point(0, 135);
            this.ORCL_VOLUME.Margin = new System.Windows.Forms.Padding(5);
            this.ORCL_VOLUME.Name = "ORCL_VOLUME";
            this.ORCL_VOLUME.SetTooltip = "Bla";
            this.ORCL_VOLUME.Size = new System.Drawing.Size(573, 34);
            this.ORCL_VOLUME.TabIndex = 5;
            this.ORCL_VOLUME.ValueMember = "";
            // 
            // ORCL_GEWICHT
            // 
            this.ORCL_GEWICHT.ComboSelected = null;
            this.ORCL_GEWICHT.DataSource = null;
            this.ORCL_GEWICHT.DisplayMember = "";
            this.ORCL_GEWICHT.LabelText = "Gewicht collo";
            this.ORCL_GEWICHT.Location = new System.Drawing.Point(0, 103);
            this.ORCL_GEWICHT.Margin = new System.Windows.Forms.Padding(5);
            this.ORCL_GEWICHT.Name = "ORCL_GEWICHT";
            this.ORCL_GEWICHT.SetTooltip = "Bla";
            this.ORCL_GEWICHT.Size = new System.Drawing.Size(573, 34);
            this.ORCL_GEWICHT.TabIndex = 4;
            this.ORCL_GEWICHT.ValueMember = "";
            // 
            // ORCL_COLLOTYPE
            // 
            this.ORCL_COLLOTYPE.ComboSelected = null;
            this.ORCL_COLLOTYPE.DataSource = null;
            this.ORCL_COLLOTYPE.DisplayMember = "";
            this.ORCL_COLLOTYPE.LabelText = "Collo-type";
            this.ORCL_COLLOTYPE.Location = new System.Drawing.Point(0, 39);
            this.ORCL_COLLOTYPE.Margin = new System.Windows.Forms.Padding(5);
            this.ORCL_COLLOTYPE.Name = "ORCL_COLLOTYPE";
            this.ORCL_COLLOTYPE.SetTooltip = "Bla";
            this.ORCL_COLLOTYPE.Size = new System.Drawing.Size(573, 34);
            this.ORCL_COLLOTYPE.TabIndex = 2;
            this.ORCL_COLLOTYPE.ValueMember = "";
            // 
            // ORCL_REGELNUMMER
            // 
            this.ORCL_REGELNUMMER.ComboSelected = null;
            this.ORCL_REGELNUMMER.DataSource = null;
            this.ORCL_REGELNUMMER.DisplayMember = "";
            this.ORCL_REGELNUMMER.LabelText = "Regelnummer";
            this.ORCL_REGELNUMMER.Location = new System.Drawing.Point(0, 7);
            this.ORCL_REGELNUMMER.Margin = new System.Windows.Forms.Padding(5);
            this.ORCL_REGELNUMMER.Name = "ORCL_REGELNUMMER";
            this.ORCL_REGELNUMMER.SetTooltip = "Bla";
            this.ORCL_REGELNUMMER.Size = new System.Drawing.Size(573, 34);
            this.ORCL_REGELNUMMER.TabIndex = 1;
            this.ORCL_REGELNUMMER.ValueMember = "";

            // 
            // ORD_Orderregels
            // 
            this.ORD_Orderregels.Controls.Add(this.ucOrderregel11);
            this.ORD_Orderregels.Location = new System.Drawing.Point(4, 25);
            this.ORD_Orderregels.Margin = new System.Windows.Forms.Padding(4);
            this.ORD_Orderregels.Name = "ORD_Orderregels";
            this.ORD_Orderregels.Padding = new System.Windows.Forms.Padding(4);
            this.ORD_Orderregels.Size = new System.Drawing.Size(1145, 433);
            this.ORD_Orderregels.TabIndex = 34;
            this.ORD_Orderregels.Text = "Orderregel1";
            this.ORD_Orderregels.UseVisualStyleBackColor = true;
            // 
            // ucOrderregel11
            // 
            this.ucOrderregel11.Location = new System.Drawing.Point(0, 0);
            this.ucOrderregel11.Name = "ucOrderregel11";
            this.ucOrderregel11.Size = new System.Drawing.Size(1145, 433);
            this.ucOrderregel11.TabIndex = 0;

            // 
            // ORD_Orderregels2
            // 
            this.ORD_Orderregels2.Controls.Add(this.ucOrderregel21);
            this.ORD_Orderregels2.Location = new System.Drawing.Point(4, 25);
            this.ORD_Orderregels2.Margin = new System.Windows.Forms.Padding(4);
            this.ORD_Orderregels2.Name = "ORD_Orderregels2";
            this.ORD_Orderregels2.Padding = new System.Windows.Forms.Padding(4);
            this.ORD_Orderregels2.Size = new System.Drawing.Size(1145, 433);
            this.ORD_Orderregels2.TabIndex = 73;
            this.ORD_Orderregels2.Text = "Orderregel2";
            this.ORD_Orderregels2.UseVisualStyleBackColor = true;
            // 
            // ucOrderregel21
            // 
            this.ucOrderregel21.Location = new System.Drawing.Point(0, 0);
            this.ucOrderregel21.Name = "ucOrderregel21";
            this.ucOrderregel21.Size = new System.Drawing.Size(1431, 541);
            this.ucOrderregel21.TabIndex = 0;

            // 
            // ORD_OrderregelVrijeRubriek
            // 
            this.ORD_OrderregelVrijeRubriek.Controls.Add(this.ucOrderregelVrijeRubriek2);
            this.ORD_OrderregelVrijeRubriek.Controls.Add(this.ucOrderregelVrijeRubriek1);
            this.ORD_OrderregelVrijeRubriek.Location = new System.Drawing.Point(4, 25);
            this.ORD_OrderregelVrijeRubriek.Name = "ORD_OrderregelVrijeRubriek";
            this.ORD_OrderregelVrijeRubriek.Size = new System.Drawing.Size(1145, 433);
            this.ORD_OrderregelVrijeRubriek.TabIndex = 93;
            this.ORD_OrderregelVrijeRubriek.Text = "Vrije rubriek orderregel";
            this.ORD_OrderregelVrijeRubriek.UseVisualStyleBackColor = true;
            // 
            // ucOrderregelVrijeRubriek2
            // 
            this.ucOrderregelVrijeRubriek2.Location = new System.Drawing.Point(0, 0);
            this.ucOrderregelVrijeRubriek2.Name = "ucOrderregelVrijeRubriek2";
            this.ucOrderregelVrijeRubriek2.Size = new System.Drawing.Size(1145, 433);
            this.ucOrderregelVrijeRubriek2.TabIndex = 1;
            // 
            // ucOrderregelVrijeRubriek1
            // 
            this.ucOrderregelVrijeRubriek1.Location = new System.Drawing.Point(13, 13);
            this.ucOrderregelVrijeRubriek1.Name = "ucOrderregelVrijeRubriek1";
            this.ucOrderregelVrijeRubriek1.Size = new System.Drawing.Size(8, 8);
            this.ucOrderregelVrijeRubriek1.TabIndex = 0;

            // 
            // ORD_Orderregeldetails
            // 
            this.ORD_Orderregeldetails.Controls.Add(this.ORD_AANTALDEZELEVERINGVRRDEENH);
            this.ORD_Orderregeldetails.Controls.Add(this.ORD_VERKOOPEENHEID);
            this.ORD_Orderregeldetails.Controls.Add(this.ORD_COLLI_IDENTIFIER_SSCCID);
            this.ORD_Orderregeldetails.Controls.Add(this.Button33);
            this.ORD_Orderregeldetails.Controls.Add(this.ORD_AANTALDEZELEVERING);
            this.ORD_Orderregeldetails.Controls.Add(this.ORD_SERIENUMMER);
            this.ORD_Orderregeldetails.Controls.Add(this.ORD_PARTIJNUMMER);
            this.ORD_Orderregeldetails.Controls.Add(this.ORD_LOCATIECODE);
            this.ORD_Orderregeldetails.Controls.Add(this.ORD_MAGAZIJN);
            this.ORD_Orderregeldetails.Location = new System.Drawing.Point(4, 25);
            this.ORD_Orderregeldetails.Margin = new System.Windows.Forms.Padding(4);
            this.ORD_Orderregeldetails.Name = "ORD_Orderregeldetails";
            this.ORD_Orderregeldetails.Padding = new System.Windows.Forms.Padding(4);
            this.ORD_Orderregeldetails.Size = new System.Drawing.Size(1145, 433);
        }
    }
}
