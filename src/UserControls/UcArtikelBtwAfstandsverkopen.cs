/*
 * Shows five labelled drop-downs and a hidden button, all created in InitializeComponent.
 */
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    public partial class UcArtikelBtwAfstandsverkopen : KingBaseUserControl
    {
        public UcArtikelBtwAfstandsverkopen()
        {
            InitializeComponent();
        }
    }
}
