using System.Drawing;
using System.Windows.Forms;

namespace Excel2King30
{
    /// <summary>
    /// A label above a combo box that lists the sheet's column headers; the control's Name is the
    /// target field and ComboSelected the column mapped to it.
    /// </summary>
    public class LabelDropDown : UserControl
    {
        private string labelText;
        private readonly ComboBox comboBox = new ComboBox();
        private readonly ToolTip toolTip = new ToolTip();
        private string tooltipText;

        public LabelDropDown()
        {
            comboBox.SetBounds(0, 13, Width, 21);
            comboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            Controls.Add(comboBox);
        }

        /// <summary>
        /// The combo box's own binding context, so that boxes sharing one list of headers each keep
        /// their own selection.
        /// </summary>
        public override BindingContext BindingContext
        {
            get { return base.BindingContext; }
            set
            {
                base.BindingContext = value;
                comboBox.BindingContext = value;
            }
        }

        public string LabelText
        {
            get { return labelText; }
            set
            {
                labelText = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Draws the label text in the 13 pixels above the combo box; a Label control of that
        /// height shows no text under Mono.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, labelText, Font, new Point(0, 0), ForeColor);
        }

        public string SetTooltip
        {
            get { return tooltipText; }
            set
            {
                tooltipText = value;
                toolTip.SetToolTip(this, value);
                toolTip.SetToolTip(comboBox, value);
            }
        }

        public object DataSource
        {
            get { return comboBox.DataSource; }
            set { comboBox.DataSource = value; }
        }

        public string DisplayMember
        {
            get { return comboBox.DisplayMember; }
            set { comboBox.DisplayMember = value; }
        }

        public string ValueMember
        {
            get { return comboBox.ValueMember; }
            set { comboBox.ValueMember = value; }
        }

        /// <summary>
        /// The chosen column name, empty for the blank first entry. Setting a name selects that
        /// column when the list has it, and the blank entry otherwise.
        /// </summary>
        public string ComboSelected
        {
            get { return comboBox.SelectedIndex < 0 ? "" : comboBox.GetItemText(comboBox.SelectedItem); }
            set
            {
                if (comboBox.Items.Count == 0)
                {
                    return;
                }
                int index = 0;
                for (int i = 0; i < comboBox.Items.Count; i++)
                {
                    if (comboBox.GetItemText(comboBox.Items[i]) == value)
                    {
                        index = i;
                        break;
                    }
                }
                comboBox.SelectedIndex = index;
            }
        }
    }
}
