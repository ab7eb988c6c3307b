using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Excel2King30.Enums;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Excel2King30.Tests
{
    /// <summary>Starts the main window as Program does and drives it the way a user does.</summary>
    internal static class App
    {
        public static string NewDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "e2k-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>The main window after its Load, with an export and a configuration folder of its own.</summary>
        private static readonly List<Timer> pending = new List<Timer>();

        /// <summary>Stops waiting for dialogs that did not come, so that they catch no later test's dialogs.</summary>
        public static void StopWaiting()
        {
            pending.ForEach(t => t.Dispose());
            pending.Clear();
        }

        public static MainForm Start(string clientName = "")
        {
            string dir = NewDir();
            My.Settings.Default.exportlocatie = dir + Path.DirectorySeparatorChar;
            My.Settings.Default.txtVKClientName = clientName;
            My.Settings.Default.usekingjobs = false;
            // As after the first start: an upgrade would reload the settings set here.
            My.Settings.Default.upgraderequired = false;
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            form.SaveConfigLocation = dir;
            return form;
        }

        public static T Field<T>(object target, string name)
        {
            for (Type type = target.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                {
                    return (T)field.GetValue(target);
                }
            }
        }

        /// <summary>Picks the document type from the Importeren menu and opens the sheet in the file dialog.</summary>
        public static void Open(MainForm form, ExportDocument document, string sheet)
        {
            AnswerFileDialog(form, sheet);
            Field<ToolStripMenuItem>(form, document + "ToolStripMenuItem").PerformClick();
        }

        /// <summary>Chooses the sheet in the next file dialog of the main window.</summary>
        public static void AnswerFileDialog(MainForm form, string sheet)
        {
            OnDialog(() => Field<Form>(form.GetExcelFile, "form"), dialog =>
            {
                Field<ComboBox>(form.GetExcelFile, "fileNameComboBox").Text = sheet;
                Field<Button>(form.GetExcelFile, "openSaveButton").PerformClick();
            });
        }

        /// <summary>Writes the sheet, opens it for the document type and maps every header to the field of its name.</summary>
        public static MainForm OpenSheet(ExportDocument document, params object[][] rows)
        {
            MainForm form = Start();
            Open(form, document, Xlsx.Write(Path.Combine(form.SaveConfigLocation, "blad.xlsx"), rows));
            return form;
        }

        /// <summary>Converts as the export button does behind the licence check, and reads the file back.</summary>
        public static XDocument Convert(MainForm form)
        {
            typeof(MainForm).GetMethod("resetProgressbar", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
            MainForm.msgCutColumns = "";
            Assert.True(form.FillDataset(MainForm.DocumentToExport));
            string file = form.SaveFileLocation + "export.xml";
            form.GenerateXmlFile(file);
            return XDocument.Load(file);
        }

        public static LabelDropDown Drop(Control parent, string name)
        {
            return (LabelDropDown)parent.Controls.Find(name, true).First();
        }

        /// <summary>Once the form that find returns is visible, runs act on it; the modal loop of that form drives the timer.</summary>
        public static void OnDialog(Func<Form> find, Action<Form> act)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = find();
                if (dialog != null && dialog.Visible)
                {
                    pending.Remove(timer);
                    timer.Dispose();
                    act(dialog);
                }
            };
            pending.Add(timer);
            timer.Start();
        }

        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            OnDialog(() => Application.OpenForms.OfType<T>().FirstOrDefault(), f => act((T)f));
        }

        /// <summary>Closes the next message box and hands back its text.</summary>
        public static List<string> CloseMessageBoxes(int count = 1)
        {
            List<string> texts = new List<string>();
            Func<Form> find = () => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            Action<Form> close = null;
            close = box =>
            {
                texts.Add(Field<string>(box, "msgbox_text"));
                box.Close();
                if (texts.Count < count)
                {
                    OnDialog(find, close);
                }
            };
            OnDialog(find, close);
            return texts;
        }

        public static IEnumerable<string> Values(XDocument xml, string element)
        {
            return xml.Descendants(element).Select(e => e.Value);
        }
    }
}
