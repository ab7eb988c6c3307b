/*
 * Lets the user pick a spreadsheet, loads its first sheet into excelDataSet and binds the sheet's
 * column headers to every LabelDropDown on the mapping tabs, trimming rows for demo users. The
 * export button then checks the license, fills the dataset for MainForm.DocumentToExport, writes
 * the XML file, transforms it with an embedded XSLT and rewrites the result. Optionally it runs an
 * external job executable and shows that job's log in a dialog. State is shared through form and
 * static fields such as excelDataSet, ListOfExcelHeaders, TotalRowsInExcel,
 * excelFileNameWithoutExtension and importCancelled, so FillComboBoxes must succeed before an
 * export can use the sheet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using ExcelDataReader;
using Excel2King30.Enums;
using Excel2King30.My;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Reflection;

namespace Excel2King30
{
    partial class MainForm : Form
    {
        /// <summary>
        /// Only sets Enabled to false for the bank and contribution fields that do not apply to the
        /// chosen document type; nothing here re-enables a field, and any other type leaves every
        /// field as it is.
        /// </summary>
        public void DisableFields(ExportDocument ExportDoc)
        {
            switch (ExportDoc)
            {
                case ExportDocument.NAWCrediteuren:
                    this.CP_CONTRIBUTIECODE.Enabled = false;
                    this.BANK_ISINCASSOREKENING.Enabled = false;
                    break;
                case ExportDocument.NAWRelaties:
                    this.CP_CONTRIBUTIECODE.Enabled = false;
                    this.BANK_SOORTOPDRACHT.Enabled = false;
                    this.BANK_SOORTUITVOERING.Enabled = false;
                    this.BANK_KOSTENBINNENLAND.Enabled = false;
                    this.BANK_KOSTENBUITENLAND.Enabled = false;
                    this.BANK_INSTRUCTIE1.Enabled = false;
                    this.BANK_INSTRUCTIE2.Enabled = false;
                    this.BANK_INSTRUCTIE3.Enabled = false;
                    this.BANK_INSTRUCTIE4.Enabled = false;
                    break;
                case ExportDocument.NAWDebiteuren:
                    this.BANK_ISBETALINGSOPDRACHTENREKENING.Enabled = false;
                    this.BANK_SOORTOPDRACHT.Enabled = false;
                    this.BANK_SOORTUITVOERING.Enabled = false;
                    this.BANK_KOSTENBINNENLAND.Enabled = false;
                    this.BANK_KOSTENBUITENLAND.Enabled = false;
                    this.BANK_INSTRUCTIE1.Enabled = false;
                    this.BANK_INSTRUCTIE2.Enabled = false;
                    this.BANK_INSTRUCTIE3.Enabled = false;
                    this.BANK_INSTRUCTIE4.Enabled = false;
                    break;
                default:
                    break;
            }
        }

        // Used for demo
        public bool isDemo { get; set; } = false;
        /// <summary>
        /// Together with licenseexpired this blocks the export at the license check and selects
        /// which refusal message is shown.
        /// </summary>
        public bool demoexpired { get; set; } = false;
        public bool licenseexpired { get; set; } = false;

        /// <summary>
        /// Returns true only when a file was chosen, its first sheet was read and the dropdowns
        /// were bound; cancel, a missing first sheet, a locked file or an unreadable file all
        /// return false after telling the user.
        /// </summary>
        private bool FillComboBoxes(string docType)
        {
            // Stays null unless the dialog returns OK, so any other dialog result falls through to
            // the final return false.
            var excelFile = default(string);
            var fileExtension = default(string);
            var dialogResult = new DialogResult();
            GetExcelFile.Title = string.Format("Kies {0} Importbestand", docType);
                // windows header of the OpenFileDialog
            dialogResult = GetExcelFile.ShowDialog();

            switch (dialogResult)
            {
                case DialogResult.OK:
                {
                    FileInfo fi = new FileInfo(GetExcelFile.FileName);
                    string excelFileNameWithoutDir = fi.Name;
                        // windows only , retrieve filename without dir and extension
                    excelFile = fi.ToString(); // select only the filename
                    // Stored in the static field so later code can use the chosen file's name
                    // without its folder.
                    Excel2King30.MainForm.excelFileNameWithoutDir = excelFileNameWithoutDir;
                    fileExtension = fi.Extension.Replace(".", "");
                    // Removes every occurrence of the dotted extension, e.g. "Leden.xlsx" gives
                    // fileExtension "xlsx" and a stored name "Leden", which later names the
                    // default XML file.
                    excelFileNameWithoutExtension = excelFileNameWithoutDir.Replace("." + fileExtension, "");
                    break;
                }

                case DialogResult.Cancel:
                {
                    return false;
                }
            }

            if ((string.IsNullOrEmpty(excelFile) == false))
            {
                // Read the Excel file
                try
                {
                    // Open floating stream to Excel file and retrieve values from first sheet
                    using (var stream = File.Open(excelFile, FileMode.Open, FileAccess.Read))
                    {
                        using (var reader = ExcelReaderFactory.CreateReader(stream))
                        {
                            // UseHeaderRow turns the first sheet row into column names, and empty
                            // header cells get generated names starting with "Column", so every
                            // column has a name to bind to.
                            excelDataSet = reader.AsDataSet(new ExcelDataSetConfiguration()
                            {
                                // Use the first row is column names
                                UseColumnDataType = true,
                                ConfigureDataTable = (tableReader) => new ExcelDataTableConfiguration()
                                {
                                    EmptyColumnNamePrefix = "Column",
                                    UseHeaderRow = true,
                                }
                            });

                        }
                    }
                    // Set after the file is read; the finally block below restores the default
                    // cursor on every exit from the try, including the early returns.
                    this.Cursor = Cursors.WaitCursor;

                    // Create list of Excel headers 
                    ListOfExcelHeaders = new BindingList<ExcelHeader>();
                    ListOfExcelHeaders.AllowNew = true;
                    ListOfExcelHeaders.AllowRemove = false;
                    ListOfExcelHeaders.RaiseListChangedEvents = true;
                    ListOfExcelHeaders.AllowEdit = false;

                    // The empty first entry gives each dropdown a blank choice, so a field can be
                    // left unmapped.
                    ListOfExcelHeaders.Add(new ExcelHeader(""));

                    try
                    {
                        // Reading Tables[0] throws when the workbook yielded no tables, which is
                        // caught below and reported as an empty first sheet.
                        MainForm.TotalRowsInExcel = excelDataSet.Tables[0].Rows.Count; // fill variable with row count of sheet
                    }
                    catch (IndexOutOfRangeException)
                    {
                        MessageBox.Show(
                            "Geen gegevens gevonden op het eerste Excel werkblad, controleer dat de te importeren gegevens op het eerste werkblad van het Excel bestand staan.",
                            "Geen informatie op eerste sheet", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }

                    // If the user is a demo user and the row count is more than demoexportlimit, limit rows to demoexportlimit
                    if (MainForm.TotalRowsInExcel > demoexportlimit && isDemo == true && demoexpired == false)
                    {
                        try
                        {
                            // Deletes from the end backwards, so lower row indexes stay valid;
                            // with 10 rows and a limit of 3, i runs 1 to 7 and deletes rows 9 down
                            // to 3, leaving rows 0 to 2.
                            for (int i = 1, loopTo = excelDataSet.Tables[0].Rows.Count - 1; i <= loopTo; i++)
                            {
                                if (i <= MainForm.TotalRowsInExcel - demoexportlimit)
                                {
                                    try
                                    {
                                        excelDataSet.Tables[0].Rows[MainForm.TotalRowsInExcel - i].Delete();
                                    }
                                    catch (Exception Exception)
                                    {
                                    }
                                }
                            }
                        }
                        catch (Exception Exception)
                        {
                        }

                        // Commits the deletions so the row count read next reflects only the kept
                        // rows.
                        excelDataSet.AcceptChanges();
                        MainForm.TotalRowsInExcel = excelDataSet.Tables[0].Rows.Count;
                        MessageBox.Show(
                            string.Format("De demoversie bevat alle functionaliteit, maar er worden maximaal " +
                                          demoexportlimit + " Excel regels verwerkt."), "Maximaal " + demoexportlimit +
                                          " regels", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                    // Header entries follow the sheet's column order, after the blank entry at
                    // index 0.
                    foreach (DataColumn column in excelDataSet.Tables[0].Columns)
                        ListOfExcelHeaders.Add(new ExcelHeader(column.ToString()));

                    foreach (TabPage tb in comboboxTabControl.TabPages)
                    {
                        try
                        {
                            // GetControlSet is used to reach the dropdowns on each tab, and only
                            // controls of exactly type LabelDropDown are bound.
                            foreach (Control ctrl in FormHelper.GetControlSet(tb.Controls))
                            {
                                if (ctrl.GetType() == typeof(LabelDropDown))
                                {
                                    var comboControl = (LabelDropDown)ctrl;
                                    comboControl.DataSource = ListOfExcelHeaders;
                                    // A separate BindingContext per control keeps dropdowns that
                                    // share ListOfExcelHeaders from sharing one current position,
                                    // so choosing a column in one does not change the others.
                                    comboControl.BindingContext = new BindingContext();
                                    comboControl.DisplayMember = "ColumnName";
                                    comboControl.ValueMember = "ColumnName";
                                    comboControl.ComboSelected = comboControl.Name;
                                    // The tooltip joins the label text and the control name with "
                                    // - ".
                                    comboControl.SetTooltip = comboControl.LabelText + " - " + ctrl.Name;
                                    ctrl.Visible = true;
                                }
                            }
                        }
                        catch (InvalidCastException)
                        {
                        }
                    }
                    return true;
                }
                catch (IOException)
                {
                    // An IOException here usually means the file is open elsewhere; the message
                    // also points to the runtime download as a second cause.
                    MessageBox.Show("Het bestand " + excelFile +
                                    " is mogelijk in gebruik, sluit het bestand in Excel voordat u verder gaat. Indien dit niet helpt dan is mogelijk het .Net Framework 4 niet geïnstalleerd op deze PC, u kunt deze downloaden op http://www.microsoft.com/nl-nl/download/details.aspx?id=17851.",
                                    "Bestand in gebruik of .Net Framework 4 niet aanwezig", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                catch (Exception ex) when (ex is ApplicationException || ex is ExcelDataReader.Exceptions.ExcelReaderException)
                {
                    MessageBox.Show("Het bestand " + excelFile +
                                    " is niet goed leesbaar. Open het in Excel, sla opnieuw op en probeer het importeren opnieuw",
                                    "Bestand niet leesbaar", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }

            return false;
        }

        /// <summary>
        /// Runs the full export: job configuration lookup, license check, dataset fill, XML
        /// generation, XSLT transform, text rewrite and then either the job run or a success
        /// message.
        /// </summary>
        private void btnExporToXML_Click(object sender, EventArgs e)
        {
            // SaveFileLocation is concatenated without a separator, so it must end with one; with
            // name "Leden" the default path is SaveFileLocation plus "Leden.xml".
            var XMLFilePath = SaveFileLocation + excelFileNameWithoutExtension + ".xml";

            // Retrieve configurations
            var selectedJobId = default(string);

            KINGJOB selectedKingJob = new KINGJOB();
            if (chkSendtoKingJobs.Checked)
            {
                if (cmbSelectKingJob.SelectedValue != null)
                {
                    try
                    {
                        selectedJobId = Convert.ToString(cmbSelectKingJob.SelectedValue);
                        // Single quotes in the id are doubled so the DataTable filter expression
                        // stays valid; if several rows match, the last one's values win, and
                        // BESTANDSNAAM replaces the default output path.
                        foreach (DataRow dr in dsKINGJOBS_CONFIG.Tables[1].Select(@"CONFIG_ID = '" + selectedJobId.Replace("'", "''") + @"'"))
                        {
                            selectedKingJob.AdminCode = Convert.ToString(dr["ADMINCODE"]);
                            selectedKingJob.ConfigID = Convert.ToInt32(dr["CONFIG_ID"]);
                            selectedKingJob.Jobnr = Convert.ToString(dr["JOBNR"]);
                            selectedKingJob.Logbestand = Convert.ToString(dr["LOGBESTAND"]);
                            XMLFilePath = Convert.ToString(dr["BESTANDSNAAM"]);
                        }
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(
                            "Fout in King Job configuratie bestand, controleer configuratie bij Configuraties > King Jobs configuraties.",
                            "Geen configuratie gekozen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Only marks the export as cancelled; the license and dataset steps below
                        // still run, and the XML step is skipped at the importCancelled check.
                        importCancelled = true;
                    }
                }
                else if (MessageBox.Show("Geen King Job configuratie ingesteld voor dit bestand. Maak eerst een King Job configuratie aan bij Configuraties > King Jobs configuraties. Toch bestand exporteren?", "Geen configuratie gekozen", MessageBoxButtons.OKCancel, MessageBoxIcon.Error) == DialogResult.OK)
                {
                    // Choosing OK exports without running a job, because the send option is
                    // switched off before it is checked again after the transform.
                    chkSendtoKingJobs.Checked = false;
                }
                else
                {
                    importCancelled = true;
                }
            }
            resetProgressbar();
            // & binds tighter than |, so this reads as (valid license and neither expired flag
            // set) or UsedOnline; the non-short-circuit & means ValidateLicense is called even
            // when a flag is already set.
            if (validatie.ValidateLicense(My.Settings.Default.txtKeyToValidate, My.Settings.Default.txtVKClientName) & demoexpired == false & licenseexpired == false | UsedOnline == true)
            {
                try
                {
                    // Cleared before FillDataset so only fields reported during this run appear in
                    // the length warning below.
                    msgCutColumns = "";
                    if (FillDataset(MainForm.DocumentToExport) == false)
                    {
                        resetProgressbar();
                        importCancelled = true;
                        return;
                    }

                    // A non-empty list names fields whose values exceed the maximum length;
                    // answering No cancels, answering Yes exports with the excess text cut off.
                    if (!string.IsNullOrEmpty(msgCutColumns))
                    {
                        if (MessageBox.Show(string.Format("Er zijn één of meer Excel kolomwaarden die de maximale lengte van de King velden overschrijden, het gaat om de volgende velden: {0}." + Environment.NewLine + Environment.NewLine + "Wilt u verder gaan met het exporteren van het XML bestand? Het gedeelte van de tekst dat de lengte overschrijdt zal dan worden weggelaten.", msgCutColumns), "Veldlengte overschreden", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            resetProgressbar();
                            importCancelled = true;
                            return;
                        }
                    }
                }
                catch (NoNullAllowedException ex)
                {
                    // Takes the text between the first two apostrophes of the exception message,
                    // which is the column name in a message such as "Column 'NAAM' does not allow
                    // nulls."
                    MessageBox.Show(string.Format("Verplichte kolomwaarde '{0}' mag niet leeg zijn, aanmaken XML gestopt. Sla deze configuratie op, pas het document aan en probeer deze nogmaals te exporteren.", ex.Message.Split(Convert.ToChar("'"))[1]), "Verplichte kolomwaarde ontbreekt", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    resetProgressbar();
                    importCancelled = true;
                    return;
                }
                catch (Exception ex)
                {
                    // Shows the full exception text first, then a short message with only its
                    // Message.
                    MessageBox.Show(ex.ToString());
                    MessageBox.Show(string.Format("Er is een fout opgetreden bij het genereren van het xml bestand - {0}",ex.Message));
                    resetProgressbar();
                    importCancelled = true;
                    return;
                }

                if (!importCancelled)
                {
                    try
                    {
                        // Writes the XML to XMLFilePath, which the transform below reads back from
                        // disk.
                        GenerateXmlFile(XMLFilePath);

                        Stream xsl = Assembly.GetExecutingAssembly().GetManifestResourceStream("Excel2King30.ConvertXML.xslt");

                        using (XmlReader reader = XmlReader.Create(xsl))
                        {
                            XslTransform transform = new XslTransform();
                            transform.Load(reader);
                            // Input and output are the same path, so the transformed document
                            // replaces the generated one.
                            transform.Transform(XMLFilePath, XMLFilePath);
                        }

                        // Convert file again to remove BOM (Byte Order Mark) that is added by using XSLT transformation

                        FileStream convertedFileStream = new FileStream(XMLFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                        // A StreamWriter created without an encoding writes UTF-8 without a byte
                        // order mark, which is what this rewrite depends on.
                        StreamWriter t = new StreamWriter(convertedFileStream);
                        string convertedReaderFile = new StreamReader(convertedFileStream).ReadToEnd();
                        // Renames the root tag from excel2king-xml to xml and turns every
                        // LEEGMAKEN marker into a single space.
                        convertedReaderFile = convertedReaderFile.Replace("excel2king-xml", "xml").Replace("LEEGMAKEN", " ");
                        // Rewinds and truncates before writing so the new text replaces the old
                        // content instead of being appended to it.
                        convertedFileStream.Position = 0;
                        convertedFileStream.SetLength(convertedReaderFile.Length);
                        t.Write(convertedReaderFile);
                        t.Flush();
                        t.Close();
                        convertedFileStream.Close();

                        if (chkSendtoKingJobs.Checked)
                        {
                            // Runs only after the file has been written and transformed, so the
                            // job reads the finished XML.
                            SendtoKingJobs(My.Settings.Default.kingjoblocatie, selectedKingJob.AdminCode, selectedKingJob.Jobnr, selectedKingJob.Logbestand);
                        }
                        else if (UsedOnline == true)
                        {
                            // For online use the displayed path is shortened and "My " is removed;
                            // the file itself stays at XMLFilePath.
                            string convertedLocationMessage = XMLFilePath.Replace(@"\\fileserver.example\Home\", @"\\");
                            // Message that file has been exported
                            MessageBox.Show(string.Format(@"Het XML bestand ""{0}"" is aangemaakt!", convertedLocationMessage.Replace("My ", "")), "XML bestand aangemaakt", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            // Message that file has been exported
                            MessageBox.Show(string.Format(@"Het XML bestand ""{0}"" is aangemaakt!", XMLFilePath), "XML bestand aangemaakt", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Aanmaken XML bestand is mislukt - " + ex.Message);
                    }
                }
            }
            else
            {
                // Chooses the refusal message from the two expiry flags; when both are true none
                // of these branches match and no message is shown.
                if (demoexpired == false & licenseexpired == false)
                {
                    MessageBox.Show("Geen geldige licentie ingevoerd, conversie gestopt. Vul uw licentiegegevens in bij Bestand > Configuratie en druk op de controleer knop om de juistheid van de licentie te controleren.");
                }
                else if (demoexpired == false & licenseexpired == true)
                {
                    MessageBox.Show("De licentie is verlopen, conversie gestopt. Wijzig uw licentiegegevens bij Bestand > Configuratie en druk op de controleer knop om de juistheid van de licentie te controleren.");
                }
                else if (demoexpired == true & licenseexpired == false)
                {
                    MessageBox.Show("De demolicentie is verlopen, conversie gestopt. Wijzig uw licentiegegevens bij Bestand > Configuratie en druk op de controleer knop om de juistheid van de licentie te controleren.");
                }
            }
        }

        /// <summary>
        /// Starts the job executable for the given administration and job number, waits for it to
        /// finish and, when a log path is set, shows that log in frmKingJobsLog.
        /// </summary>
        public bool SendtoKingJobs(string KingJobLocation, string AdminCode, string JobNr, string kingJobsLogLocation)
        {
            // Check if KingJob.exe is in specified location
            if (!File.Exists(KingJobLocation))
            {
                MessageBox.Show(@"KingJob.exe kan niet (meer) worden gevonden op de opgegeven locatie (""" + KingJobLocation + @"""), controleer de configuratie in Configuratie > King Jobs configuratie", "Fout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Build arguments
            var kingJobArguments = " EA " + AdminCode + " JOB " + JobNr + " RUN";

            // Execute KingJob.exe
            try
            {
                Process kingJob = new Process();
                kingJob.StartInfo.FileName = KingJobLocation;
                kingJob.StartInfo.Arguments = kingJobArguments;
                kingJob.Start();
                // Blocks until the job exits, so the log read below comes from this run rather
                // than one still in progress.
                kingJob.WaitForExit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Show terugmelding in message box of inside Excel2King
            if (kingJobsLogLocation != string.Empty)
            {
                try
                {
                    if (!File.Exists(kingJobsLogLocation))
                    {
                        StringBuilder sbError = new StringBuilder();

                        sbError.AppendLine("Logbestand niet gevonden: " + kingJobsLogLocation + ".");
                        sbError.AppendLine(@"");
                        sbError.AppendLine("Controleer dat het logbestand in de 'King Jobs configuratie' hetzelfde is als het logbestand van de betreffende Job in KING.");

                        MessageBox.Show(sbError.ToString(), "Fout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }

                    System.IO.StreamReader objReader = System.IO.File.OpenText(kingJobsLogLocation);

                    string kingJobsLogContents = objReader.ReadToEnd();

                    frmKingJobsLog frm = new frmKingJobsLog();

                    frm.txtLogMightBeOld.Visible = false;

                    // A log last written more than 60000 ms (one minute) before now may come from
                    // an earlier run, so the warning text is filled and shown on the dialog.
                    if (System.IO.File.GetLastWriteTime(kingJobsLogLocation).AddMilliseconds(60000) < DateTime.Now)
                    {
                        StringBuilder sbError = new StringBuilder();
                        sbError.AppendLine($@"LET OP: Mogelijk is het opgegeven logbestand, ""{kingJobsLogLocation}"", een oud logbestand (aangemaakt op {System.IO.File.GetLastWriteTime(kingJobsLogLocation)}).");
                        sbError.AppendLine(@"Controleer dat in King bij Diversen > Jobs > Job " + JobNr + @" > Foutafhandeling is ingesteld dat er altijd een logbestand wordt gemaakt na het uitvoeren van een job.");

                        frm.txtLogMightBeOld.Text = sbError.ToString();

                        frm.txtLogMightBeOld.Visible = true;
                    }

                    frm.Label1.Text = "King Jobs Terugmelding - Job " + JobNr;
                    frm.txtKingJobsLog.Multiline = true;
                    frm.txtKingJobsLog.Text = kingJobsLogContents;

                    // Modal, so the reader is closed only after the user closes the log dialog.
                    frm.ShowDialog();

                    objReader.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Fout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            return false;
        }
    }
}
