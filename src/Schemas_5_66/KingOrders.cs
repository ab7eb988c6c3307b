/*
 * Copies each row of the first table in MainForm.excelDataSet into the dsKING_ORDERS dataset as a
 * tree of order rows. LabelDropDown controls on named tab pages act as the mapping: a control's
 * Name is the target column and its ComboSelected is the source column. Blocks are filled in a
 * fixed order: header, header free fields, colli, addresses, lines, line free fields, line
 * details, then the extra tab pages. A source row whose header maps nothing starts no order; its
 * colli, line, free-field and detail rows attach to the last row of the matching parent table. A
 * false result from MainForm.DisplayDutcherror ends the run and leaves rows already added in
 * place.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using Excel2King30.Schemas_5_66.Dataset;

namespace Excel2King30.Schemas_5_66
{
    /// <summary>
    /// Holds only the static mapping routine below and keeps no state of its own. Every table it
    /// reads or fills is reached through MainForm's static dsKING_ORDERS and excelDataSet, or
    /// through the controls of the form passed in, so two calls share and grow the same dataset.
    /// </summary>
    public class KingOrders
    {
        /// <summary>
        /// The two LabelDropDown arguments are the controls whose mapped source columns hold delete
        /// flags: one for whole orders and one for single lines. The header and second line tabs
        /// skip them by reference, so their cells are never copied as data; they are read
        /// separately after the header and after the lines. Both must be non-null, because their
        /// ComboSelected is read for every source row that maps a header or a line.
        /// MainForm.excelDataSet must hold at least one table, and dsKING_ORDERS must be ready to
        /// take rows, before the call.
        /// </summary>
        internal static void matchORDERSFields(MainForm mainForm, LabelDropDown verwijderOrder, LabelDropDown verwijderOrderregel)
        {
            // One ORDERS row is created and added per call, before any source row is read, so a
            // second call adds a second ORDERS row. Nothing in this method copies its key into the
            // ORDER rows built below.
            KING_ORDERS.ORDERSRow rowKingOrders = MainForm.dsKING_ORDERS.ORDERS.NewORDERSRow();
            MainForm.dsKING_ORDERS.ORDERS.AddORDERSRow(rowKingOrders);

            // loc_teller is the 1-based number of the source row being processed. It is shown in
            // every error message and drives the progress bar, and it is incremented only at the
            // very end of an iteration, so an early return leaves it at the row that failed. For
            // the third data row, both the messages and the bar use 3.
            int loc_teller = 1;

            // Source rows are handled strictly in table order, and that order matters. A row
            // without header values is treated as a continuation of the most recent order, because
            // its child rows look up the last row of each parent table. Sorting or filtering the
            // source table before this call changes which order such rows join.
            foreach (DataRow row in MainForm.excelDataSet.Tables[0].Rows)
            {
                // All fourteen rows for the iteration are created detached. A row enters its table
                // only when its block below maps at least one value. Rows that are never added are
                // simply left behind when the next iteration creates a fresh set, so an empty
                // block adds nothing to the output.
                KING_ORDERS.ORDERRow rowKingOrder = MainForm.dsKING_ORDERS.ORDER.NewORDERRow();
                KING_ORDERS.ORDERCOLLIRow rowOrdercolli = MainForm.dsKING_ORDERS.ORDERCOLLI.NewORDERCOLLIRow();
                KING_ORDERS.ORDERCOLLORow rowOrdercollo = MainForm.dsKING_ORDERS.ORDERCOLLO.NewORDERCOLLORow();
                KING_ORDERS.ORDERREGELSRow rowOrderregels = MainForm.dsKING_ORDERS.ORDERREGELS.NewORDERREGELSRow();
                KING_ORDERS.ORDERREGELRow rowOrderregel = MainForm.dsKING_ORDERS.ORDERREGEL.NewORDERREGELRow();
                KING_ORDERS.ORR_VRIJERUBRIEKENRow rowOrr_vrijerubriekenro = MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEKEN.NewORR_VRIJERUBRIEKENRow();
                KING_ORDERS.ORR_VRIJERUBRIEKRow rowOrrVrijerubriek = MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.NewORR_VRIJERUBRIEKRow();
                KING_ORDERS.ORDERREGELDETAILSRow rowOrderregeldetails = MainForm.dsKING_ORDERS.ORDERREGELDETAILS.NewORDERREGELDETAILSRow();
                KING_ORDERS.ORDERREGELDETAILRow rowOrderregeldetail = MainForm.dsKING_ORDERS.ORDERREGELDETAIL.NewORDERREGELDETAILRow();
                KING_ORDERS.ORDERKOPRow rowOrderkop = MainForm.dsKING_ORDERS.ORDERKOP.NewORDERKOPRow();
                KING_ORDERS.ORK_VRIJERUBRIEKENRow rowOrkVrijerubriekenro = MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEKEN.NewORK_VRIJERUBRIEKENRow();
                KING_ORDERS.ORK_VRIJERUBRIEKRow rowOrkVrijerubriek = MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.NewORK_VRIJERUBRIEKRow();
                KING_ORDERS.ORK_VERZENDADRESRow rowOrkVerzendadres = MainForm.dsKING_ORDERS.ORK_VERZENDADRES.NewORK_VERZENDADRESRow();
                KING_ORDERS.ORK_EINDBESTEMMINGADRESRow rowOrkEindbestemmingadres = MainForm.dsKING_ORDERS.ORK_EINDBESTEMMINGADRES.NewORK_EINDBESTEMMINGADRESRow();

                // Koppelen ORDERs aan verschillende tabellen. In KING maak je theoretisch
                // 1 order met daaronder de Kop, de Regels, de adressen en de vrije rubrieken
                // Wij maken als we allen KOP hebben ingevoerd voor elke relatie een eigen ORDER aan. 
                // Rowkingorders werkt niet bij ons aangezien wij doorgaans door mutatie verwijderen met een EXIT in KING sluiten (geen SAVE)

                rowOrderkop.ORDER_Id = rowKingOrder.ORDER_Id;
                // These assignments copy each parent row's Id into its child's foreign-key column,
                // which gives a fully populated source row a consistent tree before anything is
                // added. Several of these links are overwritten later: when the parent for this
                // iteration is not added, the child takes the Id of the last row already in the
                // parent table instead. That is how continuation rows join an earlier order.
                rowOrdercolli.ORDER_Id = rowKingOrder.ORDER_Id;
                rowOrdercollo.ORDERCOLLI_Id = rowOrdercolli.ORDERCOLLI_Id;
                rowOrderregels.ORDER_Id = rowKingOrder.ORDER_Id;
                rowOrderregel.ORDERREGELS_Id = rowOrderregels.ORDERREGELS_Id;
                rowOrr_vrijerubriekenro.ORDERREGEL_Id = rowOrderregel.ORDERREGEL_Id;
                rowOrrVrijerubriek.ORR_VRIJERUBRIEKEN_Id = rowOrr_vrijerubriekenro.ORR_VRIJERUBRIEKEN_Id;
                rowOrderregeldetails.ORDERREGEL_Id = rowOrderregel.ORDERREGEL_Id;
                rowOrderregeldetail.ORDERREGELDETAILS_Id = rowOrderregeldetails.ORDERREGELDETAILS_Id;
                rowOrkVerzendadres.ORDERKOP_Id = rowOrderkop.ORDERKOP_Id;
                rowOrkEindbestemmingadres.ORDERKOP_Id = rowOrderkop.ORDERKOP_Id;

                // OneValue stays true until a field on any of the three header tabs is mapped. It
                // gates the ORDER and ORDERKOP rows, and further down the ORDERCOLLI, ORDERREGELS
                // and ORK_VRIJERUBRIEKEN containers, both on the base tabs and on the extra tabs.
                // So it decides whether this source row opens a new order or continues the
                // previous one.
                bool OneValue = true;

                // update records in DataTables & DataSet ORDERKOP
                foreach (LabelDropDown labelDropDown in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["ORD_Orderkop1"].Controls))
                {
                    // A control is copied only if it has a source column selected and the cell's
                    // text is non-empty; a blank cell leaves the target column as the new row
                    // created it. The target column is the control's Name, so on these header tabs
                    // each control's Name has to equal an ORDERKOP column name exactly.
                    if (!string.IsNullOrEmpty(labelDropDown.ComboSelected))
                        if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                            try
                            {
                                // CleanUpData receives four things: the raw cell, the target
                                // column name, the column's type name from Type.ToString (such as
                                // "System.String") and its MaxLength, which DataColumn reports as
                                // -1 when no limit is set. Its result is stored directly in the
                                // column. OneValue is cleared only after the store succeeds, so a
                                // value that throws does not count as mapped.
                                rowOrderkop[labelDropDown.Name] = MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                    labelDropDown.Name,
                                                                    MainForm.dsKING_ORDERS.ORDERKOP.Columns[labelDropDown.Name].DataType.ToString(),
                                                                    MainForm.dsKING_ORDERS.ORDERKOP.Columns[labelDropDown.Name].MaxLength);
                                OneValue = false;
                            }
                            catch (InvalidCastException Fout)
                            {
                                // An InvalidCastException is shown with the source row number and
                                // the exception text, then break leaves this tab's control loop.
                                // The remaining controls on this tab are skipped for this source
                                // row only; processing continues with the next tab and with later
                                // rows.
                                MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", loc_teller, Fout.Message.ToString()));
                                break;
                            }
                            catch (ArgumentException Fout)
                            {
                                // For an ArgumentException the decision goes to DisplayDutcherror.
                                // A false result returns from the method: no later source rows are
                                // processed, while every row added so far, including this row's,
                                // stays in dsKING_ORDERS. A true result only breaks out of this
                                // tab's loop, as for a cast error.
                                if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                    return;
                                else
                                    break;
                            }
                }
                // update records in DataTables & DataSet ORDERKOP
                foreach (LabelDropDown labelDropDown in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["ORD_Orderkop2"].Controls))
                {
                    // The second header tab follows the same rules, writes into the same
                    // rowOrderkop and clears the same OneValue flag, so a value on any one of the
                    // header tabs is enough to open an order.
                    if (!string.IsNullOrEmpty(labelDropDown.ComboSelected))
                        if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                            try
                            {
                                rowOrderkop[labelDropDown.Name] = MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                    labelDropDown.Name,
                                                                    MainForm.dsKING_ORDERS.ORDERKOP.Columns[labelDropDown.Name].DataType.ToString(),
                                                                    MainForm.dsKING_ORDERS.ORDERKOP.Columns[labelDropDown.Name].MaxLength);
                                OneValue = false;
                            }
                            catch (InvalidCastException Fout)
                            {
                                MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", loc_teller, Fout.Message.ToString()));
                                break;
                            }
                            catch (ArgumentException Fout)
                            {
                                if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                    return;
                                else
                                    break;
                            }
                }
                // On the third header tab, the delete-flag control is skipped by reference
                // comparison with verwijderOrder. Its source column is therefore never written
                // into ORDERKOP, even though the control sits among the header controls.
                foreach (LabelDropDown labelDropDown in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["ORD_Orderkop3"].Controls))
                {
                    if (!string.IsNullOrEmpty(labelDropDown.ComboSelected))
                        //Verwijderorder of Verwijderorderregel niet toekennen
                        if (labelDropDown != verwijderOrder)
                            if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                                try
                                {
                                    rowOrderkop[labelDropDown.Name] = MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                        labelDropDown.Name,
                                                                        MainForm.dsKING_ORDERS.ORDERKOP.Columns[labelDropDown.Name].DataType.ToString(),
                                                                        MainForm.dsKING_ORDERS.ORDERKOP.Columns[labelDropDown.Name].MaxLength);
                                    OneValue = false;
                                }
                                catch (InvalidCastException Fout)
                                {
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", loc_teller, Fout.Message.ToString()));
                                    break;
                                }
                                catch (ArgumentException Fout)
                                {
                                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                        return;
                                    else
                                        break;
                                }
                }

                // Example: source row 1 maps a header field, so ORDER and ORDERKOP rows are added
                // for it. Source row 2 maps only line fields, so OneValue stays true and no order
                // is added. Its line is later attached, through the last-row lookup, to the
                // ORDERREGELS container added last, which is row 1's if row 1 mapped a line.
                if (!OneValue)
                {
                    //Verwijder order?  Mag niet op kop geplaatst worden
                    if (!string.IsNullOrEmpty(verwijderOrder.ComboSelected))
                    {
                        // The delete flag is read only for rows that open an order. It is compared
                        // as text with "1" exactly, so cells such as "1.0", "true" or " 1" do not
                        // match, and any other value leaves the order's action as it was created.
                        // Unlike the field loops, both catches here return from the method instead
                        // of breaking.
                        if (row[verwijderOrder.ComboSelected].ToString() != "" & row[verwijderOrder.ComboSelected].ToString() != null)
                        {
                            try
                            {
                                //Actions
                                if (row[verwijderOrder.ComboSelected].ToString() == "1")
                                {
                                    // Setting action marks only the ORDER row; its header and
                                    // every child row are still built and added as usual.
                                    rowKingOrder.action = "delete";
                                }
                            }
                            catch (InvalidCastException Fout)
                            {
                                MessageBox.Show(string.Format("Fout op regel {0} voor kolom: 'VERWIJDERORDER'", loc_teller, Fout.Message.ToString()));
                                return;
                            }
                            catch (ArgumentException Fout)
                            {
                                // DisplayDutcherror's result is not used here. An
                                // ArgumentException while reading the order delete flag ends the
                                // run whatever DisplayDutcherror returns.
                                MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), "");
                                return;
                            }
                        }
                    }

                    // ORDER is added before ORDERKOP, so the parent goes in ahead of the child
                    // linked to it above. The colli, line and header free-field containers follow
                    // in their own blocks, and each of them also requires OneValue to be false.
                    MainForm.dsKING_ORDERS.ORDER.AddORDERRow(rowKingOrder);
                    MainForm.dsKING_ORDERS.ORDERKOP.AddORDERKOPRow(rowOrderkop);
                }
                // update records in DataTables & DataSet ORK_VRIJERUBRIEKEN
                bool OneKopVrVal = true;
                // OneKopVrVal is true until a header free field is mapped in this source row. The
                // extra header free-field tabs below also read and clear it, so at most one
                // ORK_VRIJERUBRIEKEN container is added per source row, however many tabs carry
                // free fields.
                try
                {
                    // Only controls whose runtime type is exactly LabelDropDown are used on this
                    // tab. The GetType comparison passes over every other control, and it would
                    // also pass over a class derived from LabelDropDown.
                    foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["ORD_KopVrijeRubrieken"].Controls))
                    {
                        if (control.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown labelDropDown = (LabelDropDown)control;
                            // The test uses mainForm.ORK_VRIJERUBRIEK rather than the control of
                            // the current iteration, so it gives the same result for every control
                            // on the tab: if that control has no selection or is disabled, nothing
                            // on the tab is mapped. When it passes, each control's own
                            // ComboSelected is used to read the cell.
                            if (!string.IsNullOrEmpty(mainForm.ORK_VRIJERUBRIEK.ComboSelected) & mainForm.ORK_VRIJERUBRIEK.Enabled == true)
                            {
                                if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                                {
                                    try
                                    {
                                        // The free field's name comes from the source column
                                        // header, not from the cell: it is ComboSelected with the
                                        // prefix "ORK_VRIJERUBRIEK_" removed. Example: a source
                                        // column "ORK_VRIJERUBRIEK_Ref" gives the name "Ref", and
                                        // its cell gives the value. Every control on the tab
                                        // writes into the same rowOrkVrijerubriek, so when several
                                        // are filled the last one wins and the tab still yields a
                                        // single row.
                                        rowOrkVrijerubriek.ORK_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(labelDropDown.ComboSelected.Replace("ORK_VRIJERUBRIEK_", ""),
                                                                                                                     labelDropDown.Name,
                                                                                                                     MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_NAAM"].DataType.ToString(),
                                                                                                                     MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_NAAM"].MaxLength));
                                        // The value format follows the checkboxes on the form,
                                        // tested in this order so the first checked one wins.
                                        // GETAL replaces a decimal comma with a dot, so "12,5"
                                        // becomes "12.5". DATUM parses the text and writes it as
                                        // yyyy-MM-dd. TIJD writes 24-hour HH:mm. With none
                                        // checked, the cleaned value is stored as text unchanged.
                                        if (mainForm.ORK_CHCK_VRIJERUBRIEK_GETAL.Checked == true)
                                            rowOrkVrijerubriek.ORK_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                                  labelDropDown.Name,
                                                                                                                  MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                                                  MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                        else if (mainForm.ORK_CHCK_VRIJERUBRIEK_DATUM.Checked == true)
                                        {
                                            // DateTime.Parse uses the current culture and throws
                                            // FormatException for text it cannot read. That
                                            // exception is not caught here but by the catch after
                                            // the tab loop, which ends the loop for the whole tab
                                            // rather than for this control alone. A time-only cell
                                            // parses with today's date, which the yyyy-MM-dd
                                            // format then shows.
                                            DateTime dt = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                         labelDropDown.Name,
                                                                                         MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                         MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                            rowOrkVrijerubriek.ORK_VRIJERUBRIEK_WAARDE = dt.ToString("yyyy-MM-dd");
                                        }
                                        else if (mainForm.ORK_CHCK_VRIJERUBRIEK_TIJD.Checked == true)
                                        {
                                            // For TIJD the parsed value keeps only hours and
                                            // minutes. Seconds are dropped, so "14:30:45" is
                                            // stored as "14:30", and a date-only cell becomes
                                            // "00:00".
                                            DateTime dt = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                         labelDropDown.Name,
                                                                                         MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                         MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                            rowOrkVrijerubriek.ORK_VRIJERUBRIEK_WAARDE = dt.ToString("HH:mm");
                                        }
                                        else
                                            rowOrkVrijerubriek.ORK_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                                  labelDropDown.Name,
                                                                                                                  MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                                                  MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].MaxLength));
                                        // OneKopVrVal is cleared only after both name and value
                                        // are stored. A parse failure therefore leaves it true,
                                        // unless an earlier control on the tab already succeeded.
                                        OneKopVrVal = false;
                                    }
                                    catch (InvalidCastException Fout)
                                    {
                                        // Here DisplayDutcherror also receives the control's Name,
                                        // so the message can point at the field. A false result
                                        // ends the whole method; a true result skips the rest of
                                        // the tab.
                                        if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), labelDropDown.Name))
                                            return;
                                        else
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException) { }
                catch (FormatException Fout)
                {
                    // Errors that escape the loop end it for this tab. A FormatException,
                    // typically from DateTime.Parse, is reported, and the method returns if
                    // DisplayDutcherror gives false. An InvalidCastException or
                    // NullReferenceException is dropped without a message. A free field that an
                    // earlier control already stored is still added below.
                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                        return;
                }
                catch (NullReferenceException)
                { }


                // The container links the free fields to this iteration's header, so it is added
                // only when both a free field and a header were mapped in this source row.
                // ORDERKOP_Id is copied here because this container was not among the rows linked
                // before the header loops.
                if (!OneKopVrVal & !OneValue)
                {
                    rowOrkVrijerubriekenro.ORDERKOP_Id = rowOrderkop.ORDERKOP_Id;
                    MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEKEN.AddORK_VRIJERUBRIEKENRow(rowOrkVrijerubriekenro);
                }

                if (!OneKopVrVal)
                {
                    // The free field joins the most recently added container: Count - 1 is its
                    // index, and -1 means the table is still empty, in which case the row keeps
                    // the Id it was created with. Example: containers exist for source rows 1 and
                    // 3, so Count is 2 and the index is 1; a free field on source row 4 without a
                    // header then joins row 3's container.
                    int loc_rowcount = MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEKEN.Rows.Count - 1;
                    if (loc_rowcount != -1)
                    {
                        rowOrkVrijerubriek.ORK_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEKEN.Rows[loc_rowcount]["ORK_VRIJERUBRIEKEN_Id"]);
                    }
                    MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.AddORK_VRIJERUBRIEKRow(rowOrkVrijerubriek);
                }

                // update records in DataTables & DataSet ORDERCOLLITAB
                bool OneValue2 = true;
                // OneValue2 tracks the colli tab. Values go into the ORDERCOLLO row, while
                // ORDERCOLLI is only the container that ties collo rows to an order. The extra
                // colli tabs also clear this flag, so only one container is added per source row.
                try
                {
                    foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["ORD_Ordercolli"].Controls))
                    {
                        if (control.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown labelDropDown = (LabelDropDown)control;
                            if (!string.IsNullOrEmpty(labelDropDown.ComboSelected))
                                if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                                {
                                    // In this loop a NullReferenceException for a single control
                                    // is swallowed and the next control is tried. Cast and
                                    // argument errors behave as they do on the header tabs.
                                    try
                                    {
                                        rowOrdercollo[labelDropDown.Name] = MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                            labelDropDown.Name,
                                                                            MainForm.dsKING_ORDERS.ORDERCOLLO.Columns[labelDropDown.Name].DataType.ToString(),
                                                                            MainForm.dsKING_ORDERS.ORDERCOLLO.Columns[labelDropDown.Name].MaxLength);
                                        OneValue2 = false;
                                    }
                                    catch (InvalidCastException Fout)
                                    {
                                        MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", loc_teller, Fout.Message.ToString()));
                                        break;
                                    }
                                    catch (ArgumentException Fout)
                                    {
                                        if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                            return;
                                        else
                                            break;
                                    }
                                    catch (NullReferenceException)
                                    { }
                                }
                        }
                    }
                }
                catch (InvalidCastException) { }
                catch (FormatException Fout)
                {
                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                        return;
                }



                // The ORDERCOLLI container needs both a header and a collo value in this source
                // row, and its ORDER_Id is set again from this iteration's order.
                if (!OneValue & !OneValue2)
                {
                    rowOrdercolli.ORDER_Id = rowKingOrder.ORDER_Id;
                    MainForm.dsKING_ORDERS.ORDERCOLLI.AddORDERCOLLIRow(rowOrdercolli);
                }

                if (!OneValue2)
                {
                    // As with the header free fields, the collo row then joins the last ORDERCOLLI
                    // row in the table. That is this row's container when one was just added, or
                    // an earlier order's container for a continuation row. If the table is empty,
                    // the row keeps the ORDERCOLLI_Id copied from this iteration's container
                    // before the loops.
                    int loc_rowcount = MainForm.dsKING_ORDERS.ORDERCOLLI.Rows.Count - 1;
                    if (loc_rowcount != -1)
                    {
                        rowOrdercollo.ORDERCOLLI_Id = Convert.ToInt32(MainForm.dsKING_ORDERS.ORDERCOLLI.Rows[loc_rowcount]["ORDERCOLLI_Id"]);
                    }
                    MainForm.dsKING_ORDERS.ORDERCOLLO.AddORDERCOLLORow(rowOrdercollo);
                }

                // update records in DataTables & DataSet ORK_VERZENDADRESTAB
                bool OneVerzendAdres = true;
                // On the address tabs the control names carry a prefix that is stripped to find
                // the column: a control named "ORK_VERZ_PLAATS" writes to the ORK_VERZENDADRES
                // column "PLAATS". CleanUpData also receives the stripped name, not the control's
                // full Name.
                foreach (LabelDropDown labelDropDown in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["ORD_Verzendadres"].Controls))
                {
                    if (!string.IsNullOrEmpty(labelDropDown.ComboSelected))
                        if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                            try
                            {
                                // replacing directly in labelDropDown.name does not work
                                string name = labelDropDown.Name.Replace("ORK_VERZ_", "");
                                rowOrkVerzendadres[name] = MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                  name,
                                                                  MainForm.dsKING_ORDERS.ORK_VERZENDADRES.Columns[name].DataType.ToString(),
                                                                  MainForm.dsKING_ORDERS.ORK_VERZENDADRES.Columns[name].MaxLength);
                                OneVerzendAdres = false;
                            }
                            catch (InvalidCastException Fout)
                            {
                                MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", loc_teller, Fout.Message.ToString()));
                                break;
                            }
                            catch (ArgumentException Fout)
                            {
                                if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                    return;
                                else
                                    break;
                            }
                }

                // The shipping address row is added whenever any address field was mapped, with no
                // test of OneValue and no last-row lookup. It keeps the ORDERKOP_Id copied from
                // this iteration's header row before the header loops.
                if (!OneVerzendAdres)
                {
                    MainForm.dsKING_ORDERS.ORK_VERZENDADRES.AddORK_VERZENDADRESRow(rowOrkVerzendadres);
                }


                // update records in DataTables & DataSet ORK_EINDBESTEMMINGADRESTAB
                bool OneEindbestAdres = true;
                // The final-destination address follows the same rules with the prefix "ORK_EIN_",
                // and is added under the same conditions as the shipping address.
                foreach (LabelDropDown labelDropDown in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["ORD_Eindbestemmingadres"].Controls))
                {
                    if (!string.IsNullOrEmpty(labelDropDown.ComboSelected))
                        if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                            try
                            {
                                // replacing directly in labelDropDown.name does not work
                                string name = labelDropDown.Name.Replace("ORK_EIN_", "");
                                rowOrkEindbestemmingadres[name] = MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                    name,
                                                                                                    MainForm.dsKING_ORDERS.ORK_EINDBESTEMMINGADRES.Columns[name].DataType.ToString(),
                                                                                                    MainForm.dsKING_ORDERS.ORK_EINDBESTEMMINGADRES.Columns[name].MaxLength);
                                OneEindbestAdres = false;
                            }
                            catch (InvalidCastException Fout)
                            {
                                MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", loc_teller, Fout.Message.ToString()));
                                break;
                            }
                            catch (ArgumentException Fout)
                            {
                                if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                    return;
                                else
                                    break;
                            }
                }

                if (!OneEindbestAdres)
                {
                    MainForm.dsKING_ORDERS.ORK_EINDBESTEMMINGADRES.AddORK_EINDBESTEMMINGADRESRow(rowOrkEindbestemmingadres);
                }

                // update records in DataTables & DataSet ORDERREGELSTAB
                bool OneOrderRegels = true;
                // Both line tabs fill the same rowOrderregel and clear OneOrderRegels, so one
                // source row yields at most one line from these tabs. The flag later gates the
                // line free-field and detail containers. The extra-tab code also reads it to
                // decide whether an ORDERREGELS container is still needed.
                try
                {
                    foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["ORD_Orderregels"].Controls))
                    {
                        if (control.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown labelDropDown = (LabelDropDown)control;
                            if (!string.IsNullOrEmpty(labelDropDown.ComboSelected))
                                if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                                {
                                    try
                                    {
                                        rowOrderregel[labelDropDown.Name] = MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                            labelDropDown.Name,
                                                                            MainForm.dsKING_ORDERS.ORDERREGEL.Columns[labelDropDown.Name].DataType.ToString(),
                                                                            MainForm.dsKING_ORDERS.ORDERREGEL.Columns[labelDropDown.Name].MaxLength);
                                        OneOrderRegels = false;
                                    }
                                    catch (InvalidCastException Fout)
                                    {
                                        MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", loc_teller, Fout.Message.ToString()));
                                        break;
                                    }
                                    catch (ArgumentException Fout)
                                    {
                                        if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                            return;
                                        else
                                            break;
                                    }
                                }
                        }
                    }
                }
                catch (InvalidCastException) { }
                catch (FormatException Fout)
                {
                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                        return;
                }
                try
                {
                    // The second line tab skips the line delete-flag control, so that column is
                    // never copied into ORDERREGEL. Every other control follows the same rules as
                    // on the first line tab.
                    foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["ORD_Orderregels2"].Controls))
                    {
                        if (control.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown labelDropDown = (LabelDropDown)control;
                            //Niet de verwijderduidentifier
                            if (!string.IsNullOrEmpty(labelDropDown.ComboSelected) & (labelDropDown != verwijderOrderregel))
                                if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                                {
                                    try
                                    {
                                        rowOrderregel[labelDropDown.Name] = MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                            labelDropDown.Name,
                                                                            MainForm.dsKING_ORDERS.ORDERREGEL.Columns[labelDropDown.Name].DataType.ToString(),
                                                                            MainForm.dsKING_ORDERS.ORDERREGEL.Columns[labelDropDown.Name].MaxLength);
                                        OneOrderRegels = false;
                                    }
                                    catch (InvalidCastException Fout)
                                    {
                                        MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", loc_teller, Fout.Message.ToString()));
                                        break;
                                    }
                                    catch (ArgumentException Fout)
                                    {
                                        if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                            return;
                                        else
                                            break;
                                    }
                                }
                        }
                    }
                }
                catch (InvalidCastException) { }
                catch (FormatException Fout)
                {
                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                        return;
                }


                // An ORDERREGELS container is added only when the same source row opened an order
                // and mapped a line. All lines of one order, including those on continuation rows,
                // therefore share one container.
                if (!OneValue & !OneOrderRegels)
                {
                    rowOrderregels.ORDER_Id = rowKingOrder.ORDER_Id;
                    MainForm.dsKING_ORDERS.ORDERREGELS.AddORDERREGELSRow(rowOrderregels);
                }

                if (!OneOrderRegels)
                {
                    // The line joins the last ORDERREGELS row; for a continuation row, that is the
                    // container of the order opened most recently with a line. Example: rows 1 to
                    // 3 each map a line but only row 1 maps a header, so all three lines share row
                    // 1's container.
                    int loc_rowcount = MainForm.dsKING_ORDERS.ORDERREGELS.Rows.Count - 1;
                    if (loc_rowcount != -1)
                    {
                        rowOrderregel.ORDERREGELS_Id = Convert.ToInt32(MainForm.dsKING_ORDERS.ORDERREGELS.Rows[loc_rowcount]["ORDERREGELS_Id"]);
                    }

                    //Verwijder orderregel?  Mag niet op Order2 geplaatst worden
                    if (!string.IsNullOrEmpty(verwijderOrderregel.ComboSelected))
                    {
                        // The line delete flag is read only once a line is known to exist. Like
                        // the order flag, it must be exactly the text "1" to set action to
                        // "delete", and both catches return from the method.
                        if (row[verwijderOrderregel.ComboSelected].ToString() != "" & row[verwijderOrderregel.ComboSelected].ToString() != null)
                        {
                            try
                            {
                                //Actions
                                if (row[verwijderOrderregel.ComboSelected].ToString() == "1")
                                {
                                    rowOrderregel.action = "delete";
                                }
                            }
                            catch (InvalidCastException Fout)
                            {
                                MessageBox.Show(string.Format("Fout op regel {0} voor kolom: 'VERWIJDERORDERREGEL'", loc_teller, Fout.Message.ToString()));
                                return;
                            }
                            catch (ArgumentException Fout)
                            {
                                MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), "");
                                return;
                            }
                        }
                    }

                    // The line is added only after its delete action has been set, so the flag is
                    // already on the row when the row enters ORDERREGEL.
                    MainForm.dsKING_ORDERS.ORDERREGEL.AddORDERREGELRow(rowOrderregel);
                }

                // update records in DataTables & DataSet ORR_VRIJERUBRIEKENTAB
                bool OneOrderVrvalue = true;
                // OneOrderVrvalue tracks the line free-field tab. Like OneKopVrVal, the extra line
                // free-field tabs also clear it, so at most one ORR_VRIJERUBRIEKEN container is
                // added per source row.
                try
                {
                    foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["ORD_OrderregelVrijeRubriek"].Controls))
                    {
                        if (control.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown labelDropDown = (LabelDropDown)control;
                            // The enable test uses the ORR_VRIJERUBRIEK_NAAM control of
                            // mainForm.ucOrderregelVrijeRubriek2 for every control on the tab. The
                            // name is taken from the source column header with "ORR_VRIJERUBRIEK_"
                            // removed, and the GETAL, DATUM and TIJD checkboxes of the same user
                            // control choose the format. Otherwise the rules, formats and
                            // last-control-wins behaviour match the header free fields.
                            if (!string.IsNullOrEmpty(mainForm.ucOrderregelVrijeRubriek2.ORR_VRIJERUBRIEK_NAAM.ComboSelected) & mainForm.ucOrderregelVrijeRubriek2.ORR_VRIJERUBRIEK_NAAM.Enabled == true)
                            {
                                if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                                {
                                    try
                                    {
                                        rowOrrVrijerubriek.ORR_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(labelDropDown.ComboSelected.Replace("ORR_VRIJERUBRIEK_", ""),
                                                                                                                     labelDropDown.Name,
                                                                                                                     MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_NAAM"].DataType.ToString(),
                                                                                                                     MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_NAAM"].MaxLength));
                                        if (mainForm.ucOrderregelVrijeRubriek2.ORR_CHCK_VRIJERUBRIEK_GETAL.Checked == true)
                                            rowOrrVrijerubriek.ORR_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                                  labelDropDown.Name,
                                                                                                                  MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                                                  MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                        else if (mainForm.ucOrderregelVrijeRubriek2.ORR_CHCK_VRIJERUBRIEK_DATUM.Checked == true)
                                        {
                                            DateTime dt = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                         labelDropDown.Name,
                                                                                         MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                         MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                            rowOrrVrijerubriek.ORR_VRIJERUBRIEK_WAARDE = dt.ToString("yyyy-MM-dd");
                                        }
                                        else if (mainForm.ucOrderregelVrijeRubriek2.ORR_CHCK_VRIJERUBRIEK_TIJD.Checked == true)
                                        {
                                            DateTime dt = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                         labelDropDown.Name,
                                                                                         MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                         MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());
                                            rowOrrVrijerubriek.ORR_VRIJERUBRIEK_WAARDE = dt.ToString("HH:mm");
                                        }
                                        else
                                            rowOrrVrijerubriek.ORR_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                                  labelDropDown.Name,
                                                                                                                  MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                                                  MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].MaxLength));
                                        OneOrderVrvalue = false;
                                    }
                                    catch (InvalidCastException Fout)
                                    {
                                        if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), labelDropDown.Name))
                                            return;
                                        else
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException) { }
                catch (FormatException Fout)
                {
                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                        return;
                }
                catch (NullReferenceException)
                { }


                // The line free-field container hangs off this iteration's line. It therefore
                // needs a mapped line and a mapped free field in the same source row; a header is
                // not required.
                if (!OneOrderVrvalue & !OneOrderRegels)
                {
                    rowOrr_vrijerubriekenro.ORDERREGEL_Id = rowOrderregel.ORDERREGEL_Id;
                    MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEKEN.AddORR_VRIJERUBRIEKENRow(rowOrr_vrijerubriekenro);
                }

                if (!OneOrderVrvalue)
                {
                    // A line free field without a container in its own row joins the last
                    // ORR_VRIJERUBRIEKEN row, which is the container of an earlier line.
                    int loc_rowcount = MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEKEN.Rows.Count - 1;
                    if (loc_rowcount != -1)
                    {
                        rowOrrVrijerubriek.ORR_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEKEN.Rows[loc_rowcount]["ORR_VRIJERUBRIEKEN_Id"]);
                    }
                    MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.AddORR_VRIJERUBRIEKRow(rowOrrVrijerubriek);
                }

                // update records in DataTables & DataSet 
                bool OneOrderDValue = true;
                // The details tab fills one ORDERREGELDETAIL row per source row, and
                // OneOrderDValue records whether any field was mapped. Errors are handled as on
                // the header tabs, with the extra outer catches for cast and format errors used on
                // the other lookup tabs.
                try
                {
                    foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages["ORD_Orderregeldetails"].Controls))
                    {
                        if (control.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown labelDropDown = (LabelDropDown)control;
                            if (!string.IsNullOrEmpty(labelDropDown.ComboSelected))
                                if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                                {
                                    try
                                    {
                                        rowOrderregeldetail[labelDropDown.Name] = MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                            labelDropDown.Name,
                                                                            MainForm.dsKING_ORDERS.ORDERREGELDETAIL.Columns[labelDropDown.Name].DataType.ToString(),
                                                                            MainForm.dsKING_ORDERS.ORDERREGELDETAIL.Columns[labelDropDown.Name].MaxLength);
                                        OneOrderDValue = false;
                                    }
                                    catch (InvalidCastException Fout)
                                    {
                                        MessageBox.Show(string.Format("Fout op regel {0} voor kolom: '{1}'", loc_teller, Fout.Message.ToString()));
                                        break;
                                    }
                                    catch (ArgumentException Fout)
                                    {
                                        if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                            return;
                                        else
                                            break;
                                    }
                                }
                        }
                    }
                }
                catch (InvalidCastException) { }
                catch (FormatException Fout)
                {
                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                        return;
                }


                // The details container is tied to this iteration's line, so it is added only when
                // the same row mapped both a line and a detail. A detail without a line in its row
                // joins the last container through the lookup below.
                if (!OneOrderRegels & !OneOrderDValue)
                {
                    rowOrderregeldetails.ORDERREGEL_Id = rowOrderregel.ORDERREGEL_Id;
                    MainForm.dsKING_ORDERS.ORDERREGELDETAILS.AddORDERREGELDETAILSRow(rowOrderregeldetails);
                }

                if (!OneOrderDValue)
                {
                    // Count - 1 selects the most recent container. At -1 the detail keeps the
                    // container Id copied from this iteration's rowOrderregeldetails before the
                    // loops.
                    int loc_rowcount = MainForm.dsKING_ORDERS.ORDERREGELDETAILS.Rows.Count - 1;
                    if (loc_rowcount != -1)
                    {
                        rowOrderregeldetail.ORDERREGELDETAILS_Id = Convert.ToInt32(MainForm.dsKING_ORDERS.ORDERREGELDETAILS.Rows[loc_rowcount]["ORDERREGELDETAILS_Id"]);
                    }
                    // Details are added whenever the details tab mapped a value, even for a source
                    // row without a line; in that case they join the container of an earlier line.
                    MainForm.dsKING_ORDERS.ORDERREGELDETAIL.AddORDERREGELDETAILRow(rowOrderregeldetail);
                }

                // kijken welke von extra tabs er bestaan
                // bij elk LabelDropDown aslhij geselecteerd zijn, de values halen cq aanmaken

                // All the extra tabs for the ORDER: ORDERHEADERS
                bool addrelation = false;
                // addrelation is set when an extra line tab adds a line, and the next extra
                // details tab consumes it to open a new ORDERREGELDETAILS container for that line.
                // OneextraOrderRegels is declared outside the tab loop and never reset inside it.
                // Once any extra line tab maps a value, it stays false for the remaining tabs of
                // this source row.
                bool OneextraOrderRegels = true;
                // Every tab page is visited in TabPages order and matched by a case-sensitive
                // substring of its name. The else-if chain sends each page to at most one branch,
                // and the base pages named ORD_... match none of them. Page order matters: an
                // order_orderregelsextra page starts a line that a following
                // order_orderregels2extra page finishes and adds, and a details page binds to the
                // line added just before it.
                foreach (TabPage tabpage in mainForm.comboboxTabControl.TabPages)
                {
                    // order_vrijerubriekenNNN = extra tabs voor vrije rubrieken in source
                    if (tabpage.Name.Contains("order_vrijerubriekenextra"))
                    {
                        // Onevalue true als geen velden overgenomen kunnen worden
                        bool OneextraVr = true;
                        // Each extra header free-field tab gets a fresh row, so every such tab can
                        // add its own free field. The container Id of this iteration is only a
                        // starting value; the lookup below replaces it whenever the container
                        // table has rows.
                        rowOrkVrijerubriek = MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.NewORK_VRIJERUBRIEKRow();
                        rowOrkVrijerubriek.ORK_VRIJERUBRIEKEN_Id = rowOrkVrijerubriekenro.ORK_VRIJERUBRIEKEN_Id;

                        // why on earth dont they add checkboxes to the dataset?????
                        bool IsInt = false;
                        bool IsDate = false;
                        bool IsTime = false;

                        // The value format is read from the tab's own checkboxes. The first
                        // checked checkbox whose Name contains GETAL, DATUM or TIJD sets one flag,
                        // and break ends the scan, so at most one flag is true. A checked checkbox
                        // whose name contains none of the three words is passed over and the scan
                        // goes on.
                        try
                        {
                            foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                if (control.GetType() == typeof(CheckBox))
                                {
                                    if (((CheckBox)control).Checked == true)
                                    {
                                        if (control.Name.ToString().Contains("GETAL"))
                                        {
                                            IsInt = true;
                                            break;
                                        }
                                        else if (control.Name.ToString().Contains("DATUM"))
                                        {
                                            IsDate = true;
                                            break;
                                        }
                                        else if (control.Name.ToString().Contains("TIJD"))
                                        {
                                            IsTime = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        catch (InvalidCastException) { }

                        try
                        {
                            foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                if (control.GetType() == typeof(LabelDropDown))
                                {
                                    LabelDropDown labelDropDown = (LabelDropDown)control;
                                    // Only controls whose Name contains "ORK_VRIJERUBRIEK" are
                                    // used, and each must itself be enabled and have a source
                                    // column selected. As on the main tab, the name comes from the
                                    // source column header, and the last filled control on the
                                    // page wins.
                                    if (labelDropDown.Name.Contains("ORK_VRIJERUBRIEK"))
                                        if (!string.IsNullOrEmpty(labelDropDown.ComboSelected) & labelDropDown.Enabled == true)
                                        {
                                            if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                                            {
                                                try
                                                {
                                                    rowOrkVrijerubriek.ORK_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(labelDropDown.ComboSelected.Replace("ORK_VRIJERUBRIEK_", ""),
                                                                                                                                 labelDropDown.Name,
                                                                                                                                 MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_NAAM"].DataType.ToString(),
                                                                                                                                 MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_NAAM"].MaxLength));
                                                    // The flags from the checkbox scan choose the format
                                                    // just as the form's checkboxes do on the main
                                                    // free-field tab: GETAL swaps a comma for a dot,
                                                    // DATUM gives yyyy-MM-dd, TIJD gives HH:mm, and
                                                    // otherwise the cleaned value is kept as text.
                                                    if (IsInt)
                                                        rowOrkVrijerubriek.ORK_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                                              labelDropDown.Name,
                                                                                                                              MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                                                              MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                                    else if (IsDate == true)
                                                    {
                                                        DateTime dt = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                     labelDropDown.Name,
                                                                                                     MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                                     MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());

                                                        rowOrkVrijerubriek.ORK_VRIJERUBRIEK_WAARDE = dt.ToString("yyyy-MM-dd");
                                                    }
                                                    else if (IsTime == true)
                                                    {
                                                        DateTime dt = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                     labelDropDown.Name,
                                                                                                     MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                                     MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());

                                                        rowOrkVrijerubriek.ORK_VRIJERUBRIEK_WAARDE = dt.ToString("HH:mm");
                                                    }
                                                    else
                                                        rowOrkVrijerubriek.ORK_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                                              labelDropDown.Name,
                                                                                                                              MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                                                              MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.Columns["ORK_VRIJERUBRIEK_WAARDE"].MaxLength));
                                                    OneextraVr = false;
                                                }
                                                catch (InvalidCastException Fout)
                                                {
                                                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), labelDropDown.Name))
                                                        return;
                                                    else
                                                        break;
                                                }
                                            }
                                        }
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException Fout)
                        {
                            if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                return;
                        }

                        // Add record to dataset
                        if (!OneValue & OneKopVrVal & !OneextraVr)
                        {
                            // A container is added here only when three things hold: this row
                            // opened an order, neither the main tab nor an earlier extra tab has
                            // added one, and this tab mapped a value. Clearing OneKopVrVal
                            // afterwards makes later extra tabs reuse it. Example: with the main
                            // free-field tab empty and two extra tabs filled, the first tab adds
                            // the container and both free fields join it through the lookup.
                            rowOrkVrijerubriekenro.ORDERKOP_Id = rowOrderkop.ORDERKOP_Id;
                            MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEKEN.AddORK_VRIJERUBRIEKENRow(rowOrkVrijerubriekenro);
                            OneKopVrVal = false;
                        }

                        // and the record to the row, if you can find it
                        if (!OneextraVr)
                        {
                            // As in the main block, the free field joins the last
                            // ORK_VRIJERUBRIEKEN row; for a row without a header, that is the
                            // container of an earlier order.
                            int loc_rowcount = MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEKEN.Rows.Count - 1;
                            if (loc_rowcount != -1)
                            {
                                rowOrkVrijerubriek.ORK_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEKEN.Rows[loc_rowcount]["ORK_VRIJERUBRIEKEN_Id"]);
                            }
                            MainForm.dsKING_ORDERS.ORK_VRIJERUBRIEK.AddORK_VRIJERUBRIEKRow(rowOrkVrijerubriek);
                        }
                    }
                    // order_orderregelvrijerubriekNNN = extra tabs voor vrije rubrieken in source
                    else if (tabpage.Name.Contains("order_orderregelvrijerubriekextra"))
                    {
                        bool OneextraOVr = true;
                        // The extra line free-field tabs mirror the header ones with ORR names.
                        // Each tab gets a fresh row and takes its format from its own checkboxes.
                        // Only controls whose Name contains "ORR_VRIJERUBRIEK" are used, and the
                        // prefix "ORR_VRIJERUBRIEK_" is stripped from the source column header to
                        // form the name.
                        rowOrrVrijerubriek = MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.NewORR_VRIJERUBRIEKRow();
                        rowOrrVrijerubriek.ORR_VRIJERUBRIEKEN_Id = rowOrr_vrijerubriekenro.ORR_VRIJERUBRIEKEN_Id;

                        // why on earth dont they add checkboxes to the dataset?????
                        bool IsInt = false;
                        bool IsDate = false;
                        bool IsTime = false;

                        try
                        {
                            foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                if (control.GetType() == typeof(CheckBox))
                                {
                                    if (((CheckBox)control).Checked == true)
                                    {
                                        if (control.Name.ToString().Contains("GETAL"))
                                        {
                                            IsInt = true;
                                            break;
                                        }
                                        else if (control.Name.ToString().Contains("DATUM"))
                                        {
                                            IsDate = true;
                                            break;
                                        }
                                        else if (control.Name.ToString().Contains("TIJD"))
                                        {
                                            IsTime = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        catch (InvalidCastException) { }

                        try
                        {
                            foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                if (control.GetType() == typeof(LabelDropDown))
                                {
                                    LabelDropDown labelDropDown = (LabelDropDown)control;
                                    if (labelDropDown.Name.Contains("ORR_VRIJERUBRIEK"))
                                        if (!string.IsNullOrEmpty(labelDropDown.ComboSelected) & labelDropDown.Enabled == true)
                                        {
                                            if (row[labelDropDown.ComboSelected].ToString() != "" & row[labelDropDown.ComboSelected].ToString() != null)
                                            {
                                                try
                                                {
                                                    rowOrrVrijerubriek.ORR_VRIJERUBRIEK_NAAM = Convert.ToString(MainForm.CleanUpData(labelDropDown.ComboSelected.Replace("ORR_VRIJERUBRIEK_", ""),
                                                                                                                                 labelDropDown.Name,
                                                                                                                                 MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_NAAM"].DataType.ToString(),
                                                                                                                                 MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_NAAM"].MaxLength));
                                                    if (IsInt)
                                                        rowOrrVrijerubriek.ORR_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                                              labelDropDown.Name,
                                                                                                                              MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                                                              MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].MaxLength)).Replace(",", ".");
                                                    else if (IsDate == true)
                                                    {
                                                        DateTime dt = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                     labelDropDown.Name,
                                                                                                     MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                                     MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());

                                                        rowOrrVrijerubriek.ORR_VRIJERUBRIEK_WAARDE = dt.ToString("yyyy-MM-dd");
                                                    }
                                                    else if (IsTime == true)
                                                    {
                                                        DateTime dt = DateTime.Parse(Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                     labelDropDown.Name,
                                                                                                     MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                                     MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].MaxLength)).ToString());

                                                        rowOrrVrijerubriek.ORR_VRIJERUBRIEK_WAARDE = dt.ToString("HH:mm");
                                                    }
                                                    else
                                                        rowOrrVrijerubriek.ORR_VRIJERUBRIEK_WAARDE = Convert.ToString(MainForm.CleanUpData(row[labelDropDown.ComboSelected],
                                                                                                                              labelDropDown.Name,
                                                                                                                              MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].DataType.ToString(),
                                                                                                                              MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.Columns["ORR_VRIJERUBRIEK_WAARDE"].MaxLength));
                                                    OneextraOVr = false;
                                                }
                                                catch (InvalidCastException Fout)
                                                {
                                                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), labelDropDown.Name))
                                                        return;
                                                    else
                                                        break;
                                                }
                                            }
                                        }
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException Fout)
                        {
                            if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                return;
                        }

                        // Add record to dataset
                        if (!OneOrderRegels & OneOrderVrvalue & !OneextraOVr)
                        {
                            // A container is added here only if the row mapped a line, no line
                            // free-field container exists yet for this row, and this tab mapped a
                            // value; OneOrderVrvalue is then cleared so that later extra tabs
                            // share it. It links to rowOrderregel as that variable stands at this
                            // point in the tab loop, which may be a line started by an earlier
                            // extra lines page.
                            rowOrr_vrijerubriekenro.ORDERREGEL_Id = rowOrderregel.ORDERREGEL_Id;
                            MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEKEN.AddORR_VRIJERUBRIEKENRow(rowOrr_vrijerubriekenro);
                            OneOrderVrvalue = false;
                        }

                        // and the record to the row, if you can find it
                        if (!OneextraOVr)
                        {
                            // The line free field joins the last ORR_VRIJERUBRIEKEN row. That is
                            // this row's container if the main block or an extra tab added one,
                            // and an earlier line's container otherwise.
                            int loc_rowcount = MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEKEN.Rows.Count - 1;
                            if (loc_rowcount != -1)
                            {
                                rowOrrVrijerubriek.ORR_VRIJERUBRIEKEN_Id = Convert.ToInt32(MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEKEN.Rows[loc_rowcount]["ORR_VRIJERUBRIEKEN_Id"]);
                            }
                            MainForm.dsKING_ORDERS.ORR_VRIJERUBRIEK.AddORR_VRIJERUBRIEKRow(rowOrrVrijerubriek);
                        }
                    }
                    // order_ordercolliNNN = extra tabs voor ordercollies in source
                    else if (tabpage.Name.Contains("order_ordercolliextra"))
                    {
                        // Onevalue true als geen velden overgenomen kunnen worden
                        bool OneextraOO = true;
                        // Each extra colli tab starts a fresh ORDERCOLLO row linked to this
                        // iteration's container, so every tab can add one more collo to the same
                        // order.
                        rowOrdercollo = MainForm.dsKING_ORDERS.ORDERCOLLO.NewORDERCOLLORow();
                        rowOrdercollo.ORDERCOLLI_Id = rowOrdercolli.ORDERCOLLI_Id;
                        try
                        {
                            foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                try
                                {
                                    // Any error for a single control, such as a name that matches
                                    // no ORDERCOLLO column, is reported here and the next control
                                    // is tried.
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown labeldropdown = (LabelDropDown)control;
                                        if (!string.IsNullOrEmpty(labeldropdown.ComboSelected))
                                        {
                                            if (row[labeldropdown.ComboSelected].ToString() != "" & row[labeldropdown.ComboSelected].ToString() != null)
                                            {
                                                // The target column is found by passing the
                                                // control's Name through WithoutPageNumber together
                                                // with the tab's suffix, which is the tab name minus
                                                // "order_ordercolliextra"; for a tab named
                                                // "order_ordercolliextra2" the suffix is "2".
                                                // CleanUpData still receives the unchanged control
                                                // name, while type and length come from the resolved
                                                // column.
                                                try
                                                {
                                                    // cut off the extra tabname to get the real records
                                                    rowOrdercollo[labeldropdown.Name.WithoutPageNumber(tabpage.Name.Replace("order_ordercolliextra", ""))] = MainForm.CleanUpData(row[labeldropdown.ComboSelected],
                                                                                                                                                                        labeldropdown.Name,
                                                                                                                                                                        MainForm.dsKING_ORDERS.ORDERCOLLO.Columns[labeldropdown.Name.WithoutPageNumber(tabpage.Name.Replace("order_ordercolliextra", ""))].DataType.ToString(),
                                                                                                                                                                        MainForm.dsKING_ORDERS.ORDERCOLLO.Columns[labeldropdown.Name.WithoutPageNumber(tabpage.Name.Replace("order_ordercolliextra", ""))].MaxLength);
                                                    OneextraOO = false;
                                                }
                                                catch (InvalidCastException Fout)
                                                {
                                                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), labeldropdown.Name))
                                                        return;
                                                    else
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A false answer from DisplayDutcherror ends the run.
                                    // Otherwise only the failing control is skipped, whereas on
                                    // the base tabs an error ends the whole tab.
                                    if (!MainForm.DisplayDutcherror(loc_teller, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException Fout)
                        {
                            if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                return;
                        }

                        // Add record to dataset
                        if (!OneValue & OneValue2 & !OneextraOO)
                        {
                            // This is the same gate as on the extra free-field tabs. A colli
                            // container is added here only when this row opened an order, no
                            // container was added yet for it, and the tab mapped a value. Clearing
                            // OneValue2 makes later extra colli tabs join the same container.
                            rowOrdercolli.ORDER_Id = rowKingOrder.ORDER_Id;
                            MainForm.dsKING_ORDERS.ORDERCOLLI.AddORDERCOLLIRow(rowOrdercolli);
                            OneValue2 = false;
                        }

                        // and the record to the row, if you can find it
                        if (!OneextraOO)
                        {
                            // The collo joins the last ORDERCOLLI row, which is either the
                            // container just added or one from an earlier order.
                            int loc_rowcount = MainForm.dsKING_ORDERS.ORDERCOLLI.Rows.Count - 1;
                            if (loc_rowcount != -1)
                            {
                                rowOrdercollo.ORDERCOLLI_Id = Convert.ToInt32(MainForm.dsKING_ORDERS.ORDERCOLLI.Rows[loc_rowcount]["ORDERCOLLI_Id"]);
                            }
                            MainForm.dsKING_ORDERS.ORDERCOLLO.AddORDERCOLLORow(rowOrdercollo);
                        }
                    }
                    // order_orderregelsNNN = extra tabs voor orderregelscollies in source
                    else if (tabpage.Name.Contains("order_orderregelsextra"))
                    {
                        // An extra lines page only fills a fresh ORDERREGEL row and never adds it.
                        // The add happens in the order_orderregels2extra branch, which writes
                        // further fields into the same rowOrderregel. If no such page follows, the
                        // row filled here is left unadded.
                        rowOrderregel = MainForm.dsKING_ORDERS.ORDERREGEL.NewORDERREGELRow();
                        rowOrderregel.ORDERREGELS_Id = rowOrderregels.ORDERREGELS_Id;
                        try
                        {
                            foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown labeldropdown = (LabelDropDown)control;
                                        if (!string.IsNullOrEmpty(labeldropdown.ComboSelected))
                                        {
                                            if (row[labeldropdown.ComboSelected].ToString() != "" & row[labeldropdown.ComboSelected].ToString() != null)
                                            {
                                                // Column names come from WithoutPageNumber with the
                                                // suffix after "order_orderregelsextra". A
                                                // successful store clears OneextraOrderRegels, which
                                                // the following order_orderregels2extra page reads.
                                                try
                                                {
                                                    // cut off the extra tabname to get the real records
                                                    rowOrderregel[labeldropdown.Name.WithoutPageNumber(tabpage.Name.Replace("order_orderregelsextra", ""))] = MainForm.CleanUpData(row[labeldropdown.ComboSelected],
                                                                                                                                                                                labeldropdown.Name,
                                                                                                                                                                                MainForm.dsKING_ORDERS.ORDERREGEL.Columns[labeldropdown.Name.WithoutPageNumber(tabpage.Name.Replace("order_orderregelsextra", ""))].DataType.ToString(),
                                                                                                                                                                                MainForm.dsKING_ORDERS.ORDERREGEL.Columns[labeldropdown.Name.WithoutPageNumber(tabpage.Name.Replace("order_orderregelsextra", ""))].MaxLength);
                                                    OneextraOrderRegels = false;
                                                }
                                                catch (InvalidCastException Fout)
                                                {
                                                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), labeldropdown.Name))
                                                        return;
                                                    else
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(loc_teller, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException Fout)
                        {
                            if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                return;
                        }
                    }
                    // order_orderregels2NNN = extra tabs voor orderregelpagina's in source
                    else if (tabpage.Name.Contains("order_orderregels2extra"))
                    {
                        try
                        {
                            // This page writes into whatever row rowOrderregel holds at this
                            // point, normally the one started by the preceding extra lines page.
                            // It uses the suffix after "order_orderregels2extra" to resolve column
                            // names.
                            foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown labeldropdown = (LabelDropDown)control;
                                        if (!string.IsNullOrEmpty(labeldropdown.ComboSelected))
                                        {
                                            if (row[labeldropdown.ComboSelected].ToString() != "" & row[labeldropdown.ComboSelected].ToString() != null)
                                            {
                                                try
                                                {
                                                    // cut off the extra tabname to get the real records
                                                    rowOrderregel[labeldropdown.Name.WithoutPageNumber(tabpage.Name.Replace("order_orderregels2extra", ""))] = MainForm.CleanUpData(row[labeldropdown.ComboSelected],
                                                                                                                                                                                labeldropdown.Name,
                                                                                                                                                                                MainForm.dsKING_ORDERS.ORDERREGEL.Columns[labeldropdown.Name.WithoutPageNumber(tabpage.Name.Replace("order_orderregels2extra", ""))].DataType.ToString(),
                                                                                                                                                                                MainForm.dsKING_ORDERS.ORDERREGEL.Columns[labeldropdown.Name.WithoutPageNumber(tabpage.Name.Replace("order_orderregels2extra", ""))].MaxLength);
                                                    OneextraOrderRegels = false;
                                                }
                                                catch (InvalidCastException Fout)
                                                {
                                                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), labeldropdown.Name))
                                                        return;
                                                    else
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(loc_teller, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException Fout)
                        {
                            if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                return;
                        }

                        // Add record to dataset
                        if (!OneValue & OneOrderRegels & !OneextraOrderRegels)
                        {
                            // An ORDERREGELS container is added only when three things hold: the
                            // row opened an order, the main line tabs mapped nothing, and an extra
                            // line page did map something. Clearing OneOrderRegels prevents a
                            // second container for later pairs of pages.
                            rowOrderregels.ORDER_Id = rowKingOrder.ORDER_Id;
                            MainForm.dsKING_ORDERS.ORDERREGELS.AddORDERREGELSRow(rowOrderregels);
                            OneOrderRegels = false;
                        }

                        // and the record to the row, if you can find it
                        if (!OneextraOrderRegels)
                        {
                            // Because OneextraOrderRegels is never reset, once any extra line page
                            // has mapped a value, this block runs for every later
                            // order_orderregels2extra page of the same source row.
                            int loc_rowcount = MainForm.dsKING_ORDERS.ORDERREGELS.Rows.Count - 1;
                            if (loc_rowcount != -1)
                            {
                                rowOrderregel.ORDERREGELS_Id = Convert.ToInt32(MainForm.dsKING_ORDERS.ORDERREGELS.Rows[loc_rowcount]["ORDERREGELS_Id"]);
                            }

                            // After the extra line is added, addrelation tells the next extra
                            // details page to open a details container for this line, instead of
                            // joining the last existing one.
                            MainForm.dsKING_ORDERS.ORDERREGEL.AddORDERREGELRow(rowOrderregel);
                            addrelation = true;
                        }
                    }
                    // order_orderregeldetailsNNN = extra tabs voor orderregelsdetails in source
                    else if (tabpage.Name.Contains("order_orderregeldetailsextra"))
                    {
                        // Onevalue true als geen velden overgenomen kunnen worden
                        bool OneextraOrderDetails = true;
                        // Each extra details page fills a fresh ORDERREGELDETAIL row. The row has
                        // no container link until the block after the control scan sets one.
                        rowOrderregeldetail = MainForm.dsKING_ORDERS.ORDERREGELDETAIL.NewORDERREGELDETAILRow();

                        try
                        {
                            foreach (Control control in FormHelper.GetControlSet(mainForm.comboboxTabControl.TabPages[tabpage.Name].Controls))
                            {
                                try
                                {
                                    if (control.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown labeldropdown = (LabelDropDown)control;
                                        if (!string.IsNullOrEmpty(labeldropdown.ComboSelected))
                                        {
                                            if (row[labeldropdown.ComboSelected].ToString() != "" & row[labeldropdown.ComboSelected].ToString() != null)
                                            {
                                                // Columns are resolved through WithoutPageNumber
                                                // with the suffix after
                                                // "order_orderregeldetailsextra". An
                                                // InvalidCastException is reported with the control
                                                // name and ends this page's scan; other exceptions
                                                // are reported by the per-control catch, and the
                                                // next control is tried.
                                                try
                                                {
                                                    // cut off the extra tabname to get the real records
                                                    rowOrderregeldetail[labeldropdown.Name.WithoutPageNumber(tabpage.Name.Replace("order_orderregeldetailsextra", ""))] = MainForm.CleanUpData(row[labeldropdown.ComboSelected],
                                                                                                                                                                                labeldropdown.Name,
                                                                                                                                                                                MainForm.dsKING_ORDERS.ORDERREGELDETAIL.Columns[labeldropdown.Name.WithoutPageNumber(tabpage.Name.Replace("order_orderregeldetailsextra", ""))].DataType.ToString(),
                                                                                                                                                                                MainForm.dsKING_ORDERS.ORDERREGELDETAIL.Columns[labeldropdown.Name.WithoutPageNumber(tabpage.Name.Replace("order_orderregeldetailsextra", ""))].MaxLength);
                                                    OneextraOrderDetails = false;
                                                }
                                                catch (InvalidCastException Fout)
                                                {
                                                    if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), labeldropdown.Name))
                                                        return;
                                                    else
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (!MainForm.DisplayDutcherror(loc_teller, ex.Message, "")) return;
                                }
                            }
                        }
                        catch (InvalidCastException) { }
                        catch (FormatException Fout)
                        {
                            if (!MainForm.DisplayDutcherror(loc_teller, Fout.Message.ToString(), ""))
                                return;
                        }

                        // Add record to dataset
                        if (!OneextraOrderDetails)
                        {
                            // When an extra line was just added, a new ORDERREGELDETAILS container
                            // is made for it and addrelation is reset, so further details pages
                            // before the next extra line share that container. Example: a pair of
                            // line pages adds line L, details page A creates container C for L,
                            // and details page B finds addrelation false and joins C through the
                            // lookup.
                            if (addrelation)
                            {
                                rowOrderregeldetails = MainForm.dsKING_ORDERS.ORDERREGELDETAILS.NewORDERREGELDETAILSRow();
                                rowOrderregeldetails.ORDERREGEL_Id = rowOrderregel.ORDERREGEL_Id;
                                MainForm.dsKING_ORDERS.ORDERREGELDETAILS.AddORDERREGELDETAILSRow(rowOrderregeldetails);
                                rowOrderregeldetail.ORDERREGELDETAILS_Id = rowOrderregeldetails.ORDERREGELDETAILS_Id;

                                addrelation = false;
                            }

                            // and the record to the row, if you can find it
                            int loc_rowcount = MainForm.dsKING_ORDERS.ORDERREGELDETAILS.Rows.Count - 1;
                            // The lookup then picks the last ORDERREGELDETAILS row. Right after a
                            // container is added, that row is the new container, so the Id written
                            // above is written again. Without a preceding extra line, the detail
                            // joins the last container in the table, whether from this row's main
                            // block or from an earlier row.
                            if (loc_rowcount != -1)
                            {
                                rowOrderregeldetail.ORDERREGELDETAILS_Id = Convert.ToInt32(MainForm.dsKING_ORDERS.ORDERREGELDETAILS.Rows[loc_rowcount]["ORDERREGELDETAILS_Id"]);
                            }

                            // A detail from an extra page is added whenever the page mapped a
                            // value, regardless of OneValue, so continuation rows can add details
                            // to an earlier line.
                            MainForm.dsKING_ORDERS.ORDERREGELDETAIL.AddORDERREGELDETAILRow(rowOrderregeldetail);
                        }
                    }

                }


                // The bar shows the number of the source row just finished. ProgressBar.Value
                // throws ArgumentOutOfRangeException when that number lies outside the bar's
                // Minimum and Maximum, which this method does not set. Refresh forces the repaint
                // at once rather than waiting for a later paint.
                mainForm.ProgressBar1.Value = loc_teller;
                mainForm.ProgressBar1.Refresh();
                // The counter is incremented last, after every block for the row. An early return
                // anywhere above skips it, so it always names the row being worked on.
                loc_teller++;
            }
        }
    }
}
