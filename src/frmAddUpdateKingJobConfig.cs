/*
 * A WinForms dialog that adds a new King job configuration or edits an existing one. The records
 * live in the main form's shared dataset, and the dialog saves them as XML. The constructor takes
 * a config id. On Load, the file-type combo is filled from an enum, and a positive id binds every
 * input to the matching row of the dataset's second table. Saving checks the required fields and,
 * when the default box is ticked, sets DEFAULT to "False" on other rows of the same file type. It
 * then writes the whole dataset to kingjobs_configuraties.xml in the main form's save location.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Xml;
using Excel2King30.Schemas_5_56;
using System.IO;

namespace Excel2King30
{
	public class frmAddUpdateKingJobConfig : Form
	{
		private IContainer components;
		internal ComboBox cmbBestandstype;
		internal Label Label1;
		internal TextBox txtJobnr;
		internal TextBox txtBestandsnaam;
		internal TextBox txtLogbestand;
		internal CheckBox chkDefault;
		internal Label Label2;
		internal Label Label3;
		internal Label Label4;
		private Button _Button1;

		private Button _Button2;

		internal TextBox txtConfigNaam;

		internal Label Label6;

		internal BindingSource BindingSource1;

		internal TextBox txtAdminCode;

		internal Label Label7;
		/// <summary>
		/// Static, so every open instance of this dialog uses the main form passed to the most
		/// recent constructor call.
		/// </summary>
		private static MainForm _mainForm;

		/// <summary>
		/// Zero or less means add mode (a new row is created on save); a positive value selects the
		/// CONFIG_ID row to edit.
		/// </summary>
		public int ConfigID;

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			cmbBestandstype = new System.Windows.Forms.ComboBox();
			Label1 = new System.Windows.Forms.Label();
			txtJobnr = new System.Windows.Forms.TextBox();
			txtBestandsnaam = new System.Windows.Forms.TextBox();
			txtLogbestand = new System.Windows.Forms.TextBox();
			chkDefault = new System.Windows.Forms.CheckBox();
			Label2 = new System.Windows.Forms.Label();
			Label3 = new System.Windows.Forms.Label();
			Label4 = new System.Windows.Forms.Label();
			_Button1 = new System.Windows.Forms.Button();
			_Button1.Click += Button1_Click;
			_Button2 = new System.Windows.Forms.Button();
			_Button2.Click += Button2_Click;
			txtConfigNaam = new System.Windows.Forms.TextBox();
			Label6 = new System.Windows.Forms.Label();
			BindingSource1 = new System.Windows.Forms.BindingSource(components);
			txtAdminCode = new System.Windows.Forms.TextBox();
			Label7 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)BindingSource1).BeginInit();
			base.SuspendLayout();
			cmbBestandstype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmbBestandstype.FormattingEnabled = true;
			cmbBestandstype.Location = new System.Drawing.Point(173, 40);
			cmbBestandstype.Name = "cmbBestandstype";
			cmbBestandstype.Size = new System.Drawing.Size(223, 21);
			cmbBestandstype.TabIndex = 2;
			Label1.AutoSize = true;
			Label1.Location = new System.Drawing.Point(16, 43);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(111, 13);
			Label1.TabIndex = 1;
			Label1.Text = "* Exportbestand soort:";
			txtJobnr.Location = new System.Drawing.Point(173, 97);
			txtJobnr.Name = "txtJobnr";
			txtJobnr.Size = new System.Drawing.Size(36, 20);
			txtJobnr.TabIndex = 4;
			txtBestandsnaam.Location = new System.Drawing.Point(173, 123);
			txtBestandsnaam.Name = "txtBestandsnaam";
			txtBestandsnaam.Size = new System.Drawing.Size(221, 20);
			txtBestandsnaam.TabIndex = 6;
			txtLogbestand.Location = new System.Drawing.Point(173, 149);
			txtLogbestand.Name = "txtLogbestand";
			txtLogbestand.Size = new System.Drawing.Size(222, 20);
			txtLogbestand.TabIndex = 7;
			chkDefault.AutoSize = true;
			chkDefault.Location = new System.Drawing.Point(215, 99);
			chkDefault.Name = "chkDefault";
			chkDefault.Size = new System.Drawing.Size(182, 17);
			chkDefault.TabIndex = 5;
			chkDefault.Text = "Stand. job voor dit exportbestand";
			chkDefault.UseVisualStyleBackColor = true;
			Label2.AutoSize = true;
			Label2.Location = new System.Drawing.Point(16, 100);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(78, 13);
			Label2.TabIndex = 6;
			Label2.Text = "* Jobnr in King:";
			Label3.AutoSize = true;
			Label3.Location = new System.Drawing.Point(16, 126);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(134, 13);
			Label3.TabIndex = 7;
			Label3.Text = "* Bestand locatie en naam:";
			Label4.AutoSize = true;
			Label4.Location = new System.Drawing.Point(16, 152);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(113, 13);
			Label4.TabIndex = 8;
			Label4.Text = "* Log locatie en naam:";
			_Button1.Location = new System.Drawing.Point(320, 187);
			_Button1.Name = "_Button1";
			_Button1.Size = new System.Drawing.Size(75, 23);
			_Button1.TabIndex = 8;
			_Button1.Text = "Opslaan";
			_Button1.UseVisualStyleBackColor = true;
			_Button2.Location = new System.Drawing.Point(19, 187);
			_Button2.Name = "_Button2";
			_Button2.Size = new System.Drawing.Size(75, 23);
			_Button2.TabIndex = 9;
			_Button2.Text = "Annuleren";
			_Button2.UseVisualStyleBackColor = true;
			txtConfigNaam.Location = new System.Drawing.Point(173, 13);
			txtConfigNaam.Name = "txtConfigNaam";
			txtConfigNaam.Size = new System.Drawing.Size(222, 20);
			txtConfigNaam.TabIndex = 1;
			Label6.AutoSize = true;
			Label6.Location = new System.Drawing.Point(16, 16);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(121, 13);
			Label6.TabIndex = 14;
			Label6.Text = "* Sla configuratie op als:";
			txtAdminCode.Location = new System.Drawing.Point(173, 69);
			txtAdminCode.Name = "txtAdminCode";
			txtAdminCode.Size = new System.Drawing.Size(223, 20);
			txtAdminCode.TabIndex = 3;
			Label7.AutoSize = true;
			Label7.Location = new System.Drawing.Point(16, 72);
			Label7.Name = "Label7";
			Label7.Size = new System.Drawing.Size(124, 13);
			Label7.TabIndex = 16;
			Label7.Text = "* King Administratiecode:";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(406, 223);
			base.Controls.Add(Label7);
			base.Controls.Add(txtAdminCode);
			base.Controls.Add(Label6);
			base.Controls.Add(txtConfigNaam);
			base.Controls.Add(_Button2);
			base.Controls.Add(_Button1);
			base.Controls.Add(Label4);
			base.Controls.Add(Label3);
			base.Controls.Add(Label2);
			base.Controls.Add(chkDefault);
			base.Controls.Add(txtLogbestand);
			base.Controls.Add(txtBestandsnaam);
			base.Controls.Add(txtJobnr);
			base.Controls.Add(Label1);
			base.Controls.Add(cmbBestandstype);
			base.Name = "frmAddUpdateKingJobConfig";
			base.Text = "Instellen King Job configuratie";
			((System.ComponentModel.ISupportInitialize)BindingSource1).EndInit();
			base.Load += new System.EventHandler(frmAddUpdateKingJobConfig_Load);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// The setter moves the Click handler from the old button to the new one, so the handler
		/// stays attached exactly once.
		/// </summary>
		internal Button Button1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}

		internal Button Button2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button2 != null)
				{
					_Button2.Click -= Button2_Click;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += Button2_Click;
				}
			}
		}

		internal frmAddUpdateKingJobConfig(int initialValue, MainForm mainForm)
		{
			// Assigned before InitializeComponent, so the main form is already set when the dialog
			// is shown and Load reads the dataset from it.
			_mainForm = mainForm;
			InitializeComponent();
			ValueFromParent = initialValue;
			_Button1.Name = "Button1";
			_Button2.Name = "Button2";
		}

		public int ValueFromParent
		{
			set
			{
				ConfigID = value;
			}
		}

		private void frmAddUpdateKingJobConfig_Load(object sender, System.EventArgs e)
		{
			// The combo holds enum values, so SelectedItem.ToString() yields the enum name, which
			// is the text stored in BESTANDSTYPE.
			cmbBestandstype.DataSource = System.Enum.GetValues(typeof(Excel2King30.Enums.ExportDocument));
			// In add mode nothing is bound and every input starts empty.
			if (ConfigID <= 0)
			{
				return;
			}
			try
			{
				// Tables[1] is the job table (CONFIG_ID, JOBNR, ...). A DataView filtered on the id
				// holds the matching rows, and BindingSource1 shows the first one, so every control below
				// shows that job.
				BindingSource1.DataSource = new DataView(_mainForm.dsKINGJOBS_CONFIG.Tables[1], "CONFIG_ID = " + ConfigID.ToString(), "", DataViewRowState.CurrentRows);
				txtJobnr.DataBindings.Add(new System.Windows.Forms.Binding("Text", BindingSource1, "JOBNR"));
				txtBestandsnaam.DataBindings.Add(new System.Windows.Forms.Binding("Text", BindingSource1, "BESTANDSNAAM"));
				txtAdminCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", BindingSource1, "ADMINCODE"));
				txtConfigNaam.DataBindings.Add(new System.Windows.Forms.Binding("Text", BindingSource1, "CONFIGNAAM"));
				txtLogbestand.DataBindings.Add(new System.Windows.Forms.Binding("Text", BindingSource1, "LOGBESTAND"));
				cmbBestandstype.DataBindings.Add(new System.Windows.Forms.Binding("Text", BindingSource1, "BESTANDSTYPE"));
				chkDefault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", BindingSource1, "DEFAULT", true));
			}
			catch (System.Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Replaces a DBNull value with false and leaves any other value as it is.
		/// </summary>
		private void FormatBool(object sender, System.Windows.Forms.ConvertEventArgs e)
		{
			if (e.Value.Equals(System.DBNull.Value))
			{
				e.Value = false;
			}
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{
			// The single | evaluates every check. Any empty text box, or no selected file type,
			// blocks the save.
			if (string.IsNullOrEmpty(txtAdminCode.Text) | string.IsNullOrEmpty(txtBestandsnaam.Text) | string.IsNullOrEmpty(txtConfigNaam.Text) | string.IsNullOrEmpty(txtJobnr.Text) | string.IsNullOrEmpty(txtLogbestand.Text) | cmbBestandstype.SelectedValue == null)
			{
				System.Windows.Forms.MessageBox.Show("Verplichte velden met * zijn niet ingevuld, configuratie kan niet worden opgeslagen.", "Verplichte velden niet ingevuld", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
			else if (ConfigID > 0)
			{
				// The bindings have already placed the edits in the row. The filter excludes this
				// CONFIG_ID, so only other rows of the same type lose their default flag. For
				// example, if rows 2 and 5 are both default for a type and row 5 is saved with the
				// box ticked, row 2 becomes "False".
				if (chkDefault.Checked)
				{
					string fileType = cmbBestandstype.SelectedItem.ToString();
					System.Data.DataRow[] defaultRows = _mainForm.dsKINGJOBS_CONFIG.Tables[1].Select("BESTANDSTYPE = '" + fileType + "' AND DEFAULT = 'True' AND NOT CONFIG_ID = '" + ConfigID.ToString() + "'");
					foreach (System.Data.DataRow defaultRow in defaultRows)
					{
						defaultRow["DEFAULT"] = "False";
					}
				}
				// Marks all rows in the dataset as unchanged before it is written out.
				_mainForm.dsKINGJOBS_CONFIG.AcceptChanges();
				XmlWriter xmlWriter = null;
				try
				{
					// Overwrites the file with the full dataset. The dialog closes only when the
					// write succeeds.
					xmlWriter = XmlWriter.Create(_mainForm.SaveConfigLocation + "\\kingjobs_configuraties.xml", _mainForm.xmlFileSettings);
					_mainForm.dsKINGJOBS_CONFIG.WriteXml(xmlWriter);
					System.Windows.Forms.MessageBox.Show("Configuratie opgeslagen");
					Close();
				}
				catch (System.Exception ex)
				{
					System.Windows.Forms.MessageBox.Show("Configuratie niet opgeslagen - " + ex.Message.ToString());
				}
				finally
				{
					if (xmlWriter != null)
					{
						xmlWriter.Close();
					}
				}
			}
			else
			{
				// If the file cannot be created, only a message is shown and the save continues,
				// so the write below may fail too.
				if (!System.IO.File.Exists(_mainForm.SaveConfigLocation + "\\kingjobs_configuraties.xml"))
				{
					try
					{
						System.IO.File.Create(_mainForm.SaveConfigLocation + "\\kingjobs_configuraties.xml").Close();
					}
					catch (System.Exception)
					{
						System.Windows.Forms.MessageBox.Show("Configuratiebestand kon niet worden aangemaakt in Excel2King map, mogelijk wordt het programma direct van cd gedraaid of heeft de gebruiker niet genoeg rechten.", "Fout met configuratie", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					}
				}
				if (chkDefault.Checked)
				{
					string newFileType = cmbBestandstype.SelectedItem.ToString();
					// No CONFIG_ID exclusion is needed here, because the new row has not been
					// added yet.
					System.Data.DataRow[] defaultRows = _mainForm.dsKINGJOBS_CONFIG.Tables[1].Select("BESTANDSTYPE = '" + newFileType + "' AND DEFAULT = 'True'");
					foreach (System.Data.DataRow otherDefaultRow in defaultRows)
					{
						otherDefaultRow["DEFAULT"] = "False";
					}
				}
				// This is true only when the config table has no rows. In that case a parent row
				// with Id 0 is added first, which every config row refers to through
				// KINGJOB_CONFIGURATIES_Id = 0.
				if (_mainForm.dsKINGJOBS_CONFIG.Tables[1].Rows.Count + 1 == 1)
				{
					try
					{
						Excel2King30.Schemas_5_56.KINGJOBS_CONFIG.KINGJOB_CONFIGURATIESRow configurationsRow = _mainForm.dsKINGJOBS_CONFIG.KINGJOB_CONFIGURATIES.NewKINGJOB_CONFIGURATIESRow();
						configurationsRow.KINGJOB_CONFIGURATIES_Id = 0;
						_mainForm.dsKINGJOBS_CONFIG.KINGJOB_CONFIGURATIES.AddKINGJOB_CONFIGURATIESRow(configurationsRow);
					}
					catch (System.Exception)
					{
					}
				}
				Excel2King30.Schemas_5_56.KINGJOBS_CONFIG.KINGJOB_CONFIGURATIERow newConfigRow = _mainForm.dsKINGJOBS_CONFIG.KINGJOB_CONFIGURATIE.NewKINGJOB_CONFIGURATIERow();
				newConfigRow.KINGJOB_CONFIGURATIES_Id = 0;
				int configID = 1;
				try
				{
					// Ids 1, 3 and 4 give 5. On an empty table, Max returns DBNull, the conversion
					// throws, and configID stays at 1.
					configID = System.Convert.ToInt32(_mainForm.dsKINGJOBS_CONFIG.Tables[1].Compute("Max(CONFIG_ID)", "")) + 1;
				}
				catch (System.Exception)
				{
				}
				newConfigRow.ADMINCODE = txtAdminCode.Text;
				newConfigRow.BESTANDSNAAM = txtBestandsnaam.Text;
				newConfigRow.BESTANDSTYPE = cmbBestandstype.SelectedItem.ToString();
				newConfigRow.CONFIG_ID = configID;
				newConfigRow.CONFIGNAAM = txtConfigNaam.Text;
				newConfigRow.JOBNR = txtJobnr.Text;
				newConfigRow.LOGBESTAND = txtLogbestand.Text;
				// Produces "True" or "False", the same strings the DEFAULT filters above compare
				// against.
				newConfigRow.DEFAULT = System.Convert.ToString(chkDefault.Checked);
				_mainForm.dsKINGJOBS_CONFIG.KINGJOB_CONFIGURATIE.AddKINGJOB_CONFIGURATIERow(newConfigRow);
				XmlWriter newXmlWriter = null;
				try
				{
					newXmlWriter = XmlWriter.Create(_mainForm.SaveConfigLocation + "\\kingjobs_configuraties.xml", _mainForm.xmlFileSettings);
					// Only the add path writes this leading XML comment; saving an edit rewrites
					// the file without it.
					newXmlWriter.WriteComment("King Jobs configuraties voor Excel2King, dit bestand niet verwijderen of verplaatsen!");
					_mainForm.dsKINGJOBS_CONFIG.WriteXml(newXmlWriter);
					System.Windows.Forms.MessageBox.Show("Configuratie opgeslagen");
					Close();
				}
				catch (System.Exception saveException)
				{
					System.Windows.Forms.MessageBox.Show("Configuratie niet opgeslagen - " + saveException.Message.ToString());
				}
				finally
				{
					if (newXmlWriter != null)
					{
						newXmlWriter.Close();
					}
				}
			}
		}

		/// <summary>
		/// Closes the dialog without writing the file.
		/// </summary>
		private void Button2_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
