/*
 * Builds a KingBaseUserControl holding sixteen labelled drop-downs, laid out in two columns by
 * InitializeComponent.
 */
namespace Excel2King30.UserControls
{
    public partial class UcDigitaalArchief : KingBaseUserControl
    {
        public UcDigitaalArchief()
        {
            InitializeComponent();
        }
    }
}
