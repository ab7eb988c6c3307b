/*
 * Code half of a user control whose layout comes entirely from its designer partial.
 */
namespace Excel2King30.UserControls
{
    public partial class UcArtikelInkoopgegevens : KingBaseUserControl
    {
        public UcArtikelInkoopgegevens()
        {
            // Creates the hidden button and two LabelDropDown fields, which stay null until this
            // call.
            InitializeComponent();
        }
    }
}
