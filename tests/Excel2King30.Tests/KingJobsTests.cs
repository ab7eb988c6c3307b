/*
 * Drives the King job configuration window and the job hand-off through the real UI, answering
 * modal dialogs with timers from App. The first test saves two Kostenplaatsen configurations,
 * restarts on the same configuration folder, checks what the import offers, then edits, deletes
 * and rereads the file. The second runs a stub KingJob.exe, then a missing path.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Excel2King30.Enums;
using Xunit;

namespace Excel2King30.Tests
{
    public class KingJobsTests
    {
        private static void Edit(frmKingJobsConfig window, Button button, Action<frmAddUpdateKingJobConfig> fill)
        {
            // Armed before the click below, because that click blocks in the edit dialog's modal
            // loop and only that loop's timer ticks reach this callback.
            App.OnDialog<frmAddUpdateKingJobConfig>(edit =>
            {
                fill(edit);
                // Arms a closer for the first message box after Button1 is clicked, so a box shown
                // by the click is dismissed.
                App.CloseMessageBoxes();
                edit.Button1.PerformClick();
            });
            button.PerformClick();
        }

        private static void New(frmKingJobsConfig window, string name, string job, bool isDefault)
        {
            Edit(window, window.btnNieuw, edit =>
            {
                edit.txtConfigNaam.Text = name;
                edit.cmbBestandstype.SelectedItem = ExportDocument.Kostenplaatsen;
                edit.txtAdminCode.Text = "ADM";
                edit.txtJobnr.Text = job;
                edit.txtBestandsnaam.Text = "/tmp/kostenplaatsen.xml";
                edit.txtLogbestand.Text = "/tmp/kingjob.log";
                edit.chkDefault.Checked = isDefault;
            });
        }

        private static string[] Listed(frmKingJobsConfig window)
        {
            // Joins item text with sub-items 3 and 4, which the assertions read as name:job
            // number:default flag.
            return window.lvKingJobs.Items.Cast<ListViewItem>().Select(i => i.Text + ":" + i.SubItems[3].Text + ":" + i.SubItems[4].Text).ToArray();
        }

        [Fact]
        public void ConfigurationsSurviveRestartAndAreOfferedPerDocumentType()
        {
            var form = App.Start();
            var window = new frmKingJobsConfig(form);
            window.Show();
            New(window, "Eerste", "1", false);
            New(window, "Tweede", "2", true);
            window.Close();

            var restarted = App.Start();
            // Start gave this window a fresh folder, so it is pointed back at the one holding the
            // saved configurations.
            restarted.SaveConfigLocation = form.SaveConfigLocation;
            App.Open(restarted, ExportDocument.Kostenplaatsen, Xlsx.Write(Path.Combine(form.SaveConfigLocation, "blad.xlsx"), new object[] { "KP_NUMMER" }, new object[] { 1 }, new object[] { 2 }));
            Assert.Equal(2, restarted.cmbSelectKingJob.Items.Count);
            // Tweede was the one saved with chkDefault checked.
            Assert.Equal("Tweede", restarted.cmbSelectKingJob.Text);

            window = new frmKingJobsConfig(restarted);
            window.Show();
            Assert.Equal(new[] { "Eerste:1:False", "Tweede:2:True" }, Listed(window));
            window.lvKingJobs.Items[0].Selected = true;
            Edit(window, window.btnWijzigen, edit =>
            {
                edit.txtJobnr.Text = "5";
                // Pushes the new job number into the bound data before Button1 saves it.
                edit.txtJobnr.DataBindings[0].WriteValue();
            });
            Assert.Equal(new[] { "Eerste:5:False", "Tweede:2:True" }, Listed(window));
            window.lvKingJobs.Items[1].Selected = true;
            window.btnVerwijderen.PerformClick();
            Assert.Equal(new[] { "Eerste:5:False" }, Listed(window));
            window.Close();
            // After the window closes, the file holds one row in its second table.
            Assert.Single(ReadJobs(restarted.SaveConfigLocation));
            restarted.Close();
        }

        private static object[] ReadJobs(string folder)
        {
            var jobs = new Schemas_5_56.KINGJOBS_CONFIG();
            jobs.ReadXml(Path.Combine(folder, "kingjobs_configuraties.xml"));
            return jobs.Tables[1].Rows.Cast<object>().ToArray();
        }

        [Fact]
        public void HandOffRunsTheJobRunnerAndShowsItsLog()
        {
            // Resolves the stub runner's build output five folders above the test binaries; the
            // log sits beside it.
            string runner = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/KingJob/bin/Debug/net48/KingJob.exe"));
            string log = Path.Combine(Path.GetDirectoryName(runner), "kingjob.log");
            var form = App.Start();
            string shown = null;
            App.OnDialog<frmKingJobsLog>(window => { shown = window.txtKingJobsLog.Text; window.Close(); });
            form.SendtoKingJobs(runner, "ADM", "7", log);
            Assert.EndsWith("Administratie ADM: job 7 uitgevoerd", shown.TrimEnd());
            Assert.StartsWith(DateTime.Now.ToString("dd-MM-yyyy"), shown.TrimEnd().Split('\n').Last());

            // Armed before the call, as the missing-runner message box is modal.
            var messages = App.CloseMessageBoxes();
            Assert.False(form.SendtoKingJobs("/geen/KingJob.exe", "ADM", "7", log));
            Assert.StartsWith("KingJob.exe kan niet (meer) worden gevonden", messages.Single());
            form.Close();
        }
    }
}
