/*
 * These tests convert NAW sheets with a second contact person to XML for relations, creditors and
 * debtors, and check a cancelled relation file number and a missing mandate reference. They check
 * numbers, search codes and contact surnames in the output, or the messages and the flags left
 * behind. OpenWithSecondContact builds the shared sheet, and Relations flattens the output for
 * comparison. Each test closes its form at the end.
 */
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Excel2King30.Enums;
using Xunit;

namespace Excel2King30.Tests
{
    public class ConvertTestsNaw
    {
        /// <summary>Opens a NAW sheet whose every row has one contact person on the fixed page and a
        /// second one, header CP_ACHTERNAAM1, on an extra contact page.</summary>
        private static MainForm OpenWithSecondContact(ExportDocument document, string number, string zoekcode)
        {
            var form = App.OpenSheet(document,
                new object[] { number, zoekcode, "CP_ACHTERNAAM", "CP_ACHTERNAAM1" },
                new object[] { 1001, "ALFA", "Jansen", "Pietersen" },
                new object[] { 1002, "BETA", "de Vries", "Bakker" });
            // The extra page is added after the sheet is opened, so each relation yields two
            // NAW_CONTACTPERSOON elements, main page first, giving for example
            // "1001:Jansen,Pietersen" in Relations.
            TabsManagement.CreateNewTab(NewTabType.naw_contactpersonen);
            return form;
        }

        /// <summary>Per relation element, its number and the last names of its contact persons.</summary>
        private static string[] Relations(XDocument xml, string collection, string relation)
        {
            // A relation without NAW_NUMMER casts to null and contributes an empty number, so the
            // entry starts with ":".
            return xml.Root.Element(collection).Elements(relation)
                .Select(r => (string)r.Element("NAW_NUMMER") + ":" + string.Join(",", r.Elements("NAW_CONTACTPERSONEN").Elements("NAW_CONTACTPERSOON").Select(c => (string)c.Element("CP_ACHTERNAAM"))))
                .ToArray();
        }

        [Fact]
        public void NAWRelaties()
        {
            var form = OpenWithSecondContact(ExportDocument.NAWRelaties, "REL_NAW_NUMMER", "REL_NAW_ZOEKCODE");
            // Only the relations export asks for a relation file number; the answer "7" must come
            // back in RELATIEBESTANDNUMMER.
            App.OnDialog<UserQuestion>(q => { q.Answer.Text = "7"; q.btnOK.PerformClick(); });
            var xml = App.Convert(form);
            Assert.Equal("7", (string)xml.Root.Element("RELATIES").Element("RELATIEBESTANDNUMMER"));
            Assert.Equal(new[] { "1001:Jansen,Pietersen", "1002:de Vries,Bakker" }, Relations(xml, "RELATIES", "RELATIE"));
            Assert.Equal(new[] { "ALFA", "BETA" }, App.Values(xml, "NAW_ZOEKCODE"));
            form.Close();
        }

        [Fact]
        public void NAWRelatiesCancelledFileNumberStopsExport()
        {
            var form = OpenWithSecondContact(ExportDocument.NAWRelaties, "REL_NAW_NUMMER", "REL_NAW_ZOEKCODE");
            // Cancelling the file-number question is the case under test: the export must stop
            // with a message and fill no RELATIE rows.
            App.OnDialog<UserQuestion>(q => q.btnCancel.PerformClick());
            var messages = App.CloseMessageBoxes();
            // FillDataset is called directly here instead of through App.Convert, so the private
            // resetProgressbar is run by reflection first.
            typeof(MainForm).GetMethod("resetProgressbar", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
            // FillDataset still returns true after the cancel; the stop shows only in
            // importCancelled and the empty RELATIE table.
            Assert.True(form.FillDataset(ExportDocument.NAWRelaties));
            Assert.Equal(new[] { "Geen relatiebestandnummer opgegeven, export geannuleerd" }, messages);
            Assert.True(MainForm.importCancelled);
            Assert.Equal(0, MainForm.dsKING_RELATIES.RELATIE.Rows.Count);
            form.Close();
        }

        [Fact]
        public void NAWCrediteuren()
        {
            // No UserQuestion handler is set, because creditor and debtor exports are expected to
            // run without the file-number question.
            var form = OpenWithSecondContact(ExportDocument.NAWCrediteuren, "CRED_NAW_NUMMER", "CRED_NAW_ZOEKCODE");
            var xml = App.Convert(form);
            Assert.Equal(new[] { "1001:Jansen,Pietersen", "1002:de Vries,Bakker" }, Relations(xml, "CREDITEUREN", "CREDITEUR"));
            Assert.Equal(new[] { "ALFA", "BETA" }, App.Values(xml, "NAW_ZOEKCODE"));
            form.Close();
        }

        [Fact]
        public void NAWDebiteuren()
        {
            var form = OpenWithSecondContact(ExportDocument.NAWDebiteuren, "DEB_NAW_NUMMER", "DEB_NAW_ZOEKCODE");
            var xml = App.Convert(form);
            Assert.Equal(new[] { "1001:Jansen,Pietersen", "1002:de Vries,Bakker" }, Relations(xml, "DEBITEUREN", "DEBITEUR"));
            Assert.Equal(new[] { "ALFA", "BETA" }, App.Values(xml, "NAW_ZOEKCODE"));
            form.Close();
        }

        [Fact]
        public void NAWDebiteurenMachtigingGebruiktNeedsReferentie()
        {
            // The sheet has a mandate authority and a used date but no ICM_REFERENTIE column,
            // which the validation must refuse.
            var form = App.OpenSheet(ExportDocument.NAWDebiteuren,
                new object[] { "DEB_NAW_NUMMER", "ICM_BEVOEGDHEID", "ICMGEB_DATUMGEBRUIKT" },
                new object[] { 1001, "ja", "07-03-2024" },
                new object[] { 1002, "ja", "08-03-2024" });
            var messages = App.CloseMessageBoxes();
            // A false result means FillDataset refused the data, and exactly one message names the
            // mandatory Referentie and Bevoegdheid fields.
            Assert.False(form.FillDataset(ExportDocument.NAWDebiteuren));
            Assert.Single(messages);
            Assert.StartsWith("De velden \"Referentie\", en \"Bevoegdheid\" op het tabblad Incassomachtiging zijn verplichte velden", messages[0]);
            form.Close();
        }
    }
}
