/*
 * Code half of a user control whose layout comes entirely from its designer partial.
 */
namespace Excel2King30.UserControls
{
    public partial class UcArtikelMagazijngegevens : KingBaseUserControl
    {
        public UcArtikelMagazijngegevens()
        {
            // Creates the hidden button and eight LabelDropDown fields, which stay null until this
            // call.
            InitializeComponent();
        }
    }
}
