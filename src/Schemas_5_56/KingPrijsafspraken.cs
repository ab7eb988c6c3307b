/*
 * Copies each row of the first Excel sheet into the price-agreement dataset, using the column
 * mappings picked in the drop-downs on the "PRIJS_Afspraken" tab. Each mapped cell is cleaned
 * against the target column's type and maximum length before it is stored.
 */
namespace Excel2King30.Schemas_5_56  {
	using System;
    using System.Windows.Forms;
	using System.Data;
	
	public class KingPrijsafspraken
	{
        internal static void matchPRIJSAFSPRAKENFields(MainForm mainForm)
        {
            KING_PRIJSAFSPRAKEN.PRIJSAFSPRAKENRow dsKING_PRIJSAFSPRAKENRow = MainForm.dsKING_PRIJSAFSPRAKEN.PRIJSAFSPRAKEN.NewPRIJSAFSPRAKENRow();
            // A single parent row is created once, and every imported agreement row is linked to
            // its id.
            MainForm.dsKING_PRIJSAFSPRAKEN.PRIJSAFSPRAKEN.AddPRIJSAFSPRAKENRow(dsKING_PRIJSAFSPRAKENRow);
            // One-based counter that is used both in error messages and as the progress bar value.
            int row = 1;
            foreach (DataRow drow in MainForm.excelDataSet.Tables[0].Rows)
            {
                KING_PRIJSAFSPRAKEN.PRIJSAFSPRAAKRow rowINVOER = MainForm.dsKING_PRIJSAFSPRAKEN.PRIJSAFSPRAAK.NewPRIJSAFSPRAAKRow();
                rowINVOER.PRIJSAFSPRAKEN_Id = dsKING_PRIJSAFSPRAKENRow.PRIJSAFSPRAKEN_Id;
                // Stays true until at least one cell is stored, so rows whose mapped cells are all
                // empty are never added.
                bool faulty = true;

                foreach (LabelDropDown t in (mainForm.comboboxTabControl.TabPages["PRIJS_Afspraken"]).Controls)
                {
                    if (!String.IsNullOrEmpty(t.ComboSelected) && drow[t.ComboSelected] != DBNull.Value && !String.IsNullOrEmpty(drow[t.ComboSelected].ToString()))
                    {
                        try
                        {
                            rowINVOER[t.Name] = MainForm.CleanUpData(drow[t.ComboSelected], t.Name,
                            MainForm.dsKING_PRIJSAFSPRAKEN.PRIJSAFSPRAAK.Columns[t.Name].DataType.ToString(),
                            MainForm.dsKING_PRIJSAFSPRAKEN.PRIJSAFSPRAAK.Columns[t.Name].MaxLength);
                            faulty = false;
                        }
                        catch (System.InvalidCastException dataException)
                        {
                            MessageBox.Show($"Fout op regel {row} voor kolom: '{dataException.Message}'");
                            // Stops reading further columns for this row, but the row is still
                            // added if an earlier cell succeeded.
                            break;
                        }
                        catch (System.ArgumentException dataException)
                        {
                            // A false answer aborts the whole import, and rows that were already
                            // added stay in the dataset.
                            if (!MainForm.DisplayDutcherror(row, dataException.Message.ToString())) return;
                            break;
                        }
                        // End Of first nested Catch

                    }
                }
                if (faulty == false) MainForm.dsKING_PRIJSAFSPRAKEN.PRIJSAFSPRAAK.AddPRIJSAFSPRAAKRow(rowINVOER);
                mainForm.ProgressBar1.Value = row;
                mainForm.ProgressBar1.Refresh();
                row++;
            }
        }
		
	}
}
