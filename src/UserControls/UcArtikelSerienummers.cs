using System.Windows.Forms;
using Excel2King30.Core;
using Excel2King30.Properties;

namespace Excel2King30.UserControls
{
    public partial class UcArtikelSerienummers : KingBaseUserControl
    {
        /// <summary>
        /// Panel only builds its dropdowns; binding and reading them happen elsewhere.
        /// </summary>
        public UcArtikelSerienummers()
        {
            InitializeComponent();
        }
    }
}
