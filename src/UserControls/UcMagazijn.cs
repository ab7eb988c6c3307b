/*
 * Builds a KingBaseUserControl with five labelled drop-downs stacked in one column.
 */
namespace Excel2King30.UserControls
{
    public partial class UcMagazijn : KingBaseUserControl
    {
        public UcMagazijn()
        {
            InitializeComponent();
        }
    }
}
