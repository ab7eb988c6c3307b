using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Excel2King30.Enums;
using Xunit;

namespace Excel2King30.Tests
{
    public class ExtraPageTests56
    {
        /// <summary>
        /// The main Staffeltabelregel page maps nothing; two extra pages each give every table a tier.
        /// The first extra page adds the tiers' container, the second must reuse it.
        /// </summary>
        [Fact]
        public void StaffeltabellenTiersOnlyOnExtraPages()
        {
            var form = App.OpenSheet(ExportDocument.Staffeltabellen,
                new object[] { "STK_CODE", "STR_VANAFAANTAL1", "STR_KORTINGSPERCENTAGE1", "STR_VANAFAANTAL2", "STR_KORTINGSPERCENTAGE2" },
                new object[] { "S1", 10, 5, 100, 10 },
                new object[] { "S2", 20, 2.5, 200, 7.5 });
            TabsManagement.CreateNewTab(NewTabType.staf_staffeltabelregels);
            TabsManagement.CreateNewTab(NewTabType.staf_staffeltabelregels);
            var tables = App.Convert(form).Root.Element("STAFFELTABELLEN").Elements("STAFFELTABEL").ToList();
            Assert.Equal(new[] { "S1", "S2" }, tables.Select(t => (string)t.Element("STAFFELTABELKOP").Element("STK_CODE")));
            var tiers = tables.Select(t => Assert.Single(t.Elements("STAFFELTABELREGELS")).Elements("STAFFELTABELREGEL").ToList()).ToList();
            Assert.Equal(new[] { "10", "100" }, Of(tiers[0], "STR_VANAFAANTAL"));
            Assert.Equal(new[] { "5", "10" }, Of(tiers[0], "STR_KORTINGSPERCENTAGE"));
            Assert.Equal(new[] { "20", "200" }, Of(tiers[1], "STR_VANAFAANTAL"));
            Assert.Equal(new[] { "2.5", "7.5" }, Of(tiers[1], "STR_KORTINGSPERCENTAGE"));
            form.Close();
        }

        /// <summary>
        /// The main line and serial pages map nothing. Two extra line pages give each mutation two lines
        /// under one PROJECTMUTATIEREGELS; the extra serial page after them puts a serial number under the
        /// second line, in the one group opened for that line.
        /// </summary>
        [Fact]
        public void ProjectmutatiesLinesAndSerialOnlyOnExtraPages()
        {
            var form = App.OpenSheet(ExportDocument.Projectmutaties,
                new object[] { "PMK_OMSCHRIJVING", "PMR_ARTIKELNUMMER1", "PMR_PROJECTCODE1", "PMR_SOORT1", "PMR_AANTALBESTEED1", "PMR_ARTIKELNUMMER2", "PMR_PROJECTCODE2", "PMR_SOORT2", "PMR_AANTALBESTEED2", "PMR_SERIENUMMER_NUMMER1" },
                new object[] { "Week drie", "UREN", "P100", "U", 8, "PAN", "P100", "A", 1, "SN-A" },
                new object[] { "Week vier", "REIS", "P200", "U", 2, "KABEL", "P200", "A", 3, "SN-B" });
            TabsManagement.CreateNewTab(NewTabType.projectmutatie_mutatie);
            TabsManagement.CreateNewTab(NewTabType.projectmutatie_mutatie);
            TabsManagement.CreateNewTab(NewTabType.projectmutatie_serienummer);
            var mutaties = App.Convert(form).Root.Element("PROJECTMUTATIES").Elements("PROJECTMUTATIE").ToList();
            Assert.Equal(new[] { "Week drie", "Week vier" }, mutaties.Select(m => (string)m.Element("PROJECTMUTATIEKOP").Element("PMK_OMSCHRIJVING")));
            var regels = mutaties.Select(m => Assert.Single(m.Elements("PROJECTMUTATIEREGELS")).Elements("PROJECTMUTATIEREGEL").ToList()).ToList();
            Assert.Equal(new[] { "UREN", "PAN" }, Of(regels[0], "PMR_ARTIKELNUMMER"));
            Assert.Equal(new[] { "REIS", "KABEL" }, Of(regels[1], "PMR_ARTIKELNUMMER"));
            Assert.Equal(new[] { "P200", "P200" }, Of(regels[1], "PMR_PROJECTCODE"));
            foreach (var r in regels)
            {
                Assert.Empty(r[0].Elements("PMR_SERIENUMMERS"));
            }
            Assert.Equal(new[] { "SN-A" }, Of(Assert.Single(regels[0][1].Elements("PMR_SERIENUMMERS")).Elements("PMR_SERIENUMMER"), "PMR_SERIENUMMER_NUMMER"));
            Assert.Equal(new[] { "SN-B" }, Of(Assert.Single(regels[1][1].Elements("PMR_SERIENUMMERS")).Elements("PMR_SERIENUMMER"), "PMR_SERIENUMMER_NUMMER"));
            form.Close();
        }

        /// <summary>A sub-account page belongs to the extra line page just before it. The first row
        /// leaves that second line page empty, so its sub-account has no line to go under; the second
        /// row's sub-account goes under its second extra line.</summary>
        [Fact]
        public void JournaalSubAccountFollowsTheExtraLinePageBeforeIt()
        {
            var form = App.OpenSheet(ExportDocument.Journaalposten,
                new object[] { "BG_OMSCHRIJVING", "JP_DAGBOEKCODE", "JR_REKENINGNUMMER", "JR_BOEKZIJDE", "JR_VALUTABEDRAG", "JR_VALUTACODE", "JR_REKENINGNUMMER1", "JR_BOEKZIJDE1", "JR_VALUTABEDRAG1", "JR_VALUTACODE1", "JR_REKENINGNUMMER2", "JR_BOEKZIJDE2", "JR_VALUTABEDRAG2", "JR_VALUTACODE2", "HULP_REKENINGNUMMER1" },
                new object[] { "Memoriaal", "MEM", 1000, "D", 10, "EUR", 1600, "C", 10, "EUR", null, null, null, null, 500 },
                new object[] { null, "MEM", 1000, "D", 20, "EUR", 1600, "C", 15, "EUR", 1700, "C", 5, "EUR", 600 });
            TabsManagement.CreateNewTab(NewTabType.journaal_journaalregel);
            TabsManagement.CreateNewTab(NewTabType.journaal_journaalregel);
            TabsManagement.CreateNewTab(NewTabType.journaal_hulprekening);
            var posts = App.Convert(form).Descendants("JOURNAALPOST").ToList();
            Assert.Equal(new[] { "1000:|1600:", "1000:|1600:|1700:600" }, posts.Select(p => string.Join("|", p.Descendants("JOURNAALREGEL")
                .Select(r => (string)r.Element("JR_REKENINGNUMMER") + ":" + string.Join(",", r.Descendants("HULP_REKENINGNUMMER").Select(h => h.Value))))));
            Assert.Equal(1, MainForm.dsKING_JOURNAAL.HULPREKENING.Rows.Count);
            form.Close();
        }

        private static string[] Of(IEnumerable<XElement> rows, string field)
        {
            return rows.Select(e => (string)e.Element(field)).ToArray();
        }
    }
}
