using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Excel2King30.Enums;
using Xunit;

namespace Excel2King30.Tests
{
    /// <summary>The rules every matcher leans on: the row error dialog, the date and time formats, yes/no fields and cut columns.</summary>
    public class ConversionRulesTests
    {
        /// <summary>Text in a number field shows the row error dialog; after OK the other rows still convert.</summary>
        [Fact]
        public void ValueTheColumnRefusesShowsRowErrorAndOtherRowsConvert()
        {
            var form = App.OpenSheet(ExportDocument.Kostenplaatsen,
                new object[] { "KP_NUMMER", "KP_OMSCHRIJVING" },
                new object[] { 10, "Inkoop" },
                new object[] { "tien", "Verkoop" },
                new object[] { 30, "Beheer" });
            string message = null;
            App.OnDialog<CustomError>(dialog =>
            {
                message = App.Field<Label>(dialog, "Label2").Text;
                App.Field<Button>(dialog, "btnOK").PerformClick();
            });
            var rows = App.Convert(form).Root.Element("KOSTENPLAATSEN").Elements("KOSTENPLAATS").ToList();
            Assert.StartsWith("Foutieve invoerwaarde op regel", message);
            Assert.Equal(new[] { "10", "30" }, rows.Select(e => (string)e.Element("KP_NUMMER")));
            Assert.Equal(new[] { "Inkoop", "Beheer" }, rows.Select(e => (string)e.Element("KP_OMSCHRIJVING")));
            form.Close();
        }

        /// <summary>
        /// A row that leaves a required field (a label starting with *) empty stops the conversion
        /// with the NoNullAllowedException whose quoted column the export button's handler names;
        /// no file is written.
        /// </summary>
        [Fact]
        public void EmptyRequiredFieldStopsTheConversion()
        {
            var form = App.OpenSheet(ExportDocument.Kostenplaatsen,
                new object[] { "KP_NUMMER", "KP_OMSCHRIJVING" },
                new object[] { 10, "Inkoop" },
                new object[] { null, "Verkoop" });
            var ex = Assert.Throws<NoNullAllowedException>(() => App.Convert(form));
            Assert.Equal("KP_NUMMER", ex.Message.Split('\'')[1]);
            Assert.Empty(Directory.GetFiles(form.SaveFileLocation, "*.xml"));
            form.Close();
        }

        /// <summary>GenerateXmlFile writes date fields as yyyy-MM-dd, date-time fields as yyyy-MM-ddTHH:mm:ss and time fields as HH:mm.</summary>
        [Fact]
        public void DatesDateTimesAndTimesAreWrittenInKingFormat()
        {
            var form = App.OpenSheet(ExportDocument.Taken,
                new object[] { "TAAK_OMSCHRIJVING", "TAAK_EINDDATUM", "TAAK_INGEVOERD_DATUM" },
                new object[] { "Bellen", "31-01-2024", "05-01-2024 14:30:15" },
                new object[] { "Mailen", "15-02-2024", "06-01-2024 08:05:00" });
            var taken = App.Convert(form).Root.Element("TAKEN").Elements("TAAK").ToList();
            Assert.Equal(new[] { "2024-01-31", "2024-02-15" }, taken.Select(e => (string)e.Element("TAAK_EINDDATUM")));
            Assert.Equal(new[] { "2024-01-05T14:30:15", "2024-01-06T08:05:00" }, taken.Select(e => (string)e.Element("TAAK_INGEVOERD_DATUM")));
            form.Close();

            form = App.OpenSheet(ExportDocument.Projectmutaties,
                new object[] { "PMR_SOORT", "PMR_ARTIKELNUMMER", "PMR_AANTALBESTEED", "PMR_AANTALBESTEED_BEGINTIJD" },
                new object[] { "U", "UREN", 8, "08:15" },
                new object[] { "U", "REIS", 4, "13:45" });
            Assert.Equal(new[] { "08:15", "13:45" }, App.Values(App.Convert(form), "PMR_AANTALBESTEED_BEGINTIJD"));
            form.Close();
        }

        /// <summary>CleanUpData turns 1 and 0 in a yes/no field into true and false.</summary>
        [Fact]
        public void YesNoFieldsTakeOneAndZero()
        {
            var form = App.OpenSheet(ExportDocument.Grootboekrekeningen,
                new object[] { "RKS_NUMMER", "RKS_GEBLOKKEERD" },
                new object[] { 1000, 1 },
                new object[] { 8000, 0 });
            var rows = App.Convert(form).Root.Element("GROOTBOEKREKENINGEN").Elements("REKENING").ToList();
            Assert.Equal(new[] { "true", "false" }, rows.Select(e => (string)e.Element("RKS_GEBLOKKEERD")));
            form.Close();
        }

        /// <summary>
        /// CleanUpData cuts a value longer than the maximum and records "NAME(len)" once per column;
        /// shorter values and columns without a maximum (-1) stay whole. The schemas have no maximum
        /// lengths, so this calls CleanUpData directly.
        /// </summary>
        [Fact]
        public void OverlongValuesAreCutAndTheirColumnRecordedOnce()
        {
            MainForm.msgCutColumns = "";
            Assert.Equal("ABCDE", MainForm.CleanUpData("ABCDEFG", "KP_OMSCHRIJVING", "System.String", 5));
            Assert.Equal("XYZXY", MainForm.CleanUpData("XYZXYZ", "KP_OMSCHRIJVING", "System.String", 5));
            Assert.Equal("AB", MainForm.CleanUpData("AB", "KP_OMSCHRIJVING", "System.String", 5));
            Assert.Equal("ABCDEFG", MainForm.CleanUpData("ABCDEFG", "KP_OPMERKING", "System.String", -1));
            Assert.Equal("ZOE", MainForm.CleanUpData("ZOEKCODE", "KP_ZOEKCODE", "System.String", 3));
            Assert.Equal("KP_OMSCHRIJVING(5), KP_ZOEKCODE(3)", MainForm.msgCutColumns);
        }
    }
}
