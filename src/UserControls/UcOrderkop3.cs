/*
 * Hosts ten labelled drop-downs, nine stacked in one column and one beside them.
 */
namespace Excel2King30.UserControls
{
    public partial class UcOrderkop3 : KingBaseUserControl
    {
        public UcOrderkop3()
        {
            // The drop-down fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}
