/*
 * Turns the Excel columns the user picked on the form into a typed King dataset for one document
 * kind, then streams that dataset's XML into an output file while reformatting dates and times.
 * FillDataset must run first: it validates a few field dependencies, fills a fresh dataset and
 * leaves its XML in the shared xmlReader field, which GenerateXmlFile then consumes node by node.
 * During import, CleanUpData normalises single cell values, cuts over-long text and records each
 * cut column in the shared msgCutColumns text. DisplayDutcherror shows Dutch error text built by
 * importFormatErrorHandler and sets importCancelled when the user cancels. The menu handlers at
 * the end only pass a document kind to CreateImportinterface.
 */
using ExcelDataReader;
using Excel2King30.Enums;
using Excel2King30.Schemas_5_56;
using Excel2King30.Schemas_5_66.Dataset;
using Excel2King30.Schemas_5_66;
using ExcelData = System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System;
using System.Xml.Schema;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace Excel2King30
{
    partial class MainForm
    {
        /// <summary>
        /// Builds the dataset for the chosen document kind and points xmlReader at its XML. Each
        /// case creates a new dataset, so nothing from an earlier export carries over, then calls
        /// that kind's static Match/match method to copy the mapped Excel data in. It returns false
        /// only when one of the two dependency checks fails, and then no dataset is built and
        /// xmlReader is left as it was. An enum value with no case here also leaves xmlReader
        /// untouched but still returns true.
        /// </summary>
        public bool FillDataset(ExportDocument DocumentToExport)
        {
            switch (DocumentToExport)
            {
                // The single | and & operators evaluate every operand. The test is true when at
                // least one purchase-unit column is picked and no supplier number column is
                // picked. For example, choosing only an Excel column for INKOOPPRIJS while leaving
                // Nummer Leverancier empty stops the export here.
                case ExportDocument.Artikelen:
                    // Set a validation if ART_INKOOPEENHEID fields are filled, but ART_INKOOP_LEVERANCIER_NUMMER is empty.
                    if ((!string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_AANTAL_IN_INKOOPEENHEID.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_AANTALKANVERSCHILLEN.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_APARTE_INKOOPPRIJS_BIJHOUDEN.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_ARTIKELNUMMERLEVERANCIER.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_ARTIKELOMSCHRIJVINGLEVERANCIER.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_BESTELGROOTTE.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_DIRECTELEVERING.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_EANCODE.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_INKOOPPRIJS.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_INKOOPPRIJSPER.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_ISSTANDAARD.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_KORTINGSBEDRAG.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_KORTINGSPERCENTAGE.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_KOSTPRIJSFACTOR.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_KWALITEIT.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_LEVERTIJDINDAGEN.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_MINIMUMAFNAME.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_OMSCHRIJVING.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_OMSCHRIJVING_BIJLEVERANCIER.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_OPMERKINGEN.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_STAFFELTABEL.ComboSelected)
                        | !string.IsNullOrEmpty(ucArtikelInkoopeenheid1.ART_INKOOPEENHEID_TOESLAG.ComboSelected))
                        & (string.IsNullOrEmpty(ucArtikelInkoopgegevens1.ART_INKOOP_LEVERANCIER_NUMMER.ComboSelected)))
                    {
                        MessageBox.Show("Het veld \"Nummer Leverancier\" op het tabblad Inkoopgegevens is een verplicht veld als u één of meer velden heeft ingevuld op het tabblad \"Inkoopeenheid\"." + Environment.NewLine + Environment.NewLine + "Het aanmaken van het King XML bestand is gestopt." + Environment.NewLine + Environment.NewLine + "Kies de juiste Excel kolom voor het veld \"Leverancier Nummer\" op het tabblad \"Inkoopgegevens\" en start de conversie naar King XML opnieuw.", "Nummer leverancier ontbreekt op tabblad Inkoopgegevens", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Returning false before the dataset is created lets the caller stop
                        // without writing a file.
                        return false;
                    }
                    // Artikelen is the one kind whose dataset type and filler come from the
                    // Schemas_5_69 namespace. It hands the dataset and the tab control to the
                    // filler instead of letting the filler reach the form's field.
                    dsKING_ARTIKELEN = new Schemas_5_69.Datasets.KING_ARTIKELEN();
                    Schemas_5_69.KingArtikelen.MatchARTIKELFields(this, dsKING_ARTIKELEN,comboboxTabControl);
                    // XmlNodeType.Element makes XmlTextReader parse the GetXml() string as an XML
                    // fragment. The null context means no namespace manager or base URI is
                    // supplied.
                    xmlReader = new XmlTextReader(dsKING_ARTIKELEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Besteladviezen:
                    dsKING_BESTELADVIEZEN = new KING_BESTELADVIEZEN();
                    // With EnforceConstraints off, the filler can add rows that would break keys,
                    // uniqueness or non-null rules without the DataSet throwing while it fills.
                    dsKING_BESTELADVIEZEN.EnforceConstraints = false;
                    KingBesteladviezen.MatchBESTELADVIEZENFields(this);
                    xmlReader = new XmlTextReader(dsKING_BESTELADVIEZEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.DigitaleArchiefstukken:
                    dsKING_DIGITAALARCHIEF = new KING_DIGITAAL_ARCHIEF();
                    dsKING_DIGITAALARCHIEF.EnforceConstraints = false;
                    KingDigitaalArchief.matchDIGITAALARCHIEFFields(this);
                    xmlReader = new XmlTextReader(dsKING_DIGITAALARCHIEF.GetXml(), XmlNodeType.Element, null);
                    break;

                // The cases below all follow the pattern described above; only the dataset type
                // and filler differ.
                case ExportDocument.DirecteLeveringen:
                    dsKING_DIRECTELEVERINGEN = new KING_DIRECTELEVERINGEN();
                    dsKING_DIRECTELEVERINGEN.EnforceConstraints = false;
                    KingDirecteLeveringen.matchDIRECTELEVERINGFields(this);
                    xmlReader = new XmlTextReader(dsKING_DIRECTELEVERINGEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Grootboekrekeningen:
                    dsKING_GROOTBOEKREKENINGEN = new KING_GROOTBOEKREKENINGEN();
                    dsKING_GROOTBOEKREKENINGEN.EnforceConstraints = false;
                    KingGrootboekrekeningen.matchGROOTBOEKREKENINGFields(this);
                    xmlReader = new XmlTextReader(dsKING_GROOTBOEKREKENINGEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Journaalposten:
                    dsKING_JOURNAAL = new KING_JOURNAAL();
                    dsKING_JOURNAAL.EnforceConstraints = false;
                    KingJournaal.matchJOURNAALFields(this);
                    xmlReader = new XmlTextReader(dsKING_JOURNAAL.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Kostendragers:
                    dsKING_KOSTENDRAGERS = new KING_KOSTENDRAGERS();
                    dsKING_KOSTENDRAGERS.EnforceConstraints = false;
                    KingKostendragers.matchKOSTENDRAGERFields(this);
                    xmlReader = new XmlTextReader(dsKING_KOSTENDRAGERS.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Kostenplaatsen:
                    dsKING_KOSTENPLAATSEN = new KING_KOSTENPLAATSEN();
                    dsKING_KOSTENPLAATSEN.EnforceConstraints = false;
                    KingKostenplaatsen.matchKOSTENPLAATSFields(this);
                    xmlReader = new XmlTextReader(dsKING_KOSTENPLAATSEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Magazijnen:
                    dsKING_MAGAZIJNEN = new KING_MAGAZIJNEN();
                    dsKING_MAGAZIJNEN.EnforceConstraints = false;
                    KingMagazijnen.matchMAGAZIJNENFields(this);
                    xmlReader = new XmlTextReader(dsKING_MAGAZIJNEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Magazijnontvangsten:
                    dsKING_MAGAZIJNONTVANGSTEN = new KING_MAGAZIJNONTVANGSTEN();
                    dsKING_MAGAZIJNONTVANGSTEN.EnforceConstraints = false;
                    KingMagazijnontvangsten.matchMAGAZIJNONTVANGSTENFields(this);
                    xmlReader = new XmlTextReader(dsKING_MAGAZIJNONTVANGSTEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.NAWDebiteuren:
                    // Set a validation if ICMGEB_DATUMGEBRUIKT, ICMGEB_TIMESTAMP or ICMGEB_INCASSANTREFERENTIE are filled, but ICM_REFERENTIE or ICM_BEVOEGDHEID is empty.
                    if ((!string.IsNullOrEmpty(ICMGEB_DATUMGEBRUIKT.ComboSelected)
                        | !string.IsNullOrEmpty(ICMGEB_TIMESTAMP.ComboSelected)
                        | !string.IsNullOrEmpty(ICMGEB_INCASSANTREFERENTIE.ComboSelected))
                        & ((string.IsNullOrEmpty(ICM_REFERENTIE.ComboSelected)) | (string.IsNullOrEmpty(ICM_BEVOEGDHEID.ComboSelected))))
                    {
                        // For example, if ICMGEB_TIMESTAMP and ICM_REFERENTIE are picked but
                        // ICM_BEVOEGDHEID is not, the first group is true and the second group is
                        // true, so this message is shown.
                        MessageBox.Show("De velden \"Referentie\", en \"Bevoegdheid\" op het tabblad Incassomachtiging zijn verplichte velden als u één of meer velden heeft ingevuld op het tabblad \"Machtiging gebruikt\"." + Environment.NewLine + Environment.NewLine + "Het aanmaken van het King XML bestand is gestopt." + Environment.NewLine + Environment.NewLine + "Kies de juiste Excel kolom voor de velden \"Referentie\" en \"Bevoegdheid\" op het tabblad \"Incassomachtiging\" en start de conversie naar King XML opnieuw.", "Referentie en Bevoegdheid velden ontbreken op tabblad Incassomachtiging", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    dsKING_DEBITEUREN = new KING_DEBITEUREN();
                    dsKING_DEBITEUREN.EnforceConstraints = false;
                    // Debiteuren is the only other filler that also gets the tab control.
                    KingDebiteuren.matchDEBITEURENFields(this, comboboxTabControl);
                    xmlReader = new XmlTextReader(dsKING_DEBITEUREN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.NAWCrediteuren:
                    dsKING_CREDITEUREN = new KING_CREDITEUREN();
                    dsKING_CREDITEUREN.EnforceConstraints = false;
                    KingCrediteuren.matchCREDITEURENFields(this);
                    xmlReader = new XmlTextReader(dsKING_CREDITEUREN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.NAWRelaties:
                    dsKING_RELATIES = new KING_RELATIES();
                    dsKING_RELATIES.EnforceConstraints = false;
                    KingRelaties.matchRELATIESFields(this);
                    xmlReader = new XmlTextReader(dsKING_RELATIES.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.OpenstaandePOSBonnen:
                    dsKING_OPENSTAANDEPOSBONNEN = new KING_OPENSTAANDEPOSBONNEN();
                    dsKING_OPENSTAANDEPOSBONNEN.EnforceConstraints = false;
                    KingOpenstaandePosBonnen.matchOPENSTAANDEBONNENFields(this);
                    xmlReader = new XmlTextReader(dsKING_OPENSTAANDEPOSBONNEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.OpenstaandePosten:
                    dsKING_OPENSTAANDE_POSTEN_EDIT = new KING_OPENSTAANDE_POSTEN_EDIT();
                    dsKING_OPENSTAANDE_POSTEN_EDIT.EnforceConstraints = false;
                    KingOpenstaandePostEdit.matchOPENSTAANDEPOSTEDITFields(this);
                    xmlReader = new XmlTextReader(dsKING_OPENSTAANDE_POSTEN_EDIT.GetXml(), XmlNodeType.Element, null);
                    break;

                case ExportDocument.Orders:
                    dsKING_ORDERS = new KING_ORDERS();
                    dsKING_ORDERS.EnforceConstraints = false;
                    // Besides the form, the orders filler gets the delete flags from the order
                    // header and order line controls.
                    KingOrders.matchORDERSFields(this, ucOrderkop31.VERWIJDERORDER, ucOrderregel21.VERWIJDERORDERREGEL);
                    xmlReader = new XmlTextReader(dsKING_ORDERS.GetXml(), XmlNodeType.Element, null);
                    break;

                case ExportDocument.Partijen:
                    dsKING_PARTIJEN = new KING_PARTIJEN();
                    dsKING_PARTIJEN.EnforceConstraints = false;
                    KingPartijen.MatchPARTIJENFields(this);
                    xmlReader = new XmlTextReader(dsKING_PARTIJEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Projectmutaties:
                    dsKING_PROJECTMUTATIES = new KING_PROJECTMUTATIES();
                    dsKING_PROJECTMUTATIES.EnforceConstraints = false;
                    KingProjectMutaties.matchPROJECTMUTATIESFields(this);
                    xmlReader = new XmlTextReader(dsKING_PROJECTMUTATIES.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Staffeltabellen:
                    dsKING_STAFFELTABELLEN = new KING_STAFFELTABELLEN();
                    dsKING_STAFFELTABELLEN.EnforceConstraints = false;
                    KingStaffeltabellen.matchSTAFFELTABELLENFields(this);
                    xmlReader = new XmlTextReader(dsKING_STAFFELTABELLEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Taken:
                    dsKING_TAKEN = new KING_TAKEN();
                    dsKING_TAKEN.EnforceConstraints = false;
                    KingTaken.matchTAKENFields(this);
                    xmlReader = new XmlTextReader(dsKING_TAKEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Tarieven:
                    dsKING_TARIEVEN = new KING_TARIEVEN();
                    dsKING_TARIEVEN.EnforceConstraints = false;
                    KingTarieven.matchTARIEVENFields(this);
                    xmlReader = new XmlTextReader(dsKING_TARIEVEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Prijsafspraken:
                    dsKING_PRIJSAFSPRAKEN = new KING_PRIJSAFSPRAKEN();
                    dsKING_PRIJSAFSPRAKEN.EnforceConstraints = false;
                    KingPrijsafspraken.matchPRIJSAFSPRAKENFields(this);
                    xmlReader = new XmlTextReader(dsKING_PRIJSAFSPRAKEN.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Verzendgegevens:
                    // The shipping-data kind is filled into a KING_UITLEVERHISTORIE dataset.
                    dsKING_VERZENDGEGEVENS = new KING_UITLEVERHISTORIE();
                    dsKING_VERZENDGEGEVENS.EnforceConstraints = false;
                    KingVerzendgegevens.matchVERZENDGEGEVENSFields(this);
                    xmlReader = new XmlTextReader(dsKING_VERZENDGEGEVENS.GetXml(), XmlNodeType.Element, null);
                    break;
                case ExportDocument.Voorraadcorrecties:
                    dsKING_VOORRAADCORRECTIES = new KING_VOORRAADCORRECTIES();
                    dsKING_VOORRAADCORRECTIES.EnforceConstraints = false;
                    KingVoorraadcorrecties.matchVOORRAADCORRECTIESFields(this);
                    xmlReader = new XmlTextReader(dsKING_VOORRAADCORRECTIES.GetXml(), XmlNodeType.Element, null);
                    break;
            }
            // True means xmlReader has been set, provided the document kind has a case above.
            return true;

        }

        /// <summary>
        /// Copies the XML in xmlReader, which FillDataset must have set, to the file at
        /// xmlFileAndLocation. The writer is created with xmlFileSettings. Only element, text and
        /// end-element nodes are copied; whitespace, comments and any other node types from the
        /// reader are dropped. Exceptions are rethrown after the writer is closed. When the method
        /// completes, it returns false.
        /// </summary>
        public bool GenerateXmlFile(string xmlFileAndLocation)
        {
            // Holds the name of the most recent start element, so the Text node that follows can
            // be formatted according to the element it belongs to.
            string strLocalName = null;

            #region Genereer XML bestand

            // Start een XML bestand om te vullen met Excel data
            XmlWriter xw = XmlWriter.Create(xmlFileAndLocation, xmlFileSettings);

            // Schrijf de processing instruction in de XML file
            xw.WriteProcessingInstruction("excel2king-xml", "version=\"1.0\" encoding=\"UTF-8\"");
            // Schrijf de commentaar regel in de XML file
            xw.WriteComment("Gegeneerd met Excel2King v" + version + " om " + DateTime.Now.ToString() + "u");

            // Any parse or write error ends the loop at once. The finally block still closes the
            // writer, so the partially written file is flushed and the file handle is released.
            try
            {
                // Read() walks the fragment in document order until it returns false at the end.
                while (xmlReader.Read())
                {

                    // Node types not handled in this switch fall through with no output.
                    switch (xmlReader.NodeType)
                    {
                        case XmlNodeType.Element:
                            // Add an extra element to KING_ARTIKELEN
                            if (xmlReader.Name == "KING_ARTIKELEN")
                            {
                                // The KING_ARTIKELEN root is opened here rather than in the branch
                                // below. It gets an extra PRIJZEN_DIRECT_VERWERKEN child placed
                                // first, holding the checkbox state. WriteValue turns that bool
                                // into "true" or "false". The root's own end-element node later
                                // closes it.
                                xw.WriteStartElement("KING_ARTIKELEN");
                                xw.WriteStartElement("PRIJZEN_DIRECT_VERWERKEN");
                                xw.WriteValue(ucArtikelen11.chkART_PRIJZEN_DIRECT_VERWERKEN.Checked);
                                xw.WriteEndElement();
                            }
                            // Genereer een opening tag als het element niet leeg is
                            else if (!xmlReader.IsEmptyElement)
                            {
                                // Plaats opening tag in de XML file
                                xw.WriteStartElement(xmlReader.Name);
                            }
                            // This is also set for empty elements, so it always names the last
                            // start element that was read.
                            strLocalName = xmlReader.Name;

                            // For these element names, attributes from the dataset XML are carried
                            // over. MoveToAttribute returns false and leaves the reader on the
                            // element when there is no action attribute. In that case
                            // WriteAttributes copies all of the element's attributes. When the
                            // reader is on action, it copies action and the attributes after it.
                            // Passing true also copies default attributes.
                            if (new string[] { "ORDER", "ORDERREGEL", "NAW_SELECTIES", "CP_SELECTIES", "NAW_WEBWINKELS", "ART_WEBWINKELS", "TAR_WEBWINKELS", "ORK_VERVOERDER" }.Contains(strLocalName))
                                {
                                    xmlReader.MoveToAttribute("action");
                                    xw.WriteAttributes(xmlReader, true);
                                }
                            break;
                        // The name lists below are checked in order. A name that is in none of
                        // them, and is not ICMGEB_TIMESTAMP, keeps its text unchanged.
                        case XmlNodeType.Text:
                            // Set correct date formats
                            string[] strXmlDatesNoTime = new string[34] { "ART_WEBTONENVANAF", "TAR_WEBTONENVANAF", "ART_WEBTONENTM", "TAR_WEBTONENTM", "JP_BOEKDATUM", "JR_BOEKDATUM", "JR_FACTUURDATUM", "JR_VERVALDATUM", "MOK_ONTVANGSTDATUM", "MOK_AANGEMAAKTOP", "MOK_FACTUURDATUM", "MOK_VERVALDATUM", "ORK_ORDERDATUM", "ORK_LEVERDATUM", "ORR_LEVERDATUM", "PMR_MUTATIEDATUM", "TAAK_EINDDATUM", "TAAK_BEGINDATUM", "TAAK_IN_BEHANDELING_DATUM", "TAAK_AFGEHANDELD_DATUM","ORK_LEVERDATUM", "VCK_AANMAAKDATUM", "PARTIJ_PRODUCTIEDATUM", "PARTIJ_VERKOOP_TOEGESTAAN_VANAF", "PARTIJ_VERKOOP_TOEGESTAAN_TM", "PARTIJ_THT_DATUM", "ICM_DATUMONDERTEKENING", "ICM_OPZEGDATUM", "ICMGEB_DATUMGEBRUIKT", "DAR_DATUM", "DLK_ONTVANGSTDATUM", "DLK_AANGEMAAKTOP", "DLK_FACTUURDATUM", "DLK_VERVALDATUM" };

                            // Elements that keep both date and time, down to whole seconds.
                            string[] strXmlDates = new string[5] { "DAR_AANGEMAAKT_OP", "ART_MUTATIEDATUM", "JR_OPENSTAANDE_POST_FIATTERING_GEWIJZIGD_OP", "TAAK_INGEVOERD_DATUM", "POK_BONDATUMTIJD" };
                            // Elements that keep only hours and minutes.
                            string[] strXmlTimes = new string[3] { "TIJDSTIP", "PMR_AANTALBESTEED_BEGINTIJD", "MOK_AANGEMAAKTOP_TIJDSTIP" };

                            // Set date format: 2016-01-01
                            if (strXmlDatesNoTime.Contains(strLocalName))
                            {
                                // DateTime.Parse uses the current culture, and time and offset are
                                // dropped on output, so 2016-03-05T14:30:00 becomes 2016-03-05.
                                // Text that does not parse throws FormatException, which ends the
                                // whole export.
                                DateTime dtDatumGeenTijd = DateTime.Parse(xmlReader.Value.ToString());
                                xw.WriteString(dtDatumGeenTijd.ToString("yyyy-MM-dd"));
                            }
                            // Set date/time format: 2016-01-01T23:59:59
                            else if (strXmlDates.Contains(strLocalName))
                            {
                                DateTime dtDatumGeenTijd = DateTime.Parse(xmlReader.Value.ToString());
                                // T is not a format specifier, so it is copied literally.
                                // Fractions of a second are cut off: 2016-03-05T14:30:00.25 is
                                // written as 2016-03-05T14:30:00.
                                xw.WriteString(dtDatumGeenTijd.ToString("yyyy-MM-ddTHH:mm:ss"));
                            }
                            else if (strLocalName == "ICMGEB_TIMESTAMP")
                            {
                                // This timestamp is not parsed. Only the literal suffixes +01:00
                                // and +02:00 are removed, so 2016-03-05T14:30:00.1234567+01:00
                                // becomes 2016-03-05T14:30:00.1234567, and any other offset stays
                                // in the text.
                                string dd = xmlReader.Value.ToString().Replace("+01:00", "").Replace("+02:00", "");
                                xw.WriteString(dd);
                            }
                            // Set time format: 23:59
                            else if (strXmlTimes.Contains(strLocalName))
                            {
                                // Seconds are dropped, so a time of 14:30:59 is written as 14:30.
                                DateTime dtDatumGeenTijd = DateTime.Parse(xmlReader.Value.ToString());
                                xw.WriteString(dtDatumGeenTijd.ToString("HH:mm"));
                            }
                            // Write element data in the XML file
                            else
                            {
                                // WriteString escapes characters such as & and < as needed.
                                xw.WriteString(xmlReader.Value);
                            }
                            break;
                        // WriteEndElement closes whatever element the writer opened last. This
                        // stays balanced because empty elements produce no end-element node and
                        // were not opened above.
                        case XmlNodeType.EndElement:
                            // Write closing element tag
                            xw.WriteEndElement();
                            break;
                    }
                }
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace.
                throw;
            }
            finally
            {
                xw.Close();
            }
            #endregion
            return false;
        }

        /// <summary>
        /// Turns a DataSet or conversion error text into Dutch, one period-separated sentence at a
        /// time. Sentences containing "Input string was not in a correct format" are dropped, and
        /// so are sentences that match none of the three patterns. Translated parts are joined with
        /// no separator, and the split removes the periods. If nothing was translated, the original
        /// message is returned unchanged. For example, "Couldn't store &lt;abc&gt; in Prijs Column.
        /// Expected type is Decimal." becomes ' Kan "abc" niet bewaren in Prijs de kolom.  Verwacht
        /// type is Decimal'.
        /// </summary>
        public static string importFormatErrorHandler(string errorMessage)
        {
            string[] messages = errorMessage.Split(Convert.ToChar("."));
            string returnmessage = null;

            foreach (string message in messages)
            {
                if (message.Contains("Input string was not in a correct format") == false)
                {
                    if (message.Contains("Couldn't store"))
                    {
                        // Angle brackets around the rejected value are turned into double quotes.
                        returnmessage = returnmessage + message.Replace("Couldn't store", " Kan").Replace("<", "\"").Replace(">", "\"").Replace("in", "niet bewaren in").Replace("Column", "de kolom.");
                    }
                    else if (message.Contains("Expected type is"))
                    {
                        returnmessage = returnmessage + message.Replace("Expected type is", "Verwacht type is");
                    }
                    else if (message.Contains("Conversion from"))
                    {
                        // "Conversion from string X to type Y is not valid" becomes "Invoer X niet
                        // toegestaan in Y veld."
                        returnmessage = returnmessage + message.Replace("Conversion from string", "Invoer").Replace("to type", "niet toegestaan in").Replace("is not valid", "veld.");
                    }
                }
            }
            // Null here means no sentence was translated, including the case where every sentence
            // was the format message that gets dropped.
            if (returnmessage == null)
            {
                returnmessage = errorMessage;
            }
            return returnmessage;
        }
        public static void DisplayMessageBox(string message)
        {
            MessageBox.Show(message);
        }

        /// <summary>
        /// Reports a bad input value for a row. The return value tells the caller whether to go on
        /// with the import. When doNotbotherwithimporterrors is set, nothing is shown and the
        /// result is true. Otherwise a modal CustomError dialog is shown, and the column name is
        /// included only when fieldname is not empty.
        /// </summary>
        public static bool DisplayDutcherror(int rowcount, string errormessage, string fieldname = "")
        {

            if (doNotbotherwithimporterrors == false)
            {
                CustomError ce = new CustomError();

                if (string.IsNullOrEmpty(fieldname))
                {
                    ce.Label2.Text = string.Format("Foutieve invoerwaarde op regel {0}: {1}{2}{3} Dit veld wordt overgeslagen, indien dit een verplicht veld is kan dit mogelijk tot inleesproblemen in KING leiden.", rowcount, importFormatErrorHandler(errormessage), Environment.NewLine, Environment.NewLine);
                }
                else
                {
                    ce.Label2.Text = string.Format("Foutieve invoerwaarde op regel {0} voor kolom {1}: {2}{3}{4} Dit veld wordt overgeslagen, indien dit een verplicht veld is kan dit mogelijk tot inleesproblemen in KING leiden.", rowcount, fieldname, importFormatErrorHandler(errormessage), Environment.NewLine, Environment.NewLine);
                }
                ce.ShowDialog();

                // Cancel sets the static importCancelled flag and returns false. Any other way of
                // closing the dialog lets the import continue.
                if (ce.DialogResult == DialogResult.Cancel)
                {
                    importCancelled = true;
                    return (false);
                }
                else
                {
                    return (true);
                }
            }
            else
            {
                return (true);
            }
        }
        /// <summary>
        /// Normalises one cell value. A maxlength of -1 means no length limit.
        /// </summary>
        public static object CleanUpData(object importdata, string activecontrolname, string datatype, int maxlength)
        {
            try
            {
                // Only set boolean, for button controls when exporting the dataset, set values only
                if (activecontrolname != "btnExporToXML")
                {
                    // For boolean columns, "1" becomes "True" and "0" becomes "False". Any other
                    // value, such as "ja", passes through as it is.
                    if (datatype == "System.Boolean")
                    {
                        if (importdata.ToString() == "1")
                        {
                            importdata = "True";
                        }
                        else if (importdata.ToString() == "0")
                        {
                            importdata = "False";
                        }
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                // A null cell ends up here, and is handed back as it is. Row 0 is passed because
                // the row is not known at this point.
                if (doNotbotherwithimporterrors == false)
                {
                    DisplayDutcherror(0, "Fout met valideren data in module CleanUpData - " + ex.Message, "");
                }
            }
            // Cutting applies to every caller, including the export button. For example,
            // "Amsterdam" with maxlength 5 becomes "Amste", and name(5) is recorded in
            // msgCutColumns.
            if ((maxlength != -1) && importdata != null && (importdata.ToString().Length > maxlength))
            {
                // Remove keeps the first maxlength characters. A non-string value that gets cut is
                // returned as a string.
                importdata = importdata.ToString().Remove(maxlength);
                CutColumns(activecontrolname, maxlength);
            }
            return importdata;
        }

        /// <summary>
        /// Appends "name(length)" to the static msgCutColumns text, skipping entries already
        /// present. For example, calls with A,5 then B,10 then A,5 give "A(5), B(10)".
        /// msgCutColumns must not be null here, because Contains is called before the empty check.
        /// </summary>
        private static void CutColumns(string activecontrolname, int maxlength)
        {
            // Add column names with their length to the message only once
            if (!msgCutColumns.Contains(activecontrolname + "(" + maxlength.ToString() + ")"))
            {
                if (string.IsNullOrEmpty(msgCutColumns))
                {
                    msgCutColumns = activecontrolname + "(" + maxlength.ToString() + ")";
                }
                else
                {
                    msgCutColumns += ", " + activecontrolname + "(" + maxlength.ToString() + ")";
                }
            }
        }

        /// <summary>
        /// Each menu handler below only passes its document kind to CreateImportinterface, which
        /// builds the mapping interface for that kind.
        /// </summary>
        private void ArtikelenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Artikelen);
        }
        private void GrootboekrekeningenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Grootboekrekeningen);
        }

        private void JournaalpostenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Journaalposten);
        }

        private void KostendragersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Kostendragers);
        }

        private void KostenplaatsenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Kostenplaatsen);
        }

        private void NAWDebiteurenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.NAWDebiteuren);
        }

        private void NAWCrediteurenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.NAWCrediteuren);
        }

        private void NAWRelatiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.NAWRelaties);
        }

        private void OpenstaandePOSBonnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.OpenstaandePOSBonnen);
        }
        private void OrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Orders);
        }

        private void ProjectmutatiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Projectmutaties);
        }

        private void StaffeltabellenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Staffeltabellen);
        }

        private void TakenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Taken);
        }

        private void TarievenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Tarieven);
        }

        private void PrijsafsprakenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Prijsafspraken);
        }

        private void VerzamellijstenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Verzamellijsten);
        }

        private void VoorraadcorrectiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Voorraadcorrecties);
        }
        /// <summary>
        /// Same pattern as the handlers above, for warehouses.
        /// </summary>
        private void MagazijnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateImportinterface(ExportDocument.Magazijnen);
        }
    }
}
