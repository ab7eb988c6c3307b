/*
 * Settings dialog: the constructor copies the stored user settings into the fields. The check
 * button tests the typed licence without storing it. The save button writes every field back and
 * hands the export folder to the main form, and cancel closes with the stored settings untouched.
 * Settings change only through the save button, so edits are lost when the form closes any other
 * way.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Excel2King30
{
	/// <summary>
	/// Edits the user settings: the export location, the job runner and the licence, with a button
	/// that checks the licence.
	/// </summary>
	public class Configuratie : Form
	{
		private IContainer components;
		internal Label Label1;
		internal TextBox txtExportlocatie;
		internal Label Label2;
		internal TextBox txtKingjoblocatie;
		internal CheckBox chkUseKingJobs;
		internal Label Label3;
		internal TextBox txtVKClientName;
		internal Label Label4;
		internal TextBox txtKeyToValidate;
		internal Button btnControleer;
		internal Button btnOpslaan;
		internal Button btnAnnuleren;
		/// <summary>
		/// Main form that receives the normalised export folder when the settings are saved.
		/// </summary>
		private MainForm _mainForm;

		internal Configuratie(MainForm mainForm)
		{
			_mainForm = mainForm;
			InitializeComponent();
			// Runs after InitializeComponent, since the text boxes are null until it creates them.
			txtExportlocatie.Text = My.Settings.Default.exportlocatie;
			txtKingjoblocatie.Text = My.Settings.Default.kingjoblocatie;
			chkUseKingJobs.Checked = My.Settings.Default.usekingjobs;
			txtVKClientName.Text = My.Settings.Default.txtVKClientName;
			txtKeyToValidate.Text = My.Settings.Default.txtKeyToValidate;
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
			Label1 = new Label();
			txtExportlocatie = new TextBox();
			Label2 = new Label();
			txtKingjoblocatie = new TextBox();
			chkUseKingJobs = new CheckBox();
			Label3 = new Label();
			txtVKClientName = new TextBox();
			Label4 = new Label();
			txtKeyToValidate = new TextBox();
			btnControleer = new Button();
			btnOpslaan = new Button();
			btnAnnuleren = new Button();
			SuspendLayout();
			Label1.AutoSize = true;
			Label1.Location = new System.Drawing.Point(12, 16);
			Label1.Name = "Label1";
			Label1.Text = "Opslaglocatie XML bestanden:";
			txtExportlocatie.Location = new System.Drawing.Point(190, 13);
			txtExportlocatie.Name = "txtExportlocatie";
			txtExportlocatie.Size = new System.Drawing.Size(300, 20);
			txtExportlocatie.TabIndex = 0;
			Label2.AutoSize = true;
			Label2.Location = new System.Drawing.Point(12, 42);
			Label2.Name = "Label2";
			Label2.Text = "Locatie KingJob.exe:";
			txtKingjoblocatie.Location = new System.Drawing.Point(190, 39);
			txtKingjoblocatie.Name = "txtKingjoblocatie";
			txtKingjoblocatie.Size = new System.Drawing.Size(300, 20);
			txtKingjoblocatie.TabIndex = 1;
			chkUseKingJobs.AutoSize = true;
			chkUseKingJobs.Location = new System.Drawing.Point(190, 65);
			chkUseKingJobs.Name = "chkUseKingJobs";
			chkUseKingJobs.TabIndex = 2;
			chkUseKingJobs.Text = "Standaard King Jobs gebruiken";
			Label3.AutoSize = true;
			Label3.Location = new System.Drawing.Point(12, 98);
			Label3.Name = "Label3";
			Label3.Text = "Licentie klantnaam:";
			txtVKClientName.Location = new System.Drawing.Point(190, 95);
			txtVKClientName.Name = "txtVKClientName";
			txtVKClientName.Size = new System.Drawing.Size(300, 20);
			txtVKClientName.TabIndex = 3;
			Label4.AutoSize = true;
			Label4.Location = new System.Drawing.Point(12, 124);
			Label4.Name = "Label4";
			Label4.Text = "Licentiesleutel:";
			txtKeyToValidate.Location = new System.Drawing.Point(190, 121);
			txtKeyToValidate.Name = "txtKeyToValidate";
			txtKeyToValidate.Size = new System.Drawing.Size(300, 20);
			txtKeyToValidate.TabIndex = 4;
			btnControleer.Location = new System.Drawing.Point(190, 147);
			btnControleer.Name = "btnControleer";
			btnControleer.Size = new System.Drawing.Size(100, 23);
			btnControleer.TabIndex = 5;
			btnControleer.Text = "Controleer";
			btnControleer.Click += new EventHandler(btnControleer_Click);
			btnOpslaan.Location = new System.Drawing.Point(415, 190);
			btnOpslaan.Name = "btnOpslaan";
			btnOpslaan.Size = new System.Drawing.Size(75, 23);
			btnOpslaan.TabIndex = 6;
			btnOpslaan.Text = "Opslaan";
			btnOpslaan.Click += new EventHandler(btnOpslaan_Click);
			btnAnnuleren.Location = new System.Drawing.Point(12, 190);
			btnAnnuleren.Name = "btnAnnuleren";
			btnAnnuleren.Size = new System.Drawing.Size(75, 23);
			btnAnnuleren.TabIndex = 7;
			btnAnnuleren.Text = "Annuleren";
			btnAnnuleren.Click += new EventHandler(btnAnnuleren_Click);
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(504, 225);
			Controls.Add(Label1);
			Controls.Add(txtExportlocatie);
			Controls.Add(Label2);
			Controls.Add(txtKingjoblocatie);
			Controls.Add(chkUseKingJobs);
			Controls.Add(Label3);
			Controls.Add(txtVKClientName);
			Controls.Add(Label4);
			Controls.Add(txtKeyToValidate);
			Controls.Add(btnControleer);
			Controls.Add(btnOpslaan);
			Controls.Add(btnAnnuleren);
			Name = "Configuratie";
			Text = "Configuratie";
			ResumeLayout(false);
			PerformLayout();
		}

		private void btnControleer_Click(object sender, EventArgs e)
		{
			// Checks the key and client name as they are typed now, so a licence can be tested
			// before it is saved.
			if (validatie.ValidateLicense(txtKeyToValidate.Text, txtVKClientName.Text))
			{
				MessageBox.Show("De licentie is geldig.", "Licentie", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show("De licentie is niet geldig.", "Licentie", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		private void btnOpslaan_Click(object sender, EventArgs e)
		{
			string exportlocatie = txtExportlocatie.Text;
			// The location is used as a prefix of the file name, so it ends in a separator.
			if (exportlocatie != "" && !exportlocatie.EndsWith("\\") && !exportlocatie.EndsWith("/"))
			{
				// For example, C:\export becomes C:\export\ with the Windows separator. An empty
				// location stays empty, and one that already ends in either slash is kept as is.
				exportlocatie += Path.DirectorySeparatorChar;
			}
			My.Settings.Default.exportlocatie = exportlocatie;
			My.Settings.Default.kingjoblocatie = txtKingjoblocatie.Text;
			My.Settings.Default.usekingjobs = chkUseKingJobs.Checked;
			My.Settings.Default.txtVKClientName = txtVKClientName.Text;
			My.Settings.Default.txtKeyToValidate = txtKeyToValidate.Text;
			My.Settings.Default.Save();
			// Passes the same normalised value, so the main form uses the new folder without
			// reading the settings again.
			_mainForm.SaveFileLocation = exportlocatie;
			Close();
		}

		private void btnAnnuleren_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
