/*
 * Checks one conversion per export document, each on a two-row sheet built in memory:
 * App.OpenSheet takes the headers and rows, App.Convert returns the written XML, and the
 * assertions read it back by element name. Flat documents expect one element per row. Documents
 * with a header and lines use one of two layouts. Either an extra line page turns each row into
 * one header with two lines, or a second row with empty header cells joins the first row's header.
 * Each test closes its form at the end, and Of collects one field from a list of elements.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Excel2King30.Enums;
using Xunit;

namespace Excel2King30.Tests
{
    public class ConvertTests56
    {
        [Fact]
        public void Kostenplaatsen()
        {
            // Every test here names its columns after the fields and maps none by hand, so the
            // expected values follow from the headers alone.
            var form = App.OpenSheet(ExportDocument.Kostenplaatsen,
                new object[] { "KP_NUMMER", "KP_OMSCHRIJVING" },
                new object[] { 10, "Inkoop" },
                new object[] { 20, "Verkoop" });
            // Integer cells come back as plain text: 10 is expected as "10", with no decimal part.
            var xml = App.Convert(form);
            Assert.Equal(new[] { "10", "20" }, xml.Root.Element("KOSTENPLAATSEN").Elements("KOSTENPLAATS").Select(e => (string)e.Element("KP_NUMMER")));
            // App.Values is expected to yield both descriptions in row order, the same order Of
            // gives for KP_NUMMER.
            Assert.Equal(new[] { "Inkoop", "Verkoop" }, App.Values(xml, "KP_OMSCHRIJVING"));
            form.Close();
        }

        [Fact]
        public void Kostendragers()
        {
            var form = App.OpenSheet(ExportDocument.Kostendragers,
                new object[] { "KD_NUMMER", "KD_ZOEKCODE", "KD_OMSCHRIJVING" },
                new object[] { 100, "BOUW", "Bouwproject" },
                new object[] { 200, "ONDH", "Onderhoud" });
            // Each KOSTENDRAGER carries all three fields of its row; Of reads them in document
            // order, so row 100 must come first.
            var rows = App.Convert(form).Root.Element("KOSTENDRAGERS").Elements("KOSTENDRAGER").ToList();
            Assert.Equal(new[] { "100", "200" }, Of(rows, "KD_NUMMER"));
            Assert.Equal(new[] { "BOUW", "ONDH" }, Of(rows, "KD_ZOEKCODE"));
            Assert.Equal(new[] { "Bouwproject", "Onderhoud" }, Of(rows, "KD_OMSCHRIJVING"));
            form.Close();
        }

        [Fact]
        public void Grootboekrekeningen()
        {
            var form = App.OpenSheet(ExportDocument.Grootboekrekeningen,
                new object[] { "RKS_NUMMER", "RKS_OMSCHRIJVING", "RKS_SOORT", "RKS_KPNUMMER" },
                new object[] { 1000, "Kas", "B", 10 },
                new object[] { 8000, "Omzet", "W", 20 });
            // Accounts appear as REKENING elements under GROOTBOEKREKENINGEN; the RKS_SOORT
            // letters and RKS_KPNUMMER values pass through unchanged.
            var rows = App.Convert(form).Root.Element("GROOTBOEKREKENINGEN").Elements("REKENING").ToList();
            Assert.Equal(new[] { "1000", "8000" }, Of(rows, "RKS_NUMMER"));
            Assert.Equal(new[] { "Kas", "Omzet" }, Of(rows, "RKS_OMSCHRIJVING"));
            Assert.Equal(new[] { "B", "W" }, Of(rows, "RKS_SOORT"));
            Assert.Equal(new[] { "10", "20" }, Of(rows, "RKS_KPNUMMER"));
            form.Close();
        }

        [Fact]
        public void DigitaleArchiefstukken()
        {
            // DAR_NAW_NUMMER cells are integers while DAR_EXTERN_ID is text; both are expected
            // back as strings.
            var form = App.OpenSheet(ExportDocument.DigitaleArchiefstukken,
                new object[] { "DAR_EXTERN_ID", "DAR_NAW_NUMMER", "DAR_BESTANDSNAAM", "DAR_ARCHIEFSOORT" },
                new object[] { "EXT-1", 2001, "factuur1.pdf", "VF" },
                new object[] { "EXT-2", 2002, "factuur2.pdf", "VF" });
            // The document element here is DIGITAAL_ARCHIEF, a name that differs from the
            // ExportDocument value.
            var rows = App.Convert(form).Root.Element("DIGITAAL_ARCHIEF").Elements("DIGITAAL_ARCHIEFSTUK").ToList();
            Assert.Equal(new[] { "EXT-1", "EXT-2" }, Of(rows, "DAR_EXTERN_ID"));
            Assert.Equal(new[] { "2001", "2002" }, Of(rows, "DAR_NAW_NUMMER"));
            Assert.Equal(new[] { "factuur1.pdf", "factuur2.pdf" }, Of(rows, "DAR_BESTANDSNAAM"));
            form.Close();
        }

        [Fact]
        public void Taken()
        {
            var form = App.OpenSheet(ExportDocument.Taken,
                new object[] { "TAAK_GEBRUIKERCODE", "TAAK_OMSCHRIJVING", "TAAK_NAW_NUMMER" },
                new object[] { "JAN", "Offerte nabellen", 2001 },
                new object[] { "PIET", "Contract sturen", 2002 });
            // Each sheet row becomes one TAAK, with no header element around its fields.
            var rows = App.Convert(form).Root.Element("TAKEN").Elements("TAAK").ToList();
            Assert.Equal(new[] { "JAN", "PIET" }, Of(rows, "TAAK_GEBRUIKERCODE"));
            Assert.Equal(new[] { "Offerte nabellen", "Contract sturen" }, Of(rows, "TAAK_OMSCHRIJVING"));
            Assert.Equal(new[] { "2001", "2002" }, Of(rows, "TAAK_NAW_NUMMER"));
            form.Close();
        }

        /// <summary>Each row is one table: its header, its main tier and a second tier from an extra Staffeltabelregel page.</summary>
        [Fact]
        public void StaffeltabellenWithExtraRegelPage()
        {
            // The columns with suffix 1 hold each table's second tier; 2.5 and 7.5 are doubles,
            // checked later as "2.5" and "7.5" with a decimal point.
            var form = App.OpenSheet(ExportDocument.Staffeltabellen,
                new object[] { "STK_CODE", "STK_OMSCHRIJVING", "STR_VANAFAANTAL", "STR_KORTINGSPERCENTAGE", "STR_VANAFAANTAL1", "STR_KORTINGSPERCENTAGE1" },
                new object[] { "S1", "Staffel een", 10, 5, 100, 10 },
                new object[] { "S2", "Staffel twee", 20, 2.5, 200, 7.5 });
            // The extra page is created after the sheet opens and before Convert, giving each
            // table two tiers.
            TabsManagement.CreateNewTab(NewTabType.staf_staffeltabelregels);
            var tables = App.Convert(form).Root.Element("STAFFELTABELLEN").Elements("STAFFELTABEL").ToList();
            // STK_ fields sit in a STAFFELTABELKOP child of each STAFFELTABEL, not on the table
            // element itself.
            Assert.Equal(new[] { "S1", "S2" }, tables.Select(t => (string)t.Element("STAFFELTABELKOP").Element("STK_CODE")));
            Assert.Equal(new[] { "Staffel een", "Staffel twee" }, tables.Select(t => (string)t.Element("STAFFELTABELKOP").Element("STK_OMSCHRIJVING")));
            // tiers holds one list per table, so tiers[0] belongs to S1 and tiers[1] to S2.
            var tiers = tables.Select(t => t.Elements("STAFFELTABELREGELS").Elements("STAFFELTABELREGEL").ToList()).ToList();
            // Main-page tier first, extra-page tier second: S1 starts at 10 and then at 100.
            Assert.Equal(new[] { "10", "100" }, Of(tiers[0], "STR_VANAFAANTAL"));
            Assert.Equal(new[] { "5", "10" }, Of(tiers[0], "STR_KORTINGSPERCENTAGE"));
            Assert.Equal(new[] { "20", "200" }, Of(tiers[1], "STR_VANAFAANTAL"));
            Assert.Equal(new[] { "2.5", "7.5" }, Of(tiers[1], "STR_KORTINGSPERCENTAGE"));
            form.Close();
        }

        [Fact]
        public void Prijsafspraken()
        {
            var form = App.OpenSheet(ExportDocument.Prijsafspraken,
                new object[] { "PRA_DEBITEURNUMMER", "PRA_ARTIKELNUMMER", "PRA_PRIJS" },
                new object[] { 2001, "ART-1", 12.5 },
                new object[] { 2002, "ART-2", 7.25 });
            // Prices keep their fractional part: 12.5 and 7.25 are expected as written in the
            // sheet.
            var rows = App.Convert(form).Root.Element("PRIJSAFSPRAKEN").Elements("PRIJSAFSPRAAK").ToList();
            Assert.Equal(new[] { "2001", "2002" }, Of(rows, "PRA_DEBITEURNUMMER"));
            Assert.Equal(new[] { "ART-1", "ART-2" }, Of(rows, "PRA_ARTIKELNUMMER"));
            Assert.Equal(new[] { "12.5", "7.25" }, Of(rows, "PRA_PRIJS"));
            form.Close();
        }

        /// <summary>The first row opens the booking run and its entry; the second row only has a line and joins that entry.</summary>
        [Fact]
        public void Journaalposten()
        {
            // Row two leaves BG_OMSCHRIJVING, JP_DAGBOEKCODE and JP_OMSCHRIJVING empty but fills
            // every line field.
            var form = App.OpenSheet(ExportDocument.Journaalposten,
                new object[] { "BG_OMSCHRIJVING", "JP_DAGBOEKCODE", "JP_OMSCHRIJVING", "JR_REKENINGNUMMER", "JR_BOEKZIJDE", "JR_VALUTABEDRAG", "JR_VALUTACODE" },
                new object[] { "Memoriaal januari", "MEM", "Correctie", 1000, "D", 150.75, "EUR" },
                new object[] { null, null, null, 1600, "C", 150.75, "EUR" });
            var gangen = App.Convert(form).Root.Element("BOEKINGSGANGEN").Elements("BOEKINGSGANG").ToList();
            // Assert.Single checks that only one booking run was made and returns it for the
            // description check.
            Assert.Equal("Memoriaal januari", (string)Assert.Single(gangen).Element("BG_OMSCHRIJVING"));
            // One entry only: the empty header cells of row two did not open a new one.
            var post = Assert.Single(gangen[0].Elements("JOURNAALPOSTEN").Elements("JOURNAALPOST"));
            Assert.Equal("MEM", (string)post.Element("JP_DAGBOEKCODE"));
            Assert.Equal("Correctie", (string)post.Element("JP_OMSCHRIJVING"));
            var regels = post.Elements("JOURNAALREGELS").Elements("JOURNAALREGEL").ToList();
            // The entry holds both lines in row order: account 1000 debit, then 1600 credit, each
            // for 150.75.
            Assert.Equal(new[] { "1000", "1600" }, Of(regels, "JR_REKENINGNUMMER"));
            Assert.Equal(new[] { "D", "C" }, Of(regels, "JR_BOEKZIJDE"));
            Assert.Equal(new[] { "150.75", "150.75" }, Of(regels, "JR_VALUTABEDRAG"));
            form.Close();
        }

        /// <summary>Each row is one receipt with its main line and a second line from an extra bonregel page.</summary>
        [Fact]
        public void OpenstaandePOSBonnenWithExtraRegelPage()
        {
            // POR_ columns with suffix 1 feed the extra bonregel page, and the POK_ columns fill
            // the receipt header.
            var form = App.OpenSheet(ExportDocument.OpenstaandePOSBonnen,
                new object[] { "POK_BONNUMMER", "POK_DEBITEURNUMMER", "POR_ARTIKELNUMMER", "POR_AANTALBESTELD", "POR_ARTIKELNUMMER1", "POR_AANTALBESTELD1" },
                new object[] { "B-1", 2001, "ART-1", 2, "ART-9", 1 },
                new object[] { "B-2", 2002, "ART-2", 3, "ART-8", 4 });
            TabsManagement.CreateNewTab(NewTabType.pos_bonregel);
            // Each POSBON has its header fields under POSKOP and its lines under POSREGELS and
            // then POSREGEL.
            var bonnen = App.Convert(form).Root.Element("POSBONNEN").Elements("POSBON").ToList();
            Assert.Equal(new[] { "B-1", "B-2" }, bonnen.Select(b => (string)b.Element("POSKOP").Element("POK_BONNUMMER")));
            Assert.Equal(new[] { "2001", "2002" }, bonnen.Select(b => (string)b.Element("POSKOP").Element("POK_DEBITEURNUMMER")));
            // regels[0] is receipt B-1: its main line ART-1 with quantity 2 precedes the
            // extra-page line ART-9 with quantity 1.
            var regels = bonnen.Select(b => b.Elements("POSREGELS").Elements("POSREGEL").ToList()).ToList();
            Assert.Equal(new[] { "ART-1", "ART-9" }, Of(regels[0], "POR_ARTIKELNUMMER"));
            Assert.Equal(new[] { "2", "1" }, Of(regels[0], "POR_AANTALBESTELD"));
            Assert.Equal(new[] { "ART-2", "ART-8" }, Of(regels[1], "POR_ARTIKELNUMMER"));
            Assert.Equal(new[] { "3", "4" }, Of(regels[1], "POR_AANTALBESTELD"));
            form.Close();
        }

        /// <summary>The first row opens the mutation with its header; the second row only has a line and joins it.</summary>
        [Fact]
        public void Projectmutaties()
        {
            // Row two has null PMK_ cells and full PMR_ cells, including the fraction 1.5.
            var form = App.OpenSheet(ExportDocument.Projectmutaties,
                new object[] { "PMK_VOLGNUMMER", "PMK_OMSCHRIJVING", "PMR_SOORT", "PMR_ARTIKELNUMMER", "PMR_PROJECTCODE", "PMR_AANTALBESTEED" },
                new object[] { 1, "Week 3", "U", "UREN", "P100", 8 },
                new object[] { null, null, "U", "REIS", "P100", 1.5 });
            var mutaties = App.Convert(form).Root.Element("PROJECTMUTATIES").Elements("PROJECTMUTATIE").ToList();
            // Assert.Single confirms that row two added no second mutation, so the header comes
            // from row one only.
            var kop = Assert.Single(mutaties).Element("PROJECTMUTATIEKOP");
            Assert.Equal("1", (string)kop.Element("PMK_VOLGNUMMER"));
            Assert.Equal("Week 3", (string)kop.Element("PMK_OMSCHRIJVING"));
            var regels = mutaties[0].Elements("PROJECTMUTATIEREGELS").Elements("PROJECTMUTATIEREGEL").ToList();
            Assert.Equal(new[] { "U", "U" }, Of(regels, "PMR_SOORT"));
            Assert.Equal(new[] { "UREN", "REIS" }, Of(regels, "PMR_ARTIKELNUMMER"));
            Assert.Equal(new[] { "P100", "P100" }, Of(regels, "PMR_PROJECTCODE"));
            // 8 is written without decimals and 1.5 with a decimal point.
            Assert.Equal(new[] { "8", "1.5" }, Of(regels, "PMR_AANTALBESTEED"));
            form.Close();
        }

        /// <summary>
        /// Only some fields are mapped. The first row opens the packing slip, its order and a parcel; the
        /// second row only has a parcel and joins that order.
        /// </summary>
        [Fact]
        public void Verzendgegevens()
        {
            // UITLEVERNUMMER, UITLEVERSOORT and ORDERNUMMER carry no prefix, unlike the COLLO_
            // fields; each header matches the element the assertions read.
            var form = App.OpenSheet(ExportDocument.Verzendgegevens,
                new object[] { "UITLEVERNUMMER", "UITLEVERSOORT", "ORDERNUMMER", "COLLO_REGELNUMMER", "COLLO_AANTAL", "COLLO_TRACKTRACE_CODE" },
                new object[] { 501, "V", 7001, 1, 2, "3SABC1" },
                new object[] { null, null, null, 2, 1, "3SABC2" });
            // Three levels are checked: PAKBON holds ORDERS/ORDER, which holds
            // ORDERCOLLI/ORDERCOLLO.
            var pakbon = Assert.Single(App.Convert(form).Root.Element("PAKBONNEN").Elements("PAKBON"));
            Assert.Equal("501", (string)pakbon.Element("UITLEVERNUMMER"));
            Assert.Equal("V", (string)pakbon.Element("UITLEVERSOORT"));
            var order = Assert.Single(pakbon.Elements("ORDERS").Elements("ORDER"));
            Assert.Equal("7001", (string)order.Element("ORDERNUMMER"));
            var colli = order.Elements("ORDERCOLLI").Elements("ORDERCOLLO").ToList();
            // Parcels keep row order: line numbers 1 and 2, counts 2 and 1, each with its own
            // track and trace code.
            Assert.Equal(new[] { "1", "2" }, Of(colli, "COLLO_REGELNUMMER"));
            Assert.Equal(new[] { "2", "1" }, Of(colli, "COLLO_AANTAL"));
            Assert.Equal(new[] { "3SABC1", "3SABC2" }, Of(colli, "COLLO_TRACKTRACE_CODE"));
            form.Close();
        }

        /// <summary>The first row opens the delivery with its header, a line and a line detail; the second row only has a line and joins it.</summary>
        [Fact]
        public void DirecteLeveringen()
        {
            // Row two fills only the line fields; its serial number and EAN code cells are null.
            var form = App.OpenSheet(ExportDocument.DirecteLeveringen,
                new object[] { "DLK_ONTVANGSTNUMMER", "DLK_LEVERANCIERNUMMER", "DLR_ARTIKELNUMMER", "DLR_AANTALONTVANGEN", "DLRD_SERIENUMMER", "DLR_ARTIKELEANCODE" },
                new object[] { 11, 3001, "ART-1", 5, "SN-1", "8712345678906" },
                new object[] { null, null, "ART-2", 2.5, null, null });
            var levering = Assert.Single(App.Convert(form).Root.Element("DIRECTELEVERINGEN").Elements("DIRECTELEVERING"));
            var kop = levering.Element("DIRECTELEVERINGKOP");
            Assert.Equal("11", (string)kop.Element("DLK_ONTVANGSTNUMMER"));
            Assert.Equal("3001", (string)kop.Element("DLK_LEVERANCIERNUMMER"));
            var regels = levering.Elements("DIRECTELEVERINGREGELS").Elements("DIRECTELEVERINGREGEL").ToList();
            Assert.Equal(new[] { "ART-1", "ART-2" }, Of(regels, "DLR_ARTIKELNUMMER"));
            Assert.Equal(new[] { "5", "2.5" }, Of(regels, "DLR_AANTALONTVANGEN"));
            // The string cast on a missing element gives null, so the second line's null means no
            // DLR_ARTIKELEANCODE element was written for the empty cell.
            Assert.Equal(new[] { "8712345678906", null }, Of(regels, "DLR_ARTIKELEANCODE"));
            // Only row one has a serial number, so only the first line has a detail, holding SN-1.
            Assert.Equal(new[] { "SN-1" }, Of(regels[0].Elements("DIRECTELEVERINGREGELDETAILS").Elements("DIRECTELEVERINGREGELDETAIL"), "DLRD_SERIENUMMER"));
            // The second line lacks the DIRECTELEVERINGREGELDETAILS wrapper entirely; it is not
            // merely empty.
            Assert.Empty(regels[1].Elements("DIRECTELEVERINGREGELDETAILS"));
            form.Close();
        }

        [Fact]
        public void OpenstaandePosten()
        {
            // Invoice numbers mix formats, F2024-01 and INV-77, and are expected back unchanged as
            // text.
            var form = App.OpenSheet(ExportDocument.OpenstaandePosten,
                new object[] { "OSP_NAW_NUMMER", "OSP_FACTUURNUMMER", "OSP_GEFIATTEERD" },
                new object[] { 2001, "F2024-01", 1 },
                new object[] { 3001, "INV-77", 0 });
            // The root's child is OPENSTAANDE_POSTEN, with one OPENSTAANDE_POST per row.
            var rows = App.Convert(form).Root.Element("OPENSTAANDE_POSTEN").Elements("OPENSTAANDE_POST").ToList();
            Assert.Equal(new[] { "2001", "3001" }, Of(rows, "OSP_NAW_NUMMER"));
            Assert.Equal(new[] { "F2024-01", "INV-77" }, Of(rows, "OSP_FACTUURNUMMER"));
            form.Close();
        }

        /// <summary>
        /// Reads one field from each element in order. An element without that field yields null
        /// rather than failing, which DirecteLeveringen relies on.
        /// </summary>
        private static string[] Of(IEnumerable<XElement> rows, string field)
        {
            return rows.Select(e => (string)e.Element(field)).ToArray();
        }
    }
}
