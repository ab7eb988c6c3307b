/*
 * Lays out a Windows Forms panel of eleven labelled drop-downs with no data bound to them. The
 * constructor runs InitializeComponent, which creates each LabelDropDown, sets its caption,
 * position, size and tab index, then adds it to this control.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
  public class UcArtikelen3 : KingBaseUserControl
  {
    private System.ComponentModel.IContainer components;
    internal LabelDropDown ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN;
    internal LabelDropDown ART_MUTATIEDATUM;
    internal LabelDropDown ART_BESTELLENVOORDIRECTELEVERING;
    internal LabelDropDown ART_AFBEELDINGKLEIN;
    internal LabelDropDown ART_AFBEELDINGGROOT;
    internal LabelDropDown ART_BESTELLENVIADIRECTEINKOOP;
    internal LabelDropDown ART_WEBTONENTM;
    internal LabelDropDown ART_WEBBESTELGROOTTE;
    internal LabelDropDown ART_WEBTONENVANAF;
    internal LabelDropDown ART_WEBLEVERTIJD;
    internal LabelDropDown ART_WEBARTIKEL;

    public UcArtikelen3()
    {
      InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
      // The container is released only on an explicit Dispose call, not during finalization.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Layout is suspended while the children are configured and added, so it is done once at
    /// ResumeLayout.
    /// </summary>
    private void InitializeComponent()
    {
      this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN = new LabelDropDown();
      this.ART_MUTATIEDATUM = new LabelDropDown();
      this.ART_BESTELLENVOORDIRECTELEVERING = new LabelDropDown();
      this.ART_AFBEELDINGKLEIN = new LabelDropDown();
      this.ART_AFBEELDINGGROOT = new LabelDropDown();
      this.ART_BESTELLENVIADIRECTEINKOOP = new LabelDropDown();
      this.ART_WEBTONENTM = new LabelDropDown();
      this.ART_WEBBESTELGROOTTE = new LabelDropDown();
      this.ART_WEBTONENVANAF = new LabelDropDown();
      this.ART_WEBLEVERTIJD = new LabelDropDown();
      this.ART_WEBARTIKEL = new LabelDropDown();
      this.SuspendLayout();
      // 
      // ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN
      // 
      this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN.ComboSelected = null;
      this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN.DataSource = null;
      this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN.DisplayMember = "";
      this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN.LabelText = "Omschr. verkooporder overnemen";
      this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN.Location = new Point(0, 37);
      this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN.Margin = new Padding(5);
      this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN.Name = "ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN";
      this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN.SetTooltip = "Bla";
      this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN.Size = new Size(573, 34);
      this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN.TabIndex = 6;
      this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN.ValueMember = "";
      // 
      // ART_MUTATIEDATUM
      // 
      this.ART_MUTATIEDATUM.ComboSelected = null;
      this.ART_MUTATIEDATUM.DataSource = null;
      this.ART_MUTATIEDATUM.DisplayMember = "";
      this.ART_MUTATIEDATUM.LabelText = "Mutatiedatum";
      this.ART_MUTATIEDATUM.Location = new Point(569, 5);
      this.ART_MUTATIEDATUM.Margin = new Padding(5);
      this.ART_MUTATIEDATUM.Name = "ART_MUTATIEDATUM";
      this.ART_MUTATIEDATUM.SetTooltip = "Bla";
      this.ART_MUTATIEDATUM.Size = new Size(573, 34);
      this.ART_MUTATIEDATUM.TabIndex = 10;
      this.ART_MUTATIEDATUM.ValueMember = "";
      // 
      // ART_BESTELLENVOORDIRECTELEVERING
      // 
      this.ART_BESTELLENVOORDIRECTELEVERING.ComboSelected = null;
      this.ART_BESTELLENVOORDIRECTELEVERING.DataSource = null;
      this.ART_BESTELLENVOORDIRECTELEVERING.DisplayMember = "";
      this.ART_BESTELLENVOORDIRECTELEVERING.LabelText = "Bestellen voor directe levering";
      this.ART_BESTELLENVOORDIRECTELEVERING.Location = new Point(0, 69);
      this.ART_BESTELLENVOORDIRECTELEVERING.Margin = new Padding(5);
      this.ART_BESTELLENVOORDIRECTELEVERING.Name = "ART_BESTELLENVOORDIRECTELEVERING";
      this.ART_BESTELLENVOORDIRECTELEVERING.SetTooltip = "Bla";
      this.ART_BESTELLENVOORDIRECTELEVERING.Size = new Size(573, 34);
      this.ART_BESTELLENVOORDIRECTELEVERING.TabIndex = 7;
      this.ART_BESTELLENVOORDIRECTELEVERING.ValueMember = "";
      // 
      // ART_AFBEELDINGKLEIN
      // 
      this.ART_AFBEELDINGKLEIN.ComboSelected = null;
      this.ART_AFBEELDINGKLEIN.DataSource = null;
      this.ART_AFBEELDINGKLEIN.DisplayMember = "";
      this.ART_AFBEELDINGKLEIN.LabelText = "Afbeelding klein";
      this.ART_AFBEELDINGKLEIN.Location = new Point(0, 259);
      this.ART_AFBEELDINGKLEIN.Margin = new Padding(5);
      this.ART_AFBEELDINGKLEIN.Name = "ART_AFBEELDINGKLEIN";
      this.ART_AFBEELDINGKLEIN.SetTooltip = "Bla";
      this.ART_AFBEELDINGKLEIN.Size = new Size(573, 34);
      this.ART_AFBEELDINGKLEIN.TabIndex = 8;
      this.ART_AFBEELDINGKLEIN.ValueMember = "";
      // 
      // ART_AFBEELDINGGROOT
      // 
      this.ART_AFBEELDINGGROOT.ComboSelected = null;
      this.ART_AFBEELDINGGROOT.DataSource = null;
      this.ART_AFBEELDINGGROOT.DisplayMember = "";
      this.ART_AFBEELDINGGROOT.LabelText = "Afbeelding groot";
      this.ART_AFBEELDINGGROOT.Location = new Point(0, 291);
      this.ART_AFBEELDINGGROOT.Margin = new Padding(5);
      this.ART_AFBEELDINGGROOT.Name = "ART_AFBEELDINGGROOT";
      this.ART_AFBEELDINGGROOT.SetTooltip = "Bla";
      this.ART_AFBEELDINGGROOT.Size = new Size(573, 34);
      this.ART_AFBEELDINGGROOT.TabIndex = 9;
      this.ART_AFBEELDINGGROOT.ValueMember = "";
      // 
      // ART_BESTELLENVIADIRECTEINKOOP
      // 
      this.ART_BESTELLENVIADIRECTEINKOOP.ComboSelected = null;
      this.ART_BESTELLENVIADIRECTEINKOOP.DataSource = null;
      this.ART_BESTELLENVIADIRECTEINKOOP.DisplayMember = "";
      this.ART_BESTELLENVIADIRECTEINKOOP.LabelText = "Bestellen via directe inkoop";
      this.ART_BESTELLENVIADIRECTEINKOOP.Location = new Point(0, 5);
      this.ART_BESTELLENVIADIRECTEINKOOP.Margin = new Padding(5);
      this.ART_BESTELLENVIADIRECTEINKOOP.Name = "ART_BESTELLENVIADIRECTEINKOOP";
      this.ART_BESTELLENVIADIRECTEINKOOP.SetTooltip = "Bla";
      this.ART_BESTELLENVIADIRECTEINKOOP.Size = new Size(573, 34);
      this.ART_BESTELLENVIADIRECTEINKOOP.TabIndex = 53;
      this.ART_BESTELLENVIADIRECTEINKOOP.ValueMember = "";
      // 
      // ART_WEBTONENTM
      // 
      this.ART_WEBTONENTM.ComboSelected = null;
      this.ART_WEBTONENTM.DataSource = null;
      this.ART_WEBTONENTM.DisplayMember = "";
      this.ART_WEBTONENTM.LabelText = "In webwinkel t/m";
      this.ART_WEBTONENTM.Location = new Point(0, 230);
      this.ART_WEBTONENTM.Margin = new Padding(5);
      this.ART_WEBTONENTM.Name = "ART_WEBTONENTM";
      this.ART_WEBTONENTM.SetTooltip = "Bla";
      this.ART_WEBTONENTM.Size = new Size(573, 34);
      this.ART_WEBTONENTM.TabIndex = 52;
      this.ART_WEBTONENTM.ValueMember = "";
      // 
      // ART_WEBBESTELGROOTTE
      // 
      this.ART_WEBBESTELGROOTTE.ComboSelected = null;
      this.ART_WEBBESTELGROOTTE.DataSource = null;
      this.ART_WEBBESTELGROOTTE.DisplayMember = "";
      this.ART_WEBBESTELGROOTTE.LabelText = "Bestelgrootte web-artikel";
      this.ART_WEBBESTELGROOTTE.Location = new Point(0, 133);
      this.ART_WEBBESTELGROOTTE.Margin = new Padding(5);
      this.ART_WEBBESTELGROOTTE.Name = "ART_WEBBESTELGROOTTE";
      this.ART_WEBBESTELGROOTTE.SetTooltip = "Bla";
      this.ART_WEBBESTELGROOTTE.Size = new Size(573, 34);
      this.ART_WEBBESTELGROOTTE.TabIndex = 49;
      this.ART_WEBBESTELGROOTTE.ValueMember = "";
      // 
      // ART_WEBTONENVANAF
      // 
      this.ART_WEBTONENVANAF.ComboSelected = null;
      this.ART_WEBTONENVANAF.DataSource = null;
      this.ART_WEBTONENVANAF.DisplayMember = "";
      this.ART_WEBTONENVANAF.LabelText = "In webwinkel vanaf";
      this.ART_WEBTONENVANAF.Location = new Point(0, 198);
      this.ART_WEBTONENVANAF.Margin = new Padding(5);
      this.ART_WEBTONENVANAF.Name = "ART_WEBTONENVANAF";
      this.ART_WEBTONENVANAF.SetTooltip = "Bla";
      this.ART_WEBTONENVANAF.Size = new Size(573, 34);
      this.ART_WEBTONENVANAF.TabIndex = 51;
      this.ART_WEBTONENVANAF.ValueMember = "";
      // 
      // ART_WEBLEVERTIJD
      // 
      this.ART_WEBLEVERTIJD.ComboSelected = null;
      this.ART_WEBLEVERTIJD.DataSource = null;
      this.ART_WEBLEVERTIJD.DisplayMember = "";
      this.ART_WEBLEVERTIJD.LabelText = "Levertijd web-artikel";
      this.ART_WEBLEVERTIJD.Location = new Point(0, 166);
      this.ART_WEBLEVERTIJD.Margin = new Padding(5);
      this.ART_WEBLEVERTIJD.Name = "ART_WEBLEVERTIJD";
      this.ART_WEBLEVERTIJD.SetTooltip = "Bla";
      this.ART_WEBLEVERTIJD.Size = new Size(573, 34);
      this.ART_WEBLEVERTIJD.TabIndex = 50;
      this.ART_WEBLEVERTIJD.ValueMember = "";
      // 
      // ART_WEBARTIKEL
      // 
      this.ART_WEBARTIKEL.ComboSelected = null;
      this.ART_WEBARTIKEL.DataSource = null;
      this.ART_WEBARTIKEL.DisplayMember = "";
      this.ART_WEBARTIKEL.LabelText = "Web-artikel";
      this.ART_WEBARTIKEL.Location = new Point(0, 101);
      this.ART_WEBARTIKEL.Margin = new Padding(5);
      this.ART_WEBARTIKEL.Name = "ART_WEBARTIKEL";
      this.ART_WEBARTIKEL.SetTooltip = "Bla";
      this.ART_WEBARTIKEL.Size = new Size(573, 34);
      this.ART_WEBARTIKEL.TabIndex = 48;
      this.ART_WEBARTIKEL.ValueMember = "";
      // 
      // UcArtikelen3
      // 
      this.AutoScaleDimensions = new SizeF(8F, 16F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.ART_BESTELLENVIADIRECTEINKOOP);
      this.Controls.Add(this.ART_WEBTONENTM);
      this.Controls.Add(this.ART_WEBBESTELGROOTTE);
      this.Controls.Add(this.ART_WEBTONENVANAF);
      this.Controls.Add(this.ART_WEBLEVERTIJD);
      this.Controls.Add(this.ART_WEBARTIKEL);
      this.Controls.Add(this.ART_OMSCHRIJVINGVERKOOPORDEROVERNEMEN);
      this.Controls.Add(this.ART_MUTATIEDATUM);
      this.Controls.Add(this.ART_BESTELLENVOORDIRECTELEVERING);
      this.Controls.Add(this.ART_AFBEELDINGKLEIN);
      this.Controls.Add(this.ART_AFBEELDINGGROOT);
      this.Name = "UcArtikelen3";
      this.Size = new Size(1145, 363);
      this.ResumeLayout(false);
    }
  }
}
