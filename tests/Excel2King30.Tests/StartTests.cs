/*
 * Checks the main window right after its Load: version title, disabled export button, and no tabs
 * before a sheet is opened.
 */
using System.Windows.Forms;
using Xunit;

namespace Excel2King30.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithTitleAndNoTabs()
        {
            MainForm form = App.Start();
            Assert.Equal(MainForm.VersionText, form.Text);
            Assert.False(App.Field<Button>(form, "btnExporToXML").Enabled);
            Assert.Empty(form.comboboxTabControl.TabPages);
            form.Close();
        }
    }
}
