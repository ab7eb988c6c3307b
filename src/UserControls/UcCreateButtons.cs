/*
 * Shows a grid of buttons, each of which opens one extra tab for the export document being edited,
 * and keeps only the buttons that belong to the current document visible. A caller first passes an
 * ExportDocument to SetButtons, which compares each button's Tag from InitializeComponent with the
 * document name to decide what is shown. ResetButtons hides everything again. Each Click handler
 * hands a fixed NewTabType to TabsManagement.CreateNewTab; the Orderregel handler hands over two
 * in turn.
 */
using System;
using Excel2King30.Enums;
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    public partial class UcCreateButtons : UserControl
    {
        /// <summary>
        /// InitializeComponent creates the buttons, sets the Tag values SetButtons filters on and
        /// wires every Click handler, so SetButtons and ResetButtons only work on a constructed
        /// control.
        /// </summary>
        public UcCreateButtons()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the whole control and every Button inside flowLayoutPanel1; lblExtraTabs sits
        /// outside that panel and keeps its own visibility.
        /// </summary>
        public void ResetButtons()
        {
            this.Visible = false;
            foreach (var cn in flowLayoutPanel1.Controls)
            {
                // The type test skips any non-Button child of the panel, so such a child would
                // keep whatever visibility it had.
                if (cn is Button control)
                {
                    control.Visible = false;
                }
            }
        }
        /// <summary>
        /// Shows exactly those panel controls whose Tag text contains the name of exportDocument,
        /// hides the rest, and shows the control itself only when at least one match was found.
        /// </summary>
        public void SetButtons(ExportDocument exportDocument)
        {
            // Starting hidden means that when no control matches, including an empty panel, the
            // whole control stays invisible.
            this.Visible = false;

            foreach (Control control in flowLayoutPanel1.Controls)
            {
                // Tags are either an ExportDocument value or a semicolon-separated string, and
                // both reach this test as text. For NAWDebiteuren, the tag "NAWCrediteuren;
                // NAWDebiteuren; NAWRelaties" contains that name and is shown, while the tag
                // "NAWCrediteuren; " is hidden. The test is a plain substring check, so the
                // spacing and separators inside a tag have no effect. A null Tag always hides the
                // control.
                bool isVisible = control.Tag != null && control.Tag.ToString().Contains(exportDocument.ToString());
                control.Visible = isVisible;
                if (isVisible)
                {
                    // Any single match is enough, so later controls that do not match cannot turn
                    // the control invisible again.
                    this.Visible = true;
                }
            }
        }
        #region Artikelen
        /// <summary>
        /// The handlers in this region open tabs for the Artikelen document; each one passes a
        /// single NewTabType.
        /// </summary>
        private void createNewTabTaalomschrijving_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.art_taalomschrijvingen);
        }

        private void createNewTabEANCode_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.art_eancodes);
        }

        private void createNewTabVerkoopeenheid_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.art_verkoopeenheden);
        }

        private void createNewTabInkoopgegeven_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.art_inkoopgegevens);
        }

        private void createNewTabBTWAafstandsVerkopen_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.art_btwafstandsverkopen);
        }

        private void createNewTabInkoopeenheid_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.art_inkoopeenheden);
        }

        private void createNewTabVolgartikel_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.art_volgartikelen);
        }

        private void createNewTabMagazijngegeven_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.art_magazijnen);
        }

        private void createNewTabVrijeRubriekArtikel_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.art_vrijerubrieken);
        }

        /// <summary>
        /// Both this button and createNewTabWebwinkelArt display "Webwinkel", but this one is
        /// tagged for NAWDebiteuren only and opens naw_webwinkel.
        /// </summary>
        private void createNewTabWebwinkelNaw_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_webwinkel);
        }

        /// <summary>
        /// This one is tagged with the string "Artikelen" and opens art_webwinkel, so SetButtons
        /// shows it for the Artikelen document instead.
        /// </summary>
        private void createNewTabWebwinkelArt_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.art_webwinkel);
        }
        #endregion
        #region Besteladviezen
        /// <summary>
        /// Tagged for Besteladviezen, so this is the only button SetButtons shows for that
        /// document.
        /// </summary>
        private void createNewTabBesteladviezen_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.besteladvies_adviesregel);
        }  
        #endregion
        #region Journaalposten
        private void createNewTabJournaalpost_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.journaal_journaalpost);
        }

        private void createNewTabJournaalregel_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.journaal_journaalregel);
        }

        private void createNewTabHulprekening_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.journaal_hulprekening);
        }
        #endregion
        #region NAW
        /// <summary>
        /// This button and most others in this region carry a tag that lists several NAW documents,
        /// so SetButtons shows them for each document in that list.
        /// </summary>
        private void createNewTabContactpersoon_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_contactpersonen);
        }

        private void createNewTabContactpersoonfunctie_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_Contactpersoonfuncties);
        }

        private void createNewTabSelectiecodeContact_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_Contactpersoonselectiecodes);
        }

        private void createNewTabVRContactpersoon_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_Contactpersoonvrijerubrieken);
        }

        /// <summary>
        /// Its tag lists only NAWCrediteuren, so the button appears for that document alone.
        /// </summary>
        private void createNewTabBesteladres_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_besteladressen);
        }

        /// <summary>
        /// Opens the same tab type as createNewTabVRVerzendadres_Click; only the button and its tag
        /// differ.
        /// </summary>
        private void createNewTabVRBesteladres_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_bestelverzendadresvr);
        }

        private void createNewTabNAWSelectiecode_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_selectiecodes);
        }

        private void createNewTabBankrekening_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_bankrekeningen);
        }

        private void createNewTabDocumentInstelling_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_documenten);
        }

        private void createNewTabDocumentRegel_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_docregels);
        }

        private void createNewTabDocumentContactpersoon_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_documentcontactpersoon);
        }

        /// <summary>
        /// Tagged with NAWCrediteuren only, so the button is hidden for debiteuren and relaties.
        /// </summary>
        private void createNewTabAfleverdagenCrediteur_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_afleverdagen);
        }

        private void createNewTabVrijeRubriekNaw_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_vrijerubrieken);
        }

        /// <summary>
        /// Tagged for NAWDebiteuren and NAWRelaties only, so it is hidden for crediteuren, the
        /// opposite of the besteladres buttons.
        /// </summary>
        private void createNewTabVerzendadres_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_verzendadressen);
        }

        /// <summary>
        /// Shares naw_bestelverzendadresvr with the VR Besteladres handler, so both buttons open
        /// the same kind of tab.
        /// </summary>
        private void createNewTabVRVerzendadres_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.naw_bestelverzendadresvr);
        }

        /// <summary>
        /// Tagged with NAWDebiteuren only, as is the Machtiging gebruikt button below.
        /// </summary>
        private void createNewTabIncassomachtiging_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.incassomachtigingen);
        }

        private void createNewTabMachtigingGebruikt_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.incassomachtigingen_gebruikt);
        }
        #endregion


        #region OpenstaandeBonnen


        /// <summary>
        /// Tagged for OpenstaandePOSBonnen, the only button shown for that document.
        /// </summary>
        private void createNewTabBonregel_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.pos_bonregel);
        }
        #endregion
        #region Orders
        private void createNewTabVrijeRubriekOrders_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.order_vrijerubrieken);
        }

        private void createNewTabOrdercollo_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.order_Ordercolli);
        }

        /// <summary>
        /// One click opens two tabs, order_Orderregels first and then order_Orderregels2.
        /// </summary>
        private void createNewTabOrderregel_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.order_Orderregels);
            TabsManagement.CreateNewTab(NewTabType.order_Orderregels2);
        }

        private void createNewTabOrderregelDetail_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.order_Orderregeldetails);
        }

        /// <summary>
        /// Reached only by mouse or Enter after clicking, since the button's TabStop is false and
        /// keyboard tabbing skips it.
        /// </summary>
        private void createNewTabOrderregelVrijeRubriek_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.order_OrderregelVrijeRubriek);
        }
        #endregion

        #region Partijen


        private void createNewTabPartij_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.par_partij);
        }

        private void createNewTabFactuurtekst_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.par_factuurtekst);
        }

        #endregion

        #region Projectmutaties

        private void createNewTabMutatieregel_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.projectmutatie_mutatie);
        }

        private void createNewTabSerienummer_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.projectmutatie_serienummer);
        }

        #endregion

        #region Staffeltabellen

        private void createNewTabStaffeltabelregel_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.staf_staffeltabelregels);
        }

        #endregion

        #region Tarieven

        /// <summary>
        /// Despite the Tarieven grouping, this tab type is tarieven_taal, not a webwinkel or btw
        /// type.
        /// </summary>
        private void createNewTabTekstOpFactuur_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.tarieven_taal);
        }

        private void createNewTabWebwinkelTarieven_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.tarieven_webwinkel);
        }

        #endregion

        #region Verzamellijsten

        /// <summary>
        /// Both Verzamellijsten buttons are tagged for that document only; this one shares the text
        /// "Orderregel" with the Orders button but opens vrzml_orderregel.
        /// </summary>
        private void createNewTabOrderregelVerzamellijsten_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.vrzml_orderregel);
        }

        private void createNewTabOrderspecificatieregel_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.vrzml_specregel);
        }
        #endregion

        #region Voorraadcorrecties

        private void createNewTabCorrectieregel_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.vrdcorrectie_regels);
        }

        /// <summary>
        /// Shows the same "Serienummer" text as the Projectmutaties button but opens
        /// vrdcorrectie_serienummers, and it is visible only for Voorraadcorrecties.
        /// </summary>
        private void createNewTabSerienummerVoorraadcorrectie_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.vrdcorrectie_serienummers);
        }

        #endregion

        #region Verzendgegevens

        /// <summary>
        /// Both Verzendgegevens buttons carry that document's tag, so they appear together or not
        /// at all.
        /// </summary>
        private void createNewTabVerzendgegevensOrder_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.verz_order);
        }

        private void createNewTabVerzendgegevensOrdercollo_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.verz_ordercollo);
        }

        #endregion
        #region Tarieven
        /// <summary>
        /// Shares the text "BTW afst. verkopen" with the Artikelen button but opens
        /// tar_btwafstandsverkopen and is shown only for Tarieven.
        /// </summary>
        private void createNewTabTarievenBtwAfstandsverkopen_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.tar_btwafstandsverkopen);
        }
        #endregion
        #region Magazijnen

        /// <summary>
        /// Both Magazijnen buttons have TabStop set to false, so keyboard tabbing skips them.
        /// </summary>
        private void createNewTabMagazijnLocatie_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.mag_magazijnlocatie);
        }

        private void createNewTabVrijeRubriekMagazijnLocatie_Click(object sender, EventArgs e)
        {
            TabsManagement.CreateNewTab(NewTabType.mag_magazijnlocatieVrijeRubriek);
        }
        #endregion
    }
}
