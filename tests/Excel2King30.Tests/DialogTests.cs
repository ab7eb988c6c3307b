/*
 * These tests cover the row error dialog behind DisplayDutcherror, saving and reloading named
 * configurations in configuraties.xml under SaveConfigLocation, and refusing a file that is not a
 * workbook. Dialogs are answered by handlers registered before the action that opens them. Message
 * box texts are collected and checked afterwards. The static flags importCancelled and
 * doNotbotherwithimporterrors are shared by every test, so ErrorDialogGoesOnStopsOrStopsShowing
 * sets them before use and restores them at the end.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Excel2King30.Enums;
using Xunit;

namespace Excel2King30.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// The chosen button is clicked for the error of row 2; the result is true to go on with
        /// the import and false to stop it.
        /// </summary>
        private static bool ShowError(System.Func<CustomError, Button> choice)
        {
            App.OnDialog<CustomError>(dialog => choice(dialog).PerformClick());
            return MainForm.DisplayDutcherror(2, "Couldn't store <abc> in KP_NUMMER Column.  Expected type is Int32.");
        }

        [Fact]
        public void ErrorDialogGoesOnStopsOrStopsShowing()
        {
            // Both flags are static, so earlier tests could leave them set; they are cleared
            // first.
            MainForm.doNotbotherwithimporterrors = false;
            MainForm.importCancelled = false;
            Assert.True(ShowError(d => d.btnOK));
            Assert.False(MainForm.importCancelled);

            Assert.False(ShowError(d => d.btnCancel));
            Assert.True(MainForm.importCancelled);

            // The cancel above set importCancelled, which is cleared again before the third case.
            MainForm.importCancelled = false;
            Assert.True(ShowError(d => d.btnNoMoreErrors));
            // No dialog is shown any more: the call returns without one.
            Assert.True(MainForm.DisplayDutcherror(3, "Couldn't store <x> in KP_NUMMER Column."));
            // Left true, the flag would hide the error dialog from every later test in the same
            // run.
            MainForm.doNotbotherwithimporterrors = false;
        }

        [Fact]
        public void SavingWithoutNameSavesNothing()
        {
            var form = App.OpenSheet(ExportDocument.Kostenplaatsen, new object[] { "KP_NUMMER" }, new object[] { 1 }, new object[] { 2 });
            // An empty name must abort the save with "Configuratie niet opgeslagen" and create no
            // file.
            App.OnDialog<UserQuestion>(q => { q.Answer.Text = ""; q.btnOK.PerformClick(); });
            var messages = App.CloseMessageBoxes();
            App.Field<Button>(form, "btnSaveConfig").PerformClick();
            Assert.Equal(new[] { "Configuratie niet opgeslagen" }, messages);
            Assert.False(File.Exists(Path.Combine(form.SaveConfigLocation, "configuraties.xml")));
            form.Close();
        }

        /// <summary>A configuration file that cannot be read stays as it was: saving stops with the message instead of writing only the new mapping.</summary>
        [Fact]
        public void UnreadableConfigurationFileIsNotOverwritten()
        {
            var form = App.OpenSheet(ExportDocument.Kostenplaatsen, new object[] { "KP_NUMMER" }, new object[] { 1 });
            string file = Path.Combine(form.SaveConfigLocation, "configuraties.xml");
            // Truncated XML, so reading the existing configurations fails.
            File.WriteAllText(file, "<CONFIGURATIES><CONFIGURATIE>");
            App.OnDialog<UserQuestion>(q => { q.Answer.Text = "proef"; q.btnOK.PerformClick(); });
            var messages = App.CloseMessageBoxes(2);
            App.Field<Button>(form, "btnSaveConfig").PerformClick();
            // The failure is the last message box shown, and the file must still hold exactly the
            // broken text.
            Assert.StartsWith("Configuratiebestand kon niet worden aangemaakt", messages.Last());
            Assert.Equal("<CONFIGURATIES><CONFIGURATIE>", File.ReadAllText(file));
            form.Close();
        }

        /// <summary>A file that is no workbook is refused with the message to save it again in Excel, and the screen is reset.</summary>
        [Fact]
        public void UnreadableSheetIsRefusedWithAMessage()
        {
            var form = App.Start();
            string sheet = Path.Combine(form.SaveConfigLocation, "blad.xlsx");
            // Plain text under an .xlsx name, so opening it as a workbook fails.
            File.WriteAllText(sheet, "geen werkmap");
            var messages = App.CloseMessageBoxes(2);
            App.Open(form, ExportDocument.Kostenplaatsen, sheet);
            Assert.Contains("is niet goed leesbaar", messages[0]);
            // The second message shows the screen was reset to having no Excel file.
            Assert.StartsWith("Geen Excel bestand geselecteerd", messages[1]);
            form.Close();
        }

        [Fact]
        public void SavedMappingLoadsAgainAfterRestart()
        {
            var form = App.OpenSheet(ExportDocument.NAWDebiteuren,
                new object[] { "DEB_NAW_NUMMER", "Naam", "Contact", "Tweede contact" },
                new object[] { 1001, "Jansen", "Piet", "Kees" },
                new object[] { 1002, "Smit", "Anna", "Els" });
            App.Drop(form, "VEST_ADR_NAAM1").ComboSelected = "Naam";
            App.Drop(form, "CP_VOORNAAM").ComboSelected = "Contact";
            // CP_VOORNAAM1 is a dropdown on the extra contact page, so the page is created before
            // that dropdown is set.
            TabsManagement.CreateNewTab(NewTabType.naw_contactpersonen);
            App.Drop(form, "CP_VOORNAAM1").ComboSelected = "Tweede contact";
            form.NAW_CHCK_VRIJERUBRIEK_GETAL.Checked = true;
            Save(form, "proef 1");
            form.Close();

            // A second configuration is saved into the same location, so the file must list both
            // names in save order.
            var other = App.OpenSheet(ExportDocument.Kostenplaatsen, new object[] { "KP_NUMMER" }, new object[] { 1 }, new object[] { 2 });
            other.SaveConfigLocation = form.SaveConfigLocation;
            Save(other, "proef 2");
            other.Close();

            // A fresh form with no sheet, pointed at the same location, stands for a restart of
            // the program.
            var restarted = App.Start();
            restarted.SaveConfigLocation = form.SaveConfigLocation;
            App.OnDialog<frmLoadConfig>(load =>
            {
                Assert.Equal(new[] { "proef 1", "proef 2" }, load.lvConfiguraties.Items.Cast<ListViewItem>().Select(i => i.Text));
                load.lvConfiguraties.Items[0].Selected = true;
                // The file dialog answer is set before Laden is clicked, because loading asks for
                // the workbook to open.
                App.AnswerFileDialog(restarted, Path.Combine(form.SaveConfigLocation, "blad.xlsx"));
                load.btnLaden.PerformClick();
            });
            App.Field<ToolStripMenuItem>(restarted, "ConfiguratieOverzichtToolStripMenuItem").PerformClick();

            // The restored state must include the document type, the extra contact page (name
            // starting "naw_cpextra"), the checkbox and every mapping.
            Assert.Equal("NAWDebiteuren", restarted.DocType);
            Assert.Contains(restarted.comboboxTabControl.TabPages.Cast<TabPage>(), t => t.Name.StartsWith("naw_cpextra"));
            Assert.True(restarted.NAW_CHCK_VRIJERUBRIEK_GETAL.Checked);
            Assert.Equal("Naam", App.Drop(restarted, "VEST_ADR_NAAM1").ComboSelected);
            Assert.Equal("Contact", App.Drop(restarted, "CP_VOORNAAM").ComboSelected);
            Assert.Equal("Tweede contact", App.Drop(restarted, "CP_VOORNAAM1").ComboSelected);
            // DEB_NAW_NUMMER was never set by the test; it is expected to match the sheet header
            // of the same name.
            Assert.Equal("DEB_NAW_NUMMER", App.Drop(restarted, "DEB_NAW_NUMMER").ComboSelected);
            restarted.Close();
        }

        private static void Save(MainForm form, string name)
        {
            App.OnDialog<UserQuestion>(q => { q.Answer.Text = name; q.btnOK.PerformClick(); });
            var messages = App.CloseMessageBoxes();
            App.Field<Button>(form, "btnSaveConfig").PerformClick();
            // A save succeeds only if exactly one message confirms it, with the name in quotes.
            Assert.Equal(new[] { "Configuratie \"" + name + "\" opgeslagen" }, messages);
        }
    }
}
