/*
 * Builds extra numbered tab pages on the main form's comboboxTabControl by copying the controls of
 * an existing template tab page, and offers helpers that hide, show, insert and reorder pages on
 * that same tab control. SetMainForm must run first, because every method except ResetCounters
 * reaches the form through the static _mainForm field. CreateNewTab picks a page name, caption and
 * template page per NewTabType and clones the template's controls. It renames the clones through
 * SetNewControlName with the same per-type counter, wires buttons and dropdowns, and only then
 * increments that counter so the next copy of that type gets the next number. ResetCounters sets
 * every counter back to 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Excel2King30.Enums;
using Excel2King30.UserControls;
using TabControl = System.Windows.Forms.TabControl;

namespace Excel2King30
{
    /// <summary>
    /// All members are static, so the counters and the form reference are shared by every caller in
    /// the process; there is one numbering per tab type, not one per form instance.
    /// </summary>
    public class TabsManagement
    {
        /// <summary>
        /// Form whose comboboxTabControl holds both the template pages and the generated copies; it
        /// is null until SetMainForm is called, and every method here that reads it fails with a
        /// NullReferenceException before then.
        /// </summary>
        private static MainForm _mainForm = null;
        /// <summary>
        /// Stores the form used by CreateNewTab and the tab page helpers; calling it again replaces
        /// the reference but leaves all counters as they are.
        /// </summary>
        internal static void SetMainForm(MainForm mainForm)
        {
            _mainForm = mainForm;
        }

        /// <summary>
        /// Uses reflection to find the public static fields of this class and sets each one that
        /// holds an int back to 1, so every tab type numbers from 1 again. Fields are picked by
        /// visibility and type, not by name, so any public static int field added to this class is
        /// reset too, while the private _mainForm is never touched. Pages created before the reset
        /// keep their numbered names; after it, the next page of each type is numbered 1 again.
        /// </summary>
        public static void ResetCounters()
        {
            // Public combined with Static and without Instance limits the lookup to the static
            // fields, so only the counters below and any other public static fields are returned.
            var q = typeof(TabsManagement).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            foreach (var x in q)
            {
                // The type test works on the boxed value; only int fields pass, so a public static
                // field of another type is skipped instead of making SetValue fail.
                if (x.GetValue(null) is int)
                {
                    // For a static field the target argument of FieldInfo.SetValue is ignored, so
                    // passing the FieldInfo itself still writes the shared value.
                    x.SetValue(x, 1);
                }
            }
        }
        #region Create counter

        /// <summary>
        /// One counter per NewTabType. Each holds the number the next generated page of that type
        /// will carry: CreateNewTab appends it to the page name, the caption and every copied
        /// control name, then increments it. All start at 1 and return to 1 through ResetCounters.
        /// They are public and writable, so code outside this class can change the numbering.
        /// </summary>
        public static int CreateVrijeRubriekLoop = 1;
            public static int CreateArtEanCodeLoop = 1;
            public static int CreateArtInkoopEenheidLoop = 1;
            public static int CreateArtInkoopGegevenLoop = 1;
            public static int CreateArtBtwAfstandsverkopenLoop = 1;
            public static int CreateArtMagazijnLoop = 1;
            public static int CreateArtTaalomschrijvingLoop = 1;
            public static int CreateArtVolgartikelLoop = 1;
            /// <summary>
            /// Counter read and incremented for NewTabType.art_verkoopeenheden in all three
            /// switches below.
            /// </summary>
            public static int CreateArtVoorkoopeenheidLoop = 1;
            public static int CreateArtWebwinkelLoop = 1;
            /// <summary>
            /// Counter read and incremented for NewTabType.besteladvies_adviesregel.
            /// </summary>
            public static int CreatedAdvBesteladviesregelLoop = 1;

            /// <summary>
            /// Journaal counters: one each for journaalpost, journaalregel and hulprekening pages,
            /// numbered independently of each other.
            /// </summary>
            public static int CreateJournaalpostLoop = 1;
            public static int CreateJournaalregelLoop = 1;
            public static int CreateHulprekeningLoop = 1;

            public static int CreateMgzOntvangstregelLoop = 1;
            public static int CreateMgzOntvangstspecificatieregelLoop = 1;

            public static int CreateBonRegelLoop = 1;

            /// <summary>
            /// The four contact person counters are separate, so a contact person page and a
            /// contact person function page can both be number 1.
            /// </summary>
            public static int CreateContactpersoonLoop = 1;
            public static int CreateContactpersoonFunctieLoop = 1;
            public static int CreateContactpersoonSelectiecodeLoop = 1;
            public static int CreateContactpersoonvrijerubriekLoop = 1;

            public static int CreateBesteladresLoop = 1;
            public static int CreateVerzendadresvrijerubriekLoop = 1;

            public static int CreateSelectiecodeLoop = 1;
            public static int CreateBankrekeningLoop = 1;
            public static int CreateDocumentInstellingLoop = 1;
            public static int CreateDocumentregelLoop = 1;
            public static int CreateDocumentcontactpersoonLoop = 1;
            public static int CreateAfleverdagLoop = 1;
            public static int CreateNAWVrijerubriekLoop = 1;
            public static int CreateNAWVerzendadresLoop = 1;
            public static int CreateNAWWebwinkelLoop = 1;

            /// <summary>
            /// Counters for NewTabType.incassomachtigingen and
            /// NewTabType.incassomachtigingen_gebruikt.
            /// </summary>
            public static int CreateBankIncassoMachtigingLoop = 1;
            public static int CreateBankIncassoMachtigingGebruiktLoop = 1;

            public static int CreateOrderVrijerubriekLoop = 1;
            public static int CreateOrderColliLoop = 1;
            public static int CreateOrderregelsLoop = 1;
            public static int CreateOrderregels2Loop = 1;
            public static int CreateOrderregeldetailsLoop = 1;
            public static int CreateOrderregelVrijeRubriekLoop = 1;

            public static int CreatePartijLoop = 1;
            public static int CreatePartijFactuurtekstLoop = 1;

            public static int CreateProjectmutatieregelLoop = 1;
            public static int CreateProjectSerienummersLoop = 1;

            public static int CreateStaffeltabelregelLoop = 1;

            public static int CreateTarievenTaalLoop = 1;
            public static int CreateTarievenWebwinkelLoop = 1;
            public static int CreateTarBtwAfstandsverkopenLoop = 1;

            public static int CreateVerzamelOrderregelLoop = 1;
            public static int CreateVerzamelSpecregelLoop = 1;

            public static int CreateVoorraadCorrectieregelLoop = 1;
            public static int CreateVoorraadCorrectieSerienummerLoop = 1;

            public static int CreateVerzenderOrderLoop = 1;
            public static int CreateVerzenderOrdercolloLoop = 1;

            /// <summary>
            /// Counters for drl_regel and drl_regeldetail; they sit at the end of this list, but
            /// each switch below handles them directly after the besteladvies case, and only the
            /// type-to-counter mapping has to match.
            /// </summary>
            public static int CreateLeveringsregelLoop = 1;
            public static int CreateLeveringsregelDetailLoop = 1;

            public static int CreateMagazijnlocatieLoop = 1;
            public static int CreateMagazijnlocatieVrijeRubriekLoop = 1;

            #endregion

        /// <summary>
        /// Adds one numbered copy of the template page that belongs to newTab. The order of steps
        /// matters: the first switch fixes page name, caption and template name from the current
        /// counter; the controls are cloned and renamed with that same counter; the page is
        /// attached and found again by its new name to wire events and data; only the final switch
        /// increments the counter. Example: with CreateArtEanCodeLoop at 2, the page becomes
        /// art_eanextra2 with caption EAN-code 2, each copied control named X becomes X2, and the
        /// counter moves to 3.
        /// </summary>
        public static void CreateNewTab(NewTabType newTab)
        {

            // New page that receives the cloned controls; it is attached to the tab control only
            // after every control has been added to it.
            TabPage newTabPage = new TabPage();
            newTabPage.BackColor = System.Drawing.Color.White;

            // Name of the template page to copy from; it is used as the key into
            // comboboxTabControl.TabPages, so it must match the Name of an existing page exactly.
            string newTabTableName = null;
            // Chooses page name, caption and template per type. The Name is a prefix plus the
            // counter and is used later to find the page again, so prefixes must differ between
            // types; the Text is the caption the user sees. Example:
            // NewTabType.naw_contactpersonen with CreateContactpersoonLoop at 1 gives Name
            // naw_cpextra1, Text Contactpersoon 1 and template NAW_Contactpersonen.
            switch (newTab)
            {
                case NewTabType.art_vrijerubrieken:
                    newTabPage.Name = "art_vrextra" + CreateVrijeRubriekLoop;
                    newTabPage.Text = "Vrije rubriek " + CreateVrijeRubriekLoop;
                    newTabTableName = "Art_vrijerubrieken";
                    break;
                case NewTabType.art_eancodes:
                    newTabPage.Name = "art_eanextra" + CreateArtEanCodeLoop;
                    newTabPage.Text = "EAN-code " + CreateArtEanCodeLoop;
                    newTabTableName = "Art_EanCode";
                    break;
                case NewTabType.art_inkoopeenheden:
                    newTabPage.Name = "art_inkoopeenheidextra" + CreateArtInkoopEenheidLoop;
                    newTabPage.Text = "Inkoopeenheid " + CreateArtInkoopEenheidLoop;
                    newTabTableName = "Art_inkoopeenheid";
                    break;
                case NewTabType.art_inkoopgegevens:
                    newTabPage.Name = "art_inkoopgegevenextra" + CreateArtInkoopGegevenLoop;
                    newTabPage.Text = "Inkoopgegeven " + CreateArtInkoopGegevenLoop;
                    newTabTableName = "Art_inkoopgegevens";
                    break;
                case NewTabType.art_btwafstandsverkopen:
                    newTabPage.Name = "art_btwafstandsverkopenextra" + CreateArtBtwAfstandsverkopenLoop;
                    newTabPage.Text = "BTW afstandsverkopen " + CreateArtBtwAfstandsverkopenLoop;
                    newTabTableName = "Art_Btw_afstandsverkopen";
                    break;
                case NewTabType.art_magazijnen:
                    newTabPage.Name = "art_magazijnextra" + CreateArtMagazijnLoop;
                    newTabPage.Text = "Magazijngegevens " + CreateArtMagazijnLoop;
                    newTabTableName = "Art_Magazijngegevens";
                    break;
                case NewTabType.art_taalomschrijvingen:
                    newTabPage.Name = "art_taalomschrijvingextra" + CreateArtTaalomschrijvingLoop;
                    newTabPage.Text = "Taalomschrijving " + CreateArtTaalomschrijvingLoop;
                    newTabTableName = "Art_Taalomschrijvingen";
                    break;
                case NewTabType.art_volgartikelen:
                    newTabPage.Name = "art_volgartikelextra" + CreateArtVolgartikelLoop;
                    newTabPage.Text = "Volgartikel " + CreateArtVolgartikelLoop;
                    newTabTableName = "Art_Volgartikelen";
                    break;
                case NewTabType.art_verkoopeenheden:
                    newTabPage.Name = "art_verkoopeenheidextra" + CreateArtVoorkoopeenheidLoop;
                    newTabPage.Text = "Verkoopeenheid " + CreateArtVoorkoopeenheidLoop;
                    newTabTableName = "Art_Verkoopeenheid";
                    break;
                // The captions for art_webwinkel, naw_webwinkel and tarieven_webwinkel are all
                // Webwinkel plus a number; only the Name prefix tells these pages apart.
                case NewTabType.art_webwinkel:
                    newTabPage.Name = "art_webwinkelextra" + CreateArtWebwinkelLoop;
                    newTabPage.Text = "Webwinkel " + CreateArtWebwinkelLoop;
                    newTabTableName = "Art_Webwinkel";
                    break;
                case NewTabType.besteladvies_adviesregel:
                    newTabPage.Name = "adv_regelextra" + CreatedAdvBesteladviesregelLoop;
                    newTabPage.Text = "Besteladvies regel " + CreatedAdvBesteladviesregelLoop;
                    newTabTableName = "ADV_Regel";
                    break;
                // Leveringsregel pages use the DRL_Regel template; their detail pages below use
                // DRL_Regeldetail and a separate counter.
                case NewTabType.drl_regel:
                    newTabPage.Name = "drl_leveringsregelextra" + CreateLeveringsregelLoop;
                    newTabPage.Text = "Leveringsregel " + CreateLeveringsregelLoop;
                    newTabTableName = "DRL_Regel";
                    break;
                case NewTabType.drl_regeldetail:
                    newTabPage.Name = "drl_leveringsregeldetailextra" + CreateLeveringsregelDetailLoop;
                    newTabPage.Text = "Leveringsregel detail " + CreateLeveringsregelDetailLoop;
                    newTabTableName = "DRL_Regeldetail";
                    break;
                case NewTabType.journaal_journaalpost:
                    newTabPage.Name = "journaal_postextra" + CreateJournaalpostLoop;
                    newTabPage.Text = "Journaalpost " + CreateJournaalpostLoop;
                    newTabTableName = "JP_Journaalpost";
                    break;
                case NewTabType.journaal_journaalregel:
                    newTabPage.Name = "journaal_regelextra" + CreateJournaalregelLoop;
                    newTabPage.Text = "Journaalregel " + CreateJournaalregelLoop;
                    newTabTableName = "JP_Journaalregel";
                    break;
                case NewTabType.journaal_hulprekening:
                    newTabPage.Name = "journaal_hulprekeningextra" + CreateHulprekeningLoop;
                    newTabPage.Text = "Hulprekening " + CreateHulprekeningLoop;
                    newTabTableName = "JP_Hulprekening";
                    break;
                case NewTabType.mgz_regels:
                    newTabPage.Name = "mgz_ontvangstregelextra" + CreateMgzOntvangstregelLoop;
                    newTabPage.Text = "Magazijnontvangstregel " + CreateMgzOntvangstregelLoop;
                    newTabTableName = "MGZ_regel";
                    break;
                case NewTabType.mgz_specs:
                    newTabPage.Name = "mgz_ontvangstspecificatieregelextra" + CreateMgzOntvangstspecificatieregelLoop;
                    newTabPage.Text = "Specificatieregel magazijnontvangst " + CreateMgzOntvangstspecificatieregelLoop;
                    newTabTableName = "MGZ_spec";
                    break;
                case NewTabType.pos_bonregel:
                    newTabPage.Name = "pos_bonregelextra" + CreateBonRegelLoop;
                    newTabPage.Text = "Regel van de POS-bon " + CreateBonRegelLoop;
                    newTabTableName = "POS_regel";
                    break;
                case NewTabType.naw_contactpersonen:
                    newTabPage.Name = "naw_cpextra" + CreateContactpersoonLoop;
                    newTabPage.Text = "Contactpersoon " + CreateContactpersoonLoop;
                    newTabTableName = "NAW_Contactpersonen";
                    break;
                case NewTabType.naw_Contactpersoonfuncties:
                    newTabPage.Name = "naw_cpfunctieextra" + CreateContactpersoonFunctieLoop;
                    newTabPage.Text = "Contactpersoonfunctie " + CreateContactpersoonFunctieLoop;
                    newTabTableName = "NAW_Contactpersoonfuncties";
                    break;
                case NewTabType.naw_Contactpersoonselectiecodes:
                    newTabPage.Name = "naw_cpselectieextra" + CreateContactpersoonSelectiecodeLoop;
                    newTabPage.Text = "Selectiecode contactpersoon " + CreateContactpersoonSelectiecodeLoop;
                    newTabTableName = "NAW_Contactpersoonselectiecodes";
                    break;
                case NewTabType.naw_Contactpersoonvrijerubrieken:
                    newTabPage.Name = "naw_cpvrextra" + CreateContactpersoonvrijerubriekLoop;
                    newTabPage.Text = "Vrije rubrieken Contactpersoon " + CreateContactpersoonvrijerubriekLoop;
                    newTabTableName = "NAW_Contactpersoonvrijerubrieken";
                    break;
                case NewTabType.naw_besteladressen:
                    newTabPage.Name = "naw_besteladrextra" + CreateBesteladresLoop;
                    newTabPage.Text = "Besteladres " + CreateBesteladresLoop;
                    newTabTableName = "NAW_Besteladressen";
                    break;
                case NewTabType.naw_bestelverzendadresvr:
                    newTabPage.Name = "naw_verzvrextra" + CreateVerzendadresvrijerubriekLoop;
                    // This caption has two spaces before the counter, so with counter 1 it reads
                    // Vrije rubrieken Verzendadres/Besteladres followed by two spaces and 1.
                    newTabPage.Text = "Vrije rubrieken Verzendadres/Besteladres  " + CreateVerzendadresvrijerubriekLoop;
                    newTabTableName = "NAW_Verzendadresvrijerubriek";
                    break;
                case NewTabType.naw_selectiecodes:
                    newTabPage.Name = "naw_selectieextra" + CreateSelectiecodeLoop;
                    newTabPage.Text = "NAW Selectiecode " + CreateSelectiecodeLoop;
                    newTabTableName = "NAW_Selectiecodes";
                    break;
                case NewTabType.naw_bankrekeningen:
                    newTabPage.Name = "naw_bankextra" + CreateBankrekeningLoop;
                    newTabPage.Text = "Bankrekening " + CreateBankrekeningLoop;
                    newTabTableName = "NAW_Bankrekeningen";
                    break;
                case NewTabType.naw_documenten:
                    newTabPage.Name = "naw_documentextra" + CreateDocumentInstellingLoop;
                    newTabPage.Text = "Document-instellingen " + CreateDocumentInstellingLoop;
                    newTabTableName = "NAW_Documentinstelling";
                    break;
                case NewTabType.naw_docregels:
                    newTabPage.Name = "naw_documentregelsextra" + CreateDocumentregelLoop;
                    newTabPage.Text = "Document-regels " + CreateDocumentregelLoop;
                    newTabTableName = "NAW_Documentregels";
                    break;
                case NewTabType.naw_documentcontactpersoon:
                    newTabPage.Name = "naw_documentcontactpersoonextra" + CreateDocumentcontactpersoonLoop;
                    newTabPage.Text = "Document contactpersoon " + CreateDocumentcontactpersoonLoop;
                    newTabTableName = "NAW_DocumentContactpersoon";
                    break;
                case NewTabType.naw_afleverdagen:
                    newTabPage.Name = "naw_afleverextra" + CreateAfleverdagLoop;
                    newTabPage.Text = "Afleverdagen Crediteur " + CreateAfleverdagLoop;
                    newTabTableName = "NAW_Afleverdagen";
                    break;
                case NewTabType.naw_vrijerubrieken:
                    newTabPage.Name = "naw_vrextra" + CreateNAWVrijerubriekLoop;
                    newTabPage.Text = "Vrije rubrieken " + CreateNAWVrijerubriekLoop;
                    newTabTableName = "NAW_Vrijerubrieken";
                    break;
                case NewTabType.naw_verzendadressen:
                    newTabPage.Name = "naw_verzendadrextra" + CreateNAWVerzendadresLoop;
                    newTabPage.Text = "Verzendadres " + CreateNAWVerzendadresLoop;
                    newTabTableName = "NAW_Verzendadressen";
                    break;
                case NewTabType.incassomachtigingen:
                    newTabPage.Name = "incassomachtigingenextra" + CreateBankIncassoMachtigingLoop;
                    newTabPage.Text = "Incassomachtiging " + CreateBankIncassoMachtigingLoop;
                    newTabTableName = "NAW_Incassomachtigingen";
                    break;
                case NewTabType.incassomachtigingen_gebruikt:
                    newTabPage.Name = "incassomachtiginggebruiktextra" + CreateBankIncassoMachtigingGebruiktLoop;
                    newTabPage.Text = "Machtiging gebruikt " + CreateBankIncassoMachtigingGebruiktLoop;
                    newTabTableName = "NAW_Machtiginggebruikt";
                    break;
                case NewTabType.naw_webwinkel:
                    newTabPage.Name = "naw_webwinkelextra" + CreateNAWWebwinkelLoop;
                    newTabPage.Text = "Webwinkel " + CreateNAWWebwinkelLoop;
                    newTabTableName = "NAW_Webwinkel";
                    break;
                case NewTabType.order_vrijerubrieken:
                    newTabPage.Name = "order_vrijerubriekenextra" + CreateOrderVrijerubriekLoop;
                    // No space before the counter here, so with counter 1 the caption reads Vrije
                    // rubrieken Orderkop1; the Ordercollo, Orderregel detail, Vrije rubriek
                    // orderregel and Factuurtekst captions below are joined the same way.
                    newTabPage.Text = "Vrije rubrieken Orderkop" + CreateOrderVrijerubriekLoop;
                    newTabTableName = "ORD_KopVrijeRubrieken";
                    break;
                case NewTabType.order_Ordercolli:
                    newTabPage.Name = "order_ordercolliextra" + CreateOrderColliLoop;
                    newTabPage.Text = "Ordercollo" + CreateOrderColliLoop;
                    newTabTableName = "ORD_Ordercolli";
                    break;
                case NewTabType.order_Orderregels:
                    newTabPage.Name = "order_orderregelsextra" + CreateOrderregelsLoop;
                    newTabPage.Text = "Orderregel1 " + CreateOrderregelsLoop;
                    newTabTableName = "ORD_Orderregels";
                    break;
                case NewTabType.order_Orderregels2:
                    newTabPage.Name = "order_orderregels2extra" + CreateOrderregels2Loop;
                    newTabPage.Text = "Orderregel2 " + CreateOrderregels2Loop;
                    newTabTableName = "ORD_Orderregels2";
                    break;
                case NewTabType.order_Orderregeldetails:
                    newTabPage.Name = "order_orderregeldetailsextra" + CreateOrderregeldetailsLoop;
                    newTabPage.Text = "Orderregel detail" + CreateOrderregeldetailsLoop;
                    newTabTableName = "ORD_Orderregeldetails";
                    break;
                case NewTabType.order_OrderregelVrijeRubriek:
                    newTabPage.Name = "order_orderregelvrijerubriekextra" + CreateOrderregelVrijeRubriekLoop;
                    newTabPage.Text = "Vrije rubriek orderregel" + CreateOrderregelVrijeRubriekLoop;
                    newTabTableName = "ORD_OrderregelVrijeRubriek";
                    break;
                case NewTabType.par_partij:
                    newTabPage.Name = "par_partijextra" + CreatePartijLoop;
                    newTabPage.Text = "Partij " + CreatePartijLoop;
                    newTabTableName = "PAR_Partij";
                    break;
                case NewTabType.par_factuurtekst:
                    newTabPage.Name = "par_factuurtekstextra" + CreatePartijFactuurtekstLoop;
                    newTabPage.Text = "Factuurtekst" + CreatePartijFactuurtekstLoop;
                    newTabTableName = "PAR_Factuurtekst";
                    break;
                // The project mutation template names start in lower case (projectmut_mutatie,
                // projectmut_serie); they are still compared as the template page names given
                // here.
                case NewTabType.projectmutatie_mutatie:
                    newTabPage.Name = "projectmut_mutatieextra" + CreateProjectmutatieregelLoop;
                    newTabPage.Text = "Mutatieregel " + CreateProjectmutatieregelLoop;
                    newTabTableName = "projectmut_mutatie";
                    break;
                case NewTabType.projectmutatie_serienummer:
                    newTabPage.Name = "projectmut_serieextra" + CreateProjectSerienummersLoop;
                    newTabPage.Text = "Serienummer " + CreateProjectSerienummersLoop;
                    newTabTableName = "projectmut_serie";
                    break;
                case NewTabType.staf_staffeltabelregels:
                    newTabPage.Name = "staffeltabelregelextra" + CreateStaffeltabelregelLoop;
                    newTabPage.Text = "Staffeltabelregel " + CreateStaffeltabelregelLoop;
                    newTabTableName = "STAF_Tabelregel";
                    break;
                case NewTabType.tarieven_taal:
                    newTabPage.Name = "tarieventaalextra" + CreateTarievenTaalLoop;
                    newTabPage.Text = "Tekst op factuur " + CreateTarievenTaalLoop;
                    newTabTableName = "TAR_TAAL";
                    break;
                case NewTabType.tarieven_webwinkel:
                    newTabPage.Name = "tarievenwebwinkelextra" + CreateTarievenWebwinkelLoop;
                    newTabPage.Text = "Webwinkel " + CreateTarievenWebwinkelLoop;
                    newTabTableName = "TAR_webwinkel";
                    break;
                case NewTabType.tar_btwafstandsverkopen:
                    newTabPage.Name = "tar_btwafstandsverkopenextra" + CreateTarBtwAfstandsverkopenLoop;
                    newTabPage.Text = "BTW afstandsverkopen " + CreateTarBtwAfstandsverkopenLoop;
                    newTabTableName = "TAR_BTW_AFSTANDSVERKOPEN";
                    break;
                case NewTabType.vrzml_orderregel:
                    newTabPage.Name = "vrzml_orderregelextra" + CreateVerzamelOrderregelLoop;
                    newTabPage.Text = "Orderregel " + CreateVerzamelOrderregelLoop;
                    newTabTableName = "vrzml_orderregel";
                    break;
                case NewTabType.vrzml_specregel:
                    newTabPage.Name = "vrzml_specregelextra" + CreateVerzamelSpecregelLoop;
                    newTabPage.Text = "Orderspecificatieregel " + CreateVerzamelSpecregelLoop;
                    newTabTableName = "vrzml_specregel";
                    break;
                case NewTabType.verz_order:
                    newTabPage.Name = "verz_orderextra" + CreateVerzenderOrderLoop;
                    newTabPage.Text = "Order " + CreateVerzenderOrderLoop;
                    newTabTableName = "VERZ_Order";
                    break;
                case NewTabType.verz_ordercollo:
                    newTabPage.Name = "verz_ordercolloextra" + CreateVerzenderOrdercolloLoop;
                    newTabPage.Text = "Ordercollo " + CreateVerzenderOrdercolloLoop;
                    newTabTableName = "VERZ_Ordercollo";
                    break;
                case NewTabType.vrdcorrectie_regels:
                    newTabPage.Name = "vrdcorrectieregelextra" + CreateVoorraadCorrectieregelLoop;
                    newTabPage.Text = "Voorraadcorrectie-regel " + CreateVoorraadCorrectieregelLoop;
                    newTabTableName = "VRD_regel";
                    break;
                case NewTabType.vrdcorrectie_serienummers:
                    newTabPage.Name = "vrdserienummerextra" + CreateVoorraadCorrectieSerienummerLoop;
                    newTabPage.Text = "Voorraadcorrectie-serienummer " + CreateVoorraadCorrectieSerienummerLoop;
                    newTabTableName = "VRD_serie";
                    break;
                // Warehouse location pages and their free field pages use the MAG_ templates and
                // separate counters.
                case NewTabType.mag_magazijnlocatie:
                    newTabPage.Name = "magazijnlocatieextra" + CreateMagazijnlocatieLoop;
                    newTabPage.Text = "Magazijn locatie " + CreateMagazijnlocatieLoop;
                    newTabTableName = "MAG_MagazijnLocatie";
                    break;
                case NewTabType.mag_magazijnlocatieVrijeRubriek:
                    newTabPage.Name = "magazijnlocatieVrijeRubriekextra" + CreateMagazijnlocatieVrijeRubriekLoop;
                    newTabPage.Text = "Vrije rubriek magazijn locatie " + CreateMagazijnlocatieVrijeRubriekLoop;
                    newTabTableName = "MAG_LocatieVrijerubrieken";
                    break;
            }

            // Collects the template page's controls, leaving out the three controls with the
            // listed names so they are not copied onto the new page. The query is built once for
            // the Count test and again to produce the array; when the template holds no other
            // controls, the result is an empty array, the loop below does nothing, and an empty
            // page is still added. The template is looked up by Name, so newTabTableName must
            // match a page on comboboxTabControl.
            Control[] extraControl = _mainForm.comboboxTabControl.TabPages[newTabTableName].Controls.Cast<Control>().Where(x => x.Name != "VERWIJDERARTWEBWINKEL" && x.Name != "VERWIJDERTARWEBWINKEL" && x.Name != "VERWIJDERNAWWEBWINKEL").ToList().Count > 0 ? _mainForm.comboboxTabControl.TabPages[newTabTableName].Controls.Cast<Control>().Where(x => x.Name != "VERWIJDERARTWEBWINKEL" && x.Name != "VERWIJDERTARWEBWINKEL" && x.Name != "VERWIJDERNAWWEBWINKEL").ToList().ToArray() : new Control[] { };

            // Holds the copy made on each pass; declared outside the loop, but every pass assigns
            // a new clone.
            Control controlNew = null;
            // GetUpperBound(0) is the last valid index, so the loop visits each collected template
            // control once; irow is also passed to SetNewControlName to pick the matching template
            // name.
            for (int irow = 0; irow <= extraControl.GetUpperBound(0); irow++)
            {
                // Copy of the template control made by ModControls.CloneControl; its name is
                // replaced below before it is put on the page.
                controlNew = ModControls.CloneControl(extraControl[irow]);

                
                // A KingBaseUserControl keeps the cloned name for itself, while each of its child
                // controls gets the counter appended instead. The children are copied into a list
                // first, and that list is also turned into the array passed on each call.
                if (controlNew is KingBaseUserControl)
                {
                    var kingBaseUc = controlNew;
                    List<Control> cs = new List<Control>();
                    cs.AddRange(kingBaseUc.Controls.OfType<Control>());
                    // i is both the child's position in cs and the index SetNewControlName reads,
                    // so each child is renamed from its own current name; e.g. a child named B
                    // with counter 4 becomes B4.
                    for (int i = 0; i < cs.Count; i++)
                    {
                        SetNewControlName(newTab, cs[i], cs.ToArray(), i);
                    }
                }
                else
                {
                    // Plain controls take the name of the template control at the same index plus
                    // the counter, e.g. the template control at irow 0 named A with counter 3
                    // gives A3. The name comes from the template array, not from the clone.
                    SetNewControlName(newTab, controlNew, extraControl, irow);
                }

                // Exact type match: only a plain CheckBox is hooked to the form's
                // tabCheckbox_CheckedChanged; a class deriving from CheckBox is not hooked here,
                // though the test below still adds it to the page.
                if (controlNew.GetType() == typeof(CheckBox))
                {
                    ((CheckBox)controlNew).CheckedChanged += new System.EventHandler(_mainForm.tabCheckbox_CheckedChanged);
                }

                // Only LabelDropDown, CheckBox, Label, Button and KingBaseUserControl copies are
                // put on the page; a clone of any other type is built and renamed but never added.
                if (controlNew is LabelDropDown | controlNew is CheckBox || controlNew is Label || controlNew is Button || controlNew is KingBaseUserControl)
                {
                    newTabPage.Controls.Add(controlNew);
                }

            }
            // Adding through Controls appends the page as the last tab. It must be on the tab
            // control before the lookup below, which finds it by the Name set in the first switch.
            _mainForm.comboboxTabControl.Controls.Add(newTabPage);

            // An InvalidCastException raised while wiring the controls is caught and ignored; the
            // page stays on the form with whatever wiring was done up to that point, and the
            // counter is still incremented afterwards.
            try
            {
                // FormHelper.GetControlSet receives the control collection of the page just added,
                // found again by its name; each returned item is handled below by its exact type.
                var buttons = FormHelper.GetControlSet(_mainForm.comboboxTabControl.TabPages[newTabPage.Name].Controls);
                foreach (var button in buttons)
                {
                    // Exact Button type only: the copy is hooked to the form's RemoveButton_Click
                    // and made visible.
                    if (button.GetType() == typeof(System.Windows.Forms.Button))
                    {
                        var myButton = (Button)button;
                        myButton.Click += new System.EventHandler(_mainForm.RemoveButton_Click);
                        myButton.Visible = true;
                    }
                    else if (button.GetType() == typeof(LabelDropDown))
                    {
                        // Each dropdown is bound to the form's ListOfExcelHeaders, showing and
                        // returning the ColumnName member of each item.
                        var myCombobox = (LabelDropDown)button;
                        myCombobox.DataSource = _mainForm.ListOfExcelHeaders;
                        // A new BindingContext per dropdown gives each one its own currency
                        // manager; with a shared context, dropdowns bound to the same list would
                        // move together and show the same selection.
                        myCombobox.BindingContext = new System.Windows.Forms.BindingContext();
                        myCombobox.DisplayMember = "ColumnName";
                        myCombobox.ValueMember = "ColumnName";
                        // ComboSelected is set to the control's own name, which already carries
                        // the counter added by SetNewControlName.
                        myCombobox.ComboSelected = myCombobox.Name.ToString();
                        myCombobox.Refresh();
                    }
                }
            }
            catch (InvalidCastException)
            {

            }

            // Increments the counter of the type just created, so the next call for that type gets
            // the next number. It must run last, because the page name, caption and control names
            // all read the counter's current value. The cases are in a different order than in the
            // first switch; only the type-to-counter mapping has to match. If an exception other
            // than InvalidCastException leaves the method earlier, the counter is not incremented.
            switch (newTab)
            {
                case NewTabType.art_vrijerubrieken:
                    CreateVrijeRubriekLoop++;
                    break;
                case NewTabType.art_eancodes:
                    CreateArtEanCodeLoop++;
                    break;
                case NewTabType.art_inkoopeenheden:
                    CreateArtInkoopEenheidLoop++;
                    break;
                case NewTabType.art_inkoopgegevens:
                    CreateArtInkoopGegevenLoop++;
                    break;
                case NewTabType.art_btwafstandsverkopen:
                    CreateArtBtwAfstandsverkopenLoop++;
                    break;
                case NewTabType.art_magazijnen:
                    CreateArtMagazijnLoop++;
                    break;
                case NewTabType.art_taalomschrijvingen:
                    CreateArtTaalomschrijvingLoop++;
                    break;
                case NewTabType.art_volgartikelen:
                    CreateArtVolgartikelLoop++;
                    break;
                case NewTabType.art_verkoopeenheden:
                    CreateArtVoorkoopeenheidLoop++;
                    break;
                case NewTabType.art_webwinkel:
                    CreateArtWebwinkelLoop++;
                    break;
                case NewTabType.besteladvies_adviesregel:
                    CreatedAdvBesteladviesregelLoop++;
                    break;
                case NewTabType.drl_regel:
                    CreateLeveringsregelLoop++;
                    break;
                case NewTabType.drl_regeldetail:
                    CreateLeveringsregelDetailLoop++;
                    break;
                case NewTabType.journaal_journaalpost:
                    CreateJournaalpostLoop++;
                    break;
                case NewTabType.journaal_journaalregel:
                    CreateJournaalregelLoop++;
                    break;
                case NewTabType.journaal_hulprekening:
                    CreateHulprekeningLoop++;
                    break;
                case NewTabType.mgz_regels:
                    CreateMgzOntvangstregelLoop++;
                    break;
                case NewTabType.mgz_specs:
                    CreateMgzOntvangstspecificatieregelLoop++;
                    break;
                case NewTabType.naw_contactpersonen:
                    CreateContactpersoonLoop++;
                    break;
                case NewTabType.naw_Contactpersoonfuncties:
                    CreateContactpersoonFunctieLoop++;
                    break;
                case NewTabType.naw_Contactpersoonselectiecodes:
                    CreateContactpersoonSelectiecodeLoop++;
                    break;
                case NewTabType.naw_Contactpersoonvrijerubrieken:
                    CreateContactpersoonvrijerubriekLoop++;
                    break;
                case NewTabType.naw_besteladressen:
                    CreateBesteladresLoop++;
                    break;
                case NewTabType.naw_bestelverzendadresvr:
                    CreateVerzendadresvrijerubriekLoop++;
                    break;
                case NewTabType.naw_selectiecodes:
                    CreateSelectiecodeLoop++;
                    break;
                case NewTabType.naw_bankrekeningen:
                    CreateBankrekeningLoop++;
                    break;
                case NewTabType.naw_documenten:
                    CreateDocumentInstellingLoop++;
                    break;
                case NewTabType.naw_docregels:
                    CreateDocumentregelLoop++;
                    break;
                case NewTabType.naw_documentcontactpersoon:
                    CreateDocumentcontactpersoonLoop++;
                    break;
                case NewTabType.naw_afleverdagen:
                    CreateAfleverdagLoop++;
                    break;
                case NewTabType.naw_vrijerubrieken:
                    CreateNAWVrijerubriekLoop++;
                    break;
                case NewTabType.naw_verzendadressen:
                    CreateNAWVerzendadresLoop++;
                    break;
                case NewTabType.incassomachtigingen:
                    CreateBankIncassoMachtigingLoop++;
                    break;
                case NewTabType.incassomachtigingen_gebruikt:
                    CreateBankIncassoMachtigingGebruiktLoop++;
                    break;
                case NewTabType.naw_webwinkel:
                    CreateNAWWebwinkelLoop++;
                    break;
                case NewTabType.pos_bonregel:
                    CreateBonRegelLoop++;
                    break;
                case NewTabType.order_vrijerubrieken:
                    CreateOrderVrijerubriekLoop++;
                    break;
                case NewTabType.order_Ordercolli:
                    CreateOrderColliLoop++;
                    break;
                case NewTabType.order_Orderregels:
                    CreateOrderregelsLoop++;
                    break;
                case NewTabType.order_Orderregels2:
                    CreateOrderregels2Loop++;
                    break;
                case NewTabType.order_OrderregelVrijeRubriek:
                    CreateOrderregelVrijeRubriekLoop++;
                    break;
                case NewTabType.order_Orderregeldetails:
                    CreateOrderregeldetailsLoop++;
                    break;
                case NewTabType.par_partij:
                    CreatePartijLoop++;
                    break;
                case NewTabType.par_factuurtekst:
                    CreatePartijFactuurtekstLoop++;
                    break;
                case NewTabType.projectmutatie_mutatie:
                    CreateProjectmutatieregelLoop++;
                    break;
                case NewTabType.projectmutatie_serienummer:
                    CreateProjectSerienummersLoop++;
                    break;
                case NewTabType.staf_staffeltabelregels:
                    CreateStaffeltabelregelLoop++;
                    break;
                case NewTabType.tarieven_taal:
                    CreateTarievenTaalLoop++;
                    break;
                case NewTabType.tarieven_webwinkel:
                    CreateTarievenWebwinkelLoop++;
                    break;
                case NewTabType.tar_btwafstandsverkopen:
                    CreateTarBtwAfstandsverkopenLoop++;
                    break;
                case NewTabType.vrzml_orderregel:
                    CreateVerzamelOrderregelLoop++;
                    break;
                case NewTabType.vrzml_specregel:
                    CreateVerzamelSpecregelLoop++;
                    break;
                case NewTabType.verz_order:
                    CreateVerzenderOrderLoop++;
                    break;
                case NewTabType.verz_ordercollo:
                    CreateVerzenderOrdercolloLoop++;
                    break;
                case NewTabType.vrdcorrectie_regels:
                    CreateVoorraadCorrectieregelLoop++;
                    break;
                case NewTabType.vrdcorrectie_serienummers:
                    CreateVoorraadCorrectieSerienummerLoop++;
                    break;
                case NewTabType.mag_magazijnlocatie:
                    CreateMagazijnlocatieLoop++;
                    break;
                case NewTabType.mag_magazijnlocatieVrijeRubriek:
                    CreateMagazijnlocatieVrijeRubriekLoop++;
                    break;
                default:
                    // Reached for a NewTabType with no case in this switch; by then the page has
                    // already been added to the tab control. The Dutch message says a NewTabType
                    // was left out.
                    throw new Exception("Als je hier komt ben je een NewTabType vergeten op te geven");
            }
        }

        /// <summary>
        /// Sets ctNew.Name to the name of extraControl[irow] plus the current counter for newTab,
        /// read before CreateNewTab increments it. Callers pass either the template array with the
        /// clone's index or, for a KingBaseUserControl, the children themselves, so in that case
        /// the source name is the child's own. Each case has to use the same counter as the
        /// matching cases in CreateNewTab, or the control names would carry a different number than
        /// their page.
        /// </summary>
        private static void SetNewControlName(NewTabType newTab, Control ctNew, Control[] extraControl, int irow)
        {
            // Type-to-counter mapping matching CreateNewTab; renaming happens while the page is
            // still being built, so a type missing here stops CreateNewTab before the page is
            // attached.
            switch (newTab)
            {
                case NewTabType.art_vrijerubrieken:
                    ctNew.Name = extraControl[irow].Name + CreateVrijeRubriekLoop;
                    break;
                case NewTabType.art_eancodes:
                    ctNew.Name = extraControl[irow].Name + CreateArtEanCodeLoop;
                    break;
                case NewTabType.art_inkoopeenheden:
                    ctNew.Name = extraControl[irow].Name + CreateArtInkoopEenheidLoop;
                    break;
                case NewTabType.art_inkoopgegevens:
                    ctNew.Name = extraControl[irow].Name + CreateArtInkoopGegevenLoop;
                    break;
                case NewTabType.art_btwafstandsverkopen:
                    ctNew.Name = extraControl[irow].Name + CreateArtBtwAfstandsverkopenLoop;
                    break;
                case NewTabType.art_magazijnen:
                    ctNew.Name = extraControl[irow].Name + CreateArtMagazijnLoop;
                    break;
                case NewTabType.art_taalomschrijvingen:
                    ctNew.Name = extraControl[irow].Name + CreateArtTaalomschrijvingLoop;
                    break;
                case NewTabType.art_volgartikelen:
                    ctNew.Name = extraControl[irow].Name + CreateArtVolgartikelLoop;
                    break;
                case NewTabType.art_verkoopeenheden:
                    ctNew.Name = extraControl[irow].Name + CreateArtVoorkoopeenheidLoop;
                    break;
                case NewTabType.art_webwinkel:
                    ctNew.Name = extraControl[irow].Name + CreateArtWebwinkelLoop;
                    break;
                case NewTabType.besteladvies_adviesregel:
                    ctNew.Name = extraControl[irow].Name + CreatedAdvBesteladviesregelLoop;
                    break;
                case NewTabType.drl_regel:
                    ctNew.Name = extraControl[irow].Name + CreateLeveringsregelLoop;
                    break;
                case NewTabType.drl_regeldetail:
                    ctNew.Name = extraControl[irow].Name + CreateLeveringsregelDetailLoop;
                    break;
                case NewTabType.journaal_journaalpost:
                    ctNew.Name = extraControl[irow].Name + CreateJournaalpostLoop;
                    break;
                case NewTabType.journaal_journaalregel:
                    ctNew.Name = extraControl[irow].Name + CreateJournaalregelLoop;
                    break;
                case NewTabType.journaal_hulprekening:
                    ctNew.Name = extraControl[irow].Name + CreateHulprekeningLoop;
                    break;
                case NewTabType.mgz_regels:
                    ctNew.Name = extraControl[irow].Name + CreateMgzOntvangstregelLoop;
                    break;
                case NewTabType.mgz_specs:
                    ctNew.Name = extraControl[irow].Name + CreateMgzOntvangstspecificatieregelLoop;
                    break;
                case NewTabType.naw_contactpersonen:
                    ctNew.Name = extraControl[irow].Name + CreateContactpersoonLoop;
                    break;
                case NewTabType.naw_Contactpersoonfuncties:
                    ctNew.Name = extraControl[irow].Name + CreateContactpersoonFunctieLoop;
                    break;
                case NewTabType.naw_Contactpersoonselectiecodes:
                    ctNew.Name = extraControl[irow].Name + CreateContactpersoonSelectiecodeLoop;
                    break;
                case NewTabType.naw_Contactpersoonvrijerubrieken:
                    ctNew.Name = extraControl[irow].Name + CreateContactpersoonvrijerubriekLoop;
                    break;
                case NewTabType.naw_besteladressen:
                    ctNew.Name = extraControl[irow].Name + CreateBesteladresLoop;
                    break;
                case NewTabType.naw_bestelverzendadresvr:
                    ctNew.Name = extraControl[irow].Name + CreateVerzendadresvrijerubriekLoop;
                    break;
                case NewTabType.naw_selectiecodes:
                    ctNew.Name = extraControl[irow].Name + CreateSelectiecodeLoop;
                    break;
                case NewTabType.naw_bankrekeningen:
                    ctNew.Name = extraControl[irow].Name + CreateBankrekeningLoop;
                    break;
                case NewTabType.naw_documenten:
                    ctNew.Name = extraControl[irow].Name + CreateDocumentInstellingLoop;
                    break;
                case NewTabType.naw_docregels:
                    ctNew.Name = extraControl[irow].Name + CreateDocumentregelLoop;
                    break;
                case NewTabType.naw_documentcontactpersoon:
                    ctNew.Name = extraControl[irow].Name + CreateDocumentcontactpersoonLoop;
                    break;
                case NewTabType.naw_afleverdagen:
                    ctNew.Name = extraControl[irow].Name + CreateAfleverdagLoop;
                    break;
                case NewTabType.naw_vrijerubrieken:
                    ctNew.Name = extraControl[irow].Name + CreateNAWVrijerubriekLoop;
                    break;
                case NewTabType.naw_verzendadressen:
                    ctNew.Name = extraControl[irow].Name + CreateNAWVerzendadresLoop;
                    break;
                case NewTabType.incassomachtigingen:
                    ctNew.Name = extraControl[irow].Name + CreateBankIncassoMachtigingLoop;
                    break;
                case NewTabType.incassomachtigingen_gebruikt:
                    ctNew.Name = extraControl[irow].Name + CreateBankIncassoMachtigingGebruiktLoop;
                    break;
                case NewTabType.naw_webwinkel:
                    ctNew.Name = extraControl[irow].Name + CreateNAWWebwinkelLoop;
                    break;
                case NewTabType.pos_bonregel:
                    ctNew.Name = extraControl[irow].Name + CreateBonRegelLoop;
                    break;
                case NewTabType.order_vrijerubrieken:
                    ctNew.Name = extraControl[irow].Name + CreateOrderVrijerubriekLoop;
                    break;
                case NewTabType.order_Ordercolli:
                    ctNew.Name = extraControl[irow].Name + CreateOrderColliLoop;
                    break;
                case NewTabType.order_Orderregels:
                    ctNew.Name = extraControl[irow].Name + CreateOrderregelsLoop;
                    break;
                case NewTabType.order_Orderregels2:
                    ctNew.Name = extraControl[irow].Name + CreateOrderregels2Loop;
                    break;
                case NewTabType.order_Orderregeldetails:
                    ctNew.Name = extraControl[irow].Name + CreateOrderregeldetailsLoop;
                    break;
                case NewTabType.order_OrderregelVrijeRubriek:
                    ctNew.Name = extraControl[irow].Name + CreateOrderregelVrijeRubriekLoop;
                    break;
                case NewTabType.par_partij:
                    ctNew.Name = extraControl[irow].Name + CreatePartijLoop;
                    break;
                case NewTabType.par_factuurtekst:
                    ctNew.Name = extraControl[irow].Name + CreatePartijFactuurtekstLoop;
                    break;
                case NewTabType.projectmutatie_mutatie:
                    ctNew.Name = extraControl[irow].Name + CreateProjectmutatieregelLoop;
                    break;
                case NewTabType.projectmutatie_serienummer:
                    ctNew.Name = extraControl[irow].Name + CreateProjectSerienummersLoop;
                    break;
                case NewTabType.staf_staffeltabelregels:
                    ctNew.Name = extraControl[irow].Name + CreateStaffeltabelregelLoop;
                    break;
                case NewTabType.tarieven_taal:
                    ctNew.Name = extraControl[irow].Name + CreateTarievenTaalLoop;
                    break;
                case NewTabType.tarieven_webwinkel:
                    ctNew.Name = extraControl[irow].Name + CreateTarievenWebwinkelLoop;
                    break;
                case NewTabType.tar_btwafstandsverkopen:
                    ctNew.Name = extraControl[irow].Name + CreateTarBtwAfstandsverkopenLoop;
                    break;
                case NewTabType.vrzml_orderregel:
                    ctNew.Name = extraControl[irow].Name + CreateVerzamelOrderregelLoop;
                    break;
                case NewTabType.vrzml_specregel:
                    ctNew.Name = extraControl[irow].Name + CreateVerzamelSpecregelLoop;
                    break;
                case NewTabType.verz_order:
                    ctNew.Name = extraControl[irow].Name + CreateVerzenderOrderLoop;
                    break;
                case NewTabType.verz_ordercollo:
                    ctNew.Name = extraControl[irow].Name + CreateVerzenderOrdercolloLoop;
                    break;
                case NewTabType.vrdcorrectie_regels:
                    ctNew.Name = extraControl[irow].Name + CreateVoorraadCorrectieregelLoop;
                    break;
                case NewTabType.vrdcorrectie_serienummers:
                    ctNew.Name = extraControl[irow].Name + CreateVoorraadCorrectieSerienummerLoop;
                    break;
                case NewTabType.mag_magazijnlocatie:
                    ctNew.Name = extraControl[irow].Name + CreateMagazijnlocatieLoop;
                    break;
                case NewTabType.mag_magazijnlocatieVrijeRubriek:
                    ctNew.Name = extraControl[irow].Name + CreateMagazijnlocatieVrijeRubriekLoop;
                    break;
                default:
                    // Thrown while the clones are being renamed, before the new page is attached
                    // and before any counter changes; the Dutch message says a NewTabType was left
                    // out.
                    throw new Exception("Als je hier komt ben je een NewTabType vergeten op te geven");
            }
        }

        /// <summary>
        /// Removes the page from the tab control, leaving the TabPage object to the caller so the
        /// same page can be passed to ShowTabPage later; a page that is not on the tab control is
        /// ignored.
        /// </summary>
        public static void HideTabPage(TabPage tp)
        {
            if (_mainForm.comboboxTabControl.TabPages.Contains(tp))
            {
                _mainForm.comboboxTabControl.TabPages.Remove(tp);
            }
        }

        /// <summary>
        /// Appends the page after the last tab by using the current page count as the target index.
        /// </summary>
        public static void ShowTabPage(TabPage tp)
        {
            ShowTabPage(tp, _mainForm.comboboxTabControl.TabPages.Count);
        }

        /// <summary>
        /// Does nothing when the page is already on the tab control, so in that case the index is
        /// ignored and the page is neither moved nor selected; otherwise InsertTabPage places and
        /// selects it.
        /// </summary>
        public static void ShowTabPage(TabPage tp, int index)
        {
            if (_mainForm.comboboxTabControl.TabPages.Contains(tp))
            {
                return;
            }
            InsertTabPage(tp, index);
        }

        /// <summary>
        /// Puts the page at position index and selects it. The page is appended first and then
        /// moved left one step at a time by swapping it with its left neighbour. Example: tabs A,
        /// B, C and index 1 for page D: after the add the order is A, B, C, D; swapping with C
        /// gives A, B, D, C; swapping with B gives A, D, B, C, and the loop stops.
        /// </summary>
        public static void InsertTabPage(TabPage tabpage, int index)
        {
            // Checked against the count before the add, so index may range from 0 to TabCount
            // inclusive, where TabCount means append; anything else throws ArgumentException
            // before the page is touched.
            if (index < 0 | index > _mainForm.comboboxTabControl.TabCount)
            {
                throw new ArgumentException("Index out of Range.");
            }
            // The page lands at the end, at index TabCount - 1 after this call.
            _mainForm.comboboxTabControl.TabPages.Add(tabpage);

            // When index is the last position the page is already in place and no swaps are
            // needed.
            if (index < _mainForm.comboboxTabControl.TabCount - 1)
            {
                // Each pass moves the page one position left through SwapTabPages, so the number
                // of passes is the last index minus index; IndexOf is read again on every pass
                // because each swap changes it.
                while (_mainForm.comboboxTabControl.TabPages.IndexOf(tabpage) != index)
                {
                    SwapTabPages(tabpage, _mainForm.comboboxTabControl.TabPages[_mainForm.comboboxTabControl.TabPages.IndexOf(tabpage) - 1]);
                }
            }
            // Selects the page in every case, including when it was appended without moving.
            _mainForm.comboboxTabControl.SelectedTab = tabpage;
        }

        /// <summary>
        /// Exchanges the positions of two pages by writing each into the other's index. Both must
        /// already be on the tab control, otherwise ArgumentException is thrown and nothing is
        /// changed.
        /// </summary>
        public static void SwapTabPages(TabPage tp1, TabPage tp2)
        {
            if (!_mainForm.comboboxTabControl.TabPages.Contains(tp1) | !_mainForm.comboboxTabControl.TabPages.Contains(tp2))
            {
                throw new ArgumentException("TabPages must be in the TabCotrols TabPageCollection.");
            }

            // Both indexes are read before either write, because the first assignment changes the
            // collection and with it what IndexOf would return.
            int Index1 = _mainForm.comboboxTabControl.TabPages.IndexOf(tp1);
            int Index2 = _mainForm.comboboxTabControl.TabPages.IndexOf(tp2);
            _mainForm.comboboxTabControl.TabPages[Index1] = tp2;
            _mainForm.comboboxTabControl.TabPages[Index2] = tp1;
        }

    }
}
