using System.Linq;
using System.Xml.Linq;
using Excel2King30.Enums;
using Xunit;

namespace Excel2King30.Tests
{
    public class ExtraPageTestsNaw
    {
        /// <summary>Per relation element, the values of the named elements within it, in file order.</summary>
        private static string[] Within(XDocument xml, string collection, string relation, params string[] names)
        {
            return xml.Root.Element(collection).Elements(relation)
                .Select(r => string.Join(",", r.Descendants().Where(e => names.Contains(e.Name.LocalName)).Select(e => e.Value)))
                .ToArray();
        }

        /// <summary>The used-mandate record only on an extra "Machtiging gebruikt" page; the first
        /// debtor's document line only on an extra document-lines page, the second debtor's document
        /// contact only on an extra document-contact page. Each must land under its own debtor. The
        /// contact page comes before the lines page: an extra lines page, even an empty one, starts a
        /// new line row that a later contact page would take as its parent.</summary>
        [Fact]
        public void NAWDebiteurenMandateUseAndDocumentsOnExtraPages()
        {
            var form = App.OpenSheet(ExportDocument.NAWDebiteuren,
                new object[] { "DEB_NAW_NUMMER", "BANK_REKENINGNUMMER", "ICM_REFERENTIE", "ICM_BEVOEGDHEID", "ICMGEB_INCASSANTREFERENTIE1", "ICMGEB_DATUMGEBRUIKT1", "ICMGEB_TIMESTAMP1", "DOC_DOCUMENTSOORT", "DOC_REGELSOORT", "DOC_REGELSOORT1", "DOC_ADRESROL1" },
                new object[] { 1001, "NL01BANK0001", "MA", "J", "GA", "05-01-2024", "05-01-2024 10:00:00", "Factuur", null, "Email", null },
                new object[] { 1002, "NL02BANK0002", "MB", "J", "GB", "06-01-2024", "06-01-2024 10:00:00", "Factuur", "Post", null, "Factuuradres" });
            TabsManagement.CreateNewTab(NewTabType.incassomachtigingen_gebruikt);
            TabsManagement.CreateNewTab(NewTabType.naw_documentcontactpersoon);
            TabsManagement.CreateNewTab(NewTabType.naw_docregels);
            var xml = App.Convert(form);
            Assert.Equal(new[] { "1001,MA,GA,Factuur,Email", "1002,MB,GB,Factuur,Post,Factuuradres" },
                Within(xml, "DEBITEUREN", "DEBITEUR", "NAW_NUMMER", "ICM_REFERENTIE", "ICMGEB_INCASSANTREFERENTIE", "DOC_DOCUMENTSOORT", "DOC_REGELSOORT", "DOC_ADRESROL"));
            form.Close();
        }

        /// <summary>On the second extra contact page the clone of CP_TELEFOON2 is CP_TELEFOON22: only
        /// the page number at its end is taken off, so the number lands in CP_TELEFOON2.</summary>
        [Fact]
        public void PageNumberComesOffOnlyAtTheEndOfTheName()
        {
            var form = App.OpenSheet(ExportDocument.NAWDebiteuren,
                new object[] { "DEB_NAW_NUMMER", "CP_ACHTERNAAM", "CP_ACHTERNAAM1", "CP_ACHTERNAAM2", "CP_TELEFOON22" },
                new object[] { 1001, "Jansen", "Pietersen", "Klaassen", "0612345678" },
                new object[] { 1002, "de Vries", "Bakker", "Smit", "0687654321" });
            TabsManagement.CreateNewTab(NewTabType.naw_contactpersonen);
            TabsManagement.CreateNewTab(NewTabType.naw_contactpersonen);
            var contacts = App.Convert(form).Descendants("NAW_CONTACTPERSOON").ToList();
            Assert.Equal(new[] { "Jansen", "Pietersen", "Klaassen", "de Vries", "Bakker", "Smit" }, contacts.Select(c => (string)c.Element("CP_ACHTERNAAM")));
            Assert.Equal(new[] { "0612345678", "0687654321" }, contacts.Select(c => (string)c.Element("CP_TELEFOON2")).Where(t => t != null));
            Assert.Empty(contacts.Elements("CP_TELEFOON"));
            form.Close();
        }

