/*
 * Lists job configurations from kingjobs_configuraties.xml held in MainForm's shared
 * dsKINGJOBS_CONFIG dataset, which RefreshList replaces on every reload. Each list row's Tag holds
 * its CONFIG_ID, which SelectedConfigID hands to the change and delete handlers, or 0 when nothing
 * is selected. New and change open frmAddUpdateKingJobConfig modally and relist once it closes.
 * Delete removes the matching rows, writes the whole dataset back to the file and relists.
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
	/// Lists the job runner configurations of kingjobs_configuraties.xml, and adds, changes and
	/// removes them; frmAddUpdateKingJobConfig edits one.
	/// </summary>
	public class frmKingJobsConfig : Form
	{
		private IContainer components;
		internal ListView lvKingJobs;
		internal Button btnNieuw;
		internal Button btnWijzigen;
		internal Button btnVerwijderen;
		internal Button btnSluiten;
		private MainForm _mainForm;

		internal frmKingJobsConfig(MainForm mainForm)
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
			lvKingJobs = new ListView();
			btnNieuw = new Button();
			btnWijzigen = new Button();
			btnVerwijderen = new Button();
			btnSluiten = new Button();
			SuspendLayout();
			lvKingJobs.Columns.Add("Configuratie", 150);
			lvKingJobs.Columns.Add("Bestandstype", 120);
			lvKingJobs.Columns.Add("Administratie", 80);
			lvKingJobs.Columns.Add("Job", 50);
			lvKingJobs.Columns.Add("Standaard", 70);
			lvKingJobs.FullRowSelect = true;
			lvKingJobs.HideSelection = false;
			lvKingJobs.Location = new System.Drawing.Point(12, 12);
			lvKingJobs.MultiSelect = false;
			lvKingJobs.Name = "lvKingJobs";
			lvKingJobs.Size = new System.Drawing.Size(480, 250);
			lvKingJobs.TabIndex = 0;
			lvKingJobs.View = View.Details;
			btnNieuw.Location = new System.Drawing.Point(12, 275);
			btnNieuw.Name = "btnNieuw";
			btnNieuw.Size = new System.Drawing.Size(75, 23);
			btnNieuw.TabIndex = 1;
			btnNieuw.Text = "Nieuw";
			btnNieuw.Click += new EventHandler(btnNieuw_Click);
			btnWijzigen.Location = new System.Drawing.Point(93, 275);
			btnWijzigen.Name = "btnWijzigen";
			btnWijzigen.Size = new System.Drawing.Size(75, 23);
			btnWijzigen.TabIndex = 2;
			btnWijzigen.Text = "Wijzigen";
			btnWijzigen.Click += new EventHandler(btnWijzigen_Click);
			btnVerwijderen.Location = new System.Drawing.Point(174, 275);
			btnVerwijderen.Name = "btnVerwijderen";
			btnVerwijderen.Size = new System.Drawing.Size(75, 23);
			btnVerwijderen.TabIndex = 3;
			btnVerwijderen.Text = "Verwijderen";
			btnVerwijderen.Click += new EventHandler(btnVerwijderen_Click);
			btnSluiten.Location = new System.Drawing.Point(417, 275);
			btnSluiten.Name = "btnSluiten";
			btnSluiten.Size = new System.Drawing.Size(75, 23);
			btnSluiten.TabIndex = 4;
			btnSluiten.Text = "Sluiten";
			btnSluiten.Click += new EventHandler(btnSluiten_Click);
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(504, 310);
			Controls.Add(lvKingJobs);
			Controls.Add(btnNieuw);
			Controls.Add(btnWijzigen);
			Controls.Add(btnVerwijderen);
			Controls.Add(btnSluiten);
			Name = "frmKingJobsConfig";
			Text = "King Jobs configuratie";
			Load += new EventHandler(frmKingJobsConfig_Load);
			ResumeLayout(false);
		}

		private void frmKingJobsConfig_Load(object sender, EventArgs e)
		{
			RefreshList();
		}

		/// <summary>
		/// Reads the configuration file again into the main window's dataset and lists it.
		/// </summary>
		private void RefreshList()
		{
			// A new dataset drops rows from any earlier read; constraints are switched off so
			// ReadXml does not reject rows that break the schema's keys.
			_mainForm.dsKINGJOBS_CONFIG = new Schemas_5_56.KINGJOBS_CONFIG();
			_mainForm.dsKINGJOBS_CONFIG.EnforceConstraints = false;
			string configFile = _mainForm.SaveConfigLocation + "\\kingjobs_configuraties.xml";
			// A missing or zero-length file leaves the dataset empty and the list blank, instead
			// of handing ReadXml an empty document.
			if (File.Exists(configFile) && new FileInfo(configFile).Length > 0)
			{
				using (XmlReader reader = XmlReader.Create(configFile, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
				{
					_mainForm.dsKINGJOBS_CONFIG.ReadXml(reader);
				}
			}
			lvKingJobs.Items.Clear();
			foreach (Schemas_5_56.KINGJOBS_CONFIG.KINGJOB_CONFIGURATIERow job in _mainForm.dsKINGJOBS_CONFIG.KINGJOB_CONFIGURATIE.Rows)
			{
				ListViewItem item = new ListViewItem(new[] { job.CONFIGNAAM, job.BESTANDSTYPE, job.ADMINCODE, job.JOBNR, job.DEFAULT });
				// SelectedConfigID unboxes this Tag as an int.
				item.Tag = job.CONFIG_ID;
				lvKingJobs.Items.Add(item);
			}
		}

		private int SelectedConfigID()
		{
			if (lvKingJobs.SelectedItems.Count == 0)
			{
				MessageBox.Show("Kies eerst een configuratie.", "Geen configuratie gekozen", MessageBoxButtons.OK, MessageBoxIcon.Information);
				// 0 stands for "no selection"; the callers act only on IDs above 0.
				return 0;
			}
			return (int)lvKingJobs.SelectedItems[0].Tag;
		}

		private void btnNieuw_Click(object sender, EventArgs e)
		{
			// Passes 0 as the ID; RefreshList rereads the file after the modal dialog closes.
			new frmAddUpdateKingJobConfig(0, _mainForm).ShowDialog();
			RefreshList();
		}

		private void btnWijzigen_Click(object sender, EventArgs e)
		{
			int configID = SelectedConfigID();
			if (configID > 0)
			{
				new frmAddUpdateKingJobConfig(configID, _mainForm).ShowDialog();
				RefreshList();
			}
		}

		private void btnVerwijderen_Click(object sender, EventArgs e)
		{
			int configID = SelectedConfigID();
			if (configID <= 0)
			{
				return;
			}
			// Deletes every row of the dataset's second table whose CONFIG_ID matches; the filter
			// text is built from an int.
			foreach (DataRow job in _mainForm.dsKINGJOBS_CONFIG.Tables[1].Select("CONFIG_ID = " + configID.ToString()))
			{
				job.Delete();
			}
			// AcceptChanges removes the deleted rows from the table before the dataset is written.
			_mainForm.dsKINGJOBS_CONFIG.AcceptChanges();
			XmlWriter xmlWriter = null;
			try
			{
				// Overwrites the file with MainForm's writer settings; a failure is only reported,
				// and finally closes the writer either way.
				xmlWriter = XmlWriter.Create(_mainForm.SaveConfigLocation + "\\kingjobs_configuraties.xml", _mainForm.xmlFileSettings);
				_mainForm.dsKINGJOBS_CONFIG.WriteXml(xmlWriter);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Configuratie niet opgeslagen - " + ex.Message);
			}
			finally
			{
				if (xmlWriter != null)
				{
					xmlWriter.Close();
				}
			}
			// Rereading shows what the file now holds, including after a failed write.
			RefreshList();
		}

		private void btnSluiten_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
