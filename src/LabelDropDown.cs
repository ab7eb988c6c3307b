using System.Windows.Forms;

namespace Excel2King30
{
    /// <summary>
    /// A label above a combo box that lists the sheet's column headers; the control's Name is the
    /// target field and ComboSelected the column mapped to it.
    /// </summary>
    public class LabelDropDown : UserControl
    {
        private readonly Label label = new Label();
        private readonly ComboBox comboBox = new ComboBox();
        private readonly ToolTip toolTip = new ToolTip();
        private string tooltipText;

        public LabelDropDown()
        {
            label.SetBounds(0, 0, Width, 13);
            label.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            comboBox.SetBounds(0, 13, Width, 21);
            comboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            Controls.Add(label);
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
            get { return label.Text; }
            set { label.Text = value; }
        }

        public string SetTooltip
        {
            get { return tooltipText; }
            set
            {
                tooltipText = value;
                toolTip.SetToolTip(label, value);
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
