/*
 * User control showing thirteen labelled drop-downs, which its constructor creates and positions
 * through InitializeComponent.
 */
using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    public partial class UcArtikelSerienummers : KingBaseUserControl
    {
        public UcArtikelSerienummers()
        {
            InitializeComponent();
        }
    }
}
