/*
 * User control showing 24 labelled dropdowns in two columns, built by the designer code.
 */
namespace Excel2King30.UserControls
{
    public partial class UcArtikelen2 : KingBaseUserControl
    {
        public UcArtikelen2()
        {
            // Creates and places every dropdown field; before this call they are null.
            InitializeComponent();
        }
    }
}
