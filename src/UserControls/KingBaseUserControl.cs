using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    /// <summary>
    /// Base of the panels of LabelDropDowns that a tab page holds as its first control; FormHelper,
    /// ModControls and TabsManagement look through it to the dropdowns inside.
    /// </summary>
    public class KingBaseUserControl : UserControl
    {
    }
}
