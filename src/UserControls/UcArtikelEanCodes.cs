/*
 * Shows two labelled drop-downs and a hidden button, created by InitializeComponent.
 */
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    public partial class UcArtikelEancodes : KingBaseUserControl
    {
        public UcArtikelEancodes()
        {
            InitializeComponent();
        }
    }
}
