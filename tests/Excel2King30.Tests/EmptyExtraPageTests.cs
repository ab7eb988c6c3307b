/*
 * Checks, for many export documents, that a conversion with extra tab pages never leaves a row in
 * a nested child table without its parent row. Cases supplies, per document, a header and one data
 * row plus three extra pages: two of a parent page type followed by one of its child type. The
 * theory opens the sheet, creates those pages in order, converts, and then reads the document's
 * DataSet from a public static field on MainForm. For every nested relation in that DataSet it
 * collects the child rows whose parent lookup fails, and it expects none.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Excel2King30.Enums;
using Xunit;

namespace Excel2King30.Tests
{
    /// <summary>
    /// Extra pages in tab order: a filled parent page, an empty parent page, then a filled child page.
    /// The empty parent page starts a row that it does not add, so the child page must not open its
    /// container under that row: every row the conversion adds has its parent in the dataset.
    /// </summary>
    public class EmptyExtraPageTests
    {
        /// <summary>
        /// Each case is, in order: the document, the name of its static DataSet field on MainForm,
        /// the extra pages in creation order, the header cells and the single data row. This order
        /// must match the theory's parameters.
        /// </summary>
        public static IEnumerable<object[]> Cases()
        {
            // Columns ending in 1 hold the values meant for an extra page; the columns without a
            // number fill the main pages.
            yield return new object[] { ExportDocument.Journaalposten, "dsKING_JOURNAAL", new[] { NewTabType.journaal_journaalpost, NewTabType.journaal_journaalpost, NewTabType.journaal_journaalregel },
                new object[] { "BG_OMSCHRIJVING", "JP_DAGBOEKCODE", "JR_REKENINGNUMMER", "JR_BOEKZIJDE", "JR_VALUTACODE", "JR_VALUTABEDRAG", "JP_DAGBOEKCODE1", "JR_REKENINGNUMMER1", "JR_BOEKZIJDE1", "JR_VALUTACODE1", "JR_VALUTABEDRAG1" },
                new object[] { "Memoriaal", "MEM", 1000, "D", "EUR", 10, "MEM", 1600, "C", "EUR", 10 } };
            yield return new object[] { ExportDocument.DirecteLeveringen, "dsKING_DIRECTELEVERINGEN", new[] { NewTabType.drl_regel, NewTabType.drl_regel, NewTabType.drl_regeldetail },
                new object[] { "DLK_ONTVANGSTNUMMER", "DLK_LEVERANCIERNUMMER", "DLR_ARTIKELNUMMER", "DLR_AANTALONTVANGEN", "DLRD_SERIENUMMER", "DLR_ARTIKELNUMMER1", "DLR_AANTALONTVANGEN1", "DLRD_SERIENUMMER1" },
                new object[] { 11, 3001, "ART-1", 5, "SN-1", "ART-2", 2, "SN-2" } };
            yield return new object[] { ExportDocument.Projectmutaties, "dsKING_PROJECTMUTATIES", new[] { NewTabType.projectmutatie_mutatie, NewTabType.projectmutatie_mutatie, NewTabType.projectmutatie_serienummer },
                new object[] { "PMK_OMSCHRIJVING", "PMR_SOORT", "PMR_ARTIKELNUMMER", "PMR_PROJECTCODE", "PMR_AANTALBESTEED", "PMR_SERIENUMMER_NUMMER", "PMR_SOORT1", "PMR_ARTIKELNUMMER1", "PMR_PROJECTCODE1", "PMR_AANTALBESTEED1", "PMR_SERIENUMMER_NUMMER1" },
                new object[] { "Week drie", "U", "UREN", "P100", 8, "SN-A", "U", "REIS", "P100", 1, "SN-B" } };
            yield return new object[] { ExportDocument.Verzendgegevens, "dsKING_VERZENDGEGEVENS", new[] { NewTabType.verz_order, NewTabType.verz_order, NewTabType.verz_ordercollo },
                new object[] { "UITLEVERNUMMER", "UITLEVERSOORT", "ORDERNUMMER", "COLLO_REGELNUMMER", "COLLO_AANTAL", "ORDERNUMMER1", "COLLO_REGELNUMMER1", "COLLO_AANTAL1" },
                new object[] { 501, "V", 7001, 1, 2, 7002, 2, 1 } };
            yield return new object[] { ExportDocument.Magazijnontvangsten, "dsKING_MAGAZIJNONTVANGSTEN", new[] { NewTabType.mgz_regels, NewTabType.mgz_regels, NewTabType.mgz_specs },
                new object[] { "MOK_LEVERANCIERNUMMER", "MOK_MAGAZIJNCODE", "MOR_ARTIKELNUMMER", "MOR_AANTALONTVANGEN", "MORD_SERIENUMMER", "MOR_ARTIKELNUMMER1", "MOR_AANTALONTVANGEN1", "MORD_SERIENUMMER1" },
                new object[] { 3001, "HOOFD", "A1", 10, "SN-1", "A2", 5, "SN-2" } };
            yield return new object[] { ExportDocument.Partijen, "dsKING_PARTIJEN", new[] { NewTabType.par_partij, NewTabType.par_partij, NewTabType.par_factuurtekst },
                new object[] { "PARTIJ_ART_NUMMER", "PARTIJ_NUMMER", "PARTIJ_FACTUURTEKST_TAALCODE", "PARTIJ_FACTUURTEKST_TEKST", "PARTIJ_NUMMER1", "PARTIJ_FACTUURTEKST_TAALCODE1", "PARTIJ_FACTUURTEKST_TEKST1" },
                new object[] { "A1", "P100", "NL", "Oogst mei", "P101", "EN", "Harvest June" } };
            yield return new object[] { ExportDocument.Voorraadcorrecties, "dsKING_VOORRAADCORRECTIES", new[] { NewTabType.vrdcorrectie_regels, NewTabType.vrdcorrectie_regels, NewTabType.vrdcorrectie_serienummers },
                new object[] { "VCK_CORRECTIESOORT", "VCR_ARTIKEL", "VCR_AANTAL", "VCS_SERIENUMMER", "VCR_ARTIKEL1", "VCR_AANTAL1", "VCS_SERIENUMMER1" },
                new object[] { "Telling", "A1", 4, "SN-1", "A2", 2, "SN-2" } };
            yield return new object[] { ExportDocument.Artikelen, "dsKING_ARTIKELEN", new[] { NewTabType.art_inkoopgegevens, NewTabType.art_inkoopgegevens, NewTabType.art_inkoopeenheden },
                new object[] { "ART_NUMMER", "ART_INKOOP_LEVERANCIER_NUMMER", "ART_INKOOPEENHEID_OMSCHRIJVING", "ART_INKOOP_LEVERANCIER_NUMMER1", "ART_INKOOPEENHEID_OMSCHRIJVING1" },
                new object[] { "S-10", 3001, "Doos", 3002, "Pak" } };
            // Each entry is a NAW document, its DataSet field name and its relation-number column,
            // so the three cases below run once for debtors, creditors and relations alike, nine
            // cases in all.
            foreach (var naw in new[] { new object[] { ExportDocument.NAWDebiteuren, "dsKING_DEBITEUREN", "DEB_NAW_NUMMER" }, new object[] { ExportDocument.NAWCrediteuren, "dsKING_CREDITEUREN", "CRED_NAW_NUMMER" }, new object[] { ExportDocument.NAWRelaties, "dsKING_RELATIES", "REL_NAW_NUMMER" } })
            {
                // Contact persons are the parent page and contact-person functions are the child
                // page.
                yield return new object[] { naw[0], naw[1], new[] { NewTabType.naw_contactpersonen, NewTabType.naw_contactpersonen, NewTabType.naw_Contactpersoonfuncties },
                    new object[] { naw[2], "CP_ACHTERNAAM", "CP_FUNCTIENUMMER", "CP_ACHTERNAAM1", "CP_FUNCTIENUMMER1" },
                    new object[] { 1001, "Jansen", 1, "Pietersen", 2 } };
                // Documents are the parent page here and document lines are the child page.
                yield return new object[] { naw[0], naw[1], new[] { NewTabType.naw_documenten, NewTabType.naw_documenten, NewTabType.naw_docregels },
                    new object[] { naw[2], "DOC_DOCUMENTSOORT", "DOC_REGELSOORT", "DOC_DOCUMENTSOORT1", "DOC_REGELSOORT1" },
                    new object[] { 1001, "Factuur", "Email", "Order", "Post" } };
                // This case moves one level down: document lines are the parent page and a
                // document's contact person is the child page.
                yield return new object[] { naw[0], naw[1], new[] { NewTabType.naw_docregels, NewTabType.naw_docregels, NewTabType.naw_documentcontactpersoon },
                    new object[] { naw[2], "DOC_DOCUMENTSOORT", "DOC_REGELSOORT", "DOC_ADRESROL", "DOC_REGELSOORT1", "DOC_ADRESROL1" },
                    new object[] { 1001, "Factuur", "Email", "Factuuradres", "Post", "Afleveradres" } };
            }
            // Only debtors get this case and the next one: bank accounts are the parent of
            // direct-debit mandates, and mandates are the parent of used mandates.
            yield return new object[] { ExportDocument.NAWDebiteuren, "dsKING_DEBITEUREN", new[] { NewTabType.naw_bankrekeningen, NewTabType.naw_bankrekeningen, NewTabType.incassomachtigingen },
                new object[] { "DEB_NAW_NUMMER", "BANK_REKENINGNUMMER", "ICM_REFERENTIE", "ICM_BEVOEGDHEID", "BANK_REKENINGNUMMER1", "ICM_REFERENTIE1", "ICM_BEVOEGDHEID1" },
                new object[] { 1001, "NL01BANK0001", "MA", "J", "NL02BANK0002", "MB", "J" } };
            yield return new object[] { ExportDocument.NAWDebiteuren, "dsKING_DEBITEUREN", new[] { NewTabType.incassomachtigingen, NewTabType.incassomachtigingen, NewTabType.incassomachtigingen_gebruikt },
                new object[] { "DEB_NAW_NUMMER", "BANK_REKENINGNUMMER", "ICM_REFERENTIE", "ICM_BEVOEGDHEID", "ICMGEB_INCASSANTREFERENTIE", "ICMGEB_DATUMGEBRUIKT", "ICMGEB_TIMESTAMP", "ICM_REFERENTIE1", "ICM_BEVOEGDHEID1", "ICMGEB_INCASSANTREFERENTIE1", "ICMGEB_DATUMGEBRUIKT1", "ICMGEB_TIMESTAMP1" },
                new object[] { 1001, "NL01BANK0001", "MA", "J", "GA", "05-01-2024", "05-01-2024 10:00:00", "MB", "J", "GB", "06-01-2024", "06-01-2024 10:00:00" } };
        }

        /// <summary>
        /// xUnit runs this once per array yielded by Cases, which gives 19 runs: eight single
        /// cases, nine NAW cases and two debtor cases.
        /// </summary>
        [Theory]
        [MemberData(nameof(Cases))]
        public void ChildPageAfterAnEmptyParentPageStaysUnderAnAddedRow(ExportDocument document, string dataset, NewTabType[] pages, object[] header, object[] row)
        {
            var form = App.OpenSheet(document, header, row);
            // Pages are created in the case's order, because a child page attaches according to
            // the parent pages created before it.
            foreach (var page in pages)
            {
                TabsManagement.CreateNewTab(page);
            }
            // A conversion for relations shows a UserQuestion dialog, so a handler that answers
            // "7" and presses OK is set up before Convert runs.
            if (document == ExportDocument.NAWRelaties)
            {
                App.OnDialog<UserQuestion>(q => { q.Answer.Text = "7"; q.btnOK.PerformClick(); });
            }
            // Convert fills the static DataSet that is read back below; the returned XML is not
            // used here.
            App.Convert(form);
            // Type.GetField(string) finds public static fields, and GetValue(null) reads one
            // without an instance, so the dataset name must match a public static field on
            // MainForm exactly.
            var data = (DataSet)typeof(MainForm).GetField(dataset).GetValue(null);
            // Only nested relations are checked. Each child row whose GetParentRow finds no parent
            // adds its table's name to the list, so a failure shows which tables hold orphans. For
            // example, a journal line opened under the post that the empty page never added yields
            // one "JOURNAALREGEL"-style entry.
            Assert.Empty(data.Relations.Cast<DataRelation>().Where(r => r.Nested)
                .SelectMany(r => r.ChildTable.Rows.Cast<DataRow>().Where(c => c.GetParentRow(r) == null).Select(c => r.ChildTable.TableName)));
            form.Close();
        }
    }
}
