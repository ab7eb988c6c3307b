/*
 * Modal question dialog with a label, an answer box and OK and Annuleren buttons that set
 * DialogResult, so a caller checks ShowDialog's result and then reads Answer.Text.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Excel2King30
{
	/// <summary>
	/// Asks one question and returns the answer typed in Answer. Without other texts set it asks
	/// the relation file number that NAWRelaties needs.
	/// </summary>
	public class UserQuestion : Form
	{
		private IContainer components;
		internal Label Question;
		internal TextBox Answer;
		internal Button btnOK;
		internal Button btnCancel;

		public UserQuestion()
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
			Question = new Label();
			Answer = new TextBox();
			btnOK = new Button();
			btnCancel = new Button();
			SuspendLayout();
			Question.AutoSize = true;
			Question.Location = new System.Drawing.Point(12, 15);
			Question.Name = "Question";
			Question.TabIndex = 0;
			Question.Text = "Geef het relatiebestandnummer op";
			Answer.Location = new System.Drawing.Point(15, 40);
			Answer.Name = "Answer";
			Answer.Size = new System.Drawing.Size(300, 20);
			Answer.TabIndex = 1;
			btnOK.DialogResult = DialogResult.OK;
			btnOK.Location = new System.Drawing.Point(240, 75);
			btnOK.Name = "btnOK";
			btnOK.Size = new System.Drawing.Size(75, 23);
			btnOK.TabIndex = 2;
			btnOK.Text = "OK";
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new System.Drawing.Point(15, 75);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new System.Drawing.Size(75, 23);
			btnCancel.TabIndex = 3;
			btnCancel.Text = "Annuleren";
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(330, 110);
			Controls.Add(Question);
			Controls.Add(Answer);
			Controls.Add(btnOK);
			Controls.Add(btnCancel);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "UserQuestion";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Relatiebestandnummer";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
