/*
 * Builds a fixed grid of 21 labelled dropdowns and one hidden button, laid out in two columns.
 */
namespace Excel2King30.UserControls
{
    public partial class UcPartij : KingBaseUserControl
    {
        public UcPartij()
        {
            // Creates the dropdown fields, which stay null until this call.
            InitializeComponent();
        }
    }
}
