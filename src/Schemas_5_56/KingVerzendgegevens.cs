/*
 * Copies each line of the first table of MainForm.excelDataSet into the PAKBONNEN, PAKBON, ORDERS,
 * ORDER, ORDERCOLLI and ORDERCOLLO tables of MainForm.dsKING_VERZENDGEGEVENS. The column mapping
 * comes from the LabelDropDown controls on the tab pages of mainForm.comboboxTabControl: each
 * control's ComboSelected names the Excel column, and its Name names the target column. One
 * PAKBONNEN row is made per call. For each Excel line, the fixed tabs fill PAKBON, ORDER and
 * ORDERCOLLO rows, and tabs whose names contain verz_orderextra or verz_ordercolloextra add
 * further ORDER and ORDERCOLLO rows. Parent rows are added only when a child needs them, and a
 * child links to the last row of its parent table; a false answer from MainForm.DisplayDutcherror
 * stops the import and leaves rows already added in the dataset.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace Excel2King30.Schemas_5_56
{
    /// <summary>
    /// Holds only the static import routine for this schema and keeps no state of its own; all
    /// reads and writes go to the static members of MainForm.
    /// </summary>
    public class KingVerzendgegevens
    {
        /// <summary>
        /// Uses the form instance only for its tab pages and progress bar, while the source data
        /// and target dataset are MainForm's static members. It returns early, without removing
        /// rows already added, when DisplayDutcherror returns false.
        /// </summary>
        internal static void matchVERZENDGEGEVENSFields(MainForm mainForm)
        {
            // A single PAKBONNEN root row serves every Excel line, so each call adds one more root
            // row.
            KING_UITLEVERHISTORIE.PAKBONNENRow rij5 = MainForm.dsKING_VERZENDGEGEVENS.PAKBONNEN.NewPAKBONNENRow();
            MainForm.dsKING_VERZENDGEGEVENS.PAKBONNEN.AddPAKBONNENRow(rij5);

            // The 1-based number of the Excel line being handled, shown in error messages and used
            // as the progress bar value.
            int i = 1;

            //Each DataRow in the Excel sheet...
            foreach (DataRow row in MainForm.excelDataSet.Tables[0].Rows)
            {
                // A fresh row for each level is created per line, but each one is added to its
                // table further down only if the tabs produced data for it.
                KING_UITLEVERHISTORIE.PAKBONRow rij = MainForm.dsKING_VERZENDGEGEVENS.PAKBON.NewPAKBONRow();
                KING_UITLEVERHISTORIE.ORDERSRow rij1 = MainForm.dsKING_VERZENDGEGEVENS.ORDERS.NewORDERSRow();
                KING_UITLEVERHISTORIE.ORDERRow rij2 = MainForm.dsKING_VERZENDGEGEVENS.ORDER.NewORDERRow();
                KING_UITLEVERHISTORIE.ORDERCOLLIRow rij3 = MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLI.NewORDERCOLLIRow();
                KING_UITLEVERHISTORIE.ORDERCOLLORow rij4 = MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLO.NewORDERCOLLORow();

                // Each child copies the id its parent row holds straight after NewRow, before
                // either row is added. The ORDERS, ORDER and ORDERCOLLO links are set again below
                // when those rows are actually added.
                rij.PAKBONNEN_Id = rij5.PAKBONNEN_Id;
                rij1.PAKBON_Id = rij.PAKBON_Id;
                rij2.ORDERS_Id = rij1.ORDERS_Id;
                rij3.ORDER_Id = rij2.ORDER_Id;
                rij4.ORDERCOLLI_Id = rij3.ORDERCOLLI_Id;

                // Stays true until a PAKBON field gets a value. It decides whether PAKBON is added
                // and also gates the ORDERS and extra ORDERS rows later.
                bool isPakbonRowIDEmpty = true;

                try
                {
                    // Only controls whose exact type is LabelDropDown count, because a subclass
                    // would fail the GetType comparison.
                    foreach (Control c in mainForm.comboboxTabControl.TabPages["VERZ_Verzendgegevens"].Controls)
                    {
                        //Get all ComboBoxes from the Main Datagridview Tabpage 
                        if (c.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown comboBox = (LabelDropDown)c;
                            // & binds tighter than &&, so the cell is read only once a column is
                            // chosen. A DBNull cell would give an empty string anyway, so null and
                            // blank cells are both skipped.
                            if (String.IsNullOrEmpty(comboBox.ComboSelected) == false && ((row[comboBox.ComboSelected] != DBNull.Value)) & (String.IsNullOrEmpty(row[comboBox.ComboSelected].ToString()) == false))
                            {
                                //Fill new fields with the data
                                try
                                {
                                    // The control's Name doubles as the PAKBON column name.
                                    // CleanUpData gets that column's type name and MaxLength to
                                    // convert and size the value.
                                    rij[comboBox.Name] = MainForm.CleanUpData(row[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_VERZENDGEGEVENS.PAKBON.Columns[comboBox.Name].DataType.ToString(), MainForm.dsKING_VERZENDGEGEVENS.PAKBON.Columns[comboBox.Name].MaxLength);
                                    isPakbonRowIDEmpty = false;
                                }
                                catch (InvalidCastException d)
                                {
                                    // The break stops reading the remaining controls of this tab
                                    // for this line. Fields already set stay, so the row can still
                                    // be added.
                                    MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", i, d.Message));
                                    break;
                                }
                                catch (ArgumentException d)
                                {
                                    // A false result ends the whole import; a true result skips
                                    // the rest of this tab for this line.
                                    if (!MainForm.DisplayDutcherror(i, d.Message.ToString(), ""))
                                    {
                                        return;
                                    }
                                    break;
                                }
                                catch (NullReferenceException d)
                                {
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException d)
                {

                }
                catch (FormatException d)
                {
                    // A FormatException from CleanUpData is not caught inside the loop, so it ends
                    // the loop here. If the user continues, the line goes on with the fields
                    // filled so far.
                    if (!MainForm.DisplayDutcherror(i, d.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                if (!isPakbonRowIDEmpty)
                {
                    MainForm.dsKING_VERZENDGEGEVENS.PAKBON.AddPAKBONRow(rij);
                }

                bool blnOrderRowIDEmpty = true;

                try
                {
                    // The VERZ_Order tab fills rij2 with the same rules, and blnOrderRowIDEmpty
                    // records whether it set anything.
                    foreach (Control c in mainForm.comboboxTabControl.TabPages["VERZ_Order"].Controls)
                    {//Get all ComboBoxes from the Main Datagridview Tabpage 
                        if (c.GetType() == typeof(LabelDropDown))
                        {
                            LabelDropDown comboBox = (LabelDropDown)c;
                            if (String.IsNullOrEmpty(comboBox.ComboSelected) == false && ((row[comboBox.ComboSelected] != DBNull.Value)) & (String.IsNullOrEmpty(row[comboBox.ComboSelected].ToString()) == false))
                            {
                                //Fill new fields with the data
                                try
                                {
                                    rij2[comboBox.Name] = MainForm.CleanUpData(row[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_VERZENDGEGEVENS.ORDER.Columns[comboBox.Name].DataType.ToString(), MainForm.dsKING_VERZENDGEGEVENS.ORDER.Columns[comboBox.Name].MaxLength);
                                    blnOrderRowIDEmpty = false;
                                }
                                catch (InvalidCastException d)
                                {
                                    MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", i, d.Message));
                                    break;
                                }
                                catch (ArgumentException d)
                                {
                                    if (!MainForm.DisplayDutcherror(i, d.Message.ToString(), ""))
                                    {
                                        return;
                                    }
                                    break;
                                }
                                catch (NullReferenceException d)
                                {
                                }
                            }
                        }
                    }
                }
                catch (InvalidCastException d)
                {

                }
                catch (FormatException d)
                {
                    if (!MainForm.DisplayDutcherror(i, d.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                if (!blnOrderRowIDEmpty && !isPakbonRowIDEmpty)
                {
                    // ORDERS is added only when the line has both PAKBON and ORDER data. Its
                    // ORDERS_Id is set equal to PAKBON_Id, so the two share a number.
                    rij1.ORDERS_Id = rij1.PAKBON_Id;
                    
                    MainForm.dsKING_VERZENDGEGEVENS.ORDERS.AddORDERSRow(rij1);
                }


                if (!blnOrderRowIDEmpty)
                {
                    int maxID1 = MainForm.dsKING_VERZENDGEGEVENS.ORDERS.Rows.Count - 1;
                    if (maxID1 != -1)
                    {
                        rij2.ORDERS_Id = Convert.ToInt32(MainForm.dsKING_VERZENDGEGEVENS.ORDERS.Rows[maxID1]["ORDERS_Id"]);
                    }

                    MainForm.dsKING_VERZENDGEGEVENS.ORDER.AddORDERRow(rij2);
                }

                bool OrderColloIsEmpty = true;

                try
                {
                    // VERZ_Ordercollo fills rij4 the same way, with an extra per-control catch
                    // that ignores ArgumentNullException.
                    foreach (Control c in mainForm.comboboxTabControl.TabPages["VERZ_Ordercollo"].Controls)
                    {
                        //Get all ComboBoxes from the Main Datagridview Tabpage 
                        if (c.GetType() == typeof(LabelDropDown))
                        {
                            try
                            {
                                LabelDropDown comboBox = (LabelDropDown)c;
                                if (String.IsNullOrEmpty(comboBox.ComboSelected) == false && ((row[comboBox.ComboSelected] != DBNull.Value)) & (String.IsNullOrEmpty(row[comboBox.ComboSelected].ToString()) == false))
                                {
                                    //Fill new fields with the data
                                    try
                                    {
                                        rij4[comboBox.Name] = MainForm.CleanUpData(row[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLO.Columns[comboBox.Name].DataType.ToString(), MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLO.Columns[comboBox.Name].MaxLength);
                                        OrderColloIsEmpty = false;
                                    }
                                    catch (InvalidCastException d)
                                    {
                                        MessageBox.Show(String.Format("Fout op regel {0} voor kolom: '{1}'", i, d.Message));
                                        break;
                                    }
                                    catch (ArgumentException d)
                                    {
                                        if (!MainForm.DisplayDutcherror(i, d.Message.ToString(), ""))
                                        {
                                            return;
                                        }
                                        break;
                                    }
                                    catch (NullReferenceException d)
                                    {
                                    }
                                }
                            }
                            catch (ArgumentNullException d) { }
                        }
                    }
                }
                catch (InvalidCastException d)
                {

                }
                catch (FormatException d)
                {
                    if (!MainForm.DisplayDutcherror(i, d.Message.ToString(), ""))
                    {
                        return;
                    }
                }

                if (!OrderColloIsEmpty && !blnOrderRowIDEmpty)
                {
                    // ORDERCOLLI is added only when this line has both collo and order data, and
                    // it is keyed to this line's ORDER.
                    rij3.ORDER_Id = rij2.ORDER_Id;
                    MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLI.AddORDERCOLLIRow(rij3);
                }

                if (!OrderColloIsEmpty)
                {

                    // As with ORDER above, ORDERCOLLO links to the last ORDERCOLLI row, which
                    // belongs to an earlier line when this line added none.
                    int maxID2 = MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLI.Rows.Count - 1;
                    if (maxID2 != -1)
                    {
                        rij4.ORDERCOLLI_Id = Convert.ToInt32(MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLI.Rows[maxID2]["ORDERCOLLI_Id"]);
                    }

                    MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLO.AddORDERCOLLORow(rij4);
                }

                // Set after an extra order is added, so the next verz_ordercolloextra tab first
                // opens a new ORDERCOLLI under that order. Every verz_orderextra tab clears it.
                bool orderColloExtraVoegBakSchoon = false;
                // Extra tabs are handled in TabPages order, so each verz_ordercolloextra tab
                // attaches to the nearest verz_orderextra tab before it. String.Contains is
                // case-sensitive, so the upper-case VERZ_ tabs handled above never match here.
                foreach (TabPage tabPage in mainForm.comboboxTabControl.TabPages)
                {
                    if (tabPage.Name.Contains("verz_orderextra"))
                    {
                        bool OrderExtraVoegBakSchon = true;
                        // rij2 is replaced even if this tab fills nothing, and later collo tabs of
                        // this line take their ORDER_Id from this replacement.
                        rij2 = MainForm.dsKING_VERZENDGEGEVENS.ORDER.NewORDERRow();
                        orderColloExtraVoegBakSchoon = false;
                        rij2.ORDERS_Id = rij1.ORDERS_Id;
                        try
                        {
                            foreach (Control c in mainForm.comboboxTabControl.TabPages[tabPage.Name].Controls)
                            {
                                // Any other exception while handling one control is ignored, and
                                // the loop moves on to the next control. This includes an Excel
                                // column that does not exist or a stripped name with no ORDER
                                // column.
                                try
                                {
                                    //Get all ComboBoxes from the Main Datagridview Tabpage 
                                    if (c.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown comboBox = (LabelDropDown)c;
                                        if (String.IsNullOrEmpty(comboBox.ComboSelected) == false && ((row[comboBox.ComboSelected] != DBNull.Value)) & (String.IsNullOrEmpty(row[comboBox.ComboSelected].ToString()) == false))
                                        {
                                            //Fill new fields with the data
                                            try
                                            {
                                                // The field name is the control name without the
                                                // tab's suffix. For example, tab "verz_orderextra2"
                                                // gives suffix "2", so control "AANTAL2" fills
                                                // column "AANTAL".
                                                rij2[comboBox.Name.WithoutPageNumber(tabPage.Name.Replace("verz_orderextra", ""))] = MainForm.CleanUpData(row[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_VERZENDGEGEVENS.ORDER.Columns[comboBox.Name.WithoutPageNumber(tabPage.Name.Replace("verz_orderextra", ""))].DataType.ToString(), MainForm.dsKING_VERZENDGEGEVENS.ORDER.Columns[comboBox.Name.WithoutPageNumber(tabPage.Name.Replace("verz_orderextra", ""))].MaxLength);
                                                OrderExtraVoegBakSchon = false;
                                            }
                                            catch (InvalidCastException d)
                                            {
                                                // Unlike the fixed tabs, every error here passes the
                                                // control name to DisplayDutcherror.
                                                if (!MainForm.DisplayDutcherror(i, d.Message.ToString(), comboBox.Name))
                                                {
                                                    return;
                                                }
                                                break;
                                            }
                                            catch (ArgumentException d)
                                            {
                                                if (!MainForm.DisplayDutcherror(i, d.Message.ToString(), comboBox.Name))
                                                {
                                                    return;
                                                }
                                                break;
                                            }
                                            catch (FormatException d)
                                            {
                                                if (!MainForm.DisplayDutcherror(i, d.Message.ToString(), comboBox.Name))
                                                {
                                                    return;
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch (Exception d)
                                {
                                }
                            }
                        }
                        catch (InvalidCastException d)
                        {

                        }
                        catch (FormatException d)
                        {
                            if (!MainForm.DisplayDutcherror(i, d.Message.ToString(), ""))
                            {
                                return;
                            }
                        }

                        // An extra order needs an ORDERS row. If the main order tab left this line
                        // without one and the line has a packing slip, it is created here, once.
                        if (blnOrderRowIDEmpty && !OrderExtraVoegBakSchon && !isPakbonRowIDEmpty)
                        {
                            rij1.ORDERS_Id = rij1.PAKBON_Id;
                            MainForm.dsKING_VERZENDGEGEVENS.ORDERS.AddORDERSRow(rij1);
                            blnOrderRowIDEmpty = false;
                        }

                        //You only want to save the ID if it's filled
                        if (!OrderExtraVoegBakSchon)
                        {
                            // The extra order links to the last ORDERS row, which is the row just
                            // added above when that branch ran.
                            int maxID2 = MainForm.dsKING_VERZENDGEGEVENS.ORDERS.Rows.Count - 1;
                            if (maxID2 != -1)
                            {
                                rij2.ORDERS_Id = Convert.ToInt32(MainForm.dsKING_VERZENDGEGEVENS.ORDERS.Rows[maxID2]["ORDERS_Id"]);
                            }

                            MainForm.dsKING_VERZENDGEGEVENS.ORDER.AddORDERRow(rij2);
                            // Tells the next verz_ordercolloextra tab that this extra order needs
                            // its own ORDERCOLLI.
                            orderColloExtraVoegBakSchoon = true;
                        }
                    }
                    else if (tabPage.Name.Contains("verz_ordercolloextra"))
                    { 
                        if(orderColloExtraVoegBakSchoon == true)
                        {
                            // The new ORDERCOLLI is added before this tab's fields are read, so it
                            // exists even when the tab fills nothing. Marking OrderColloIsEmpty
                            // false keeps the later check from adding rij3 a second time.
                            rij3 = MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLI.NewORDERCOLLIRow();
                            rij3.ORDER_Id = rij2.ORDER_Id;
                            MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLI.AddORDERCOLLIRow(rij3);
                            orderColloExtraVoegBakSchoon = false;
                            OrderColloIsEmpty = false;
                        }


                        bool orderColloExtraVoegBak =  true;
                        // rij4 takes the id of whichever rij3 is current: either the colli just
                        // made for an extra order, or this line's original colli row.
                        rij4 = MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLO.NewORDERCOLLORow();
                        rij4.ORDERCOLLI_Id = rij3.ORDERCOLLI_Id;
                        try
                        { 
                            foreach(Control c in mainForm.comboboxTabControl.TabPages[tabPage.Name].Controls)
                            {
                                try
                                {
                                    if(c.GetType() == typeof(LabelDropDown))
                                    {
                                        LabelDropDown comboBox = (LabelDropDown)c;
                                        if(String.IsNullOrEmpty(comboBox.ComboSelected) == false && ((row[comboBox.ComboSelected] != DBNull.Value)) & (String.IsNullOrEmpty(row[comboBox.ComboSelected].ToString()) == false))
                                        {
                                            try
                                            {
                                                // The ORDERCOLLO column name is the control name
                                                // without this tab's suffix, as with the extra order
                                                // tabs.
                                                rij4[comboBox.Name.WithoutPageNumber(tabPage.Name.Replace("verz_ordercolloextra", ""))] = MainForm.CleanUpData(row[comboBox.ComboSelected], comboBox.Name, MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLO.Columns[comboBox.Name.WithoutPageNumber(tabPage.Name.Replace("verz_ordercolloextra", ""))].DataType.ToString(), MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLO.Columns[comboBox.Name.WithoutPageNumber(tabPage.Name.Replace("verz_ordercolloextra", ""))].MaxLength);
                                                orderColloExtraVoegBak = false;
                                            }
                                            catch(InvalidCastException d)
                                            {
                                                if(!MainForm.DisplayDutcherror(i, d.Message.ToString(), comboBox.Name))
                                                {
                                                    return;
                                                }
                                                break;
                                            }
                                            catch(ArgumentException d)
                                            {
                                                if(!MainForm.DisplayDutcherror(i, d.Message.ToString(), comboBox.Name))
                                                {
                                                    return;
                                                }
                                                break;
                                            }
                                            catch(FormatException d)
                                            {
                                                if(!MainForm.DisplayDutcherror(i, d.Message.ToString(), comboBox.Name))
                                                {
                                                    return;
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                                catch(Exception d)
                                {

                                }
                            }
                        }
                        catch (InvalidCastException d)
                        {

                        }
                        catch (FormatException d)
                        {
                            if (!MainForm.DisplayDutcherror(i, d.Message.ToString(), ""))
                            {
                                return;
                            }
                        }

                        // A colli is added only when the line has an order but no colli yet and
                        // this tab filled something.
                        if (!blnOrderRowIDEmpty & OrderColloIsEmpty & !orderColloExtraVoegBak)
                        {
                            // rij2 is the ORDER row as it stands after the last verz_orderextra
                            // tab seen for this line.
                            rij3.ORDER_Id = rij2.ORDER_Id;
                            MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLI.AddORDERCOLLIRow(rij3);
                            OrderColloIsEmpty = false;
                        }

                        if (!orderColloExtraVoegBak)
                        {
                            // Same last-row lookup as for the main collo, so the link follows the
                            // ORDERCOLLI row added most recently.
                            int maxID2 = MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLI.Rows.Count - 1;
                            if (maxID2 != -1)
                            {
                                rij4.ORDERCOLLI_Id = Convert.ToInt32(MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLI.Rows[maxID2]["ORDERCOLLI_Id"]);
                            }

                            MainForm.dsKING_VERZENDGEGEVENS.ORDERCOLLO.AddORDERCOLLORow(rij4);
                        }
                    }
                }


                // ProgressBar.Value throws ArgumentOutOfRangeException outside Minimum to Maximum,
                // so the bar's range must cover the number of Excel lines. Refresh repaints the
                // bar at once.
                mainForm.ProgressBar1.Value = i;
                mainForm.ProgressBar1.Refresh();

                i++;
            }
        }
    }
}
