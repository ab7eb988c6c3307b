using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using ExcelDataReader;

namespace Excel2King30.Schemas_5_56
{
    public class KingJournaal
    {
		/// <summary>
		/// Maps every row of the first sheet onto the KING journal dataset: booking run, entry,
		/// line and sub-account, then the extra entry, line and sub-account tabs. Returns early,
		/// leaving rows already added in the dataset, when DisplayDutcherror returns false.
		/// </summary>
		internal static void matchJOURNAALFields(MainForm mainForm)
		{
			//setup for insert of data to KING
			KING_JOURNAAL.BOEKINGSGANGENRow row1 = MainForm.dsKING_JOURNAAL.BOEKINGSGANGEN.NewBOEKINGSGANGENRow();
			// A single BOEKINGSGANGEN row is created for the whole import, so every BOEKINGSGANG
			// row made below hangs off this one parent Id.
			MainForm.dsKING_JOURNAAL.BOEKINGSGANGEN.AddBOEKINGSGANGENRow(row1);

			// Starts at 1 because it is both the row number shown in error messages and the
			// progress bar value after the first row.
			int currentrow = 1;   //current row in progressbar
			bool dataPresent;
			bool boekingsgangEmpty;
			bool journaalpostEmpty;
			bool journaalregelEmpty;
			bool hulprekeningEmpty;
            foreach (DataRow workrow in MainForm.excelDataSet.Tables[0].Rows)
			{
				//iterate on the number of data rows in the Excel file
				KING_JOURNAAL.BOEKINGSGANGRow row2 = MainForm.dsKING_JOURNAAL.BOEKINGSGANG.NewBOEKINGSGANGRow();
				KING_JOURNAAL.JOURNAALPOSTENRow row3 = MainForm.dsKING_JOURNAAL.JOURNAALPOSTEN.NewJOURNAALPOSTENRow();
				KING_JOURNAAL.JOURNAALPOSTRow row4 = MainForm.dsKING_JOURNAAL.JOURNAALPOST.NewJOURNAALPOSTRow();
				KING_JOURNAAL.JOURNAALREGELSRow row5 = MainForm.dsKING_JOURNAAL.JOURNAALREGELS.NewJOURNAALREGELSRow();
				KING_JOURNAAL.JOURNAALREGELRow row6 = MainForm.dsKING_JOURNAAL.JOURNAALREGEL.NewJOURNAALREGELRow();
				KING_JOURNAAL.HULPREKENINGRow row7 = MainForm.dsKING_JOURNAAL.HULPREKENING.NewHULPREKENINGRow();

				//set parent key fields - nescessary, since the rows are not yet part of the dataset
				row2.BOEKINGSGANGEN_Id = row1.BOEKINGSGANGEN_Id;
				row3.BOEKINGSGANG_Id = row2.BOEKINGSGANG_Id;
				row4.JOURNAALPOSTEN_Id = row3.JOURNAALPOSTEN_Id;
				row5.JOURNAALPOST_Id = row4.JOURNAALPOST_Id;
				row6.JOURNAALREGELS_Id = row5.JOURNAALREGELS_Id;
				row7.JOURNAALREGEL_Id = row6.JOURNAALREGEL_Id;

				//process fields for K2D_BOEKINGSGANG
				boekingsgangEmpty = true;
                // The foreach casts every control to LabelDropDown, so this tab must hold only
                // LabelDropDown controls. Any other control throws InvalidCastException here, and
                // nothing in this method catches it.
                foreach (LabelDropDown workobject in mainForm.comboboxTabControl.TabPages["JP_Boekingsgang"].Controls)
                {
                    // The & binds tighter than &&, so the column lookup still runs only when a
                    // column was chosen. A cell that is DBNull or turns into an empty string
                    // counts as no data.
                    if (!string.IsNullOrEmpty(workobject.ComboSelected) && workrow[workobject.ComboSelected] != DBNull.Value
                        & !string.IsNullOrEmpty(workrow[workobject.ComboSelected].ToString()))
                    {
						//process the field
						try
						{
                            row2[workobject.Name] = MainForm.CleanUpData(workrow[workobject.ComboSelected], workobject.Name,
                                MainForm.dsKING_JOURNAAL.BOEKINGSGANG.Columns[workobject.Name].DataType.ToString(),
                                MainForm.dsKING_JOURNAAL.BOEKINGSGANG.Columns[workobject.Name].MaxLength);
                            boekingsgangEmpty = false;
						}
						catch (InvalidCastException e)
						{
							MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", currentrow, e.Message));
							// The break stops reading the remaining fields of this tab for the
							// current row. Fields set before the error stay, and the row is still
							// added if any field was set.
							break;
						}
						catch (ArgumentException e)
						{
                            // A false result aborts the whole import. A true result skips the rest
                            // of this tab for the current row.
                            if (!MainForm.DisplayDutcherror(currentrow, e.Message.ToString(), ""))
                            { 
                                return; //display Dutch system error meesage
                            }
                            break;
						}
                    }
				}
				//add row to datatable after finishing on all fields
				if (!boekingsgangEmpty)
				{
					// A row whose mapped cells were all empty is never added, so blank spreadsheet
					// rows do not create empty booking runs.
					MainForm.dsKING_JOURNAAL.BOEKINGSGANG.AddBOEKINGSGANGRow(row2);
				}


				//process fields for K2D_JOURNAALPOST
				journaalpostEmpty = true;
				try
				{
					// The exact type check skips labels and other controls on this tab, unlike the
					// cast in the BOEKINGSGANG loop.
					foreach (System.Windows.Forms.Control workobject in mainForm.comboboxTabControl.TabPages["JP_Journaalpost"].Controls)
					{
						if (workobject.GetType() == typeof(LabelDropDown))
                        {
							LabelDropDown combo = (LabelDropDown)workobject;
							if (!string.IsNullOrEmpty(combo.ComboSelected) && workrow[combo.ComboSelected] != DBNull.Value 
																		   & !string.IsNullOrEmpty(workrow[combo.ComboSelected].ToString()))
							{
								//process the field
								try
								{
									row4[combo.Name] = MainForm.CleanUpData(workrow[combo.ComboSelected], combo.Name, MainForm.dsKING_JOURNAAL.JOURNAALPOST.Columns[combo.Name].DataType.ToString(), MainForm.dsKING_JOURNAAL.JOURNAALPOST.Columns[combo.Name].MaxLength);
									journaalpostEmpty = false;
								}
                                catch (InvalidCastException e)
                                {
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", currentrow, e.Message));
                                    break;
                                }
                                catch (ArgumentException e)
                                {
                                    if (!MainForm.DisplayDutcherror(currentrow, e.Message.ToString(), "")) 
                                    {
                                        return; //display Dutch system error message
                                    }
                                    break;
                                }
							}
						}
					}
				}
				catch (InvalidCastException)
				{     
					//do nothing, this exception indicates JOURNALPOSTEN hasn't any additional fields
				}
				catch (FormatException e)
				{
					if (!MainForm.DisplayDutcherror(currentrow, e.Message.ToString(), ""))
					{
						return; //display Dutch system error message
					}
				}
				// The JOURNAALPOSTEN container is added only when this row also filled
				// BOEKINGSGANG. Otherwise the entry joins the container added last, from an
				// earlier row.
				if (!boekingsgangEmpty & !journaalpostEmpty)
				{
					//add the dependend row K2D_JOURNAALPOSTEN only when dependent data is available on the next level
					row3.BOEKINGSGANG_Id = row2.BOEKINGSGANG_Id; // get Id from K2D_JOURNAAL which has a value from the current imported row
					MainForm.dsKING_JOURNAAL.JOURNAALPOSTEN.AddJOURNAALPOSTENRow(row3);
				}
				if (!journaalpostEmpty)
				{
					//add current row to datatable after processing
					int ID = MainForm.dsKING_JOURNAAL.JOURNAALPOSTEN.Rows.Count - 1;
                    if (ID != -1)
                    {
						row4.JOURNAALPOSTEN_Id = System.Convert.ToInt32(MainForm.dsKING_JOURNAAL.JOURNAALPOSTEN.Rows[ID]["JOURNAALPOSTEN_Id"]);
					}
					MainForm.dsKING_JOURNAAL.JOURNAALPOST.AddJOURNAALPOSTRow(row4);
				}

				//process fields for K2D_JOURNAALREGELS
				journaalregelEmpty = true;
                try
                {
					foreach (System.Windows.Forms.Control workobject in mainForm.comboboxTabControl.TabPages["JP_Journaalregel"].Controls)
					{
						if (workobject.GetType() == typeof(LabelDropDown))
						{
							LabelDropDown combo = (LabelDropDown)workobject;
							if (!string.IsNullOrEmpty(combo.ComboSelected) && workrow[combo.ComboSelected] != DBNull.Value
																		   & !string.IsNullOrEmpty(workrow[combo.ComboSelected].ToString()))
							{
								//process the field
								try
								{
									row6[combo.Name] = MainForm.CleanUpData(workrow[combo.ComboSelected], combo.Name,
										MainForm.dsKING_JOURNAAL.JOURNAALREGEL.Columns[combo.Name].DataType.ToString(), MainForm.dsKING_JOURNAAL.JOURNAALREGEL.Columns[combo.Name].MaxLength);
									journaalregelEmpty = false;
								}
                                catch (InvalidCastException e)
                                {
                                    MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", currentrow, e.Message));
                                    break;
                                }
                                catch (ArgumentException e)
                                {
                                    if (!MainForm.DisplayDutcherror(currentrow, e.Message.ToString(), "")) 
                                    {
                                        return; //display Dutch system error message
                                    }
                                    break;
                                }
							}
						}
					}
				}
				catch (InvalidCastException)
				{     
					//do nothing, this exception indicates K2D_JOURNAALREGELS hasn't any additional fields
				}
				catch (FormatException e)
				{
					if (!MainForm.DisplayDutcherror(currentrow, e.Message.ToString(), ""))
					{
						return; //display Dutch system error message
					}
				}
				// Same rule one level down: a new JOURNAALREGELS container only when this row
				// filled both the entry and the line. Otherwise the line joins the latest
				// container.
				if (!journaalpostEmpty & !journaalregelEmpty)
				{
					//add the dependend row K2D_JOURNAALREGELS only when dependent data is available on the next level
					row5.JOURNAALPOST_Id = row4.JOURNAALPOST_Id; // get Id from K2D_JOURNAAL which has a value from the current imported row
					MainForm.dsKING_JOURNAAL.JOURNAALREGELS.AddJOURNAALREGELSRow(row5);
				}
				if (!journaalregelEmpty)
				{
					//add current row to datatable after processing
					int ID = MainForm.dsKING_JOURNAAL.JOURNAALREGELS.Rows.Count - 1;
                    if (ID != -1)
                    {
						row6.JOURNAALREGELS_Id = System.Convert.ToInt32(MainForm.dsKING_JOURNAAL.JOURNAALREGELS.Rows[ID]["JOURNAALREGELS_Id"]);
                    }
					MainForm.dsKING_JOURNAAL.JOURNAALREGEL.AddJOURNAALREGELRow(row6);
				}

				//process fields for K2D_HULPREKENING
				hulprekeningEmpty = true;
                foreach (LabelDropDown workobject in mainForm.comboboxTabControl.TabPages["JP_Hulprekening"].Controls)
                {
                    if (!string.IsNullOrEmpty(workobject.ComboSelected) && workrow[workobject.ComboSelected] != DBNull.Value
                        & !string.IsNullOrEmpty(workrow[workobject.ComboSelected].ToString()))
                    {
						//process the field
						try
						{
							row7[workobject.Name] = MainForm.CleanUpData(workrow[workobject.ComboSelected], workobject.Name,
								MainForm.dsKING_JOURNAAL.HULPREKENING.Columns[workobject.Name].DataType.ToString(), MainForm.dsKING_JOURNAAL.HULPREKENING.Columns[workobject.Name].MaxLength);
							hulprekeningEmpty = false;
						}
						catch (InvalidCastException e)
						{
							MessageBox.Show(string.Format("Fout op regel {0} voor kolom: {1}", currentrow, e.Message));
							break;
						}
						catch (ArgumentException e)
						{
                            if (!MainForm.DisplayDutcherror(currentrow, e.Message.ToString(), "")) 
                            {
                                return; //display Dutch system error message
                            }
                            break;
						}
                    }
				}
				//add row to datatable after processing
				if (!hulprekeningEmpty)
				{
					// The sub-account always attaches to the JOURNAALREGEL added last, which may
					// come from an earlier spreadsheet row if this row had no line data.
					int ID = MainForm.dsKING_JOURNAAL.JOURNAALREGEL.Rows.Count - 1;
                    if (ID != -1)
                    {
						row7.JOURNAALREGEL_Id = System.Convert.ToInt32(MainForm.dsKING_JOURNAAL.JOURNAALREGEL.Rows[ID]["JOURNAALREGEL_Id"]);
					}
					MainForm.dsKING_JOURNAAL.HULPREKENING.AddHULPREKENINGRow(row7);
				}

				// now all colums of the current row are processed - check if there are tabpages created for extra rows.
				bool extraPostPresent = false;
				bool extraRegelPresent = false;
				// Pages are visited in tab order, and the extra tabs depend on it. A post page
				// must come before its line pages, and a line page before its sub-account page,
				// because each uses the rows the previous one just made.
				foreach (System.Windows.Forms.TabPage workpage in mainForm.comboboxTabControl.TabPages)  //iterate on all TabPages on mainForm
				{
					if (workpage.Name.Contains("journaal_postextra"))   // name of extra post tabpages all contain "journaal_postextra"
					{
						// dataPresent has an inverted meaning here: true means no field has been
						// filled yet, and setting a field flips it to false.
						dataPresent = true;
						row4 = MainForm.dsKING_JOURNAAL.JOURNAALPOST.NewJOURNAALPOSTRow(); //setup new row
						extraPostPresent = false;
						row4.JOURNAALPOSTEN_Id = row3.JOURNAALPOSTEN_Id;    // set the parent id to the same parent as current row
						try
						{
							foreach (System.Windows.Forms.Control workobject in mainForm.comboboxTabControl.TabPages[workpage.Name].Controls)
							{
								try
								{
									if (workobject.GetType() == typeof(LabelDropDown))
									{
										LabelDropDown combo = (LabelDropDown)workobject;
										if (!string.IsNullOrEmpty(combo.ComboSelected) && workrow[combo.ComboSelected] != DBNull.Value
																					   & !string.IsNullOrEmpty(workrow[combo.ComboSelected].ToString()))
										{
											//process the field
											try
											{
                                                // The mapped column name is the control name with
                                                // the page suffix removed. For example, page
                                                // "journaal_postextra2" gives suffix "2", so a
                                                // control named "OMSCHRIJVING2" maps to column
                                                // "OMSCHRIJVING". CleanUpData still receives the
                                                // unstripped control name.
                                                row4[combo.Name.WithoutPageNumber(workpage.Name.Replace("journaal_postextra", ""))] =
                                                    MainForm.CleanUpData(workrow[combo.ComboSelected], combo.Name,
                                                    MainForm.dsKING_JOURNAAL.JOURNAALPOST.Columns[combo.Name.WithoutPageNumber(workpage.Name.Replace("journaal_postextra", ""))].DataType.ToString(),
                                                    MainForm.dsKING_JOURNAAL.JOURNAALPOST.Columns[combo.Name.WithoutPageNumber(workpage.Name.Replace("journaal_postextra", ""))].MaxLength);
												dataPresent = false;
											}
											catch (InvalidCastException e)
											{
                                                if (!MainForm.DisplayDutcherror(currentrow, e.Message.ToString(), combo.Name))
                                                {
                                                    return;
                                                }
												// Ends the field loop for this extra page and
												// current row. The row is still added below if an
												// earlier field was set.
												break;
											}
										}
									}
								}
								catch (Exception ex)
								{
									if (!MainForm.DisplayDutcherror(currentrow, ex.Message, "")) return;
								}
							}
						}
						catch (InvalidCastException)
						{     
							//do nothing, this exception indicates K2D_JOURNAALREGELS hasn't any additional fields	
						}
						catch (FormatException e)
						{
							if (!MainForm.DisplayDutcherror(currentrow, e.Message.ToString(), ""))
							{
								return; //display Dutch system error message
							}
						}
						// When the main tabs gave a booking run but no entry for this row, the first
						// extra post with data adds the row's JOURNAALPOSTEN container. Clearing journaalpostEmpty
						// keeps a second extra post from adding it again.
						if (!boekingsgangEmpty & journaalpostEmpty & !dataPresent)
						{
							//add the dependend row K2D_JOURNAALPOSTEN only when dependent data is available on the next level
							row3.BOEKINGSGANG_Id = row2.BOEKINGSGANG_Id; // get Id from K2D_JOURNAAL which has a value from the current imported row
							MainForm.dsKING_JOURNAAL.JOURNAALPOSTEN.AddJOURNAALPOSTENRow(row3);
							journaalpostEmpty = false;
						}
						if (!dataPresent)
						{
							//add current row to datatable after processing
							int ID = MainForm.dsKING_JOURNAAL.JOURNAALPOSTEN.Rows.Count - 1;
							if (ID != -1)
							{
								row4.JOURNAALPOSTEN_Id = System.Convert.ToInt32(MainForm.dsKING_JOURNAAL.JOURNAALPOSTEN.Rows[ID]["JOURNAALPOSTEN_Id"]);
							}
							MainForm.dsKING_JOURNAAL.JOURNAALPOST.AddJOURNAALPOSTRow(row4);
							// Signals the next extra line page that it must open a new
							// JOURNAALREGELS container under this extra entry.
							extraPostPresent = true;
						}
					}
					else if (workpage.Name.Contains("journaal_regelextra"))   // name of extra post tabpages all contain "journaal_regelextra"
					{
							// Only the first extra line page after an extra post creates a
							// container. Later extra line pages add further lines under that same
							// container.
							if (extraPostPresent)
							{
								row5 = MainForm.dsKING_JOURNAAL.JOURNAALREGELS.NewJOURNAALREGELSRow();
								// row4 is the extra entry just added, so the new container becomes
								// its child rather than a child of the main entry.
								row5.JOURNAALPOST_Id = row4.JOURNAALPOST_Id; // get Id from K2D_JOURNAAL which has a value from the current imported row
								MainForm.dsKING_JOURNAAL.JOURNAALREGELS.AddJOURNAALREGELSRow(row5);
								extraPostPresent = false;
							}
							dataPresent = true;
							row6 = MainForm.dsKING_JOURNAAL.JOURNAALREGEL.NewJOURNAALREGELRow();
							// row6 is now a line that is not added yet, so no sub-account may
							// attach to it until this page adds it.
							extraRegelPresent = false;
							// If no extra post came before, row5 is still the row's own
							// JOURNAALREGELS row, whether or not that row was actually added to
							// the table.
							row6.JOURNAALREGELS_Id = row5.JOURNAALREGELS_Id;    // set the parent id to the same parent as current row
							try
							{
								foreach (System.Windows.Forms.Control workobject in mainForm.comboboxTabControl.TabPages[workpage.Name].Controls)
								{
									try
									{
										if (workobject.GetType() == typeof(LabelDropDown))
										{
											LabelDropDown combo = (LabelDropDown)workobject;
											if (!string.IsNullOrEmpty(combo.ComboSelected) && workrow[combo.ComboSelected] != DBNull.Value
																						   & !string.IsNullOrEmpty(workrow[combo.ComboSelected].ToString()))
											{
												//process the field
												try
												{
                                                    row6[combo.Name.WithoutPageNumber(workpage.Name.Replace("journaal_regelextra", ""))] =
                                                        MainForm.CleanUpData(workrow[combo.ComboSelected], combo.Name,
                                                        MainForm.dsKING_JOURNAAL.JOURNAALREGEL.Columns[combo.Name.WithoutPageNumber(workpage.Name.Replace("journaal_regelextra", ""))].DataType.ToString(),
                                                        MainForm.dsKING_JOURNAAL.JOURNAALREGEL.Columns[combo.Name.WithoutPageNumber(workpage.Name.Replace("journaal_regelextra", ""))].MaxLength);
													dataPresent = false;
												}
												catch (InvalidCastException e)
												{
                                                    if (!MainForm.DisplayDutcherror(currentrow, e.Message.ToString(), combo.Name))
                                                    {
                                                        return;
                                                    }
													break;
												}
											}
										}
									}
									catch (Exception ex)
									{
										if (!MainForm.DisplayDutcherror(currentrow, ex.Message, "")) return;
									}
								}
							}
							catch (InvalidCastException)
							{
								//do nothing, this exception indicates K2D_JOURNAALREGELS hasn't any additional fields	
							}
							catch (FormatException e)
							{
								if (!MainForm.DisplayDutcherror(currentrow, e.Message.ToString(), ""))
								{
									return; //display Dutch system error message
								}
							}
							if (!dataPresent)
							{
								//add current row to datatable after processing
								int ID = MainForm.dsKING_JOURNAAL.JOURNAALREGELS.Rows.Count - 1;
								if (ID != -1)
								{
									row6.JOURNAALREGELS_Id = System.Convert.ToInt32(MainForm.dsKING_JOURNAAL.JOURNAALREGELS.Rows[ID]["JOURNAALREGELS_Id"]);
								}
								else
								{
									// With no JOURNAALREGELS row in the table at all, the extra
									// line gets parent Id 0.
									row6.JOURNAALREGELS_Id = 0;
								}
								MainForm.dsKING_JOURNAAL.JOURNAALREGEL.AddJOURNAALREGELRow(row6);
								// Allows exactly one following sub-account page to attach to this
								// extra line.
								extraRegelPresent = true;
							}
					}
					else if (workpage.Name.Contains("journaal_hulprekeningextra"))   // name of extra hulprekening tabpages all contain "journaal_hulprekeningextra"
					{
						// Extra sub-account pages are ignored unless an extra line was just added.
						// The flag is cleared after one sub-account is added, so each extra line
						// gets at most one.
						if (extraRegelPresent)
						{
							// process extra hulprekening row
							dataPresent = true;
							row7 = MainForm.dsKING_JOURNAAL.HULPREKENING.NewHULPREKENINGRow();
							// row6 here is the extra line added last, so the sub-account points at
							// it directly instead of at the table's last row.
							row7.JOURNAALREGEL_Id = row6.JOURNAALREGEL_Id;    // set the parent id to the same parent as current row
							try
							{
								foreach (System.Windows.Forms.Control workobject in mainForm.comboboxTabControl.TabPages[workpage.Name].Controls)
								{
									try
									{
										if (workobject.GetType() == typeof(LabelDropDown))
										{
											LabelDropDown combo = (LabelDropDown)workobject;
											if (!string.IsNullOrEmpty(combo.ComboSelected) && workrow[combo.ComboSelected] != DBNull.Value
																						   & !string.IsNullOrEmpty(workrow[combo.ComboSelected].ToString()))
											{
												//process the field
												try
												{
                                                    row7[combo.Name.WithoutPageNumber(workpage.Name.Replace("journaal_hulprekeningextra", ""))] =
                                                        MainForm.CleanUpData(workrow[combo.ComboSelected], combo.Name,
                                                        MainForm.dsKING_JOURNAAL.HULPREKENING.Columns[combo.Name.WithoutPageNumber(workpage.Name.Replace("journaal_hulprekeningextra", ""))].DataType.ToString(),
                                                        MainForm.dsKING_JOURNAAL.HULPREKENING.Columns[combo.Name.WithoutPageNumber(workpage.Name.Replace("journaal_hulprekeningextra", ""))].MaxLength);
													dataPresent = false;
												}
												catch (InvalidCastException e)
												{
                                                    if (!MainForm.DisplayDutcherror(currentrow, e.Message.ToString(), combo.Name))
                                                    {
                                                        return;
                                                    }
													break;
												}
											}
										}
									}
									catch (Exception ex)
									{
										if (!MainForm.DisplayDutcherror(currentrow, ex.Message, "")) return;
									}
								}
							}
							catch (InvalidCastException)
							{
								//do nothing, this exception indicates K2D_JOURNAALREGELS hasn't any additional fields	
							}
							catch (FormatException e)
							{
								if (!MainForm.DisplayDutcherror(currentrow, e.Message.ToString(), ""))
								{
									return; //display Dutch system error message
								}
							}
							if (!dataPresent)
							{
								MainForm.dsKING_JOURNAAL.HULPREKENING.AddHULPREKENINGRow(row7);
								extraRegelPresent = false;
							}
						}
					}
				}

                //show progress in progressbar
                mainForm.ProgressBar1.Value = currentrow;
                // Refresh repaints the bar straight away, since this loop runs on the UI thread
                // and the form would not otherwise repaint until the import ends.
                mainForm.ProgressBar1.Refresh();

                currentrow++;
			}
		}

    }
}
