/*
 * Fills a fresh MainForm.dsEXCEL_CONFIG from configuraties.xml when the form loads and lists each
 * configuration's name, file type and date, keeping CONFIGURATIE_Id in the row's Tag. With no rows
 * a notice shows and Laden is disabled. Laden or a double-click on the list passes the chosen ID
 * to MainForm.LoadConfig.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Excel2King30
{
	/// <summary>
	/// Lists the configurations saved in configuraties.xml and loads the chosen one through
	/// MainForm.LoadConfig.
	/// </summary>
	public class frmLoadConfig : Form
	{
		private IContainer components;
		internal ListView lvConfiguraties;
		internal Label lblGeenConfiguraties;
		internal Button btnLaden;
		internal Button btnAnnuleren;
		private MainForm _mainForm;

		internal frmLoadConfig(MainForm mainForm)
		{
			_mainForm = mainForm;
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new Container();
			lvConfiguraties = new ListView();
			lblGeenConfiguraties = new Label();
			btnLaden = new Button();
			btnAnnuleren = new Button();
			SuspendLayout();
			lvConfiguraties.Columns.Add("Configuratie", 200);
			lvConfiguraties.Columns.Add("Bestandstype", 130);
			lvConfiguraties.Columns.Add("Datum", 130);
			lvConfiguraties.FullRowSelect = true;
			lvConfiguraties.HideSelection = false;
			lvConfiguraties.Location = new System.Drawing.Point(12, 12);
			lvConfiguraties.MultiSelect = false;
			lvConfiguraties.Name = "lvConfiguraties";
			lvConfiguraties.Size = new System.Drawing.Size(480, 250);
			lvConfiguraties.TabIndex = 0;
			lvConfiguraties.View = View.Details;
			lvConfiguraties.DoubleClick += new EventHandler(btnLaden_Click);
			lblGeenConfiguraties.AutoSize = true;
			lblGeenConfiguraties.Location = new System.Drawing.Point(12, 272);
			lblGeenConfiguraties.Name = "lblGeenConfiguraties";
			lblGeenConfiguraties.TabIndex = 3;
			lblGeenConfiguraties.Text = "Er zijn nog geen configuraties opgeslagen.";
			lblGeenConfiguraties.Visible = false;
			btnLaden.Location = new System.Drawing.Point(417, 295);
			btnLaden.Name = "btnLaden";
			btnLaden.Size = new System.Drawing.Size(75, 23);
			btnLaden.TabIndex = 1;
			btnLaden.Text = "Laden";
			btnLaden.Click += new EventHandler(btnLaden_Click);
			btnAnnuleren.DialogResult = DialogResult.Cancel;
			btnAnnuleren.Location = new System.Drawing.Point(12, 295);
			btnAnnuleren.Name = "btnAnnuleren";
			btnAnnuleren.Size = new System.Drawing.Size(75, 23);
			btnAnnuleren.TabIndex = 2;
			btnAnnuleren.Text = "Annuleren";
			CancelButton = btnAnnuleren;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(504, 330);
			Controls.Add(lvConfiguraties);
			Controls.Add(lblGeenConfiguraties);
			Controls.Add(btnLaden);
			Controls.Add(btnAnnuleren);
			Name = "frmLoadConfig";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Laad configuratie";
			Load += new EventHandler(frmLoadConfig_Load);
			ResumeLayout(false);
			PerformLayout();
		}

		private void frmLoadConfig_Load(object sender, EventArgs e)
		{
			_mainForm.dsEXCEL_CONFIG = new EXCEL_CONFIG();
			string configFile = _mainForm.SaveConfigLocation + @"\configuraties.xml";
			// A missing or zero-length file leaves the dataset and the list empty rather than
			// reading an empty document.
			if (File.Exists(configFile) && new FileInfo(configFile).Length > 0)
			{
				using (XmlReader reader = XmlReader.Create(configFile, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
				{
					_mainForm.dsEXCEL_CONFIG.ReadXml(reader);
				}
			}
			foreach (EXCEL_CONFIG.CONFIGURATIERow configuratie in _mainForm.dsEXCEL_CONFIG.CONFIGURATIE.Rows)
			{
				ListViewItem item = new ListViewItem(new[] { configuratie.CONFIGNAAM, configuratie.BESTANDSTYPE, configuratie.DATUM });
				item.Tag = configuratie.CONFIGURATIE_Id;
				lvConfiguraties.Items.Add(item);
			}
			// With zero rows only Annuleren stays usable.
			lblGeenConfiguraties.Visible = lvConfiguraties.Items.Count == 0;
			btnLaden.Enabled = lvConfiguraties.Items.Count > 0;
		}

		private void btnLaden_Click(object sender, EventArgs e)
		{
			// Reached from the button and from a double-click; with no row chosen it only informs
			// the user.
			if (lvConfiguraties.SelectedItems.Count == 0)
			{
				MessageBox.Show("Kies eerst een configuratie.", "Geen configuratie gekozen", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			int configuratieId = (int)lvConfiguraties.SelectedItems[0].Tag;
			// Hidden before LoadConfig runs and closed after it returns, so the dialog is off
			// screen while the configuration loads.
			Hide();
			_mainForm.LoadConfig(configuratieId);
			Close();
		}
	}
}
