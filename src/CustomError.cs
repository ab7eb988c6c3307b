/*
 * Modal choice shown for each faulty value: Cancel ends with DialogResult.Cancel, while OK and the
 * continue-without-errors button both end with OK, and that button also sets a static flag on
 * MainForm.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Excel2King30
{
	/// <summary>
	/// Shows one faulty input value of a row. OK goes on with the next value, Cancel stops the
	/// conversion, and the third choice goes on without showing further errors.
	/// </summary>
	public class CustomError : Form
	{
		private IContainer components;
		internal Label Label2;
		internal Button btnOK;
		internal Button btnCancel;
		internal Button btnNoMoreErrors;

		public CustomError()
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
			Label2 = new Label();
			btnOK = new Button();
			btnCancel = new Button();
			btnNoMoreErrors = new Button();
			SuspendLayout();
			Label2.Location = new System.Drawing.Point(12, 12);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(460, 110);
			Label2.TabIndex = 0;
			btnOK.DialogResult = DialogResult.OK;
			btnOK.Location = new System.Drawing.Point(397, 130);
			btnOK.Name = "btnOK";
			btnOK.Size = new System.Drawing.Size(75, 23);
			btnOK.TabIndex = 1;
			btnOK.Text = "OK";
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new System.Drawing.Point(12, 130);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new System.Drawing.Size(75, 23);
			btnCancel.TabIndex = 3;
			btnCancel.Text = "Annuleren";
			btnNoMoreErrors.DialogResult = DialogResult.OK;
			btnNoMoreErrors.Location = new System.Drawing.Point(196, 130);
			btnNoMoreErrors.Name = "btnNoMoreErrors";
			btnNoMoreErrors.Size = new System.Drawing.Size(195, 23);
			btnNoMoreErrors.TabIndex = 2;
			btnNoMoreErrors.Text = "Doorgaan zonder foutmeldingen";
			btnNoMoreErrors.Click += new System.EventHandler(btnNoMoreErrors_Click);
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(484, 165);
			Controls.Add(Label2);
			Controls.Add(btnOK);
			Controls.Add(btnNoMoreErrors);
			Controls.Add(btnCancel);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "CustomError";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Foutieve invoerwaarde";
			ResumeLayout(false);
		}

		private void btnNoMoreErrors_Click(object sender, System.EventArgs e)
		{
			// The flag is static, so the choice holds for the rest of the process and not just for
			// this dialog.
			MainForm.doNotbotherwithimporterrors = true;
		}
	}
}
