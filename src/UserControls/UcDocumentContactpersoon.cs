/*
 * Builds a KingBaseUserControl with two labelled drop-downs and a button that starts hidden.
 */
namespace Excel2King30.UserControls
{
    public partial class UcDocumentContactpersoon : KingBaseUserControl
    {
        public UcDocumentContactpersoon()
        {
            InitializeComponent();
        }
    }
}