        /// <summary>The Besteladres button adds an extra order-address page: each supplier gets its
        /// main and its extra order address.</summary>
        [Fact]
        public void NAWCrediteurenOrderAddressOnExtraPage()
        {
            var form = App.OpenSheet(ExportDocument.NAWCrediteuren,
                new object[] { "CRED_NAW_NUMMER", "BEST_ADR_NUMMER", "BEST_ADR_NAAM1", "BEST_ADR_NUMMER1", "BEST_ADR_NAAM11" },
                new object[] { 1001, 1, "Magazijn", 2, "Winkel" },
                new object[] { 1002, 1, "Kantoor", 2, "Depot" });
            App.Field<System.Windows.Forms.Button>(App.Field<Excel2King30.UserControls.UcCreateButtons>(form, "ucCreateButtons1"), "createNewTabBesteladres").PerformClick();
            Assert.Equal(new[] { "1001,Magazijn,Winkel", "1002,Kantoor,Depot" },
                Within(App.Convert(form), "CREDITEUREN", "CREDITEUR", "NAW_NUMMER", "ADR_NAAM1"));
            form.Close();
        }

        /// <summary>A free field marked as a date whose cell holds no date shows the row error
        /// dialog; that relation goes without it and the import goes on.</summary>
        [Theory]
        [InlineData(ExportDocument.NAWRelaties, "REL_NAW_NUMMER", "RELATIES", "RELATIE")]
        [InlineData(ExportDocument.NAWDebiteuren, "DEB_NAW_NUMMER", "DEBITEUREN", "DEBITEUR")]
        public void FreeFieldThatIsNoDateIsReported(ExportDocument document, string number, string collection, string relation)
        {
            var form = App.OpenSheet(document,
                new object[] { number, "NAW_VRIJERUBRIEK_GEBOREN" },
                new object[] { 1001, "01-02-1990" },
                new object[] { 1002, "onbekend" });
            App.Drop(form, "NAW_VRIJERUBRIEK").ComboSelected = "NAW_VRIJERUBRIEK_GEBOREN";
            form.NAW_CHCK_VRIJERUBRIEK_DATUM.Checked = true;
            if (document == ExportDocument.NAWRelaties)
            {
                App.OnDialog<UserQuestion>(q => { q.Answer.Text = "7"; q.btnOK.PerformClick(); });
            }
            string message = null;
            App.OnDialog<CustomError>(dialog =>
            {
                message = App.Field<System.Windows.Forms.Label>(dialog, "Label2").Text;
                App.Field<System.Windows.Forms.Button>(dialog, "btnOK").PerformClick();
            });
            Assert.Equal(new[] { "1001,GEBOREN,1990-02-01", "1002" },
                Within(App.Convert(form), collection, relation, "NAW_NUMMER", "NAW_VRIJERUBRIEK_NAAM", "NAW_VRIJERUBRIEK_WAARDE"));
            Assert.StartsWith("Foutieve invoerwaarde op regel", message);
            form.Close();
        }

        /// <summary>As for debtors: the first relation's document line only on an extra page, the
        /// second relation's document contact only on an extra page.</summary>
        [Theory]
        [InlineData(ExportDocument.NAWCrediteuren, "CRED_NAW_NUMMER", "CREDITEUREN", "CREDITEUR")]
        [InlineData(ExportDocument.NAWRelaties, "REL_NAW_NUMMER", "RELATIES", "RELATIE")]
        public void DocumentLinesAndContactsOnExtraPages(ExportDocument document, string number, string collection, string relation)
        {
            var form = App.OpenSheet(document,
                new object[] { number, "DOC_DOCUMENTSOORT", "DOC_REGELSOORT", "DOC_REGELSOORT1", "DOC_ADRESROL1" },
                new object[] { 1001, "Factuur", null, "Email", null },
                new object[] { 1002, "Factuur", "Post", null, "Factuuradres" });
            TabsManagement.CreateNewTab(NewTabType.naw_documentcontactpersoon);
            TabsManagement.CreateNewTab(NewTabType.naw_docregels);
            if (document == ExportDocument.NAWRelaties)
            {
                App.OnDialog<UserQuestion>(q => { q.Answer.Text = "7"; q.btnOK.PerformClick(); });
            }
            var xml = App.Convert(form);
            Assert.Equal(new[] { "1001,Factuur,Email", "1002,Factuur,Post,Factuuradres" },
                Within(xml, collection, relation, "NAW_NUMMER", "DOC_DOCUMENTSOORT", "DOC_REGELSOORT", "DOC_ADRESROL"));
            form.Close();
        }
    }
}
