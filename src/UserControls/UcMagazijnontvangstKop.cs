/*
 * Hosts labelled dropdown fields, laid out in two columns by InitializeComponent.
 */
namespace Excel2King30.UserControls
{
    public partial class UcMagazijnontvangstKop : KingBaseUserControl
    {
        public UcMagazijnontvangstKop()
        {
            // Dropdown fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}
