/*
 * Read-only dialog showing a job runner log under a bold title, with a red multi-line box above it
 * for a warning; one button is both accept and cancel, so Enter and Escape close it.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Excel2King30
{
	/// <summary>
	/// Shows the log file of a job runner run, with a warning above it when the log may be old.
	/// </summary>
	public class frmKingJobsLog : Form
	{
		private IContainer components;
		internal Label Label1;
		internal TextBox txtLogMightBeOld;
		internal TextBox txtKingJobsLog;
		internal Button btnClose;

		public frmKingJobsLog()
		{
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
			Label1 = new Label();
			txtLogMightBeOld = new TextBox();
			txtKingJobsLog = new TextBox();
			btnClose = new Button();
			SuspendLayout();
			Label1.AutoSize = true;
			Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold);
			Label1.Location = new System.Drawing.Point(12, 9);
			Label1.Name = "Label1";
			Label1.TabIndex = 0;
			Label1.Text = "King Jobs Terugmelding";
			txtLogMightBeOld.ForeColor = System.Drawing.Color.Red;
			txtLogMightBeOld.Location = new System.Drawing.Point(15, 35);
			txtLogMightBeOld.Multiline = true;
			txtLogMightBeOld.Name = "txtLogMightBeOld";
			txtLogMightBeOld.ReadOnly = true;
			txtLogMightBeOld.Size = new System.Drawing.Size(560, 45);
			txtLogMightBeOld.TabIndex = 1;
			txtKingJobsLog.Location = new System.Drawing.Point(15, 90);
			txtKingJobsLog.Multiline = true;
			txtKingJobsLog.Name = "txtKingJobsLog";
			txtKingJobsLog.ReadOnly = true;
			txtKingJobsLog.ScrollBars = ScrollBars.Both;
			txtKingJobsLog.Size = new System.Drawing.Size(560, 300);
			txtKingJobsLog.TabIndex = 2;
			btnClose.DialogResult = DialogResult.OK;
			btnClose.Location = new System.Drawing.Point(500, 400);
			btnClose.Name = "btnClose";
			btnClose.Size = new System.Drawing.Size(75, 23);
			btnClose.TabIndex = 3;
			btnClose.Text = "Sluiten";
			AcceptButton = btnClose;
			CancelButton = btnClose;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(590, 435);
			Controls.Add(Label1);
			Controls.Add(txtLogMightBeOld);
			Controls.Add(txtKingJobsLog);
			Controls.Add(btnClose);
			Name = "frmKingJobsLog";
			StartPosition = FormStartPosition.CenterParent;
			Text = "King Jobs logbestand";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
