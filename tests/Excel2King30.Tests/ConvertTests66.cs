/*
 * Converts further export documents from two-row sheets and checks the XML through the Text
 * helpers. These flatten chosen fields of an element, or of a list of elements, into one string,
 * so a whole header or line set can be compared at once. Orders adds its extra line pages with the
 * form's own button and Magazijnen through TabsManagement. The other tests turn each row into one
 * element with its nested parts. Dates in the sheets are day-month-year and are expected as
 * yyyy-MM-dd.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Excel2King30.Enums;
using Excel2King30.UserControls;
using Xunit;

namespace Excel2King30.Tests
{
    public class ConvertTests66
    {
        /// <summary>The fields of one element, joined by spaces.</summary>
        private static string Text(XElement row, params string[] fields)
        {
            // string.Join writes a null field as an empty string, so a missing element shows as a
            // doubled space rather than throwing.
            return string.Join(" ", fields.Select(f => (string)row.Element(f)));
        }

        /// <summary>The fields of each element, joined by spaces, the elements joined by "; ".</summary>
        private static string Text(IEnumerable<XElement> rows, params string[] fields)
        {
            // For an order with lines A1 2 and B1 5 this gives "A1 2; B1 5".
            return string.Join("; ", rows.Select(r => Text(r, fields)));
        }

        [Fact]
        public void Orders()
        {
            // VERWIJDERORDER is 1 on the first order and 0 on the second; the B2 quantity 7.5 is a
            // double.
            var form = App.OpenSheet(ExportDocument.Orders,
                new object[] { "ORK_ORDERNUMMER", "ORK_REFERENTIE", "ORK_ORDERDATUM", "VERWIJDERORDER", "ORR_ARTIKELNUMMER", "ORR_AANTALBESTELD", "ORR_ARTIKELNUMMER1", "ORR_AANTALBESTELD1" },
                new object[] { 101, "Eerste", "03-04-2024", 1, "A1", 2, "B1", 5 },
                new object[] { 102, "Tweede", "04-04-2024", 0, "A2", 3, "B2", 7.5 });
            // The Orderregel button adds the extra pair of line pages (order_Orderregels, order_Orderregels2).
            App.Field<Button>(App.Field<UcCreateButtons>(form, "ucCreateButtons1"), "createNewTabOrderregel").PerformClick();
            // Unlike the other documents, the ORDER elements sit directly under the root, with no
            // wrapping list element.
            var orders = App.Convert(form).Root.Elements("ORDER").ToArray();
            // A 1 yields action="delete"; a 0 yields no attribute, which the string cast reads as
            // null.
            Assert.Equal(new[] { "delete", null }, orders.Select(o => (string)o.Attribute("action")));
            // 03-04-2024 is read as 3 April and written as 2024-04-03.
            Assert.Equal(new[] { "101 Eerste 2024-04-03", "102 Tweede 2024-04-04" }, orders.Select(o => Text(o.Element("ORDERKOP"), "ORK_ORDERNUMMER", "ORK_REFERENTIE", "ORK_ORDERDATUM")));
            // The main line page comes first, then the extra page from the button: A1 2 before B1
            // 5.
            Assert.Equal(new[] { "A1 2; B1 5", "A2 3; B2 7.5" }, orders.Select(o => Text(o.Element("ORDERREGELS").Elements("ORDERREGEL"), "ORR_ARTIKELNUMMER", "ORR_AANTALBESTELD")));
            form.Close();
        }

        [Fact]
        public void Tarieven()
        {
            var form = App.OpenSheet(ExportDocument.Tarieven,
                new object[] { "TAR_NUMMER", "TAR_OMSCHRIJVING", "TAR_TAALOMSCHRIJVING_TAALCODE", "TAR_TAALOMSCHRIJVING_TEKST" },
                new object[] { "UUR", "Arbeid", "EN", "Labour" },
                new object[] { "KM", "Reiskosten", "DE", "Fahrtkosten" });
            // Each TARIEF holds its language texts in TAR_TAALOMSCHRIJVINGEN, one entry per row
            // here, such as EN Labour for UUR.
            var tarieven = App.Convert(form).Root.Element("TARIEVEN").Elements("TARIEF").ToArray();
            Assert.Equal(new[] { "UUR Arbeid", "KM Reiskosten" }, tarieven.Select(t => Text(t, "TAR_NUMMER", "TAR_OMSCHRIJVING")));
            Assert.Equal(new[] { "EN Labour", "DE Fahrtkosten" }, tarieven.Select(t => Text(t.Element("TAR_TAALOMSCHRIJVINGEN").Elements("TAR_TAALOMSCHRIJVING"), "TAR_TAALOMSCHRIJVING_TAALCODE", "TAR_TAALOMSCHRIJVING_TEKST")));
            form.Close();
        }

        [Fact]
        public void Voorraadcorrecties()
        {
            var form = App.OpenSheet(ExportDocument.Voorraadcorrecties,
                new object[] { "VCK_CORRECTIESOORT", "VCK_OMSCHRIJVING", "VCR_ARTIKEL", "VCR_AANTAL" },
                new object[] { "Telling", "Januari", "A1", 4 },
                new object[] { "Breuk", "Februari", "A2", -2.5 });
            var correcties = App.Convert(form).Root.Element("VOORRAADCORRECTIES").Elements("VOORRAADCORRECTIE").ToArray();
            Assert.Equal(new[] { "Telling Januari", "Breuk Februari" }, correcties.Select(c => Text(c.Element("VOORRAADCORRECTIE_KOP"), "VCK_CORRECTIESOORT", "VCK_OMSCHRIJVING")));
            // Negative quantities pass through with their sign and fraction: A2 is expected as
            // -2.5.
            Assert.Equal(new[] { "A1 4", "A2 -2.5" }, correcties.Select(c => Text(c.Element("VOORRAADCORRECTIE_REGELS").Elements("VOORRAADCORRECTIEREGEL"), "VCR_ARTIKEL", "VCR_AANTAL")));
            form.Close();
        }

        [Fact]
        public void Magazijnontvangsten()
        {
            var form = App.OpenSheet(ExportDocument.Magazijnontvangsten,
                new object[] { "MOK_LEVERANCIERNUMMER", "MOK_OMSCHRIJVING", "MOK_ONTVANGSTDATUM", "MOR_ARTIKELNUMMER", "MOR_AANTALONTVANGEN", "MOK_MAGAZIJNCODE" },
                new object[] { 3001, "Levering a", "05-06-2024", "A1", 10, "HOOFD" },
                new object[] { 3002, "Levering b", "06-06-2024", "A2", 12.5, "HOOFD" });
            // 05-06-2024 becomes 2024-06-05; supplier number, description and date all sit in
            // MAGAZIJNONTVANGSTKOP.
            var ontvangsten = App.Convert(form).Root.Element("MAGAZIJNONTVANGSTEN").Elements("MAGAZIJNONTVANGST").ToArray();
            Assert.Equal(new[] { "3001 Levering a 2024-06-05", "3002 Levering b 2024-06-06" }, ontvangsten.Select(o => Text(o.Element("MAGAZIJNONTVANGSTKOP"), "MOK_LEVERANCIERNUMMER", "MOK_OMSCHRIJVING", "MOK_ONTVANGSTDATUM")));
            Assert.Equal(new[] { "A1 10", "A2 12.5" }, ontvangsten.Select(o => Text(o.Element("MAGAZIJNONTVANGSTREGELS").Elements("MAGAZIJNONTVANGSTREGEL"), "MOR_ARTIKELNUMMER", "MOR_AANTALONTVANGEN")));
            form.Close();
        }

        [Fact]
        public void Magazijnen()
        {
            var form = App.OpenSheet(ExportDocument.Magazijnen,
                new object[] { "MAG_CODE", "MAG_OMSCHRIJVING", "LOC_CODE", "LOC_OMSCHRIJVING", "LOC_CODE1", "LOC_OMSCHRIJVING1" },
                new object[] { "HOOFD", "Hoofdmagazijn", "A01", "Stelling A", "A02", "Stelling A hoog" },
                new object[] { "NOORD", "Magazijn noord", "B01", "Stelling B", "B02", "Stelling B hoog" });
            // The location page takes the LOC_ columns with suffix 1, giving each warehouse two
            // locations.
            TabsManagement.CreateNewTab(NewTabType.mag_magazijnlocatie);
            var magazijnen = App.Convert(form).Root.Element("MAGAZIJNEN").Elements("MAGAZIJN").ToArray();
            Assert.Equal(new[] { "HOOFD Hoofdmagazijn", "NOORD Magazijn noord" }, magazijnen.Select(m => Text(m, "MAG_CODE", "MAG_OMSCHRIJVING")));
            // Locations appear in page order under MAG_LOCATIES, joined with "; ".
            Assert.Equal(new[] { "A01 Stelling A; A02 Stelling A hoog", "B01 Stelling B; B02 Stelling B hoog" }, magazijnen.Select(m => Text(m.Element("MAG_LOCATIES").Elements("MAG_LOCATIE"), "LOC_CODE", "LOC_OMSCHRIJVING")));
            form.Close();
        }

        [Fact]
        public void Partijen()
        {
            var form = App.OpenSheet(ExportDocument.Partijen,
                new object[] { "PARTIJ_ART_NUMMER", "PARTIJ_NUMMER", "PARTIJ_OMSCHRIJVING", "PARTIJ_THT_DATUM" },
                new object[] { "A1", "P100", "Oogst mei", "01-12-2024" },
                new object[] { "A2", "P200", "Oogst juni", "02-12-2024" });
            // Lots are grouped under ARTIKEL elements whose ART_NUMMER comes from
            // PARTIJ_ART_NUMMER; each article here has one PARTIJ.
            var artikelen = App.Convert(form).Root.Element("ARTIKELEN").Elements("ARTIKEL").ToArray();
            Assert.Equal(new[] { "A1", "A2" }, artikelen.Select(a => (string)a.Element("ART_NUMMER")));
            // The best-before date 01-12-2024 is expected as 2024-12-01.
            Assert.Equal(new[] { "P100 Oogst mei 2024-12-01", "P200 Oogst juni 2024-12-02" }, artikelen.Select(a => Text(a.Element("PARTIJEN").Elements("PARTIJ"), "PARTIJ_NUMMER", "PARTIJ_OMSCHRIJVING", "PARTIJ_THT_DATUM")));
            form.Close();
        }

        [Fact]
        public void Besteladviezen()
        {
            var form = App.OpenSheet(ExportDocument.Besteladviezen,
                new object[] { "BAK_OMSCHRIJVING", "BAR_ARTIKELNUMMER", "BAR_AANTAL_IN_VOORRAADEENHEDEN", "BAR_MAGAZIJNCODE" },
                new object[] { "Advies week 1", "A1", 6, "HOOFD" },
                new object[] { "Advies week 2", "A2", 8.5, "HOOFD" });
            // Each advice has its description in BESTELADVIESKOP and one line per row in
            // BESTELADVIESREGELS, with 8.5 kept as written.
            var adviezen = App.Convert(form).Root.Element("BESTELADVIEZEN").Elements("BESTELADVIES").ToArray();
            Assert.Equal(new[] { "Advies week 1", "Advies week 2" }, adviezen.Select(a => (string)a.Element("BESTELADVIESKOP").Element("BAK_OMSCHRIJVING")));
            Assert.Equal(new[] { "A1 6", "A2 8.5" }, adviezen.Select(a => Text(a.Element("BESTELADVIESREGELS").Elements("BESTELADVIESREGEL"), "BAR_ARTIKELNUMMER", "BAR_AANTAL_IN_VOORRAADEENHEDEN")));
            form.Close();
        }
    }
}
