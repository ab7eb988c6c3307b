/*
 * Checks the licence handling of the main window and the settings window, with message boxes
 * answered by timers armed before each action that shows them. It covers settings kept across a
 * reload, the refused licence check, conversion stopped without a client name, the ten-row demo
 * cut and expired demo and customer licences.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Excel2King30.Enums;
using Xunit;

namespace Excel2King30.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void SettingsAreKeptAndTheLicenceIsRefused()
        {
            var form = App.Start();
            string folder = App.NewDir();
            var settings = new Configuratie(form);
            settings.Show();
            settings.txtExportlocatie.Text = folder;
            settings.txtKingjoblocatie.Text = "/opt/king/KingJob.exe";
            var messages = App.CloseMessageBoxes();
            settings.btnControleer.PerformClick();
            // Exactly one box is expected across both clicks.
            settings.btnOpslaan.PerformClick();
            Assert.Equal(new[] { "De licentie is niet geldig." }, messages);
            // The saved export folder gains a trailing separator.
            Assert.Equal(folder + Path.DirectorySeparatorChar, form.SaveFileLocation);
            form.Close();

            // Reloads the stored settings and builds the window without App.Start, so nothing set
            // in memory overrides what Opslaan saved.
            My.Settings.Default.Reload();
            var restarted = new MainForm();
            var atStart = App.CloseMessageBoxes();
            restarted.Show();
            Application.DoEvents();
            // Drops the closer that found no box, so it cannot close a later test's message box.
            App.StopWaiting();
            Assert.Empty(atStart);
            Assert.Equal(folder + Path.DirectorySeparatorChar, restarted.SaveFileLocation);
            settings = new Configuratie(restarted);
            Assert.Equal("/opt/king/KingJob.exe", settings.txtKingjoblocatie.Text);
            restarted.Close();
        }

        [Fact]
        public void ConvertingStopsWithoutValidLicence()
        {
            var form = App.OpenSheet(ExportDocument.Kostenplaatsen, new object[] { "KP_NUMMER" }, new object[] { 1 }, new object[] { 2 });
            var messages = App.CloseMessageBoxes();
            App.Field<Button>(form, "btnExporToXML").PerformClick();
            Assert.StartsWith("Geen geldige licentie ingevoerd, conversie gestopt.", messages.Single());
            // The export folder is also the configuration folder, so no XML there means nothing
            // was written; the sheet itself is .xlsx.
            Assert.Empty(Directory.GetFiles(form.SaveConfigLocation, "*.xml"));
            form.Close();
        }

        [Fact]
        public void DemoCutsTheSheetAndExpiredLicencesAreRefused()
        {
            string future = DateTime.Now.AddDays(30).ToString("dd-MM-yyyy");
            // Client name DEMO with an end date 30 days ahead gives a running demo.
            var form = App.Start("DEMO|" + future);
            Assert.True(form.isDemo);
            var messages = App.CloseMessageBoxes();
            App.Open(form, ExportDocument.Kostenplaatsen, Xlsx.Write(Path.Combine(form.SaveConfigLocation, "blad.xlsx"),
                new[] { new object[] { "KP_NUMMER" } }.Concat(Enumerable.Range(1, 25).Select(i => new object[] { i })).ToArray()));
            Assert.StartsWith("De demoversie bevat alle functionaliteit, maar er worden maximaal 10 Excel regels verwerkt.", messages.Single());
            // Of the 25 data rows, only 10 are read.
            Assert.Equal(10, MainForm.TotalRowsInExcel);
            form.Close();

            // Armed before Start, as the expiry message shows while the window loads.
            messages = App.CloseMessageBoxes();
            form = App.Start("DEMO|01-01-2020");
            Assert.StartsWith("De demolicentie is verlopen op 01-01-2020", messages.Single());
            Assert.True(form.demoexpired);
            form.Close();

            messages = App.CloseMessageBoxes();
            form = App.Start("Klant|01-01-2020");
            Assert.StartsWith("De licentie is verlopen op 01-01-2020", messages.Single());
            Assert.True(form.licenseexpired);
            Assert.EndsWith("Licentie verlopen", form.Text);
            form.Close();
            // Clears the client name in the shared settings for later tests.
            My.Settings.Default.txtVKClientName = "";
        }
    }
}
