/*
 * A user control whose constructor builds its designer-laid dropdowns and hidden button.
 */
namespace Excel2King30.UserControls
{
    public partial class UcArtikelInkoopeenheid : KingBaseUserControl
    {
        public UcArtikelInkoopeenheid()
        {
            // Until this runs, every designer field is still null.
            InitializeComponent();
        }
    }
}
