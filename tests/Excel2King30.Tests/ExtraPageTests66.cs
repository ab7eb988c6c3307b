using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Excel2King30.Enums;
using Xunit;

namespace Excel2King30.Tests
{
    /// <summary>Extra tab pages of the 5.66 matchers whose main page stays empty: the container they share is added once.</summary>
    public class ExtraPageTests66
    {
        /// <summary>The fields of each element, joined by spaces, the elements joined by "; ".</summary>
        private static string Text(IEnumerable<XElement> rows, params string[] fields)
        {
            return string.Join("; ", rows.Select(r => string.Join(" ", fields.Select(f => (string)r.Element(f)))));
        }

        /// <summary>
        /// A row with only an extra line has no receipt of its own: the line joins the line container of
        /// the receipt above. Text in the extra line's number field shows the row error dialog.
        /// </summary>
        [Fact]
        public void MagazijnontvangstenRowWithOnlyAnExtraLineJoinsTheReceiptAbove()
        {
            var form = App.OpenSheet(ExportDocument.Magazijnontvangsten,
                new object[] { "MOK_LEVERANCIERNUMMER", "MOK_MAGAZIJNCODE", "MOR_ARTIKELNUMMER", "MOR_AANTALONTVANGEN", "MOR_ARTIKELNUMMER1", "MOR_AANTALONTVANGEN1" },
                new object[] { 3001, "HOOFD", "A1", 10, null, null },
                new object[] { null, null, null, null, "A2", 5 },
                new object[] { null, null, null, null, "A3", "vijf" });
            TabsManagement.CreateNewTab(NewTabType.mgz_regels);
            string message = null;
            App.OnDialog<CustomError>(dialog =>
            {
                message = App.Field<System.Windows.Forms.Label>(dialog, "Label2").Text;
                App.Field<System.Windows.Forms.Button>(dialog, "btnOK").PerformClick();
            });
            var ontvangst = Assert.Single(App.Convert(form).Root.Element("MAGAZIJNONTVANGSTEN").Elements("MAGAZIJNONTVANGST"));
            var regels = Assert.Single(ontvangst.Elements("MAGAZIJNONTVANGSTREGELS")).Elements("MAGAZIJNONTVANGSTREGEL");
            Assert.Equal("A1 10; A2 5; A3 ", Text(regels, "MOR_ARTIKELNUMMER", "MOR_AANTALONTVANGEN"));
            Assert.StartsWith("Foutieve invoerwaarde op regel", message);
            form.Close();
        }

