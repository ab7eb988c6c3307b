/*
 * Panel of labelled dropdowns and one checkbox, laid out in two columns.
 */
namespace Excel2King30.UserControls
{
    public partial class UcArtikelen1 : KingBaseUserControl
    {
        public UcArtikelen1()
        {
            // Builds the controls; until this runs, each field is still null.
            InitializeComponent();
        }
    }
}
