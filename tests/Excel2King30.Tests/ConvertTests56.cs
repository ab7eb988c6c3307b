using System.Linq;
using Excel2King30.Enums;
using Xunit;

namespace Excel2King30.Tests
{
    public class ConvertTests56
    {
        [Fact]
        public void Kostenplaatsen()
        {
            var form = App.OpenSheet(ExportDocument.Kostenplaatsen,
                new object[] { "KP_NUMMER", "KP_OMSCHRIJVING" },
                new object[] { 10, "Inkoop" },
                new object[] { 20, "Verkoop" });
            var xml = App.Convert(form);
            Assert.Equal(new[] { "10", "20" }, xml.Root.Element("KOSTENPLAATSEN").Elements("KOSTENPLAATS").Select(e => (string)e.Element("KP_NUMMER")));
            Assert.Equal(new[] { "Inkoop", "Verkoop" }, App.Values(xml, "KP_OMSCHRIJVING"));
            form.Close();
        }
    }
}