        /// <summary>Two extra language, webshop and VAT pages with their main pages empty give one container each, holding both rows.</summary>
        [Fact]
        public void TarievenTwoExtraLanguageWebshopAndVatPages()
        {
            var form = App.OpenSheet(ExportDocument.Tarieven,
                new object[] { "TAR_NUMMER", "TAR_OMSCHRIJVING", "TAR_TAALOMSCHRIJVING_TAALCODE1", "TAR_TAALOMSCHRIJVING_TEKST1", "TAR_TAALOMSCHRIJVING_TAALCODE2", "TAR_TAALOMSCHRIJVING_TEKST2", "TAR_WEBWINKEL_ID1", "TAR_WEBWINKEL_ID2", "TAR_BTW_LANDCODE1", "TAR_BTW_LANDCODE2" },
                new object[] { "UUR", "Arbeid", "EN", "Labour", "DE", "Arbeit", "WINKEL", "OUTLET", "BE", "FR" },
                new object[] { "KM", "Reiskosten", "EN", "Travel", "DE", "Fahrt", "WINKEL", "MARKT", "DE", "AT" });
            TabsManagement.CreateNewTab(NewTabType.tarieven_taal);
            TabsManagement.CreateNewTab(NewTabType.tarieven_taal);
            TabsManagement.CreateNewTab(NewTabType.tarieven_webwinkel);
            TabsManagement.CreateNewTab(NewTabType.tarieven_webwinkel);
            TabsManagement.CreateNewTab(NewTabType.tar_btwafstandsverkopen);
            TabsManagement.CreateNewTab(NewTabType.tar_btwafstandsverkopen);
            var tarieven = App.Convert(form).Root.Element("TARIEVEN").Elements("TARIEF").ToArray();
            Assert.Equal(new[] { "UUR", "KM" }, tarieven.Select(t => (string)t.Element("TAR_NUMMER")));
            Assert.Equal(new[] { "EN Labour; DE Arbeit", "EN Travel; DE Fahrt" }, tarieven.Select(t => Text(t.Elements("TAR_TAALOMSCHRIJVINGEN").Single().Elements("TAR_TAALOMSCHRIJVING"), "TAR_TAALOMSCHRIJVING_TAALCODE", "TAR_TAALOMSCHRIJVING_TEKST")));
            Assert.Equal(new[] { "WINKEL; OUTLET", "WINKEL; MARKT" }, tarieven.Select(t => Text(t.Elements("TAR_WEBWINKELS").Single().Elements("TAR_WEBWINKEL"), "TAR_WEBWINKEL_ID")));
            Assert.Equal(new[] { "BE; FR", "DE; AT" }, tarieven.Select(t => Text(t.Elements("TAR_BTW_AFSTANDSVERKOPEN").Single().Elements("TAR_BTW_LAND"), "TAR_BTW_LANDCODE")));
            form.Close();
        }

        /// <summary>Two extra batch pages with the main batch page empty share one PARTIJEN; an invoice text page after them hangs under the last batch added, the main batch in a row without extra batches.</summary>
        [Fact]
        public void PartijenTwoExtraBatchesAndAnExtraInvoiceText()
        {
            var form = App.OpenSheet(ExportDocument.Partijen,
                new object[] { "PARTIJ_ART_NUMMER", "PARTIJ_NUMMER", "PARTIJ_NUMMER1", "PARTIJ_OMSCHRIJVING1", "PARTIJ_NUMMER2", "PARTIJ_OMSCHRIJVING2", "PARTIJ_FACTUURTEKST_TAALCODE1", "PARTIJ_FACTUURTEKST_TEKST1" },
                new object[] { "A1", null, "P100", "Oogst mei", "P101", "Oogst juni", "EN", "Harvest June" },
                new object[] { "A2", null, "P200", "Oogst juli", "P201", "Oogst augustus", "DE", "Ernte August" },
                new object[] { "A3", "P300", null, null, null, null, "NL", "Oogst september" });
            TabsManagement.CreateNewTab(NewTabType.par_partij);
            TabsManagement.CreateNewTab(NewTabType.par_partij);
            TabsManagement.CreateNewTab(NewTabType.par_factuurtekst);
            var artikelen = App.Convert(form).Root.Element("ARTIKELEN").Elements("ARTIKEL").ToArray();
            Assert.Equal(new[] { "A1", "A2", "A3" }, artikelen.Select(a => (string)a.Element("ART_NUMMER")));
            var partijen = artikelen.Select(a => a.Elements("PARTIJEN").Single().Elements("PARTIJ").ToArray()).ToArray();
            Assert.Equal(new[] { "P100 Oogst mei; P101 Oogst juni", "P200 Oogst juli; P201 Oogst augustus", "P300 " }, partijen.Select(p => Text(p, "PARTIJ_NUMMER", "PARTIJ_OMSCHRIJVING")));
            Assert.Equal(new[] { "|EN Harvest June", "|DE Ernte August", "NL Oogst september" }, partijen.Select(p => string.Join("|", p.Select(b => Text(b.Elements("PARTIJ_FACTUURTEKSTEN").Elements("PARTIJ_FACTUURTEKST"), "PARTIJ_FACTUURTEKST_TAALCODE", "PARTIJ_FACTUURTEKST_TEKST")))));
            form.Close();
        }

