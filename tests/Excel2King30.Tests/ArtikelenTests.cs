/*
 * Runs the article conversion end to end on sheets built in memory, reading the written XML back
 * to check it. The first test covers a second EAN code page, a numeric free field and the direct
 * price flag. The second shows a missing supplier mapping making FillDataset refuse, and the same
 * form then converting once that column is mapped.
 */
using System.Linq;
using System.Windows.Forms;
using Excel2King30.Enums;
using Xunit;

namespace Excel2King30.Tests
{
    public class ArtikelenTests
    {
        [Fact]
        public void ArtikelenWithSecondEancodeAndNumericFreeField()
        {
            // The first array holds the column headers and each later array one article row; 3.75
            // and 12.5 are doubles, not text.
            var form = App.OpenSheet(ExportDocument.Artikelen,
                new object[] { "ART_NUMMER", "ART_OMSCHRIJVING", "ART_EANCODE_NUMMER", "ART_EANCODE_NUMMER1", "ART_VRIJERUBRIEK_GEWICHT" },
                new object[] { "S-10", "Schroef", "8710000000011", "8710000000028", 3.75 },
                new object[] { "M-20", "Moer", "8710000000035", "8710000000042", 12.5 });
            // The extra EAN code page takes the columns ending in 1, so each article expects two
            // ART_EANCODE entries, the main one first.
            TabsManagement.CreateNewTab(NewTabType.art_eancodes);
            // The free field name is what follows ART_VRIJERUBRIEK_ in the column name, so S-10
            // expects the pair GEWICHT:3.75.
            App.Drop(form, "ART_VRIJERUBRIEK").ComboSelected = "ART_VRIJERUBRIEK_GEWICHT";
            form.ART_CHCK_VRIJERUBRIEK_GETAL.Checked = true;
            ((CheckBox)form.Controls.Find("chkART_PRIJZEN_DIRECT_VERWERKEN", true).First()).Checked = true;

            var xml = App.Convert(form);

            Assert.Equal("KING_ARTIKELEN", xml.Root.Name.LocalName);
            Assert.Equal("PRIJZEN_DIRECT_VERWERKEN", xml.Root.Elements().First().Name.LocalName);
            Assert.Equal("true", xml.Root.Elements().First().Value);
            var artikelen = xml.Root.Element("ARTIKELEN").Elements("ARTIKEL").ToList();
            Assert.Equal(new[] { "S-10", "M-20" }, artikelen.Select(a => (string)a.Element("ART_NUMMER")));
            Assert.Equal(new[] { "8710000000011", "8710000000028" }, artikelen[0].Element("ART_EANCODES").Elements("ART_EANCODE").Select(e => (string)e.Element("ART_EANCODE_NUMMER")));
            Assert.Equal(new[] { "8710000000035", "8710000000042" }, artikelen[1].Element("ART_EANCODES").Elements("ART_EANCODE").Select(e => (string)e.Element("ART_EANCODE_NUMMER")));
            Assert.Equal(new[] { "GEWICHT:3.75", "GEWICHT:12.5" }, artikelen.Select(a => a.Element("ART_VRIJERUBRIEKEN").Elements("ART_VRIJERUBRIEK")
                .Select(e => (string)e.Element("ART_VRIJERUBRIEK_NAAM") + ":" + (string)e.Element("ART_VRIJERUBRIEK_WAARDE")).Single()));
            form.Close();
        }

        [Fact]
        public void InkoopeenheidWithoutSupplierNumberStopsTheConversion()
        {
            var form = App.OpenSheet(ExportDocument.Artikelen,
                new object[] { "ART_NUMMER", "ART_INKOOPEENHEID_OMSCHRIJVING", "LEVERANCIER" },
                new object[] { "S-10", "Doos", 1001 },
                new object[] { "M-20", "Pak", 1002 });
            // Collects the message texts shown from here on; Assert.Single below demands exactly
            // one.
            var boxes = App.CloseMessageBoxes();

            Assert.False(form.FillDataset(ExportDocument.Artikelen));
            Assert.StartsWith("Het veld \"Nummer Leverancier\" op het tabblad Inkoopgegevens is een verplicht veld", Assert.Single(boxes));

            // The form is reused: mapping LEVERANCIER after the refused FillDataset is enough for
            // Convert to succeed.
            App.Drop(form, "ART_INKOOP_LEVERANCIER_NUMMER").ComboSelected = "LEVERANCIER";
            var xml = App.Convert(form);
            Assert.Equal(new[] { "1001", "1002" }, App.Values(xml, "ART_INKOOP_LEVERANCIER_NUMMER"));
            Assert.Equal(new[] { "Doos", "Pak" }, App.Values(xml, "ART_INKOOPEENHEID_OMSCHRIJVING"));
            form.Close();
        }
    }
}
