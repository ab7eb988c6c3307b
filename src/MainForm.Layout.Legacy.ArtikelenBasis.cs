/*
 * Places labelled drop-down controls on tab pages in two columns, each row 26 pixels below the
 * last.
 */
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Excel2King30;
using ExcelDataReader;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace Excel2King30
{
internal partial class MainForm : Form
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this layout code instead of into it.
    /// </summary>
    [DebuggerStepThrough()]
    private void InitializeComponentPart11()
    {
        TabPage1.Controls.Add(LabelDropDown15);
        TabPage1.Controls.Add(LabelDropDown16);
        TabPage1.Controls.Add(LabelDropDown17);
        TabPage1.Controls.Add(LabelDropDown18);
        TabPage1.Controls.Add(LabelDropDown19);
        TabPage1.Controls.Add(LabelDropDown20);
        TabPage1.Controls.Add(LabelDropDown21);
        TabPage1.Controls.Add(LabelDropDown22);
        TabPage1.Controls.Add(LabelDropDown23);
        TabPage1.Controls.Add(LabelDropDown24);
        TabPage1.Location = new Point(4, 22);
        TabPage1.Name = "TabPage1";
        TabPage1.Padding = new Padding(3);
        TabPage1.Size = new Size(821, 379);
        TabPage1.TabIndex = 0;
        TabPage1.Text = "Artikelen 1";
        TabPage1.UseVisualStyleBackColor = true;
        // 
        // LabelDropDown1
        // 
        LabelDropDown1.ComboSelected = null;
        LabelDropDown1.DataSource = null;
        LabelDropDown1.DisplayMember = "";
        LabelDropDown1.LabelText = "Prijzen automatisch berekenen";
        LabelDropDown1.Location = new Point(412, 136);
        LabelDropDown1.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown1.Name = "LabelDropDown1";
        LabelDropDown1.SetTooltip = "Bla";
        LabelDropDown1.Size = new Size(413, 28);
        LabelDropDown1.TabIndex = 29;
        LabelDropDown1.ValueMember = "";
        // 
        // LabelDropDown2
        // 
        LabelDropDown2.ComboSelected = null;
        LabelDropDown2.DataSource = null;
        LabelDropDown2.DisplayMember = "";
        LabelDropDown2.LabelText = "Bereken kost- of verkoopprijs";
        LabelDropDown2.Location = new Point(412, 162);
        LabelDropDown2.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown2.Name = "LabelDropDown2";
        LabelDropDown2.SetTooltip = "Bla";
        LabelDropDown2.Size = new Size(413, 28);
        LabelDropDown2.TabIndex = 28;
        LabelDropDown2.ValueMember = "";
        // 
        // LabelDropDown3
        // 
        LabelDropDown3.ComboSelected = null;
        LabelDropDown3.DataSource = null;
        LabelDropDown3.DisplayMember = "";
        LabelDropDown3.LabelText = "Marge als percentage kostprijs";
        LabelDropDown3.Location = new Point(412, 188);
        LabelDropDown3.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown3.Name = "LabelDropDown3";
        LabelDropDown3.SetTooltip = "Bla";
        LabelDropDown3.Size = new Size(413, 28);
        LabelDropDown3.TabIndex = 27;
        LabelDropDown3.ValueMember = "";
        // 
        // LabelDropDown4
        // 
        LabelDropDown4.ComboSelected = null;
        LabelDropDown4.DataSource = null;
        LabelDropDown4.DisplayMember = "";
        LabelDropDown4.LabelText = "Margepercentage";
        LabelDropDown4.Location = new Point(412, 214);
        LabelDropDown4.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown4.Name = "LabelDropDown4";
        LabelDropDown4.SetTooltip = "Bla";
        LabelDropDown4.Size = new Size(413, 28);
        LabelDropDown4.TabIndex = 26;
        LabelDropDown4.ValueMember = "";
        // 
        // LabelDropDown5
        // 
        LabelDropDown5.ComboSelected = null;
        LabelDropDown5.DataSource = null;
        LabelDropDown5.DisplayMember = "";
        LabelDropDown5.LabelText = "Geprijsd per";
        LabelDropDown5.Location = new Point(412, 240);
        LabelDropDown5.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown5.Name = "LabelDropDown5";
        LabelDropDown5.SetTooltip = "Bla";
        LabelDropDown5.Size = new Size(413, 28);
        LabelDropDown5.TabIndex = 25;
        LabelDropDown5.ValueMember = "";
        // 
        // LabelDropDown6
        // 
        LabelDropDown6.ComboSelected = null;
        LabelDropDown6.DataSource = null;
        LabelDropDown6.DisplayMember = "";
        LabelDropDown6.LabelText = "Kostprijs";
        LabelDropDown6.Location = new Point(412, 266);
        LabelDropDown6.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown6.Name = "LabelDropDown6";
        LabelDropDown6.SetTooltip = "Bla";
        LabelDropDown6.Size = new Size(413, 28);
        LabelDropDown6.TabIndex = 24;
        LabelDropDown6.ValueMember = "";
        // 
        // LabelDropDown7
        // 
        LabelDropDown7.ComboSelected = null;
        LabelDropDown7.DataSource = null;
        LabelDropDown7.DisplayMember = "";
        LabelDropDown7.LabelText = "Verkoopprijs incl. BTW";
        LabelDropDown7.Location = new Point(412, 292);
        LabelDropDown7.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown7.Name = "LabelDropDown7";
        LabelDropDown7.SetTooltip = "Bla";
        LabelDropDown7.Size = new Size(413, 28);
        LabelDropDown7.TabIndex = 23;
        LabelDropDown7.ValueMember = "";
        // 
        // LabelDropDown8
        // 
        LabelDropDown8.ComboSelected = null;
        LabelDropDown8.DataSource = null;
        LabelDropDown8.DisplayMember = "";
        LabelDropDown8.LabelText = "Maatstaf per eenheid";
        LabelDropDown8.Location = new Point(412, 58);
        LabelDropDown8.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown8.Name = "LabelDropDown8";
        LabelDropDown8.SetTooltip = "Bla";
        LabelDropDown8.Size = new Size(413, 28);
        LabelDropDown8.TabIndex = 17;
        LabelDropDown8.ValueMember = "";
        // 
        // LabelDropDown9
        // 
        LabelDropDown9.ComboSelected = null;
        LabelDropDown9.DataSource = null;
        LabelDropDown9.DisplayMember = "";
        LabelDropDown9.LabelText = "BTW-code verkoop";
        LabelDropDown9.Location = new Point(412, 110);
        LabelDropDown9.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown9.Name = "LabelDropDown9";
        LabelDropDown9.SetTooltip = "Bla";
        LabelDropDown9.Size = new Size(413, 28);
        LabelDropDown9.TabIndex = 19;
        LabelDropDown9.ValueMember = "";
        // 
        // LabelDropDown10
        // 
        LabelDropDown10.ComboSelected = null;
        LabelDropDown10.DataSource = null;
        LabelDropDown10.DisplayMember = "";
        LabelDropDown10.LabelText = "BTW-code inkoop";
        LabelDropDown10.Location = new Point(412, 84);
        LabelDropDown10.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown10.Name = "LabelDropDown10";
        LabelDropDown10.SetTooltip = "Bla";
        LabelDropDown10.Size = new Size(413, 28);
        LabelDropDown10.TabIndex = 18;
        LabelDropDown10.ValueMember = "";
        // 
        // LabelDropDown11
        // 
        LabelDropDown11.ComboSelected = null;
        LabelDropDown11.DataSource = null;
        LabelDropDown11.DisplayMember = "";
        LabelDropDown11.LabelText = "CBS-Goederencode";
        LabelDropDown11.Location = new Point(412, 32);
        LabelDropDown11.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown11.Name = "LabelDropDown11";
        LabelDropDown11.SetTooltip = "Bla";
        LabelDropDown11.Size = new Size(413, 28);
        LabelDropDown11.TabIndex = 16;
        LabelDropDown11.ValueMember = "";
        // 
        // LabelDropDown12
        // 
        LabelDropDown12.ComboSelected = null;
        LabelDropDown12.DataSource = null;
        LabelDropDown12.DisplayMember = "";
        LabelDropDown12.LabelText = "Nummer van de opbrengstgroep";
        LabelDropDown12.Location = new Point(0, 84);
        LabelDropDown12.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown12.Name = "LabelDropDown12";
        LabelDropDown12.SetTooltip = "Bla";
        LabelDropDown12.Size = new Size(413, 28);
        LabelDropDown12.TabIndex = 15;
        LabelDropDown12.ValueMember = "";
        // 
        // LabelDropDown13
        // 
        LabelDropDown13.ComboSelected = null;
        LabelDropDown13.DataSource = null;
        LabelDropDown13.DisplayMember = "";
        LabelDropDown13.LabelText = "Aantal decimalen aantallen";
        LabelDropDown13.Location = new Point(0, 110);
        LabelDropDown13.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown13.Name = "LabelDropDown13";
        LabelDropDown13.SetTooltip = "Bla";
        LabelDropDown13.Size = new Size(413, 28);
        LabelDropDown13.TabIndex = 14;
        LabelDropDown13.ValueMember = "";
        // 
        // LabelDropDown14
        // 
        LabelDropDown14.ComboSelected = null;
        LabelDropDown14.DataSource = null;
        LabelDropDown14.DisplayMember = "";
        LabelDropDown14.LabelText = "Aantal decimalen prijzen";
        LabelDropDown14.Location = new Point(0, 136);
        LabelDropDown14.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown14.Name = "LabelDropDown14";
        LabelDropDown14.SetTooltip = "Bla";
        LabelDropDown14.Size = new Size(413, 28);
        LabelDropDown14.TabIndex = 13;
        LabelDropDown14.ValueMember = "";
        // 
        // LabelDropDown15
        // 
        LabelDropDown15.ComboSelected = null;
        LabelDropDown15.DataSource = null;
        LabelDropDown15.DisplayMember = "";
        LabelDropDown15.LabelText = "Voorraadeenheid";
        LabelDropDown15.Location = new Point(0, 162);
        LabelDropDown15.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown15.Name = "LabelDropDown15";
        LabelDropDown15.SetTooltip = "Bla";
        LabelDropDown15.Size = new Size(413, 28);
        LabelDropDown15.TabIndex = 12;
        LabelDropDown15.ValueMember = "";
        // 
        // LabelDropDown16
        // 
        LabelDropDown16.ComboSelected = null;
        LabelDropDown16.DataSource = null;
        LabelDropDown16.DisplayMember = "";
        LabelDropDown16.LabelText = "Gewicht per eenheid";
        LabelDropDown16.Location = new Point(0, 188);
        LabelDropDown16.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown16.Name = "LabelDropDown16";
        LabelDropDown16.SetTooltip = "Bla";
        LabelDropDown16.Size = new Size(413, 28);
        LabelDropDown16.TabIndex = 11;
        LabelDropDown16.ValueMember = "";
        // 
        // LabelDropDown17
        // 
        LabelDropDown17.ComboSelected = null;
        LabelDropDown17.DataSource = null;
        LabelDropDown17.DisplayMember = "";
        LabelDropDown17.LabelText = "Gewicht per";
        LabelDropDown17.Location = new Point(0, 214);
        LabelDropDown17.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown17.Name = "LabelDropDown17";
        LabelDropDown17.SetTooltip = "Bla";
        LabelDropDown17.Size = new Size(413, 28);
        LabelDropDown17.TabIndex = 10;
        LabelDropDown17.ValueMember = "";
        // 
        // LabelDropDown18
        // 
        LabelDropDown18.ComboSelected = null;
        LabelDropDown18.DataSource = null;
        LabelDropDown18.DisplayMember = "";
        LabelDropDown18.LabelText = "Gewicht";
        LabelDropDown18.Location = new Point(0, 240);
        LabelDropDown18.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown18.Name = "LabelDropDown18";
        LabelDropDown18.SetTooltip = "Bla";
        LabelDropDown18.Size = new Size(413, 28);
        LabelDropDown18.TabIndex = 9;
        LabelDropDown18.ValueMember = "";
        // 
        // LabelDropDown19
        // 
        LabelDropDown19.ComboSelected = null;
        LabelDropDown19.DataSource = null;
        LabelDropDown19.DisplayMember = "";
        LabelDropDown19.LabelText = "Volume per eenheid";
        LabelDropDown19.Location = new Point(0, 266);
        LabelDropDown19.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown19.Name = "LabelDropDown19";
        LabelDropDown19.SetTooltip = "Bla";
        LabelDropDown19.Size = new Size(413, 28);
        LabelDropDown19.TabIndex = 8;
        LabelDropDown19.ValueMember = "";
        // 
        // LabelDropDown20
        // 
        LabelDropDown20.ComboSelected = null;
        LabelDropDown20.DataSource = null;
        LabelDropDown20.DisplayMember = "";
        LabelDropDown20.LabelText = "Volume per";
        LabelDropDown20.Location = new Point(0, 292);
        LabelDropDown20.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown20.Name = "LabelDropDown20";
        LabelDropDown20.SetTooltip = "Bla";
        LabelDropDown20.Size = new Size(413, 28);
        LabelDropDown20.TabIndex = 7;
        LabelDropDown20.ValueMember = "";
        // 
        // LabelDropDown21
        // 
        LabelDropDown21.ComboSelected = null;
        LabelDropDown21.DataSource = null;
        LabelDropDown21.DisplayMember = "";
        LabelDropDown21.LabelText = "Volume";
        LabelDropDown21.Location = new Point(412, 6);
        LabelDropDown21.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown21.Name = "LabelDropDown21";
        LabelDropDown21.SetTooltip = "Bla";
        LabelDropDown21.Size = new Size(413, 28);
        LabelDropDown21.TabIndex = 6;
        LabelDropDown21.ValueMember = "";
        // 
        // LabelDropDown22
        // 
        LabelDropDown22.ComboSelected = null;
        LabelDropDown22.DataSource = null;
        LabelDropDown22.DisplayMember = "";
        LabelDropDown22.LabelText = "*Artikelnummer";
        LabelDropDown22.Location = new Point(0, 6);
        LabelDropDown22.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown22.Name = "LabelDropDown22";
        LabelDropDown22.SetTooltip = "Bla";
        LabelDropDown22.Size = new Size(413, 28);
        LabelDropDown22.TabIndex = 3;
        LabelDropDown22.ValueMember = "";
        // 
        // LabelDropDown23
        // 
        LabelDropDown23.ComboSelected = null;
        LabelDropDown23.DataSource = null;
        LabelDropDown23.DisplayMember = "";
        LabelDropDown23.LabelText = "Artikelomschrijving";
        LabelDropDown23.Location = new Point(0, 58);
        LabelDropDown23.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown23.Name = "LabelDropDown23";
        LabelDropDown23.SetTooltip = "Bla";
        LabelDropDown23.Size = new Size(413, 28);
        LabelDropDown23.TabIndex = 5;
        LabelDropDown23.ValueMember = "";
        // 
        // LabelDropDown24
        // 
        LabelDropDown24.ComboSelected = null;
        LabelDropDown24.DataSource = null;
        LabelDropDown24.DisplayMember = "";
        LabelDropDown24.LabelText = "Artikelzoekcode";
        LabelDropDown24.Location = new Point(0, 32);
        LabelDropDown24.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown24.Name = "LabelDropDown24";
        LabelDropDown24.SetTooltip = "Bla";
        LabelDropDown24.Size = new Size(413, 28);
        LabelDropDown24.TabIndex = 4;
        LabelDropDown24.ValueMember = "";
        // 
        // TabPage2
        // 
        TabPage2.Controls.Add(LabelDropDown25);
        TabPage2.Controls.Add(LabelDropDown26);
        TabPage2.Controls.Add(LabelDropDown27);
        TabPage2.Controls.Add(LabelDropDown28);
        TabPage2.Controls.Add(LabelDropDown29);
        TabPage2.Controls.Add(LabelDropDown30);
        TabPage2.Controls.Add(LabelDropDown31);
        TabPage2.Controls.Add(LabelDropDown32);
        TabPage2.Controls.Add(LabelDropDown33);
        TabPage2.Controls.Add(LabelDropDown34);
        TabPage2.Controls.Add(LabelDropDown35);
        TabPage2.Controls.Add(LabelDropDown36);
        TabPage2.Controls.Add(LabelDropDown37);
        TabPage2.Controls.Add(LabelDropDown38);
        TabPage2.Controls.Add(LabelDropDown39);
        TabPage2.Controls.Add(LabelDropDown40);
        TabPage2.Controls.Add(LabelDropDown41);
        TabPage2.Controls.Add(LabelDropDown42);
        TabPage2.Controls.Add(LabelDropDown43);
        TabPage2.Controls.Add(LabelDropDown44);
        TabPage2.Controls.Add(LabelDropDown45);
        TabPage2.Controls.Add(LabelDropDown46);
        TabPage2.Controls.Add(LabelDropDown47);
        TabPage2.Controls.Add(LabelDropDown48);
        TabPage2.Location = new Point(4, 22);
        TabPage2.Name = "TabPage2";
        TabPage2.Padding = new Padding(3);
        TabPage2.Size = new Size(821, 379);
        TabPage2.TabIndex = 1;
        TabPage2.Text = "Artikelen 2";
        TabPage2.UseVisualStyleBackColor = true;
        // 
        // LabelDropDown25
        // 
        LabelDropDown25.ComboSelected = null;
        LabelDropDown25.DataSource = null;
        LabelDropDown25.DisplayMember = "";
        LabelDropDown25.LabelText = "Verkoopprijs excl. BTW";
        LabelDropDown25.Location = new Point(0, 6);
        LabelDropDown25.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown25.Name = "LabelDropDown25";
        LabelDropDown25.SetTooltip = "Bla";
        LabelDropDown25.Size = new Size(413, 28);
        LabelDropDown25.TabIndex = 69;
        LabelDropDown25.ValueMember = "";
        // 
        // LabelDropDown26
        // 
        LabelDropDown26.ComboSelected = null;
        LabelDropDown26.DataSource = null;
        LabelDropDown26.DisplayMember = "";
        LabelDropDown26.LabelText = "Kortingspercentage";
        LabelDropDown26.Location = new Point(0, 32);
        LabelDropDown26.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown26.Name = "LabelDropDown26";
        LabelDropDown26.SetTooltip = "Bla";
        LabelDropDown26.Size = new Size(413, 28);
        LabelDropDown26.TabIndex = 68;
        LabelDropDown26.ValueMember = "";
        // 
        // LabelDropDown27
        // 
        LabelDropDown27.ComboSelected = null;
        LabelDropDown27.DataSource = null;
        LabelDropDown27.DisplayMember = "";
        LabelDropDown27.LabelText = "Verkoopmutaties bijhouden";
        LabelDropDown27.Location = new Point(408, 6);
        LabelDropDown27.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown27.Name = "LabelDropDown27";
        LabelDropDown27.SetTooltip = "Bla";
        LabelDropDown27.Size = new Size(413, 28);
        LabelDropDown27.TabIndex = 67;
        LabelDropDown27.ValueMember = "";
        // 
        // LabelDropDown28
        // 
        LabelDropDown28.ComboSelected = null;
        LabelDropDown28.DataSource = null;
        LabelDropDown28.DisplayMember = "";
        LabelDropDown28.LabelText = "Inkoopmutaties bijhouden";
        LabelDropDown28.Location = new Point(408, 32);
        LabelDropDown28.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown28.Name = "LabelDropDown28";
        LabelDropDown28.SetTooltip = "Bla";
        LabelDropDown28.Size = new Size(413, 28);
        LabelDropDown28.TabIndex = 66;
        LabelDropDown28.ValueMember = "";
        // 
        // LabelDropDown29
        // 
        LabelDropDown29.ComboSelected = null;
        LabelDropDown29.DataSource = null;
        LabelDropDown29.DisplayMember = "";
        LabelDropDown29.LabelText = "Meenemen in besteladviezen";
        LabelDropDown29.Location = new Point(408, 58);
        LabelDropDown29.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown29.Name = "LabelDropDown29";
        LabelDropDown29.SetTooltip = "Bla";
        LabelDropDown29.Size = new Size(413, 28);
        LabelDropDown29.TabIndex = 65;
        LabelDropDown29.ValueMember = "";
        // 
        // LabelDropDown30
        // 
        LabelDropDown30.ComboSelected = null;
        LabelDropDown30.DataSource = null;
        LabelDropDown30.DisplayMember = "";
        LabelDropDown30.LabelText = "Staffeltabel";
        LabelDropDown30.Location = new Point(0, 84);
        LabelDropDown30.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown30.Name = "LabelDropDown30";
        LabelDropDown30.SetTooltip = "Bla";
        LabelDropDown30.Size = new Size(413, 28);
        LabelDropDown30.TabIndex = 61;
        LabelDropDown30.ValueMember = "";
        // 
        // LabelDropDown31
        // 
        LabelDropDown31.ComboSelected = null;
        LabelDropDown31.DataSource = null;
        LabelDropDown31.DisplayMember = "";
        LabelDropDown31.LabelText = "Kortingsbedrag";
        LabelDropDown31.Location = new Point(0, 58);
        LabelDropDown31.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown31.Name = "LabelDropDown31";
        LabelDropDown31.SetTooltip = "Bla";
        LabelDropDown31.Size = new Size(413, 28);
        LabelDropDown31.TabIndex = 58;
        LabelDropDown31.ValueMember = "";
        // 
        // LabelDropDown32
        // 
        LabelDropDown32.ComboSelected = null;
        LabelDropDown32.DataSource = null;
        LabelDropDown32.DisplayMember = "";
        LabelDropDown32.LabelText = "In webwinkel t/m";
        LabelDropDown32.Location = new Point(408, 240);
        LabelDropDown32.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown32.Name = "LabelDropDown32";
        LabelDropDown32.SetTooltip = "Bla";
        LabelDropDown32.Size = new Size(413, 28);
        LabelDropDown32.TabIndex = 57;
        LabelDropDown32.ValueMember = "";
        // 
        // LabelDropDown33
        // 
        LabelDropDown33.ComboSelected = null;
        LabelDropDown33.DataSource = null;
        LabelDropDown33.DisplayMember = "";
        LabelDropDown33.LabelText = "Afbeelding klein";
        LabelDropDown33.Location = new Point(408, 266);
        LabelDropDown33.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown33.Name = "LabelDropDown33";
        LabelDropDown33.SetTooltip = "Bla";
        LabelDropDown33.Size = new Size(413, 28);
        LabelDropDown33.TabIndex = 56;
        LabelDropDown33.ValueMember = "";
        // 
        // LabelDropDown34
        // 
        LabelDropDown34.ComboSelected = null;
        LabelDropDown34.DataSource = null;
        LabelDropDown34.DisplayMember = "";
        LabelDropDown34.LabelText = "Afbeelding groot";
        LabelDropDown34.Location = new Point(408, 292);
        LabelDropDown34.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown34.Name = "LabelDropDown34";
        LabelDropDown34.SetTooltip = "Bla";
        LabelDropDown34.Size = new Size(413, 28);
        LabelDropDown34.TabIndex = 55;
        LabelDropDown34.ValueMember = "";
        // 
        // LabelDropDown35
        // 
        LabelDropDown35.ComboSelected = null;
        LabelDropDown35.DataSource = null;
        LabelDropDown35.DisplayMember = "";
        LabelDropDown35.LabelText = "Bestelgrootte web-artikel";
        LabelDropDown35.Location = new Point(408, 162);
        LabelDropDown35.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown35.Name = "LabelDropDown35";
        LabelDropDown35.SetTooltip = "Bla";
        LabelDropDown35.Size = new Size(413, 28);
        LabelDropDown35.TabIndex = 45;
        LabelDropDown35.ValueMember = "";
        // 
        // LabelDropDown36
        // 
        LabelDropDown36.ComboSelected = null;
        LabelDropDown36.DataSource = null;
        LabelDropDown36.DisplayMember = "";
        LabelDropDown36.LabelText = "In webwinkel vanaf";
        LabelDropDown36.Location = new Point(408, 214);
        LabelDropDown36.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown36.Name = "LabelDropDown36";
        LabelDropDown36.SetTooltip = "Bla";
        LabelDropDown36.Size = new Size(413, 28);
        LabelDropDown36.TabIndex = 47;
        LabelDropDown36.ValueMember = "";
        // 
        // LabelDropDown37
        // 
        LabelDropDown37.ComboSelected = null;
        LabelDropDown37.DataSource = null;
        LabelDropDown37.DisplayMember = "";
        LabelDropDown37.LabelText = "Levertijd web-artikel";
        LabelDropDown37.Location = new Point(408, 188);
        LabelDropDown37.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown37.Name = "LabelDropDown37";
        LabelDropDown37.SetTooltip = "Bla";
        LabelDropDown37.Size = new Size(413, 28);
        LabelDropDown37.TabIndex = 46;
        LabelDropDown37.ValueMember = "";
        // 
        // LabelDropDown38
        // 
        LabelDropDown38.ComboSelected = null;
        LabelDropDown38.DataSource = null;
        LabelDropDown38.DisplayMember = "";
        LabelDropDown38.LabelText = "Web-artikel";
        LabelDropDown38.Location = new Point(408, 136);
        LabelDropDown38.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown38.Name = "LabelDropDown38";
        LabelDropDown38.SetTooltip = "Bla";
        LabelDropDown38.Size = new Size(413, 28);
        LabelDropDown38.TabIndex = 44;
        LabelDropDown38.ValueMember = "";
        // 
        // LabelDropDown39
        // 
        LabelDropDown39.ComboSelected = null;
        LabelDropDown39.DataSource = null;
        LabelDropDown39.DisplayMember = "";
        LabelDropDown39.LabelText = "Opmerking";
        LabelDropDown39.Location = new Point(0, 188);
        LabelDropDown39.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown39.Name = "LabelDropDown39";
        LabelDropDown39.SetTooltip = "Bla";
        LabelDropDown39.Size = new Size(413, 28);
        LabelDropDown39.TabIndex = 43;
        LabelDropDown39.ValueMember = "";
        // 
        // LabelDropDown40
        // 
        LabelDropDown40.ComboSelected = null;
        LabelDropDown40.DataSource = null;
        LabelDropDown40.DisplayMember = "";
        LabelDropDown40.LabelText = "Voorraadartikel";
        LabelDropDown40.Location = new Point(0, 214);
        LabelDropDown40.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown40.Name = "LabelDropDown40";
        LabelDropDown40.SetTooltip = "Bla";
        LabelDropDown40.Size = new Size(413, 28);
        LabelDropDown40.TabIndex = 42;
        LabelDropDown40.ValueMember = "";
        // 
        // LabelDropDown41
        // 
        LabelDropDown41.ComboSelected = null;
        LabelDropDown41.DataSource = null;
        LabelDropDown41.DisplayMember = "";
        LabelDropDown41.LabelText = "Geblokkeerd voor verkooporders";
        LabelDropDown41.Location = new Point(0, 240);
        LabelDropDown41.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown41.Name = "LabelDropDown41";
        LabelDropDown41.SetTooltip = "Bla";
        LabelDropDown41.Size = new Size(413, 28);
        LabelDropDown41.TabIndex = 41;
        LabelDropDown41.ValueMember = "";
        // 
        // LabelDropDown42
        // 
        LabelDropDown42.ComboSelected = null;
        LabelDropDown42.DataSource = null;
        LabelDropDown42.DisplayMember = "";
        LabelDropDown42.LabelText = "Geblokkeerd voor bestellingen";
        LabelDropDown42.Location = new Point(0, 266);
        LabelDropDown42.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown42.Name = "LabelDropDown42";
        LabelDropDown42.SetTooltip = "Bla";
        LabelDropDown42.Size = new Size(413, 28);
        LabelDropDown42.TabIndex = 40;
        LabelDropDown42.ValueMember = "";
        // 
        // LabelDropDown43
        // 
        LabelDropDown43.ComboSelected = null;
        LabelDropDown43.DataSource = null;
        LabelDropDown43.DisplayMember = "";
        LabelDropDown43.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point);
        LabelDropDown43.LabelText = "Geblokkeerd voor magazijnontvangst";
        LabelDropDown43.Location = new Point(0, 292);
        LabelDropDown43.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown43.Name = "LabelDropDown43";
        LabelDropDown43.SetTooltip = "Bla";
        LabelDropDown43.Size = new Size(413, 28);
        LabelDropDown43.TabIndex = 39;
        LabelDropDown43.ValueMember = "";
        // 
        // LabelDropDown44
        // 
        LabelDropDown44.ComboSelected = null;
        LabelDropDown44.DataSource = null;
        LabelDropDown44.DisplayMember = "";
        LabelDropDown44.LabelText = "Meenemen in productie-adviezen";
        LabelDropDown44.Location = new Point(408, 84);
        LabelDropDown44.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown44.Name = "LabelDropDown44";
        LabelDropDown44.SetTooltip = "Bla";
        LabelDropDown44.Size = new Size(413, 28);
        LabelDropDown44.TabIndex = 35;
        LabelDropDown44.ValueMember = "";
        // 
        // LabelDropDown45
        // 
        LabelDropDown45.ComboSelected = null;
        LabelDropDown45.DataSource = null;
        LabelDropDown45.DisplayMember = "";
        LabelDropDown45.LabelText = "Kostprijs wijzigen bij orderinvoer";
        LabelDropDown45.Location = new Point(408, 110);
        LabelDropDown45.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown45.Name = "LabelDropDown45";
        LabelDropDown45.SetTooltip = "Bla";
        LabelDropDown45.Size = new Size(413, 28);
        LabelDropDown45.TabIndex = 34;
        LabelDropDown45.ValueMember = "";
        // 
        // LabelDropDown46
        // 
        LabelDropDown46.ComboSelected = null;
        LabelDropDown46.DataSource = null;
        LabelDropDown46.DisplayMember = "";
        LabelDropDown46.LabelText = "Adviesprijs incl. BTW";
        LabelDropDown46.Location = new Point(0, 110);
        LabelDropDown46.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown46.Name = "LabelDropDown46";
        LabelDropDown46.SetTooltip = "Bla";
        LabelDropDown46.Size = new Size(413, 28);
        LabelDropDown46.TabIndex = 31;
        LabelDropDown46.ValueMember = "";
        // 
        // LabelDropDown47
        // 
        LabelDropDown47.ComboSelected = null;
        LabelDropDown47.DataSource = null;
        LabelDropDown47.DisplayMember = "";
        LabelDropDown47.LabelText = "'Tekstopfacuur' wijzigen bij orderinvoer";
        LabelDropDown47.Location = new Point(0, 162);
        LabelDropDown47.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown47.Name = "LabelDropDown47";
        LabelDropDown47.SetTooltip = "Bla";
        LabelDropDown47.Size = new Size(413, 28);
        LabelDropDown47.TabIndex = 33;
        LabelDropDown47.ValueMember = "";
        // 
        // LabelDropDown48
        // 
        LabelDropDown48.ComboSelected = null;
        LabelDropDown48.DataSource = null;
        LabelDropDown48.DisplayMember = "";
        LabelDropDown48.LabelText = "Adviesprijs excl. BTW";
        LabelDropDown48.Location = new Point(0, 136);
        LabelDropDown48.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown48.Name = "LabelDropDown48";
        LabelDropDown48.SetTooltip = "Bla";
        LabelDropDown48.Size = new Size(413, 28);
        LabelDropDown48.TabIndex = 32;
        LabelDropDown48.ValueMember = "";
        // 
        // TabPage3
        // 
        TabPage3.Controls.Add(LabelDropDown49);
        TabPage3.Controls.Add(LabelDropDown50);
        TabPage3.Controls.Add(LabelDropDown51);
        TabPage3.Controls.Add(LabelDropDown52);
        TabPage3.Controls.Add(LabelDropDown53);
        TabPage3.Controls.Add(LabelDropDown54);
        TabPage3.Controls.Add(LabelDropDown55);
        TabPage3.Controls.Add(LabelDropDown56);
        TabPage3.Controls.Add(LabelDropDown57);
        TabPage3.Controls.Add(LabelDropDown58);
        TabPage3.Controls.Add(LabelDropDown59);
        TabPage3.Controls.Add(LabelDropDown60);
        TabPage3.Controls.Add(LabelDropDown61);
        TabPage3.Controls.Add(LabelDropDown62);
        TabPage3.Controls.Add(LabelDropDown63);
        TabPage3.Controls.Add(LabelDropDown64);
        TabPage3.Location = new Point(4, 22);
        TabPage3.Name = "TabPage3";
        TabPage3.Padding = new Padding(3);
        TabPage3.Size = new Size(821, 379);
        TabPage3.TabIndex = 2;
        TabPage3.Text = "Optie: Partijenregistratie";
        TabPage3.UseVisualStyleBackColor = true;
        // 
        // LabelDropDown49
        // 
        LabelDropDown49.ComboSelected = null;
        LabelDropDown49.DataSource = null;
        LabelDropDown49.DisplayMember = "";
        LabelDropDown49.LabelText = "Default-waarde Partij Controle Ouderdom";
        LabelDropDown49.Location = new Point(408, 84);
        LabelDropDown49.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown49.Name = "LabelDropDown49";
        LabelDropDown49.SetTooltip = "Bla";
        LabelDropDown49.Size = new Size(413, 28);
        LabelDropDown49.TabIndex = 91;
        LabelDropDown49.ValueMember = "";
        // 
        // LabelDropDown50
        // 
        LabelDropDown50.ComboSelected = null;
        LabelDropDown50.DataSource = null;
        LabelDropDown50.DisplayMember = "";
        LabelDropDown50.LabelText = "Aparte verkoopprijs per partij";
        LabelDropDown50.Location = new Point(0, 266);
        LabelDropDown50.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown50.Name = "LabelDropDown50";
        LabelDropDown50.SetTooltip = "Bla";
        LabelDropDown50.Size = new Size(413, 28);
        LabelDropDown50.TabIndex = 90;
        LabelDropDown50.ValueMember = "";
        // 
        // LabelDropDown51
        // 
        LabelDropDown51.ComboSelected = null;
        LabelDropDown51.DataSource = null;
        LabelDropDown51.DisplayMember = "";
        LabelDropDown51.LabelText = "Default-waarde verkoopprijs";
        LabelDropDown51.Location = new Point(0, 292);
        LabelDropDown51.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown51.Name = "LabelDropDown51";
        LabelDropDown51.SetTooltip = "Bla";
        LabelDropDown51.Size = new Size(413, 28);
        LabelDropDown51.TabIndex = 89;
        LabelDropDown51.ValueMember = "";
        // 
        // LabelDropDown52
        // 
        LabelDropDown52.ComboSelected = null;
        LabelDropDown52.DataSource = null;
        LabelDropDown52.DisplayMember = "";
        LabelDropDown52.LabelText = "Aparte tekst op factuur per partij";
        LabelDropDown52.Location = new Point(409, 6);
        LabelDropDown52.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown52.Name = "LabelDropDown52";
        LabelDropDown52.SetTooltip = "Bla";
        LabelDropDown52.Size = new Size(413, 28);
        LabelDropDown52.TabIndex = 88;
        LabelDropDown52.ValueMember = "";
        // 
        // LabelDropDown53
        // 
        LabelDropDown53.ComboSelected = null;
        LabelDropDown53.DataSource = null;
        LabelDropDown53.DisplayMember = "";
        LabelDropDown53.LabelText = "Genereren partijnummer";
        LabelDropDown53.Location = new Point(0, 32);
        LabelDropDown53.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown53.Name = "LabelDropDown53";
        LabelDropDown53.SetTooltip = "Bla";
        LabelDropDown53.Size = new Size(413, 28);
        LabelDropDown53.TabIndex = 87;
        LabelDropDown53.ValueMember = "";
        // 
        // LabelDropDown54
        // 
        LabelDropDown54.ComboSelected = null;
        LabelDropDown54.DataSource = null;
        LabelDropDown54.DisplayMember = "";
        LabelDropDown54.LabelText = "Partij registreren";
        LabelDropDown54.Location = new Point(0, 6);
        LabelDropDown54.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown54.Name = "LabelDropDown54";
        LabelDropDown54.SetTooltip = "Bla";
        LabelDropDown54.Size = new Size(413, 28);
        LabelDropDown54.TabIndex = 86;
        LabelDropDown54.ValueMember = "";
        // 
        // LabelDropDown55
        // 
        LabelDropDown55.ComboSelected = null;
        LabelDropDown55.DataSource = null;
        LabelDropDown55.DisplayMember = "";
        LabelDropDown55.LabelText = "Lengte";
        LabelDropDown55.Location = new Point(0, 136);
        LabelDropDown55.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown55.Name = "LabelDropDown55";
        LabelDropDown55.SetTooltip = "Bla";
        LabelDropDown55.Size = new Size(413, 28);
        LabelDropDown55.TabIndex = 78;
        LabelDropDown55.ValueMember = "";
        // 
        // LabelDropDown56
        // 
        LabelDropDown56.ComboSelected = null;
        LabelDropDown56.DataSource = null;
        LabelDropDown56.DisplayMember = "";
        LabelDropDown56.LabelText = "Vaste tekst achter";
        LabelDropDown56.Location = new Point(0, 162);
        LabelDropDown56.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown56.Name = "LabelDropDown56";
        LabelDropDown56.SetTooltip = "Bla";
        LabelDropDown56.Size = new Size(413, 28);
        LabelDropDown56.TabIndex = 77;
        LabelDropDown56.ValueMember = "";
        // 
        // LabelDropDown57
        // 
        LabelDropDown57.ComboSelected = null;
        LabelDropDown57.DataSource = null;
        LabelDropDown57.DisplayMember = "";
        LabelDropDown57.LabelText = "Invoer partijnr verplicht bij orderinvoer";
        LabelDropDown57.Location = new Point(0, 188);
        LabelDropDown57.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown57.Name = "LabelDropDown57";
        LabelDropDown57.SetTooltip = "Bla";
        LabelDropDown57.Size = new Size(413, 28);
        LabelDropDown57.TabIndex = 76;
        LabelDropDown57.ValueMember = "";
        // 
        // LabelDropDown58
        // 
        LabelDropDown58.ComboSelected = null;
        LabelDropDown58.DataSource = null;
        LabelDropDown58.DisplayMember = "";
        LabelDropDown58.LabelText = "Aparte kostprijs per partij";
        LabelDropDown58.Location = new Point(0, 214);
        LabelDropDown58.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown58.Name = "LabelDropDown58";
        LabelDropDown58.SetTooltip = "Bla";
        LabelDropDown58.Size = new Size(413, 28);
        LabelDropDown58.TabIndex = 75;
        LabelDropDown58.ValueMember = "";
        // 
        // LabelDropDown59
        // 
        LabelDropDown59.ComboSelected = null;
        LabelDropDown59.DataSource = null;
        LabelDropDown59.DisplayMember = "";
        LabelDropDown59.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point);
        LabelDropDown59.LabelText = "Default-waarde kostprijs";
        LabelDropDown59.Location = new Point(0, 240);
        LabelDropDown59.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown59.Name = "LabelDropDown59";
        LabelDropDown59.SetTooltip = "Bla";
        LabelDropDown59.Size = new Size(413, 28);
        LabelDropDown59.TabIndex = 74;
        LabelDropDown59.ValueMember = "";
        // 
        // LabelDropDown60
        // 
        LabelDropDown60.ComboSelected = null;
        LabelDropDown60.DataSource = null;
        LabelDropDown60.DisplayMember = "";
        LabelDropDown60.LabelText = "Default-waarde tekst op factuur";
        LabelDropDown60.Location = new Point(408, 32);
        LabelDropDown60.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown60.Name = "LabelDropDown60";
        LabelDropDown60.SetTooltip = "Bla";
        LabelDropDown60.Size = new Size(413, 28);
        LabelDropDown60.TabIndex = 73;
        LabelDropDown60.ValueMember = "";
        // 
        // LabelDropDown61
        // 
        LabelDropDown61.ComboSelected = null;
        LabelDropDown61.DataSource = null;
        LabelDropDown61.DisplayMember = "";
        LabelDropDown61.LabelText = "Controle op oudere partij bij verkoop";
        LabelDropDown61.Location = new Point(408, 58);
        LabelDropDown61.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown61.Name = "LabelDropDown61";
        LabelDropDown61.SetTooltip = "Bla";
        LabelDropDown61.Size = new Size(413, 28);
        LabelDropDown61.TabIndex = 72;
        LabelDropDown61.ValueMember = "";
        // 
        // LabelDropDown62
        // 
        LabelDropDown62.ComboSelected = null;
        LabelDropDown62.DataSource = null;
        LabelDropDown62.DisplayMember = "";
        LabelDropDown62.LabelText = "Vaste tekst vóór";
        LabelDropDown62.Location = new Point(0, 58);
        LabelDropDown62.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown62.Name = "LabelDropDown62";
        LabelDropDown62.SetTooltip = "Bla";
        LabelDropDown62.Size = new Size(413, 28);
        LabelDropDown62.TabIndex = 69;
        LabelDropDown62.ValueMember = "";
        // 
        // LabelDropDown63
        // 
        LabelDropDown63.ComboSelected = null;
        LabelDropDown63.DataSource = null;
        LabelDropDown63.DisplayMember = "";
        LabelDropDown63.LabelText = "Volgnummer uitvullen";
        LabelDropDown63.Location = new Point(0, 110);
        LabelDropDown63.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown63.Name = "LabelDropDown63";
        LabelDropDown63.SetTooltip = "Bla";
        LabelDropDown63.Size = new Size(413, 28);
        LabelDropDown63.TabIndex = 71;
        LabelDropDown63.ValueMember = "";
        // 
        // LabelDropDown64
        // 
        LabelDropDown64.ComboSelected = null;
        LabelDropDown64.DataSource = null;
        LabelDropDown64.DisplayMember = "";
        LabelDropDown64.LabelText = "Volgnummer";
        LabelDropDown64.Location = new Point(0, 84);
        LabelDropDown64.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown64.Name = "LabelDropDown64";
        LabelDropDown64.SetTooltip = "Bla";
        LabelDropDown64.Size = new Size(413, 28);
        LabelDropDown64.TabIndex = 70;
        LabelDropDown64.ValueMember = "";
        // 
        // TabPage4
        // 
        TabPage4.Controls.Add(LabelDropDown65);
        TabPage4.Controls.Add(LabelDropDown66);
        TabPage4.Controls.Add(LabelDropDown67);
        TabPage4.Controls.Add(LabelDropDown68);
        TabPage4.Controls.Add(LabelDropDown69);
        TabPage4.Controls.Add(LabelDropDown70);
        TabPage4.Controls.Add(LabelDropDown71);
        TabPage4.Controls.Add(LabelDropDown72);
        TabPage4.Controls.Add(LabelDropDown73);
        TabPage4.Controls.Add(LabelDropDown74);
        TabPage4.Controls.Add(LabelDropDown75);
        TabPage4.Controls.Add(LabelDropDown76);
        TabPage4.Controls.Add(LabelDropDown77);
        TabPage4.Location = new Point(4, 22);
        TabPage4.Name = "TabPage4";
        TabPage4.Size = new Size(821, 379);
        TabPage4.TabIndex = 3;
        TabPage4.Text = "Optie: Serienummers";
        TabPage4.UseVisualStyleBackColor = true;
        // 
        // LabelDropDown65
        // 
        LabelDropDown65.ComboSelected = null;
        LabelDropDown65.DataSource = null;
        LabelDropDown65.DisplayMember = "";
        LabelDropDown65.LabelText = "Invoer verplicht vóór vrijgeven verzamellijst";
        LabelDropDown65.Location = new Point(0, 266);
        LabelDropDown65.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown65.Name = "LabelDropDown65";
        LabelDropDown65.SetTooltip = "Bla";
        LabelDropDown65.Size = new Size(413, 28);
        LabelDropDown65.TabIndex = 106;
        LabelDropDown65.ValueMember = "";
        // 
        // LabelDropDown66
        // 
        LabelDropDown66.ComboSelected = null;
        LabelDropDown66.DataSource = null;
        LabelDropDown66.DisplayMember = "";
        LabelDropDown66.LabelText = "Garantie t/m automatisch vullen bij levering";
        LabelDropDown66.Location = new Point(0, 292);
        LabelDropDown66.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown66.Name = "LabelDropDown66";
        LabelDropDown66.SetTooltip = "Bla";
        LabelDropDown66.Size = new Size(413, 28);
        LabelDropDown66.TabIndex = 105;
        LabelDropDown66.ValueMember = "";
        // 
        // LabelDropDown67
        // 
        LabelDropDown67.ComboSelected = null;
        LabelDropDown67.DataSource = null;
        LabelDropDown67.DisplayMember = "";
        LabelDropDown67.LabelText = "Garantiecode";
        LabelDropDown67.Location = new Point(408, 6);
        LabelDropDown67.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown67.Name = "LabelDropDown67";
        LabelDropDown67.SetTooltip = "Bla";
        LabelDropDown67.Size = new Size(413, 28);
        LabelDropDown67.TabIndex = 104;
        LabelDropDown67.ValueMember = "";
        // 
        // LabelDropDown68
        // 
        LabelDropDown68.ComboSelected = null;
        LabelDropDown68.DataSource = null;
        LabelDropDown68.DisplayMember = "";
        LabelDropDown68.LabelText = "Genereren serienummer";
        LabelDropDown68.Location = new Point(0, 32);
        LabelDropDown68.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown68.Name = "LabelDropDown68";
        LabelDropDown68.SetTooltip = "Bla";
        LabelDropDown68.Size = new Size(413, 28);
        LabelDropDown68.TabIndex = 103;
        LabelDropDown68.ValueMember = "";
        // 
        // LabelDropDown69
        // 
        LabelDropDown69.ComboSelected = null;
        LabelDropDown69.DataSource = null;
        LabelDropDown69.DisplayMember = "";
        LabelDropDown69.LabelText = "Serienummers registreren";
        LabelDropDown69.Location = new Point(0, 6);
        LabelDropDown69.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown69.Name = "LabelDropDown69";
        LabelDropDown69.SetTooltip = "Bla";
        LabelDropDown69.Size = new Size(413, 28);
        LabelDropDown69.TabIndex = 102;
        LabelDropDown69.ValueMember = "";
        // 
        // LabelDropDown70
        // 
        LabelDropDown70.ComboSelected = null;
        LabelDropDown70.DataSource = null;
        LabelDropDown70.DisplayMember = "";
        LabelDropDown70.LabelText = "Lengte";
        LabelDropDown70.Location = new Point(0, 136);
        LabelDropDown70.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown70.Name = "LabelDropDown70";
        LabelDropDown70.SetTooltip = "Bla";
        LabelDropDown70.Size = new Size(413, 28);
        LabelDropDown70.TabIndex = 101;
        LabelDropDown70.ValueMember = "";
        // 
        // LabelDropDown71
        // 
        LabelDropDown71.ComboSelected = null;
        LabelDropDown71.DataSource = null;
        LabelDropDown71.DisplayMember = "";
        LabelDropDown71.LabelText = "Vaste tekst achter";
        LabelDropDown71.Location = new Point(0, 162);
        LabelDropDown71.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown71.Name = "LabelDropDown71";
        LabelDropDown71.SetTooltip = "Bla";
        LabelDropDown71.Size = new Size(413, 28);
        LabelDropDown71.TabIndex = 100;
        LabelDropDown71.ValueMember = "";
        // 
        // LabelDropDown72
        // 
        LabelDropDown72.ComboSelected = null;
        LabelDropDown72.DataSource = null;
        LabelDropDown72.DisplayMember = "";
        LabelDropDown72.LabelText = "Moment van registratie";
        LabelDropDown72.Location = new Point(0, 188);
        LabelDropDown72.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown72.Name = "LabelDropDown72";
        LabelDropDown72.SetTooltip = "Bla";
        LabelDropDown72.Size = new Size(413, 28);
        LabelDropDown72.TabIndex = 99;
        LabelDropDown72.ValueMember = "";
        // 
        // LabelDropDown73
        // 
        LabelDropDown73.ComboSelected = null;
        LabelDropDown73.DataSource = null;
        LabelDropDown73.DisplayMember = "";
        LabelDropDown73.LabelText = "Toevoegen tijdens verkoop";
        LabelDropDown73.Location = new Point(0, 214);
        LabelDropDown73.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown73.Name = "LabelDropDown73";
        LabelDropDown73.SetTooltip = "Bla";
        LabelDropDown73.Size = new Size(413, 28);
        LabelDropDown73.TabIndex = 98;
        LabelDropDown73.ValueMember = "";
        // 
        // LabelDropDown74
        // 
        LabelDropDown74.ComboSelected = null;
        LabelDropDown74.DataSource = null;
        LabelDropDown74.DisplayMember = "";
        LabelDropDown74.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point);
        LabelDropDown74.LabelText = "Zoekvenster toegestaan bij verkoop";
        LabelDropDown74.Location = new Point(0, 240);
        LabelDropDown74.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown74.Name = "LabelDropDown74";
        LabelDropDown74.SetTooltip = "Bla";
        LabelDropDown74.Size = new Size(413, 28);
        LabelDropDown74.TabIndex = 97;
        LabelDropDown74.ValueMember = "";
        // 
        // LabelDropDown75
        // 
        LabelDropDown75.ComboSelected = null;
        LabelDropDown75.DataSource = null;
        LabelDropDown75.DisplayMember = "";
        LabelDropDown75.LabelText = "Vaste tekst vóór";
        LabelDropDown75.Location = new Point(0, 58);
        LabelDropDown75.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown75.Name = "LabelDropDown75";
        LabelDropDown75.SetTooltip = "Bla";
        LabelDropDown75.Size = new Size(413, 28);
        LabelDropDown75.TabIndex = 92;
        LabelDropDown75.ValueMember = "";
        // 
        // LabelDropDown76
        // 
        LabelDropDown76.ComboSelected = null;
        LabelDropDown76.DataSource = null;
        LabelDropDown76.DisplayMember = "";
        LabelDropDown76.LabelText = "Volgnummer uitvullen";
        LabelDropDown76.Location = new Point(0, 110);
        LabelDropDown76.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown76.Name = "LabelDropDown76";
        LabelDropDown76.SetTooltip = "Bla";
        LabelDropDown76.Size = new Size(413, 28);
        LabelDropDown76.TabIndex = 94;
        LabelDropDown76.ValueMember = "";
        // 
        // LabelDropDown77
        // 
        LabelDropDown77.ComboSelected = null;
        LabelDropDown77.DataSource = null;
        LabelDropDown77.DisplayMember = "";
        LabelDropDown77.LabelText = "Volgnummer";
        LabelDropDown77.Location = new Point(0, 84);
        LabelDropDown77.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown77.Name = "LabelDropDown77";
        LabelDropDown77.SetTooltip = "Bla";
        LabelDropDown77.Size = new Size(413, 28);
        LabelDropDown77.TabIndex = 93;
        LabelDropDown77.ValueMember = "";
        // 
        // TabPage5
        // 
        TabPage5.Controls.Add(LabelDropDown78);
        TabPage5.Controls.Add(LabelDropDown79);
        TabPage5.Location = new Point(4, 22);
        TabPage5.Name = "TabPage5";
        TabPage5.Padding = new Padding(3);
        TabPage5.Size = new Size(821, 379);
        TabPage5.TabIndex = 4;
        TabPage5.Text = "Taalomschrijving(en)";
        TabPage5.UseVisualStyleBackColor = true;
        // 
        // LabelDropDown78
        // 
        LabelDropDown78.ComboSelected = null;
        LabelDropDown78.DataSource = null;
        LabelDropDown78.DisplayMember = "";
        LabelDropDown78.LabelText = "Tekst van de omschrijving";
        LabelDropDown78.Location = new Point(0, 32);
        LabelDropDown78.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown78.Name = "LabelDropDown78";
        LabelDropDown78.SetTooltip = "Bla";
        LabelDropDown78.Size = new Size(413, 28);
        LabelDropDown78.TabIndex = 105;
        LabelDropDown78.ValueMember = "";
        // 
        // LabelDropDown79
        // 
        LabelDropDown79.ComboSelected = null;
        LabelDropDown79.DataSource = null;
        LabelDropDown79.DisplayMember = "";
        LabelDropDown79.LabelText = "Taalcode van de artikelomschrijving";
        LabelDropDown79.Location = new Point(0, 6);
        LabelDropDown79.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown79.Name = "LabelDropDown79";
        LabelDropDown79.SetTooltip = "Bla";
        LabelDropDown79.Size = new Size(413, 28);
        LabelDropDown79.TabIndex = 104;
        LabelDropDown79.ValueMember = "";
        // 
        // TabPage6
        // 
        TabPage6.Controls.Add(LabelDropDown80);
        TabPage6.Controls.Add(LabelDropDown81);
        TabPage6.Controls.Add(LabelDropDown82);
        TabPage6.Controls.Add(LabelDropDown83);
        TabPage6.Controls.Add(LabelDropDown84);
        TabPage6.Controls.Add(LabelDropDown85);
        TabPage6.Controls.Add(LabelDropDown86);
        TabPage6.Controls.Add(LabelDropDown87);
        TabPage6.Location = new Point(4, 22);
        TabPage6.Name = "TabPage6";
        TabPage6.Padding = new Padding(3);
        TabPage6.Size = new Size(821, 379);
        TabPage6.TabIndex = 5;
        TabPage6.Text = "Leverancier";
        TabPage6.UseVisualStyleBackColor = true;
        // 
        // LabelDropDown80
        // 
        LabelDropDown80.ComboSelected = null;
        LabelDropDown80.DataSource = null;
        LabelDropDown80.DisplayMember = "";
        LabelDropDown80.LabelText = "Artikelnummer bij leverancier";
        LabelDropDown80.Location = new Point(0, 32);
        LabelDropDown80.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown80.Name = "LabelDropDown80";
        LabelDropDown80.SetTooltip = "Bla";
        LabelDropDown80.Size = new Size(413, 28);
        LabelDropDown80.TabIndex = 111;
        LabelDropDown80.ValueMember = "";
        // 
        // LabelDropDown81
        // 
        LabelDropDown81.ComboSelected = null;
        LabelDropDown81.DataSource = null;
        LabelDropDown81.DisplayMember = "";
        LabelDropDown81.LabelText = "Nummer leverancier";
        LabelDropDown81.Location = new Point(0, 6);
        LabelDropDown81.Margin = new Padding(4, 4, 4, 4);
        LabelDropDown81.Name = "LabelDropDown81";
        LabelDropDown81.SetTooltip = "Bla";
        LabelDropDown81.Size = new Size(413, 28);
        LabelDropDown81.TabIndex = 110;
        LabelDropDown81.ValueMember = "";
        // 
        // LabelDropDown82
        // 
        LabelDropDown82.ComboSelected = null;
        LabelDropDown82.DataSource = null;
        LabelDropDown82.DisplayMember = "";
        LabelDropDown82.LabelText = "Aparte inkoopprijs bijhouden";
        LabelDropDown82.Location = new Point(0, 136);
    }
}
}
