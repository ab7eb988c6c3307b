/*
 * Constructs the control, whose designer code lays out 24 labelled dropdowns in two columns.
 */
namespace Excel2King30.UserControls
{
    public partial class UcOrderkop1 : KingBaseUserControl
    {
        public UcOrderkop1()
        {
            // The dropdown fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}