        /// <summary>Extra serial pages with the main serial page empty hang under the last line added: the main line, or the extra line once the extra line page before them has one.</summary>
        [Fact]
        public void VoorraadcorrectiesExtraSerialPagesAroundAnExtraLinePage()
        {
            var form = App.OpenSheet(ExportDocument.Voorraadcorrecties,
                new object[] { "VCK_CORRECTIESOORT", "VCK_OMSCHRIJVING", "VCR_ARTIKEL", "VCR_AANTAL", "VCS_SERIENUMMER1", "VCR_ARTIKEL1", "VCR_AANTAL1", "VCS_SERIENUMMER2" },
                new object[] { "Telling", "Januari", "A1", 4, null, null, null, "SN-A1" },
                new object[] { "Breuk", "Februari", "A2", 3, "SN-A2", "B2", 1, "SN-B2" },
                new object[] { "Telling", "Maart", "A3", 2, null, "B3", 1, "SN-B3" });
            TabsManagement.CreateNewTab(NewTabType.vrdcorrectie_serienummers);
            TabsManagement.CreateNewTab(NewTabType.vrdcorrectie_regels);
            TabsManagement.CreateNewTab(NewTabType.vrdcorrectie_serienummers);
            var correcties = App.Convert(form).Root.Element("VOORRAADCORRECTIES").Elements("VOORRAADCORRECTIE").ToArray();
            var regels = correcties.Select(c => c.Elements("VOORRAADCORRECTIE_REGELS").Single().Elements("VOORRAADCORRECTIEREGEL").ToArray()).ToArray();
            Assert.Equal(new[] { "A1 4", "A2 3; B2 1", "A3 2; B3 1" }, regels.Select(r => Text(r, "VCR_ARTIKEL", "VCR_AANTAL")));
            Assert.Equal(new[] { "SN-A1", "SN-A2|SN-B2", "|SN-B3" }, regels.Select(r => string.Join("|", r.Select(g => Text(g.Elements("VOORRAADCORRECTIESERIENUMMERS").Elements("VOORRAADCORRECTIESERIENUMMER"), "VCS_SERIENUMMER")))));
            form.Close();
        }

        /// <summary>An extra free-field page with the main free-field page unmapped fills the main location's free fields, as the main page does, also after an extra location page.</summary>
        [Fact]
        public void MagazijnenExtraLocationFreeFieldPage()
        {
            var form = App.OpenSheet(ExportDocument.Magazijnen,
                new object[] { "MAG_CODE", "MAG_OMSCHRIJVING", "LOC_CODE", "LOC_OMSCHRIJVING", "LOC_CODE1", "KLEUR" },
                new object[] { "HOOFD", "Hoofdmagazijn", "A01", "Stelling A", "A02", "Rood" },
                new object[] { "NOORD", "Magazijn noord", "B01", "Stelling B", null, "Blauw" });
            TabsManagement.CreateNewTab(NewTabType.mag_magazijnlocatie);
            TabsManagement.CreateNewTab(NewTabType.mag_magazijnlocatieVrijeRubriek);
            App.Drop(form, "LOC_VRIJERUBRIEK_NAAM1").ComboSelected = "KLEUR";
            var locaties = App.Convert(form).Root.Element("MAGAZIJNEN").Elements("MAGAZIJN").Select(m => m.Elements("MAG_LOCATIES").Single().Elements("MAG_LOCATIE").ToArray()).ToArray();
            Assert.Equal(new[] { "A01; A02", "B01" }, locaties.Select(l => Text(l, "LOC_CODE")));
            Assert.Equal(new[] { "KLEUR Rood|", "KLEUR Blauw" }, locaties.Select(l => string.Join("|", l.Select(c => Text(c.Elements("LOC_VRIJERUBRIEKEN").Elements("LOC_VRIJERUBRIEK"), "LOC_VRIJERUBRIEK_NAAM", "LOC_VRIJERUBRIEK_WAARDE")))));
            form.Close();
        }
    }
}
