/*
 * Turns each row of the first table in MainForm.excelDataSet into rows of the KING_ARTIKELEN typed
 * dataset: one article plus optional child groups, each made of a wrapper row and the rows that
 * hold its values. For every Excel row MatchARTIKELFields creates detached rows for all tables and
 * wires their parent ids. It then reads the mapping tabs through ReadTab and lets the Create
 * helpers add only the groups that received data. A second pass over numbered extra tabs adds
 * further child rows under the same wrappers. A true result from ReadTab or CreateWebwinkels, or a
 * false answer from DisplayDutcherror, ends the whole import; rows added before that stay in the
 * dataset.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Excel2King30.Schemas_5_69.Datasets;
using static Excel2King30.FormHelper;

namespace Excel2King30.Schemas_5_69
{
    /// <summary>
    /// Every member is static and works only on the arguments passed in and the static
    /// MainForm.excelDataSet. Nothing carries over between calls except the rows already added to
    /// the KING_ARTIKELEN tables.
    /// </summary>
    public class KingArtikelen
    {
        /**
         * This is version 5.69-specific processing of article data.
         */
        
        internal static void MatchARTIKELFields(MainForm mainForm, KING_ARTIKELEN kingArtikelen, TabControl comboboxTabControl)
            // go through the excelDataset and copy the data to the kingdataset
        {
            // Constraint checking is switched off for the whole run, so adding rows does not
            // depend on unique or foreign-key checks. This is why a child row can be added with a
            // parent id such as 0 that matches no row. The method never switches the checks back
            // on; a caller that needs them must do that itself.
            kingArtikelen.EnforceConstraints = false;

            // definiting actual table rows
            KING_ARTIKELEN.ARTIKELENRow ARTIKELENRow = kingArtikelen.ARTIKELEN.NewARTIKELENRow();
            // A single ARTIKELEN root is created and added once, before the loop. Every article of
            // this run copies its id, so all imported articles share one root row.
            kingArtikelen.ARTIKELEN.AddARTIKELENRow(ARTIKELENRow);

            // setting the rowcount at 1
            int rowcount = 1;

            // looping trough the excel sheet
            foreach (DataRow excelRow in MainForm.excelDataSet.Tables[0].Rows)
            {
                // definiting actual table rows
                KING_ARTIKELEN.ARTIKELRow ARTIKELRow = kingArtikelen.ARTIKEL.NewARTIKELRow();
                // One detached row is created per table for this Excel row, and none is added yet,
                // so a group whose tab stays empty leaves no trace. In each pair the plural row
                // (…EN, …S) is a per-article wrapper and the singular row holds the field values.
                KING_ARTIKELEN.ART_TAALOMSCHRIJVINGENRow TAALOMSCHRIJVINGENRow = kingArtikelen.ART_TAALOMSCHRIJVINGEN.NewART_TAALOMSCHRIJVINGENRow();
                KING_ARTIKELEN.ART_TAALOMSCHRIJVINGRow TAALOMSCHRIJVINGRow = kingArtikelen.ART_TAALOMSCHRIJVING.NewART_TAALOMSCHRIJVINGRow();
                KING_ARTIKELEN.ART_EANCODESRow EANCODESRow = kingArtikelen.ART_EANCODES.NewART_EANCODESRow();
                KING_ARTIKELEN.ART_EANCODERow EANCODERow = kingArtikelen.ART_EANCODE.NewART_EANCODERow();
                KING_ARTIKELEN.ART_INKOOPGEGEVENSRow INKOOPGEGEVENSRow = kingArtikelen.ART_INKOOPGEGEVENS.NewART_INKOOPGEGEVENSRow();
                KING_ARTIKELEN.ART_INKOOPGEGEVENRow INKOOPGEGEVENRow = kingArtikelen.ART_INKOOPGEGEVEN.NewART_INKOOPGEGEVENRow();
                // Purchase units form a deeper chain than the other groups: their wrapper hangs
                // under the single purchase-data row, not under the article, as the id wiring
                // below shows.
                KING_ARTIKELEN.ART_INKOOPEENHEDENRow INKOOPEENHEDENRow = kingArtikelen.ART_INKOOPEENHEDEN.NewART_INKOOPEENHEDENRow();
                KING_ARTIKELEN.ART_INKOOPEENHEIDRow INKOOPEENHEIDRow = kingArtikelen.ART_INKOOPEENHEID.NewART_INKOOPEENHEIDRow();
                // For distance sales the wrapper is ART_BTW_AFSTANDSVERKOPEN and the value row is
                // the country row created next.
                KING_ARTIKELEN.ART_BTW_AFSTANDSVERKOPENRow ART_BTW_AFSTANDSVERKOPENrow = kingArtikelen.ART_BTW_AFSTANDSVERKOPEN.NewART_BTW_AFSTANDSVERKOPENRow();
                KING_ARTIKELEN.ART_BTW_LANDRow BTWLANDRow = kingArtikelen.ART_BTW_LAND.NewART_BTW_LANDRow();
                KING_ARTIKELEN.ART_VOLGARTIKELENRow VOLGARTIKELENRow = kingArtikelen.ART_VOLGARTIKELEN.NewART_VOLGARTIKELENRow();
                KING_ARTIKELEN.ART_VOLGARTIKELRow VOLGARTIKELRow = kingArtikelen.ART_VOLGARTIKEL.NewART_VOLGARTIKELRow();
                KING_ARTIKELEN.ART_MAGAZIJNENRow MAGAZIJNENRow = kingArtikelen.ART_MAGAZIJNEN.NewART_MAGAZIJNENRow();
                KING_ARTIKELEN.ART_MAGAZIJNRow MAGAZIJNrow = kingArtikelen.ART_MAGAZIJN.NewART_MAGAZIJNRow();
                KING_ARTIKELEN.ART_VRIJERUBRIEKENRow VRIJERUBRIEKENRow = kingArtikelen.ART_VRIJERUBRIEKEN.NewART_VRIJERUBRIEKENRow();
                KING_ARTIKELEN.ART_VRIJERUBRIEKRow VRIJERUBRIEKRow = kingArtikelen.ART_VRIJERUBRIEK.NewART_VRIJERUBRIEKRow();
                KING_ARTIKELEN.ART_VERKOOPEENHEDENRow VERKOOPEENHEDENRow = kingArtikelen.ART_VERKOOPEENHEDEN.NewART_VERKOOPEENHEDENRow();
                KING_ARTIKELEN.ART_VERKOOPEENHEIDRow VERKOOPEENHEIDRow = kingArtikelen.ART_VERKOOPEENHEID.NewART_VERKOOPEENHEIDRow();
                KING_ARTIKELEN.ART_WEBWINKELSRow WEBWINKELSRow = kingArtikelen.ART_WEBWINKELS.NewART_WEBWINKELSRow();
                KING_ARTIKELEN.ART_WEBWINKELRow WEBWINKELRow = kingArtikelen.ART_WEBWINKEL.NewART_WEBWINKELRow();

                // set ids
                ARTIKELRow.ARTIKELEN_Id = ARTIKELENRow.ARTIKELEN_Id;
                // All ids are copied while every row is still detached, so each link uses the
                // value a row holds right after its NewXRow call. For example, if the EAN wrapper
                // created above holds id 7, the EAN code row starts with ART_EANCODES_Id 7.
                // CreateEancodes later overwrites that with the id of the last ART_EANCODES row,
                // which is the same wrapper when it has just been added.
                TAALOMSCHRIJVINGENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                TAALOMSCHRIJVINGRow.ART_TAALOMSCHRIJVINGEN_Id = TAALOMSCHRIJVINGENRow.ART_TAALOMSCHRIJVINGEN_Id;
                EANCODESRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                EANCODERow.ART_EANCODES_Id = EANCODESRow.ART_EANCODES_Id;
                VERKOOPEENHEDENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                VERKOOPEENHEIDRow.ART_VERKOOPEENHEDEN_Id = VERKOOPEENHEDENRow.ART_VERKOOPEENHEDEN_Id;
                INKOOPGEGEVENSRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                INKOOPGEGEVENRow.ART_INKOOPGEGEVENS_Id = INKOOPGEGEVENSRow.ART_INKOOPGEGEVENS_Id;
                // The purchase-unit wrapper points at ART_INKOOPGEGEVEN_Id, the value row, instead
                // of at the article. That makes purchase units a grandchild of the purchase-data
                // wrapper.
                INKOOPEENHEDENRow.ART_INKOOPGEGEVEN_Id = INKOOPGEGEVENRow.ART_INKOOPGEGEVEN_Id;
                INKOOPEENHEIDRow.ART_INKOOPEENHEDEN_Id = INKOOPEENHEDENRow.ART_INKOOPEENHEDEN_Id;
                ART_BTW_AFSTANDSVERKOPENrow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                BTWLANDRow.ART_BTW_AFSTANDSVERKOPEN_Id = ART_BTW_AFSTANDSVERKOPENrow.ART_BTW_AFSTANDSVERKOPEN_Id;
                VOLGARTIKELENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                VOLGARTIKELRow.ART_VOLGARTIKELEN_Id = VOLGARTIKELENRow.ART_VOLGARTIKELEN_Id;
                MAGAZIJNENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                MAGAZIJNrow.ART_MAGAZIJNEN_Id = MAGAZIJNENRow.ART_MAGAZIJNEN_Id;
                VRIJERUBRIEKENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                VRIJERUBRIEKRow.ART_VRIJERUBRIEKEN_Id = VRIJERUBRIEKENRow.ART_VRIJERUBRIEKEN_Id;
                WEBWINKELSRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                WEBWINKELRow.ART_WEBWINKELS_Id = WEBWINKELSRow.ART_WEBWINKELS_Id;

                // This flag is shared by the five article tabs below. It starts true, and ReadTab
                // clears it as soon as any one of them writes a field, so the article counts as
                // present when at least one of its tabs mapped a non-empty cell. Every later group
                // checks this flag before adding its wrapper.
                bool artnummerrownothing = true;
                // Reading the ARTIKEL tab from the combobox
                if (ReadTab("Art_Artikelen1", mainForm, comboboxTabControl, excelRow, ARTIKELRow, kingArtikelen.ARTIKEL,
                    rowcount, ref artnummerrownothing)) return;
                // All five tabs fill the same ARTIKEL row, each through columns named after its
                // own dropdowns. A true result means the user chose to stop after an error, so the
                // whole import ends here.
                if (ReadTab("Art_Artikelen2", mainForm, comboboxTabControl, excelRow, ARTIKELRow, kingArtikelen.ARTIKEL,
                    rowcount, ref artnummerrownothing)) return;
                if (ReadTab("Art_Artikelen3", mainForm, comboboxTabControl, excelRow, ARTIKELRow, kingArtikelen.ARTIKEL,
                    rowcount, ref artnummerrownothing)) return;
                if (ReadTab("Art_Serienummers", mainForm, comboboxTabControl, excelRow, ARTIKELRow, kingArtikelen.ARTIKEL,
                    rowcount, ref artnummerrownothing)) return;
                // This is the last of the article tabs. Only after all five have been read can the
                // shared flag tell whether the article itself gets added.
                if (ReadTab("Art_Partijenregistratie", mainForm, comboboxTabControl, excelRow, ARTIKELRow, kingArtikelen.ARTIKEL,
                    rowcount, ref artnummerrownothing)) return;
                
                // Adding the article, if at least one tab had data.
                if (artnummerrownothing == false)
                {
                    // The article is added only now. When every article tab stayed empty the row
                    // is dropped, yet the child tabs below are still read for this Excel row.
                    kingArtikelen.ARTIKEL.AddARTIKELRow(ARTIKELRow);
                }
                        
                // Each child group follows the same three steps. A flag starts at true, ReadTab
                // fills the detached value row and clears the flag, and a Create helper then adds
                // the wrapper and value row only if data arrived.
                bool Eancoderownothing = true;
                // Reading the EANCODE tab from the combobox
                if (ReadTab("Art_EanCode", mainForm, comboboxTabControl, excelRow, EANCODERow, kingArtikelen.ART_EANCODE,
                    rowcount, ref Eancoderownothing)) return;
                        
                // Both flags go to the helper. It adds the EAN wrapper only when the article and
                // the EAN tab both had data, and adds the code row whenever the EAN tab had data.
                CreateEancodes(kingArtikelen, artnummerrownothing, Eancoderownothing, EANCODESRow, ARTIKELRow, EANCODERow);

                bool Verkoopeenheidrownothing = true;
                // Reading the VERKOOPEENHEID tab from the combobox
                if (ReadTab("Art_Verkoopeenheid", mainForm, comboboxTabControl, excelRow, VERKOOPEENHEIDRow, kingArtikelen.ART_VERKOOPEENHEID,
                    rowcount, ref Verkoopeenheidrownothing)) return;
                        
                // Sales units follow the same gating as EAN codes. Their wrapper id is fixed at
                // creation and reread from the table when the value row is added.
                CreateVerkoopeenheden(kingArtikelen, artnummerrownothing, Verkoopeenheidrownothing, VERKOOPEENHEDENRow, ARTIKELRow, VERKOOPEENHEIDRow);

                bool Inkoopgegevensrownothing = true;
                // Reading the INKOOPGEGEVENS tab from the combobox
                if (ReadTab("Art_inkoopgegevens", mainForm, comboboxTabControl, excelRow, INKOOPGEGEVENRow, kingArtikelen.ART_INKOOPGEGEVEN,
                    rowcount, ref Inkoopgegevensrownothing)) return;
                        
                // This call must run before the purchase-unit read. CreateInkoopeenheden takes the
                // purchase-data flag set here as its gate, not the article flag.
                CreateInkoopgegevens(kingArtikelen, artnummerrownothing, Inkoopgegevensrownothing, INKOOPGEGEVENSRow, ARTIKELRow, INKOOPGEGEVENRow);

                bool Inkoopeenheidrownothing = true;
                // Reading the INKOOPEENHEID from the combobox
                if (ReadTab("Art_inkoopeenheid", mainForm, comboboxTabControl, excelRow, INKOOPEENHEIDRow, kingArtikelen.ART_INKOOPEENHEID,
                        rowcount, ref Inkoopeenheidrownothing)) return;
                    
                // Purchase units are gated on the purchase-data flag: the unit wrapper is added
                // only when both the purchase-data tab and the unit tab produced data. The wrapper
                // is linked to INKOOPGEGEVENRow rather than to the article.
                CreateInkoopeenheden(kingArtikelen, Inkoopgegevensrownothing, Inkoopeenheidrownothing, INKOOPEENHEDENRow, INKOOPGEGEVENRow, INKOOPEENHEIDRow);

                bool btwLandRowNothing = true;
                // Reading the ART_BTW_AFSTANDSVERKOPEN tab from the combobox
                if (ReadTab("Art_Btw_afstandsverkopen", mainForm, comboboxTabControl, excelRow, BTWLANDRow, kingArtikelen.ART_BTW_LAND,
                    rowcount, ref btwLandRowNothing)) return;
                
                // The distance-sale tab fills the country row (BTWLANDRow). The
                // ART_BTW_AFSTANDSVERKOPEN row only wraps it and receives no mapped fields here.
                CreateBtwAfstandsverkopen(kingArtikelen, artnummerrownothing, btwLandRowNothing, ART_BTW_AFSTANDSVERKOPENrow, ARTIKELRow, BTWLANDRow);
                
                bool Magazijnrownothing = true;
                // Reading the ART_MAGAZIJNGEGEVENS tab from the combobox
                if (ReadTab("Art_Magazijngegevens", mainForm, comboboxTabControl, excelRow, MAGAZIJNrow, kingArtikelen.ART_MAGAZIJN,
                    rowcount, ref Magazijnrownothing)) return;
                        
                // Warehouse data uses the standard gating; its value row is linked to the last
                // ART_MAGAZIJNEN row in the table.
                CreateMagazijnen(kingArtikelen, artnummerrownothing, Magazijnrownothing, MAGAZIJNENRow, ARTIKELRow, MAGAZIJNrow);
                        
                bool Taalomschrijvingrownothing = true;
                // Reading the ART_TAALOMSCHRIJVINGEN tab from the combobox
                if (ReadTab("Art_Taalomschrijvingen", mainForm, comboboxTabControl, excelRow, TAALOMSCHRIJVINGRow, kingArtikelen.ART_TAALOMSCHRIJVING,
                    rowcount, ref Taalomschrijvingrownothing)) return;
                        
                // Language descriptions use the standard gating. Further descriptions for the same
                // article can follow from the extra pages in the second pass.
                CreateTaalomschrijvingen(kingArtikelen, artnummerrownothing, Taalomschrijvingrownothing, TAALOMSCHRIJVINGENRow, ARTIKELRow, TAALOMSCHRIJVINGRow);

                bool Volgartikelrownothing = true;
                // Reading the ART_VOLGARTIKEL tab from the combobox
                if (ReadTab("Art_Volgartikelen", mainForm, comboboxTabControl, excelRow, VOLGARTIKELRow, kingArtikelen.ART_VOLGARTIKEL,
                    rowcount, ref Volgartikelrownothing)) return;
                
                // Follow-up articles use the standard gating, with the wrapper tied to the article
                // through ARTIKEL_Id.
                CreateVolgartikelen(kingArtikelen, artnummerrownothing, Volgartikelrownothing, VOLGARTIKELENRow, ARTIKELRow, VOLGARTIKELRow);

                // Referring to local method to get the right data for the Vrijerubrieknaam, depends on which radiobutton is checked in the VrijeRubrieken tab.
                VulVrijeRubriekWaardeDelegate vulVrijeRubriekWaardeCallback = VulVrijeRubriekWaarde;

                // Unlike the other reads, this one passes the callback, so ReadTab does not copy
                // cells into columns named after the controls. Each mapped dropdown instead makes
                // VulVrijeRubriekWaarde rewrite the row's name and value columns, and the last
                // mapped dropdown on the tab decides what the row holds.
                bool vrijerubriekrownothing = true;
                // Reading the ART_VRIJERUBRIEK tab from the combobox
                if (ReadTab("Art_VrijeRubrieken", mainForm, comboboxTabControl, excelRow, VRIJERUBRIEKRow, kingArtikelen.ART_VRIJERUBRIEK,
                    rowcount, ref vrijerubriekrownothing, vulVrijeRubriekWaardeCallback)) return;
                
                // This runs after the callback has filled both free-field columns; the gating
                // matches the other groups.
                CreateVrijeRubrieken(kingArtikelen, artnummerrownothing, vrijerubriekrownothing, VRIJERUBRIEKENRow, ARTIKELRow, VRIJERUBRIEKRow);
 
                // Web winkel 
                bool Webwinkelrownothing = true;
                // The webshop tab is read before CreateWebwinkels because that helper needs this
                // flag to decide whether the wrapper and webshop row are added.
                if (ReadTab("Art_Webwinkel", mainForm, comboboxTabControl, excelRow, WEBWINKELRow, kingArtikelen.ART_WEBWINKEL,
                    rowcount, ref Webwinkelrownothing)) return;
                        
                // CreateWebwinkels is the only Create helper that can abort. It also evaluates the
                // delete-marker column and returns true after any error there, which ends the
                // whole import.
                if (CreateWebwinkels(kingArtikelen, mainForm, artnummerrownothing, Webwinkelrownothing, WEBWINKELSRow, ARTIKELRow, excelRow, rowcount, WEBWINKELRow))       
                    return;

                //////////// EXTRA ARTIKEL VELDEN, LOOPEN LANGS EXISTENTE PANELLEN BANAAN

                bool addInkoopeenheid = false;
                // Second pass: each tab page is tested in order, and a page whose name contains
                // one of the extra prefixes adds one more value row to the matching group. The
                // tests form an else-if chain using case-sensitive Contains, so the first matching
                // prefix wins and main tabs such as Art_EanCode match none. Page order matters for
                // purchase units, which rely on addInkoopeenheid set by a preceding purchase-data
                // extra page.
                foreach (TabPage TabPage in comboboxTabControl.TabPages)
                {
                    /////////// VRIJERUBRIEKEN EXTRA
                    if (TabPage.Name.Contains("art_vrextra"))
                    {
                        // This flag records whether this extra page wrote anything. It is separate
                        // from vrijerubriekrownothing, which records whether this article's
                        // free-field wrapper has been added yet.
                        bool VRIJERUBRIEKRowNothing = true;
                        
                        // A fresh row is made per extra page and tied to the same wrapper as the
                        // main free-field row, so all free fields of one Excel row share one
                        // ART_VRIJERUBRIEKEN parent.
                        VRIJERUBRIEKRow = kingArtikelen.ART_VRIJERUBRIEK.NewART_VRIJERUBRIEKRow();
                        VRIJERUBRIEKRow.ART_VRIJERUBRIEKEN_Id = VRIJERUBRIEKENRow.ART_VRIJERUBRIEKEN_Id;

                        // Find out which checkbox is checked in the VRIJERUBRIEKEN tab, numerical data, date or time?
                        bool vrEXtraItemIsNumericalData = false;
                        bool vrEXtraItemIsDate = false;
                        bool vrEXtraItemIsTime = false;
                        // The value type comes from this page's own checkboxes, not the main
                        // form's. The first checked box whose name contains GETAL, DATUM or TIJD
                        // decides and ends the scan, tested in that order within one name. With
                        // none checked, all three flags stay false and the value is stored as
                        // plain text.
                        try
                        {
                            // Only the page's direct child controls are scanned here, while the
                            // dropdown loops below go through GetControlSet.
                            foreach (Control control in comboboxTabControl.TabPages[TabPage.Name].Controls)
                            {
                                // A checked box whose name contains none of the three words does
                                // not end the scan, so a later matching box can still decide the
                                // type.
                                if (control.GetType() == typeof(CheckBox) && ((CheckBox)control).Checked)
                                {
                                    if (control.Name.ToString().Contains("GETAL"))
                                    {
                                        vrEXtraItemIsNumericalData = true;
                                        break;
                                    }
                                    else if (control.Name.ToString().Contains("DATUM"))
                                    {
                                        vrEXtraItemIsDate = true;
                                        break;
                                    }
                                    else if (control.Name.ToString().Contains("TIJD"))
                                    {
                                        vrEXtraItemIsTime = true;
                                        break;
                                    }
                                }
                            }
                        }
                        catch (InvalidCastException) { }

                        // loop through all the dropdowns (InvalidCastException is thrown because of the checkboxes in the tab)
                        try
                        {
                            foreach (Control control in GetControlSet(comboboxTabControl.TabPages[TabPage.Name].Controls))
                            {
                                // Of this page's dropdowns, only those whose name contains
                                // ART_VRIJERUBRIEK are used. Every qualifying one writes the same
                                // name and value columns, so the last mapped one in control order
                                // is kept.
                                if (control.GetType() == typeof(LabelDropDown))
                                {
                                    LabelDropDown artExtraItem = (LabelDropDown)control;

                                    // name of the selected combobox item must not be nothing and the selected comboitem from the dataset must not contain nothing
                                    if (artExtraItem.Name.Contains("ART_VRIJERUBRIEK") && 
                                        !String.IsNullOrEmpty(artExtraItem.ComboSelected) && 
                                        !(excelRow[artExtraItem.ComboSelected] == DBNull.Value) &
                                        !String.IsNullOrEmpty(excelRow[artExtraItem.ComboSelected].ToString()))
                                    {
                                        // try to fill all the columns from the datatable to fill with the right data
                                        try
                                        {
                                            // VRIJERUBRIEK_NAAM
                                            VRIJERUBRIEKRow.ART_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(artExtraItem.ComboSelected.Replace("ART_VRIJERUBRIEK_",""), 
                                                artExtraItem.Name, 
                                                kingArtikelen.ART_VRIJERUBRIEK.Columns["ART_VRIJERUBRIEK_NAAM"].DataType.ToString(), 
                                                kingArtikelen.ART_VRIJERUBRIEK.Columns["ART_VRIJERUBRIEK_NAAM"].MaxLength));

                                            // VRIJERUBRIEK_WAARDE
                                            if (vrEXtraItemIsNumericalData)
                                            {
                                                // Numeric values are stored as text with every comma
                                                // turned into a dot. For example, a cleaned value of
                                                // 12,5 is stored as 12.5.
                                                VRIJERUBRIEKRow.ART_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected], 
                                                    artExtraItem.Name, 
                                                    kingArtikelen.ART_VRIJERUBRIEK.Columns["ART_VRIJERUBRIEK_WAARDE"].DataType.ToString(), 
                                                    kingArtikelen.ART_VRIJERUBRIEK.Columns["ART_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                            }
                                            else if (vrEXtraItemIsDate)
                                            {
                                                // DateTime.Parse uses the current culture, so the
                                                // cell text must be readable in it. A
                                                // FormatException is not caught by the inner handler
                                                // and goes to the outer one, after the name column
                                                // has already been written.
                                                DateTime datum = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected], 
                                                    artExtraItem.Name, 
                                                    kingArtikelen.ART_VRIJERUBRIEK.Columns["ART_VRIJERUBRIEK_WAARDE"].DataType.ToString(), 
                                                    kingArtikelen.ART_VRIJERUBRIEK.Columns["ART_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                // The date is stored as text with a four-digit year,
                                                // a two-digit month and a two-digit day, whatever
                                                // culture the cell was parsed in.
                                                VRIJERUBRIEKRow.ART_VRIJERUBRIEK_WAARDE = datum.ToString("yyyy-MM-dd");
                                            }
                                            else if (vrEXtraItemIsTime)
                                            {
                                                DateTime tijd = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected], artExtraItem.Name, 
                                                    kingArtikelen.ART_VRIJERUBRIEK.Columns["ART_VRIJERUBRIEK_WAARDE"].DataType.ToString(), 
                                                    kingArtikelen.ART_VRIJERUBRIEK.Columns["ART_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                                // Only the time of day is kept, on a 24-hour clock:
                                                // a parsed 2:05 PM becomes 14:05, and any date part
                                                // is dropped.
                                                VRIJERUBRIEKRow.ART_VRIJERUBRIEK_WAARDE = tijd.ToString("HH:mm");
                                            }
                                            else
                                            {
                                                // Without a type checkbox, the cleaned value is
                                                // stored as its string form without further change.
                                                VRIJERUBRIEKRow.ART_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected], 
                                                    artExtraItem.Name, 
                                                    kingArtikelen.ART_VRIJERUBRIEK.Columns["ART_VRIJERUBRIEK_WAARDE"].DataType.ToString(), 
                                                    kingArtikelen.ART_VRIJERUBRIEK.Columns["ART_VRIJERUBRIEK_WAARDE"].MaxLength));
                                            }
                                               
                                            // The flag is set only after both columns were
                                            // written, so a page whose only dropdown failed adds
                                            // no row.
                                            VRIJERUBRIEKRowNothing = false;
                                        }
                                        catch (InvalidCastException error)
                                        {
                                            // A false answer from DisplayDutcherror ends the whole
                                            // import. Otherwise break stops reading this page's
                                            // remaining dropdowns and keeps what was already
                                            // written.
                                            if (MainForm.DisplayDutcherror(rowcount, error.Message, artExtraItem.Name) == false) return;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException error)
                        {
                            // This handler catches parse failures from the date or time branch. If
                            // the user continues, the page keeps whatever was written before the
                            // failure and the row is added only if the flag had already been
                            // cleared.
                            if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return;
                        }
                        
                        // The wrapper is added at most once per article: only when the article has
                        // data, the main free-field tab added no wrapper (its flag is still true),
                        // and this page produced a value. Clearing vrijerubriekrownothing
                        // afterwards stops later extra pages from adding the same wrapper again.
                        if (artnummerrownothing == false && vrijerubriekrownothing == true && VRIJERUBRIEKRowNothing == false)
                        {
                            VRIJERUBRIEKENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;

                            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
                            kingArtikelen.ART_VRIJERUBRIEKEN.AddART_VRIJERUBRIEKENRow(VRIJERUBRIEKENRow);
                            
                            vrijerubriekrownothing = false;
                        }

                        if (VRIJERUBRIEKRowNothing == false)
                        {
                            // The index of the last wrapper row is taken. With three wrapper rows
                            // it is 2 and the parent id is read from the third row, which is this
                            // article's wrapper when it was just added here or by
                            // CreateVrijeRubrieken. On an empty table the index is -1 and the id
                            // set at creation is kept.
                            int VRIJERUBRIEKENrow = kingArtikelen.ART_VRIJERUBRIEKEN.Rows.Count - 1;
                            if (VRIJERUBRIEKENrow != -1)
                            {
                                VRIJERUBRIEKRow.ART_VRIJERUBRIEKEN_Id =
                                    Convert.ToInt32(
                                        kingArtikelen.ART_VRIJERUBRIEKEN.Rows[VRIJERUBRIEKENrow][
                                            "ART_VRIJERUBRIEKEN_Id"]);
                            }
                                
                            kingArtikelen.ART_VRIJERUBRIEK.AddART_VRIJERUBRIEKRow(VRIJERUBRIEKRow);
                        }
                    }

                    ////////// TAALOMSCHRIJVINGEN EXTRA
                    else if (TabPage.Name.Contains("art_taalomschrijvingextra"))
                    {
                        // This flag is local to this language-description page;
                        // Taalomschrijvingrownothing instead records whether the wrapper for this
                        // article exists.
                        bool TAALOMSCHRIJVINGRowNothing = true;

                        TAALOMSCHRIJVINGRow = kingArtikelen.ART_TAALOMSCHRIJVING.NewART_TAALOMSCHRIJVINGRow();
                        // Every language-description extra page of one Excel row links to the same
                        // wrapper as the main language tab.
                        TAALOMSCHRIJVINGRow.ART_TAALOMSCHRIJVINGEN_Id = TAALOMSCHRIJVINGENRow.ART_TAALOMSCHRIJVINGEN_Id;

                        // loop through all the dropdowns (InvalidCastException is thrown because of the checkboxes in the tab)
                        try
                        {
                            foreach (Control control in GetControlSet(comboboxTabControl.TabPages[TabPage.Name].Controls))
                            {
                                // Unlike the free-field page, each control has its own catch-all
                                // handler. An error on one dropdown, such as a selected Excel
                                // column that does not exist, is reported, and the loop moves to
                                // the next dropdown unless the user stops.
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown artExtraItem = (LabelDropDown) control;

                                        // name of the selected combobox item must not be nothing and the selected comboitem from the dataset must not contain nothing
                                        if (!String.IsNullOrEmpty(artExtraItem.ComboSelected) &&
                                            !(excelRow[artExtraItem.ComboSelected] == DBNull.Value) &
                                            !String.IsNullOrEmpty(excelRow[artExtraItem.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // The column name is the control name with the tab's
                                                // suffix removed, e.g. the "2" at the end on tab
                                                // "art_taalomschrijvingextra2".
                                                TAALOMSCHRIJVINGRow[
                                                        artExtraItem.Name.WithoutPageNumber(
                                                            TabPage.Name.Replace("art_taalomschrijvingextra", ""))] =
                                                    MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected],
                                                        artExtraItem.Name,
                                                        kingArtikelen.ART_TAALOMSCHRIJVING.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_taalomschrijvingextra",
                                                                        ""))]
                                                            .DataType.ToString(),
                                                        kingArtikelen.ART_TAALOMSCHRIJVING.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_taalomschrijvingextra",
                                                                        ""))]
                                                            .MaxLength);

                                                // The page counts as filled after its first
                                                // successful field, however many fields follow.
                                                TAALOMSCHRIJVINGRowNothing = false;
                                                
                                            }
                                            catch (InvalidCastException error)
                                            {
                                                if (MainForm.DisplayDutcherror(rowcount, error.Message, artExtraItem.Name) ==
                                                    false) return;
                                                // break leaves only the loop over this page's
                                                // controls; the row is still added below if an
                                                // earlier field succeeded.
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception exception)
                                {
                                    // Unlike the InvalidCastException handler, this one passes no
                                    // control name and lets the loop go on with the next control.
                                    if (MainForm.DisplayDutcherror(rowcount, exception.Message, "") == false) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException error)
                        {
                            if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return;
                        }

                        // This gate matches the free-field page: the wrapper is added once, only
                        // when the main language tab left it out and this page has data. Clearing
                        // the main flag lets later pages reuse that wrapper.
                        if (artnummerrownothing == false && Taalomschrijvingrownothing == true && TAALOMSCHRIJVINGRowNothing == false)
                        {
                            TAALOMSCHRIJVINGENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;

                            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
                            kingArtikelen.ART_TAALOMSCHRIJVINGEN.AddART_TAALOMSCHRIJVINGENRow(TAALOMSCHRIJVINGENRow);
                            
                            Taalomschrijvingrownothing = false;
                        }

                        if (TAALOMSCHRIJVINGRowNothing == false)
                        {
                            // The last language-description wrapper in the table becomes the
                            // parent, the same rule the Create helpers use.
                            int TAALOMSCHRIJVINGENrow = kingArtikelen.ART_TAALOMSCHRIJVINGEN.Rows.Count - 1;
                            if (TAALOMSCHRIJVINGENrow != -1)
                            {
                                TAALOMSCHRIJVINGRow.ART_TAALOMSCHRIJVINGEN_Id =
                                    Convert.ToInt32(
                                        kingArtikelen.ART_TAALOMSCHRIJVINGEN.Rows[TAALOMSCHRIJVINGENrow][
                                            "ART_TAALOMSCHRIJVINGEN_Id"]);
                            }

                            kingArtikelen.ART_TAALOMSCHRIJVING.AddART_TAALOMSCHRIJVINGRow(TAALOMSCHRIJVINGRow);
                        }
                    }

                    ////////// BTWAFSTANDSVERKOPEN EXTRA
                    else if (TabPage.Name.Contains("art_btwafstandsverkopenextra"))
                    {
                        bool BTWLANDRowNothing = true;

                        BTWLANDRow = kingArtikelen.ART_BTW_LAND.NewART_BTW_LANDRow();
                        // The country row is linked to this Excel row's distance-sale wrapper,
                        // whose id was fixed at creation whether or not the wrapper has been
                        // added.
                        BTWLANDRow.ART_BTW_AFSTANDSVERKOPEN_Id = ART_BTW_AFSTANDSVERKOPENrow.ART_BTW_AFSTANDSVERKOPEN_Id;

                        // loop through all the dropdowns (InvalidCastException is thrown because of the checkboxes in the tab)
                        try
                        {
                            foreach (Control control in GetControlSet(comboboxTabControl.TabPages[TabPage.Name].Controls))
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown artExtraItem = (LabelDropDown) control;

                                        // name of the selected combobox item must not be nothing and the selected comboitem from the dataset must not contain nothing
                                        if (!String.IsNullOrEmpty(artExtraItem.ComboSelected) &&
                                            !(excelRow[artExtraItem.ComboSelected] == DBNull.Value) &
                                            !String.IsNullOrEmpty(excelRow[artExtraItem.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                // The target column is the dropdown name with the
                                                // page suffix removed. For example, on page
                                                // art_btwafstandsverkopenextra3 the suffix passed is
                                                // 3.
                                                BTWLANDRow[
                                                        artExtraItem.Name.WithoutPageNumber(
                                                            TabPage.Name.Replace("art_btwafstandsverkopenextra", ""))] =
                                                    MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected],
                                                        artExtraItem.Name,
                                                        kingArtikelen.ART_BTW_LAND.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_btwafstandsverkopenextra",
                                                                        ""))].DataType.ToString(),
                                                        kingArtikelen.ART_BTW_LAND.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_btwafstandsverkopenextra",
                                                                        ""))]
                                                            .MaxLength);
                                                
                                                BTWLANDRowNothing = false;
                                                
                                            }
                                            catch (InvalidCastException error)
                                            {
                                                if (MainForm.DisplayDutcherror(rowcount, error.Message, artExtraItem.Name) ==
                                                    false) return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(rowcount, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException error)
                        {
                            if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return;
                        }

                        // The test uses btwLandRowNothing, the main distance-sale tab's flag, so
                        // the wrapper is added here only when the main tab left it out.
                        if (artnummerrownothing == false && btwLandRowNothing == true && BTWLANDRowNothing == false)
                        {
                            ART_BTW_AFSTANDSVERKOPENrow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;

                            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
                            kingArtikelen.ART_BTW_AFSTANDSVERKOPEN.AddART_BTW_AFSTANDSVERKOPENRow(ART_BTW_AFSTANDSVERKOPENrow);
                            
                            btwLandRowNothing = false;
                        }

                        if (BTWLANDRowNothing == false)
                        {
                            // The last distance-sale wrapper in the table supplies the parent id;
                            // on an empty table the row keeps its creation-time id.
                            int BTWLANDrow = kingArtikelen.ART_BTW_AFSTANDSVERKOPEN.Rows.Count - 1;
                            if (BTWLANDrow != -1)
                            {
                                BTWLANDRow.ART_BTW_AFSTANDSVERKOPEN_Id =
                                    Convert.ToInt32(
                                        kingArtikelen.ART_BTW_AFSTANDSVERKOPEN.Rows[BTWLANDrow][
                                            "ART_BTW_AFSTANDSVERKOPEN_Id"]);
                            }

                            kingArtikelen.ART_BTW_LAND.AddART_BTW_LANDRow(BTWLANDRow);
                        }
                    } 
                    
                    //////////  EANCODES EXTRA
                    else if (TabPage.Name.Contains("art_eanextra"))
                    {
                        bool EANCODERowNothing = true;

                        EANCODERow = kingArtikelen.ART_EANCODE.NewART_EANCODERow();
                        // All EAN extra pages of one Excel row share the EAN wrapper created for
                        // that row.
                        EANCODERow.ART_EANCODES_Id = EANCODESRow.ART_EANCODES_Id;

                        // loop through all the dropdowns (InvalidCastException is thrown because of the checkboxes in the tab)
                        try
                        {
                            foreach (Control control in GetControlSet(comboboxTabControl.TabPages[TabPage.Name].Controls))
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown artExtraItem = (LabelDropDown) control;

                                        // name of the selected combobox item must not be nothing and the selected combobox item from the dataset must not contain nothing
                                        if (!String.IsNullOrEmpty(artExtraItem.ComboSelected) &&
                                            !(excelRow[artExtraItem.ComboSelected] == DBNull.Value) &
                                            !String.IsNullOrEmpty(excelRow[artExtraItem.ComboSelected].ToString()))
                                        {
                                            // try to fill all the columns from the datatable to fill with the right data
                                            try
                                            {
                                                // Each mapped dropdown writes one column of the
                                                // extra EAN row, named by the dropdown name without
                                                // the page suffix taken from art_eanextra.
                                                EANCODERow[
                                                        artExtraItem.Name.WithoutPageNumber(TabPage.Name.Replace("art_eanextra", ""))] =
                                                    MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected],
                                                        artExtraItem.Name,
                                                        kingArtikelen.ART_EANCODE.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_eanextra", ""))]
                                                            .DataType.ToString(),
                                                        kingArtikelen.ART_EANCODE.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_eanextra", ""))]
                                                            .MaxLength);
                                                
                                                EANCODERowNothing = false;
                                                
                                            }
                                            catch (InvalidCastException error)
                                            {
                                                if (MainForm.DisplayDutcherror(rowcount, error.Message, artExtraItem.Name) ==
                                                    false) return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(rowcount, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException error)
                        {
                            if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return;
                        }


                        // The EAN wrapper is added here only when the article has data, the main
                        // EAN tab added none, and this page produced a code. Clearing
                        // Eancoderownothing stops later pages from adding it twice.
                        if (artnummerrownothing == false && Eancoderownothing == true && EANCODERowNothing == false)
                        {
                            EANCODESRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;

                            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
                            kingArtikelen.ART_EANCODES.AddART_EANCODESRow(EANCODESRow);

                            Eancoderownothing = false;
                        }

                        if (EANCODERowNothing == false)
                        {
                            // The last EAN wrapper in the table becomes the parent of this extra
                            // code row.
                            int EANCODESrow = kingArtikelen.ART_EANCODES.Rows.Count - 1;
                            if (EANCODESrow != -1)
                            {
                                EANCODERow.ART_EANCODES_Id = Convert.ToInt32(
                                    kingArtikelen.ART_EANCODES.Rows[EANCODESrow]["ART_EANCODES_Id"]);
                            }

                            kingArtikelen.ART_EANCODE.AddART_EANCODERow(EANCODERow);
                        }
                    } 
                    
                    /////////  VERKOOPEENHEDEN EXTRA
                    else if (TabPage.Name.Contains("art_verkoopeenheidextra"))
                    {
                        bool VERKOOPEENHEIDRowNothing = true;

                        VERKOOPEENHEIDRow = kingArtikelen.ART_VERKOOPEENHEID.NewART_VERKOOPEENHEIDRow();
                        // Extra sales-unit rows share the sales-unit wrapper of this Excel row.
                        VERKOOPEENHEIDRow.ART_VERKOOPEENHEDEN_Id = VERKOOPEENHEDENRow.ART_VERKOOPEENHEDEN_Id;

                        // loop through all the dropdowns (InvalidCastException is thrown because of the checkboxes in the tab)
                        try
                        {
                            foreach (Control control in GetControlSet(comboboxTabControl.TabPages[TabPage.Name].Controls))
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown artExtraItem = (LabelDropDown) control;

                                        // name of the selected combobox item must not be nothing and the selected comboitem from the dataset must not contain nothing
                                        if (!String.IsNullOrEmpty(artExtraItem.ComboSelected) &&
                                            !(excelRow[artExtraItem.ComboSelected] == DBNull.Value) &
                                            !String.IsNullOrEmpty(excelRow[artExtraItem.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                VERKOOPEENHEIDRow[
                                                        artExtraItem.Name.WithoutPageNumber(
                                                            TabPage.Name.Replace("art_verkoopeenheidextra", ""))] =
                                                    MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected],
                                                        artExtraItem.Name,
                                                        kingArtikelen.ART_VERKOOPEENHEID.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_verkoopeenheidextra", ""))].DataType.ToString(),
                                                        kingArtikelen.ART_VERKOOPEENHEID.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_verkoopeenheidextra", ""))]
                                                            .MaxLength);
                                                
                                                VERKOOPEENHEIDRowNothing = false;
                                                
                                            }
                                            catch (InvalidCastException error)
                                            {
                                                if (MainForm.DisplayDutcherror(rowcount, error.Message, artExtraItem.Name) ==
                                                    false) return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(rowcount, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException error)
                        {
                            if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return;
                        }

                        // This is the same once-only wrapper rule, keyed on the main sales-unit
                        // tab's flag.
                        if (artnummerrownothing == false && Verkoopeenheidrownothing == true && VERKOOPEENHEIDRowNothing == false)
                        {
                            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
                            VERKOOPEENHEDENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                            kingArtikelen.ART_VERKOOPEENHEDEN.AddART_VERKOOPEENHEDENRow(VERKOOPEENHEDENRow);
                            
                            Verkoopeenheidrownothing = false;
                        }

                        if (VERKOOPEENHEIDRowNothing == false)
                        {
                            // The parent id is read from the last row of the sales-unit wrapper
                            // table.
                            int VERKOOPEENHEDENrow = kingArtikelen.ART_VERKOOPEENHEDEN.Rows.Count - 1;
                            if (VERKOOPEENHEDENrow != -1)
                            {
                                VERKOOPEENHEIDRow.ART_VERKOOPEENHEDEN_Id = Convert.ToInt32(
                                    kingArtikelen.ART_VERKOOPEENHEDEN.Rows[VERKOOPEENHEDENrow][
                                        "ART_VERKOOPEENHEDEN_Id"]);
                            }

                            kingArtikelen.ART_VERKOOPEENHEID.AddART_VERKOOPEENHEIDRow(VERKOOPEENHEIDRow);
                        }
                    }  
                    
                    ////////// INKOOPGEGEVENS EXTRA
                    else if (TabPage.Name.Contains("art_inkoopgegevenextra"))
                    {
                        bool INKOOPGEGEVENRowNothing = true;

                        INKOOPGEGEVENRow = kingArtikelen.ART_INKOOPGEGEVEN.NewART_INKOOPGEGEVENRow();
                        // The flag is cleared at the start of every purchase-data page. A
                        // following unit page then opens a new unit wrapper only when this page
                        // actually adds a row.
                        addInkoopeenheid = false;
                        // Extra purchase-data rows hang under this Excel row's purchase-data
                        // wrapper.
                        INKOOPGEGEVENRow.ART_INKOOPGEGEVENS_Id = INKOOPGEGEVENSRow.ART_INKOOPGEGEVENS_Id;

                        // loop through all the dropdowns (InvalidCastException is thrown because of the checkboxes in the tab)
                        try
                        {
                            foreach (Control control in GetControlSet(comboboxTabControl.TabPages[TabPage.Name].Controls))
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown artExtraItem = (LabelDropDown) control;

                                        // name of the selected combobox item must not be nothing and the selected comboitem from the dataset must not contain nothing
                                        if (!String.IsNullOrEmpty(artExtraItem.ComboSelected) &&
                                            !(excelRow[artExtraItem.ComboSelected] == DBNull.Value) &
                                            !String.IsNullOrEmpty(excelRow[artExtraItem.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                INKOOPGEGEVENRow[
                                                        artExtraItem.Name.WithoutPageNumber(
                                                            TabPage.Name.Replace("art_inkoopgegevenextra", ""))] =
                                                    MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected],
                                                        artExtraItem.Name,
                                                        kingArtikelen.ART_INKOOPGEGEVEN.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_inkoopgegevenextra", ""))].DataType.ToString(),
                                                        kingArtikelen.ART_INKOOPGEGEVEN.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_inkoopgegevenextra", ""))]
                                                            .MaxLength);
 
                                                INKOOPGEGEVENRowNothing = false;

                                            }
                                            catch (InvalidCastException error)
                                            {
                                                if (MainForm.DisplayDutcherror(rowcount, error.Message, artExtraItem.Name) ==
                                                    false) return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(rowcount, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException error)
                        {
                            if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return;
                        }

                        // The purchase-data wrapper is added here only if the main purchase-data
                        // tab left it out and this page has data.
                        if (artnummerrownothing == false && Inkoopgegevensrownothing == true && INKOOPGEGEVENRowNothing == false)
                        {
                            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
                            INKOOPGEGEVENSRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                            kingArtikelen.ART_INKOOPGEGEVENS.AddART_INKOOPGEGEVENSRow(INKOOPGEGEVENSRow);
                            
                            Inkoopgegevensrownothing = false;
                        }

                        if (INKOOPGEGEVENRowNothing == false)
                        {
                            // The last purchase-data wrapper in the table becomes the parent id.
                            int INKOOPGEGEVENSrow = kingArtikelen.ART_INKOOPGEGEVENS.Rows.Count - 1;
                            if (INKOOPGEGEVENSrow != -1)
                            {
                                INKOOPGEGEVENRow.ART_INKOOPGEGEVENS_Id = Convert.ToInt32(
                                    kingArtikelen.ART_INKOOPGEGEVENS.Rows[INKOOPGEGEVENSrow]["ART_INKOOPGEGEVENS_Id"]);
                            }

                            kingArtikelen.ART_INKOOPGEGEVEN.AddART_INKOOPGEGEVENRow(INKOOPGEGEVENRow);

                            // This signals the next purchase-unit extra page to open a new unit
                            // wrapper under the purchase-data row just added.
                            addInkoopeenheid = true;
                        }
                    }

                    ////////// INKOOPEENHEID EXTRA
                    else if (TabPage.Name.Contains("art_inkoopeenheidextra"))
                    {
                        // When the preceding purchase-data page added a row, a unit wrapper is
                        // created and added at once, linked to that row, even if this unit page
                        // then maps nothing. The flag is then cleared so later unit pages reuse
                        // the wrapper.
                        if (addInkoopeenheid == true)
                        {
                            INKOOPEENHEDENRow = kingArtikelen.ART_INKOOPEENHEDEN.NewART_INKOOPEENHEDENRow();
                            // INKOOPGEGEVENRow is the variable reassigned by the last
                            // purchase-data extra page, so the new wrapper belongs to that row and
                            // not to the main tab's row.
                            INKOOPEENHEDENRow.ART_INKOOPGEGEVEN_Id = INKOOPGEGEVENRow.ART_INKOOPGEGEVEN_Id;

                            kingArtikelen.ART_INKOOPEENHEDEN.AddART_INKOOPEENHEDENRow(INKOOPEENHEDENRow);
                            addInkoopeenheid = false;
                        }

                        bool INKOOPEENHEIDRowNothing = true;

                        INKOOPEENHEIDRow = kingArtikelen.ART_INKOOPEENHEID.NewART_INKOOPEENHEIDRow();
                        // This link is overwritten below from the wrapper table whenever the unit
                        // row is actually added.
                        INKOOPEENHEIDRow.ART_INKOOPEENHEDEN_Id = INKOOPEENHEDENRow.ART_INKOOPEENHEDEN_Id;

                        // loop through all the dropdowns (InvalidCastException is thrown because of the checkboxes in the tab)
                        try
                        {
                            foreach (Control control in GetControlSet(comboboxTabControl.TabPages[TabPage.Name].Controls))
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown artExtraItem = (LabelDropDown) control;

                                        // name of the selected combobox item must not be nothing and the selected comboitem from the dataset must not contain nothing
                                        if (!String.IsNullOrEmpty(artExtraItem.ComboSelected) &&
                                            !(excelRow[artExtraItem.ComboSelected] == DBNull.Value) &
                                            !String.IsNullOrEmpty(excelRow[artExtraItem.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                INKOOPEENHEIDRow[
                                                        artExtraItem.Name.WithoutPageNumber(
                                                            TabPage.Name.Replace("art_inkoopeenheidextra", ""))] =
                                                    MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected],
                                                        artExtraItem.Name,
                                                        kingArtikelen.ART_INKOOPEENHEID.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_inkoopeenheidextra", ""))].DataType.ToString(),
                                                        kingArtikelen.ART_INKOOPEENHEID.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_inkoopeenheidextra", ""))]
                                                            .MaxLength);

                                                INKOOPEENHEIDRowNothing = false;
                                                
                                            }
                                            catch (InvalidCastException error)
                                            {
                                                if (MainForm.DisplayDutcherror(rowcount, error.Message, artExtraItem.Name) ==
                                                    false) return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(rowcount, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException error)
                        {
                            if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return;
                        }

                        // No wrapper gate applies here. The unit row goes under the last unit
                        // wrapper in the table, or gets parent id 0 when that table is empty.
                        if (INKOOPEENHEIDRowNothing == false)
                        {
                            int INKOOPEENHEDENrow = kingArtikelen.ART_INKOOPEENHEDEN.Rows.Count - 1;
                            if (INKOOPEENHEDENrow != -1)
                            {
                                INKOOPEENHEIDRow.ART_INKOOPEENHEDEN_Id = Convert.ToInt32(
                                    kingArtikelen.ART_INKOOPEENHEDEN.Rows[INKOOPEENHEDENrow][
                                        "ART_INKOOPEENHEDEN_Id"]);
                            }
                            else
                            {
                                INKOOPEENHEIDRow.ART_INKOOPEENHEDEN_Id = 0;
                            }

                            kingArtikelen.ART_INKOOPEENHEID.AddART_INKOOPEENHEIDRow(INKOOPEENHEIDRow);
                        }
                    }

                    ////////// VOLGARTIKELEN EXTRA
                    else if (TabPage.Name.Contains("art_volgartikelextra"))
                    {
                        bool VOLGARTIKELRowNothing = true;

                        VOLGARTIKELRow = kingArtikelen.ART_VOLGARTIKEL.NewART_VOLGARTIKELRow();
                        // Extra follow-up article rows share this Excel row's follow-up wrapper.
                        VOLGARTIKELRow.ART_VOLGARTIKELEN_Id = VOLGARTIKELENRow.ART_VOLGARTIKELEN_Id;

                        // loop through all the dropdowns (InvalidCastException is thrown because of the checkboxes in the tab)
                        try
                        {
                            foreach (Control control in GetControlSet(comboboxTabControl.TabPages[TabPage.Name].Controls))
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown artExtraItem = (LabelDropDown) control;

                                        // name of the selected combobox item must not be nothing and the selected comboitem from the dataset must not contain nothing
                                        if (!String.IsNullOrEmpty(artExtraItem.ComboSelected) &&
                                            !(excelRow[artExtraItem.ComboSelected] == DBNull.Value) &
                                            !String.IsNullOrEmpty(excelRow[artExtraItem.ComboSelected].ToString()))
                                        {
                                            // try to fill all the columns from the datatable to fill with the right data
                                            try
                                            {
                                                VOLGARTIKELRow[
                                                        artExtraItem.Name.WithoutPageNumber(
                                                            TabPage.Name.Replace("art_volgartikelextra", ""))] =
                                                    MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected],
                                                        artExtraItem.Name,
                                                        kingArtikelen.ART_VOLGARTIKEL.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_volgartikelextra", ""))]
                                                            .DataType.ToString(),
                                                        kingArtikelen.ART_VOLGARTIKEL.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_volgartikelextra", ""))]
                                                            .MaxLength);

                                                VOLGARTIKELRowNothing = false;
                                                
                                            }
                                            catch (InvalidCastException error)
                                            {
                                                if (MainForm.DisplayDutcherror(rowcount, error.Message, artExtraItem.Name) ==
                                                    false) return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(rowcount, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException error)
                        {
                            if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return;
                        }

                        // The follow-up wrapper is added once, when the main follow-up tab left it
                        // out and this page has data.
                        if (artnummerrownothing == false && Volgartikelrownothing == true && VOLGARTIKELRowNothing == false)
                        {
                            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
                            VOLGARTIKELENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                            kingArtikelen.ART_VOLGARTIKELEN.AddART_VOLGARTIKELENRow(VOLGARTIKELENRow);
                            
                            Volgartikelrownothing = false;
                        }

                        if (VOLGARTIKELRowNothing == false)
                        {
                            // The parent id is taken from the last follow-up wrapper row.
                            int VOLGARTIKELENrow = kingArtikelen.ART_VOLGARTIKELEN.Rows.Count - 1;
                            if (VOLGARTIKELENrow != -1)
                            {
                                VOLGARTIKELRow.ART_VOLGARTIKELEN_Id =
                                    Convert.ToInt32(kingArtikelen.ART_VOLGARTIKELEN.Rows[VOLGARTIKELENrow]["ART_VOLGARTIKELEN_Id"]);
                            }

                            kingArtikelen.ART_VOLGARTIKEL.AddART_VOLGARTIKELRow(VOLGARTIKELRow);
                        }
                    }

                    ////////// MAGAZIJN EXTRA
                    else if (TabPage.Name.Contains("art_magazijnextra"))
                    {
                        bool MAGAZIJNrowNothing = true;

                        MAGAZIJNrow = kingArtikelen.ART_MAGAZIJN.NewART_MAGAZIJNRow();
                        // Extra warehouse rows share this Excel row's warehouse wrapper.
                        MAGAZIJNrow.ART_MAGAZIJNEN_Id = MAGAZIJNENRow.ART_MAGAZIJNEN_Id;

                        // loop through all the dropdowns (InvalidCastException is thrown because of the checkboxes in the tab)
                        try
                        {
                            foreach (Control control in GetControlSet(comboboxTabControl.TabPages[TabPage.Name].Controls))
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown artExtraItem = (LabelDropDown) control;

                                        // name of the selected combobox item must not be nothing and the selected comboitem from the dataset must not contain nothing
                                        if (!String.IsNullOrEmpty(artExtraItem.ComboSelected) &&
                                            !(excelRow[artExtraItem.ComboSelected] == DBNull.Value) &
                                            !String.IsNullOrEmpty(excelRow[artExtraItem.ComboSelected].ToString()))
                                        {
                                            try
                                            {
                                                MAGAZIJNrow[
                                                        artExtraItem.Name.WithoutPageNumber(
                                                            TabPage.Name.Replace("art_magazijnextra", ""))] =
                                                    MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected],
                                                        artExtraItem.Name,
                                                        kingArtikelen.ART_MAGAZIJN.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_magazijnextra", ""))]
                                                            .DataType.ToString(),
                                                        kingArtikelen.ART_MAGAZIJN.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_magazijnextra", ""))]
                                                            .MaxLength);

                                                MAGAZIJNrowNothing = false;
                                                
                                            }
                                            catch (InvalidCastException error)
                                            {
                                                if (MainForm.DisplayDutcherror(rowcount, error.Message, artExtraItem.Name) ==
                                                    false) return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(rowcount, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }

                        catch (FormatException error)
                        {
                            if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return;
                        }

                        // The warehouse wrapper is added once, when the main warehouse tab left it
                        // out and this page produced data.
                        if (artnummerrownothing == false && Magazijnrownothing == true && MAGAZIJNrowNothing == false)
                        {
                            MAGAZIJNENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;

                            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
                            kingArtikelen.ART_MAGAZIJNEN.AddART_MAGAZIJNENRow(MAGAZIJNENRow);
                            
                            Magazijnrownothing = false;
                        }

                        if (MAGAZIJNrowNothing == false)
                        {
                            // The parent id is taken from the last warehouse wrapper row.
                            int MAGAZIJNENrow = kingArtikelen.ART_MAGAZIJNEN.Rows.Count - 1;
                            if (MAGAZIJNENrow != -1)
                            {
                                MAGAZIJNrow.ART_MAGAZIJNEN_Id =
                                    Convert.ToInt32(kingArtikelen.ART_MAGAZIJNEN.Rows[MAGAZIJNENrow]["ART_MAGAZIJNEN_Id"]);
                            }

                            kingArtikelen.ART_MAGAZIJN.AddART_MAGAZIJNRow(MAGAZIJNrow);
                        }
                    }

                    ////////// WEBWINKEL EXTRA
                    else if (TabPage.Name.Contains("art_webwinkelextra"))
                    {
                        bool WEBWINKELrowNothing = true;

                        WEBWINKELRow = kingArtikelen.ART_WEBWINKEL.NewART_WEBWINKELRow();
                        // Extra webshop rows share this Excel row's webshop wrapper, which may
                        // also carry the delete action.
                        WEBWINKELRow.ART_WEBWINKELS_Id = WEBWINKELSRow.ART_WEBWINKELS_Id;

                        // loop through all the dropdowns (InvalidCastException is thrown because of the checkboxes in the tab)
                        try
                        {
                            foreach (Control control in GetControlSet(comboboxTabControl.TabPages[TabPage.Name].Controls))
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown artExtraItem = (LabelDropDown) control;

                                        // name of the selected combobox item must not be nothing and the selected comboitem from the dataset must not contain nothing
                                        if (!String.IsNullOrEmpty(artExtraItem.ComboSelected) &&
                                            !(excelRow[artExtraItem.ComboSelected] == DBNull.Value) &
                                            !String.IsNullOrEmpty(excelRow[artExtraItem.ComboSelected].ToString()))
                                        {
                                            // try to fill all the columns from the datatable to fill with the right data
                                            try
                                            {
                                                WEBWINKELRow[
                                                        artExtraItem.Name.WithoutPageNumber(
                                                            TabPage.Name.Replace("art_webwinkelextra", ""))] =
                                                    MainForm.CleanUpData(excelRow[artExtraItem.ComboSelected],
                                                        artExtraItem.Name,
                                                        kingArtikelen.ART_WEBWINKEL.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_webwinkelextra", ""))]
                                                            .DataType.ToString(),
                                                        kingArtikelen.ART_WEBWINKEL.Columns[
                                                                artExtraItem.Name.WithoutPageNumber(
                                                                    TabPage.Name.Replace("art_webwinkelextra", ""))]
                                                            .MaxLength);

                                                WEBWINKELrowNothing = false;
                                                
                                            }
                                            catch (InvalidCastException error)
                                            {
                                                if (MainForm.DisplayDutcherror(rowcount, error.Message, artExtraItem.Name) ==
                                                    false) return;
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(rowcount, ex.Message, "")) return;
                                }
                            }
                        }

                        catch (InvalidCastException) { }
                        catch (FormatException error)
                        {
                            if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return;
                        }

                        // Besides the usual once-only rule, this block applies the delete marker
                        // before the wrapper is added.
                        if (artnummerrownothing == false && Webwinkelrownothing == true && WEBWINKELrowNothing == false)
                        {
                            WEBWINKELSRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;

                            // VERWIJDERARTWEBWINKEL is a dropdown on the main form naming the
                            // Excel column that holds the marker. Without a selection the marker
                            // is ignored.
                            if (!String.IsNullOrEmpty(mainForm.VERWIJDERARTWEBWINKEL.ComboSelected))
                            {
                                if (!(excelRow[mainForm.VERWIJDERARTWEBWINKEL.ComboSelected] == DBNull.Value) &
                                    !String.IsNullOrEmpty(excelRow[mainForm.VERWIJDERARTWEBWINKEL.ComboSelected].ToString()))
                                {
                                    try
                                    {
                                        // Only the exact text 1 sets the delete action on the
                                        // wrapper. Any other non-empty text, such as 0 or yes,
                                        // leaves action unset.
                                        if (excelRow[mainForm.VERWIJDERARTWEBWINKEL.ComboSelected].ToString() == "1")
                                        {
                                            WEBWINKELSRow.action = "delete";
                                        }
                                    }
                                    catch (InvalidCastException error)
                                    {
                                        MessageBox.Show(
                                            @"Fout op regel " + rowcount + " voor kolom: 'VERWIJDERARTWEBWINKEL'" +
                                            (@": " + error.Message));
                                        // This break sits outside the per-control loop, so it
                                        // leaves the loop over tab pages. The remaining extra
                                        // pages of this Excel row are skipped, the wrapper is not
                                        // added, and processing resumes at the progress update.
                                        break;
                                    }
                                    catch (ArgumentException error)
                                    {
                                        if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return;
                                        // This break also leaves the loop over tab pages, after
                                        // DisplayDutcherror allowed continuing.
                                        break;
                                    }

                                }
                            }

                            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
                            kingArtikelen.ART_WEBWINKELS.AddART_WEBWINKELSRow(WEBWINKELSRow);
                            // Clearing the main webshop flag makes later webshop extra pages reuse
                            // this wrapper.
                            Webwinkelrownothing = false;
                        }

                        if (WEBWINKELrowNothing == false)
                        {
                            // The last webshop wrapper in the table becomes the parent of this
                            // extra row.
                            int WEBWINKELSrow = kingArtikelen.ART_WEBWINKELS.Rows.Count - 1;
                            if (WEBWINKELSrow != -1)
                            {
                                WEBWINKELRow.ART_WEBWINKELS_Id =
                                    Convert.ToInt32(kingArtikelen.ART_WEBWINKELS.Rows[WEBWINKELSrow]["ART_WEBWINKELS_Id"]);
                            }

                            kingArtikelen.ART_WEBWINKEL.AddART_WEBWINKELRow(WEBWINKELRow);
                        }
                    }
                }

                // The progress bar's Value is the 1-based count of Excel rows processed.
                // ProgressBar throws when Value exceeds Maximum, so Maximum must be at least the
                // number of Excel rows. Refresh repaints the bar now instead of waiting for the
                // next paint message.
                mainForm.ProgressBar1.Value = rowcount;
                mainForm.ProgressBar1.Refresh();
                // rowcount is also the row number quoted in every error message, so the first
                // Excel data row is reported as 1.
                rowcount++;
            }
        }

        /**
         * @returns true if the code nees to return from the calling scope
         */
        private static bool CreateWebwinkels(KING_ARTIKELEN kingArtikelen, MainForm mainForm, bool artnummerrownothing, bool Webwinkelrownothing, KING_ARTIKELEN.ART_WEBWINKELSRow WEBWINKELSRow, KING_ARTIKELEN.ARTIKELRow ARTIKELRow, DataRow excelRow, int rowcount, KING_ARTIKELEN.ART_WEBWINKELRow WEBWINKELRow)
        {
            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
            if (artnummerrownothing == false && Webwinkelrownothing == false)
            {
                // The wrapper is added only when the article and the main webshop tab both had
                // data, and the delete marker is evaluated first so the action is set before the
                // row enters the table.
                WEBWINKELSRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;

                if (!String.IsNullOrEmpty(mainForm.VERWIJDERARTWEBWINKEL.ComboSelected))
                {
                    if (!(excelRow[mainForm.VERWIJDERARTWEBWINKEL.ComboSelected] == DBNull.Value) &
                        !String.IsNullOrEmpty(excelRow[mainForm.VERWIJDERARTWEBWINKEL.ComboSelected].ToString()))
                    {
                        try
                        {
                            // The marker compares the cell's string form with 1 exactly; other
                            // values leave the wrapper without an action.
                            if (excelRow[mainForm.VERWIJDERARTWEBWINKEL.ComboSelected].ToString() == "1")
                            {
                                WEBWINKELSRow.action = "delete";
                            }
                        }
                        catch (InvalidCastException error)
                        {
                            MessageBox.Show(@"Fout op regel " + rowcount + " voor kolom: 'VERWIJDERARTWEBWINKEL'" +
                                            (@": " + error.Message));
                            // Both handlers return true whatever DisplayDutcherror answers, so any
                            // error reading the marker aborts the whole import. Neither the
                            // wrapper nor the webshop row is added for this Excel row.
                            return true;
                        }
                        catch (ArgumentException error)
                        {
                            if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return true;
                            return true;
                        }
                    }
                }

                // The wrapper is added after its ARTIKEL_Id and optional action are set, which
                // makes it the last row of ART_WEBWINKELS for the lookup below.
                kingArtikelen.ART_WEBWINKELS.AddART_WEBWINKELSRow(WEBWINKELSRow);
               
            }


            if (Webwinkelrownothing == false)
            {
                // The webshop row is linked to the last wrapper in the table. When both flags were
                // clear, that is the wrapper added just above.
                int WEBWINKELSrow = kingArtikelen.ART_WEBWINKELS.Rows.Count - 1;
                if (WEBWINKELSrow != -1)
                {
                    WEBWINKELRow.ART_WEBWINKELS_Id =
                        Convert.ToInt32(kingArtikelen.ART_WEBWINKELS.Rows[WEBWINKELSrow]["ART_WEBWINKELS_Id"]);
                }

                kingArtikelen.ART_WEBWINKEL.AddART_WEBWINKELRow(WEBWINKELRow);
            }

            // False lets MatchARTIKELFields go on with the extra tabs for this Excel row.
            return false;
        }

        /// <summary>
        /// All Create helpers share this pattern. The wrapper is linked and added only when both
        /// the article and the child tab had data, and the value row is added whenever the child
        /// tab had data. For example, with the article and VAT tab filled, the wrapper becomes the
        /// last row and its id goes to BTWLANDRow. With the VAT tab empty, nothing is added.
        /// </summary>
        private static void CreateBtwAfstandsverkopen(KING_ARTIKELEN kingArtikelen, bool artnummerrownothing, bool btwLandRowNothing, KING_ARTIKELEN.ART_BTW_AFSTANDSVERKOPENRow ART_BTW_AFSTANDSVERKOPENRow, KING_ARTIKELEN.ARTIKELRow ARTIKELRow, KING_ARTIKELEN.ART_BTW_LANDRow BTWLANDRow)
        {
            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
            if (artnummerrownothing == false && btwLandRowNothing == false)
            {
                ART_BTW_AFSTANDSVERKOPENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                // Adding the wrapper first makes it the row found by the Count - 1 lookup below.
                kingArtikelen.ART_BTW_AFSTANDSVERKOPEN.AddART_BTW_AFSTANDSVERKOPENRow(ART_BTW_AFSTANDSVERKOPENRow);
            }
     

            if (btwLandRowNothing == false)
            {
                // Index Count - 1 picks the most recently added wrapper; when both flags were
                // clear, that is the one added just above.
                int BTWLANDrow = kingArtikelen.ART_BTW_AFSTANDSVERKOPEN.Rows.Count - 1;
                if (BTWLANDrow != -1)
                {
                    BTWLANDRow.ART_BTW_AFSTANDSVERKOPEN_Id = Convert.ToInt32(
                        kingArtikelen.ART_BTW_AFSTANDSVERKOPEN.Rows[BTWLANDrow]["ART_BTW_AFSTANDSVERKOPEN_Id"]);
                }

                kingArtikelen.ART_BTW_LAND.AddART_BTW_LANDRow(BTWLANDRow);
            }
        }

        /// <summary>
        /// This helper runs after ReadTab has filled the free-field row through the callback; its
        /// gating is identical to the other helpers.
        /// </summary>
        private static void CreateVrijeRubrieken(KING_ARTIKELEN kingArtikelen, bool artnummerrownothing, bool vrijerubriekrownothing, KING_ARTIKELEN.ART_VRIJERUBRIEKENRow VRIJERUBRIEKENRow, KING_ARTIKELEN.ARTIKELRow ARTIKELRow, KING_ARTIKELEN.ART_VRIJERUBRIEKRow VRIJERUBRIEKRow)
        {
            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
            if (artnummerrownothing == false && vrijerubriekrownothing == false)
            {
                VRIJERUBRIEKENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                kingArtikelen.ART_VRIJERUBRIEKEN.AddART_VRIJERUBRIEKENRow(VRIJERUBRIEKENRow);
            }
            
            if (vrijerubriekrownothing == false)
            {
                int VRIJERUBRIEKENrow = kingArtikelen.ART_VRIJERUBRIEKEN.Rows.Count - 1;
                if (VRIJERUBRIEKENrow != -1)
                {
                    VRIJERUBRIEKRow.ART_VRIJERUBRIEKEN_Id =
                        Convert.ToInt32(kingArtikelen.ART_VRIJERUBRIEKEN.Rows[VRIJERUBRIEKENrow]["ART_VRIJERUBRIEKEN_Id"]);
                }

                kingArtikelen.ART_VRIJERUBRIEK.AddART_VRIJERUBRIEKRow(VRIJERUBRIEKRow);
            }
        }

        /// <summary>
        /// This is the signature of the callback ReadTab accepts. It receives the target table for
        /// column types and lengths, the row to fill, the Excel row, and the dropdown's name and
        /// selected Excel column.
        /// </summary>
        private delegate void VulVrijeRubriekWaardeDelegate(MainForm mainForm, DataTable vrijeRubriekDataTable, DataRow VRIJERUBRIEKRow, DataRow excelRow, string itemName, string itemComboSelected);

        /**
         * Local method to get the right data for the Vrijerubrieknaam, depends on which radiobutton is checked in the VrijeRubrieken tab.
         */
        private static void VulVrijeRubriekWaarde(MainForm mainForm, DataTable vrijeRubriekDataTable, DataRow VRIJERUBRIEKRow, DataRow excelRow, string itemName, string itemComboSelected)
        {
            {
                // VRIJERUBRIEK_NAAM
                VRIJERUBRIEKRow["ART_VRIJERUBRIEK_NAAM"] = Convert.ToString(MainForm.CleanUpData(
                    itemComboSelected.Replace("ART_VRIJERUBRIEK_", ""), itemName,
                    vrijeRubriekDataTable.Columns["ART_VRIJERUBRIEK_NAAM"].DataType.ToString(),
                    vrijeRubriekDataTable.Columns["ART_VRIJERUBRIEK_NAAM"].MaxLength));

                // VRIJERUBRIEK_WAARDE
                if (mainForm.ART_CHCK_VRIJERUBRIEK_GETAL.Checked)
                {
                    // Here the value type comes from checkboxes on the main form, tested in the
                    // order number, date, time. The name column gets the selected Excel column
                    // name without its ART_VRIJERUBRIEK_ prefix, so a selection
                    // ART_VRIJERUBRIEK_Kleur gives the name Kleur.
                    VRIJERUBRIEKRow["ART_VRIJERUBRIEK_WAARDE"] = Convert
                        .ToString(MainForm.CleanUpData(excelRow[itemComboSelected], itemName,
                            vrijeRubriekDataTable.Columns["ART_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                            vrijeRubriekDataTable.Columns["ART_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                }
                else if (mainForm.ART_CHCK_VRIJERUBRIEK_DATUM.Checked)
                {
                    // Parsing uses the current culture. A FormatException is not among ReadTab's
                    // per-control handlers, so it reaches the outer handler and ends the read of
                    // this tab.
                    DateTime datum = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(excelRow[itemComboSelected],
                        itemName, vrijeRubriekDataTable.Columns["ART_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                        vrijeRubriekDataTable.Columns["ART_VRIJERUBRIEK_WAARDE"].MaxLength)));
                    VRIJERUBRIEKRow["ART_VRIJERUBRIEK_WAARDE"] = datum.ToString("yyyy-MM-dd");
                }
                else if (mainForm.ART_CHCK_VRIJERUBRIEK_TIJD.Checked)
                {
                    DateTime tijd = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(excelRow[itemComboSelected],
                        itemName, vrijeRubriekDataTable.Columns["ART_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                        vrijeRubriekDataTable.Columns["ART_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                    // Only hours and minutes on a 24-hour clock are stored, for example 14:05.
                    VRIJERUBRIEKRow["ART_VRIJERUBRIEK_WAARDE"] = tijd.ToString("HH:mm");
                }
                else
                {
                    // With no type checkbox checked, the cleaned value is stored as text.
                    VRIJERUBRIEKRow["ART_VRIJERUBRIEK_WAARDE"] = Convert.ToString(MainForm.CleanUpData(
                        excelRow[itemComboSelected], itemName,
                        vrijeRubriekDataTable.Columns["ART_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                        vrijeRubriekDataTable.Columns["ART_VRIJERUBRIEK_WAARDE"].MaxLength));
                }
            }
        }
        
        /// <summary>
        /// This helper uses the standard gating for follow-up articles: the wrapper needs both
        /// flags clear, and the value row only its own.
        /// </summary>
        private static void CreateVolgartikelen(KING_ARTIKELEN kingArtikelen, bool artnummerrownothing, bool volgartikelrownothing, KING_ARTIKELEN.ART_VOLGARTIKELENRow VOLGARTIKELENRow, KING_ARTIKELEN.ARTIKELRow ARTIKELRow, KING_ARTIKELEN.ART_VOLGARTIKELRow VOLGARTIKELRow)
        {
            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
            if (artnummerrownothing == false && volgartikelrownothing == false)
            {
                VOLGARTIKELENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                kingArtikelen.ART_VOLGARTIKELEN.AddART_VOLGARTIKELENRow(VOLGARTIKELENRow);
            }
            
            
            if (volgartikelrownothing == false)
            {
                int VOLGARTIKELENrow = kingArtikelen.ART_VOLGARTIKELEN.Rows.Count - 1;
                if (VOLGARTIKELENrow != -1)
                {
                    VOLGARTIKELRow.ART_VOLGARTIKELEN_Id =
                        Convert.ToInt32(kingArtikelen.ART_VOLGARTIKELEN.Rows[VOLGARTIKELENrow]["ART_VOLGARTIKELEN_Id"]);
                }

                kingArtikelen.ART_VOLGARTIKEL.AddART_VOLGARTIKELRow(VOLGARTIKELRow);
            }
        }
        
        /// <summary>
        /// This helper uses the standard gating for language descriptions; extra pages may add
        /// further rows under the same wrapper.
        /// </summary>
        private static void CreateTaalomschrijvingen(KING_ARTIKELEN kingArtikelen, bool artnummerrownothing, bool Taalomschrijvingrownothing, KING_ARTIKELEN.ART_TAALOMSCHRIJVINGENRow TAALOMSCHRIJVINGENRow, KING_ARTIKELEN.ARTIKELRow ARTIKELRow, KING_ARTIKELEN.ART_TAALOMSCHRIJVINGRow TAALOMSCHRIJVINGRow)
        {
            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
            if (artnummerrownothing == false && Taalomschrijvingrownothing == false)
            {
                TAALOMSCHRIJVINGENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                kingArtikelen.ART_TAALOMSCHRIJVINGEN.AddART_TAALOMSCHRIJVINGENRow(TAALOMSCHRIJVINGENRow);
            }

        
            if (Taalomschrijvingrownothing == false)
            {
                int TAALOMSCHRIJVINGENrow = kingArtikelen.ART_TAALOMSCHRIJVINGEN.Rows.Count - 1;
                if (TAALOMSCHRIJVINGENrow != -1)
                {
                    TAALOMSCHRIJVINGRow.ART_TAALOMSCHRIJVINGEN_Id = Convert.ToInt32(
                        kingArtikelen.ART_TAALOMSCHRIJVINGEN.Rows[TAALOMSCHRIJVINGENrow][
                            "ART_TAALOMSCHRIJVINGEN_Id"]);
                }

                kingArtikelen.ART_TAALOMSCHRIJVING.AddART_TAALOMSCHRIJVINGRow(TAALOMSCHRIJVINGRow);
            }
        }

        /// <summary>
        /// This helper uses the standard gating for warehouse data.
        /// </summary>
        private static void CreateMagazijnen(KING_ARTIKELEN kingArtikelen, bool artnummerrownothing, bool Magazijnrownothing, KING_ARTIKELEN.ART_MAGAZIJNENRow MAGAZIJNENRow, KING_ARTIKELEN.ARTIKELRow ARTIKELRow, KING_ARTIKELEN.ART_MAGAZIJNRow MAGAZIJNrow)
        {
            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
            if (artnummerrownothing == false && Magazijnrownothing == false)
            {
                MAGAZIJNENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                kingArtikelen.ART_MAGAZIJNEN.AddART_MAGAZIJNENRow(MAGAZIJNENRow);
            }


            if (Magazijnrownothing == false)
            {
                int MAGAZIJNENrow = kingArtikelen.ART_MAGAZIJNEN.Rows.Count - 1;
                if (MAGAZIJNENrow != -1)
                {
                    MAGAZIJNrow.ART_MAGAZIJNEN_Id =
                        Convert.ToInt32(kingArtikelen.ART_MAGAZIJNEN.Rows[MAGAZIJNENrow]["ART_MAGAZIJNEN_Id"]);
                }

                kingArtikelen.ART_MAGAZIJN.AddART_MAGAZIJNRow(MAGAZIJNrow);
            }
        }
        
        /// <summary>
        /// This helper differs from the others in two ways. The wrapper is gated on the
        /// purchase-data flag and linked to the purchase-data value row, and when the wrapper table
        /// is empty the unit row gets parent id 0 instead of keeping its creation-time id.
        /// </summary>
        private static void CreateInkoopeenheden(KING_ARTIKELEN kingArtikelen, bool Inkoopgegevensrownothing, bool Inkoopeenheidrownothing, KING_ARTIKELEN.ART_INKOOPEENHEDENRow INKOOPEENHEDENRow, KING_ARTIKELEN.ART_INKOOPGEGEVENRow INKOOPGEGEVENRow, KING_ARTIKELEN.ART_INKOOPEENHEIDRow INKOOPEENHEIDRow)
        {
            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
            if (Inkoopgegevensrownothing == false && Inkoopeenheidrownothing == false)
            {
                // Linking to ART_INKOOPGEGEVEN_Id puts the unit wrapper under the purchase-data
                // value row, one level below the article.
                INKOOPEENHEDENRow.ART_INKOOPGEGEVEN_Id = INKOOPGEGEVENRow.ART_INKOOPGEGEVEN_Id;
                kingArtikelen.ART_INKOOPEENHEDEN.AddART_INKOOPEENHEDENRow(INKOOPEENHEDENRow);
            }
            
            
            if (Inkoopeenheidrownothing == false)
            {
                int INKOOPEENHEDENrow = kingArtikelen.ART_INKOOPEENHEDEN.Rows.Count - 1;
                if (INKOOPEENHEDENrow != -1)
                {
                    INKOOPEENHEIDRow.ART_INKOOPEENHEDEN_Id = Convert.ToInt32(
                        kingArtikelen.ART_INKOOPEENHEDEN.Rows[INKOOPEENHEDENrow]["ART_INKOOPEENHEDEN_Id"]);
                }
                else
                {
                    // A parent id of 0 is written only when no unit wrapper exists at all.
                    INKOOPEENHEIDRow.ART_INKOOPEENHEDEN_Id = 0;
                }

                kingArtikelen.ART_INKOOPEENHEID.AddART_INKOOPEENHEIDRow(INKOOPEENHEIDRow);
            }
        }
        
        /// <summary>
        /// This helper uses the standard gating. It must run before CreateInkoopeenheden, whose
        /// unit wrapper needs this purchase-data row.
        /// </summary>
        private static void CreateInkoopgegevens(KING_ARTIKELEN kingArtikelen, bool artnummerrownothing, bool Inkoopgegevensrownothing, KING_ARTIKELEN.ART_INKOOPGEGEVENSRow INKOOPGEGEVENSRow, KING_ARTIKELEN.ARTIKELRow ARTIKELRow, KING_ARTIKELEN.ART_INKOOPGEGEVENRow INKOOPGEGEVENRow)
        {
            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
            if (artnummerrownothing == false && Inkoopgegevensrownothing == false)
            {
                INKOOPGEGEVENSRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                kingArtikelen.ART_INKOOPGEGEVENS.AddART_INKOOPGEGEVENSRow(INKOOPGEGEVENSRow);
            }

            
            if (Inkoopgegevensrownothing == false)
            {
                int INKOOPGEGEVENSrow = kingArtikelen.ART_INKOOPGEGEVENS.Rows.Count - 1;
                if (INKOOPGEGEVENSrow != -1)
                {
                    INKOOPGEGEVENRow.ART_INKOOPGEGEVENS_Id =
                        Convert.ToInt32(kingArtikelen.ART_INKOOPGEGEVENS.Rows[INKOOPGEGEVENSrow]["ART_INKOOPGEGEVENS_Id"]);
                }

                kingArtikelen.ART_INKOOPGEGEVEN.AddART_INKOOPGEGEVENRow(INKOOPGEGEVENRow);
            }
        }
      
        /// <summary>
        /// This helper uses the standard gating for sales units; the id is read back from the last
        /// wrapper row.
        /// </summary>
        private static void CreateVerkoopeenheden(KING_ARTIKELEN kingArtikelen, bool artnummerrownothing, bool Verkoopeenheidrownothing, KING_ARTIKELEN.ART_VERKOOPEENHEDENRow VERKOOPEENHEDENRow, KING_ARTIKELEN.ARTIKELRow ARTIKELRow, KING_ARTIKELEN.ART_VERKOOPEENHEIDRow VERKOOPEENHEIDRow)
        {
            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
            if (artnummerrownothing == false && Verkoopeenheidrownothing == false)
            {
                VERKOOPEENHEDENRow.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                kingArtikelen.ART_VERKOOPEENHEDEN.AddART_VERKOOPEENHEDENRow(VERKOOPEENHEDENRow);
            }

            
            if (Verkoopeenheidrownothing == false)
            {
                int VERKOOPEENHEDENrow = kingArtikelen.ART_VERKOOPEENHEDEN.Rows.Count - 1;
                if (VERKOOPEENHEDENrow != -1)
                {
                    VERKOOPEENHEIDRow.ART_VERKOOPEENHEDEN_Id = Convert.ToInt32(
                        kingArtikelen.ART_VERKOOPEENHEDEN.Rows[VERKOOPEENHEDENrow]["ART_VERKOOPEENHEDEN_ID"]);
                }

                kingArtikelen.ART_VERKOOPEENHEID.AddART_VERKOOPEENHEIDRow(VERKOOPEENHEIDRow);
            }
        }

        /// <summary>
        /// This helper uses the standard gating for EAN codes, with the wrapper tied to the
        /// article.
        /// </summary>
        private static void CreateEancodes(KING_ARTIKELEN kingArtikelen, bool artnummerrownothing, bool Eancoderownothing, KING_ARTIKELEN.ART_EANCODESRow EANCODESROw, KING_ARTIKELEN.ARTIKELRow ARTIKELRow, KING_ARTIKELEN.ART_EANCODERow EANCODERow)
        {
            // Voeg de rij toe die losgekoppeld is als de rij anders leeg zou worden toegevoegd
            if (artnummerrownothing == false && Eancoderownothing == false)
            {
                EANCODESROw.ARTIKEL_Id = ARTIKELRow.ARTIKEL_Id;
                kingArtikelen.ART_EANCODES.AddART_EANCODESRow(EANCODESROw);
            }

            
            if (Eancoderownothing == false)
            {
                int EANCODESrow = kingArtikelen.ART_EANCODES.Rows.Count - 1;
                if (EANCODESrow != -1)
                {
                    EANCODERow.ART_EANCODES_Id = Convert.ToInt32(kingArtikelen.ART_EANCODES.Rows[EANCODESrow]["ART_EANCODES_Id"]);
                }

                kingArtikelen.ART_EANCODE.AddART_EANCODERow(EANCODERow);
            }
        }

        /**
         * @returns true if the code needs to return from the calling scope
         */
        private static bool ReadTab(string tabName, MainForm mainForm, TabControl comboboxTabControl, DataRow excelRow, DataRow dataRow, DataTable dataTable, int rowcount, ref bool rowNothing,
            VulVrijeRubriekWaardeDelegate vulVrijeRubriekWaardeCallback = null)
        {
            {
                // The method returns true only when DisplayDutcherror answered false. Other errors
                // end the read of this tab but let the import go on. rowNothing is cleared on the
                // first field written and never set back, so a flag shared by several calls, as
                // with the article tabs, stays cleared.
                try
                {
                    // The tab is looked up by name in comboboxTabControl.TabPages, and its
                    // controls are gathered through GetControlSet.
                    foreach (Control control in GetControlSet(comboboxTabControl.TabPages[tabName].Controls))
                    {
                        // The webshop's delete dropdown marks the row with an action and is no field.
                        if (control.GetType() == typeof(LabelDropDown) && control != mainForm.VERWIJDERARTWEBWINKEL)
                        {
                            // Only dropdowns with a selected Excel column and a non-empty cell are
                            // used; an empty or DBNull cell leaves the column untouched.
                            LabelDropDown comboBox = (LabelDropDown) control;
                            // name of the selected combobox item must not be nothing and the selected comboitem from the dataset must not contain nothing
                            if (!String.IsNullOrEmpty(comboBox.ComboSelected) &&
                                !(excelRow[comboBox.ComboSelected] == DBNull.Value) &
                                !String.IsNullOrEmpty(excelRow[comboBox.ComboSelected].ToString()))
                            {
                                // try to fill all the columns from the datatable to fill with the right data
                                try
                                {
                                    // With a callback, the row's columns are chosen by the
                                    // callback instead of by the dropdown name.
                                    if (vulVrijeRubriekWaardeCallback != null)
                                    {
                                        vulVrijeRubriekWaardeCallback(mainForm, dataTable, dataRow, excelRow,
                                            comboBox.Name, comboBox.ComboSelected);
                                    }
                                    else
                                    {
                                        // In a direct mapping, the dropdown's Name must equal a
                                        // column of dataTable. That column's type name and
                                        // MaxLength, which is -1 when no limit is set, go to
                                        // CleanUpData together with the cell.
                                        dataRow[control.Name] = MainForm.CleanUpData(excelRow[comboBox.ComboSelected],
                                            control.Name,
                                            dataTable.Columns[control.Name].DataType.ToString(),
                                            dataTable.Columns[control.Name].MaxLength);
                                    }

                                    // The flag is cleared only after a successful write, so a tab
                                    // whose mapped fields all failed still counts as empty.
                                    rowNothing = false;
                                }
                                catch (InvalidCastException error)
                                {
                                    // An InvalidCastException is shown in a message box with the
                                    // row number and stops this tab's remaining dropdowns without
                                    // aborting the import.
                                    MessageBox.Show("Fout op regel " + rowcount + " voor kolom: " + error.Message);
                                    break;
                                }
                                catch (ArgumentException error)
                                {
                                    // A false answer aborts the import; otherwise break skips the
                                    // rest of this tab and keeps fields already written.
                                    if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return true;
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException) { }
                catch (FormatException error)
                {
                    // A FormatException from a callback's date or time parse lands here, after the
                    // tab loop has already stopped.
                    if (MainForm.DisplayDutcherror(rowcount, error.Message) == false) return true;
                }
                
                // False means continue: the caller goes on with the next tab or group for the same
                // Excel row.
                return false;
            }
        }

    }
}
