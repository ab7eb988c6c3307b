using Excel2King30.UserControls;
using System.Windows.Forms;

namespace Excel2King30
{
    public static class FormHelper
    {
        /// <summary>
        /// Returns the child controls of a KingBaseUserControl when one comes first, otherwise the
        /// given collection unchanged.
        /// </summary>
        public static Control.ControlCollection GetControlSet(Control.ControlCollection controls)
        {
            Control.ControlCollection controlSet = controls;
            //If the first item in the collection is a KingBaseUserControl, use its controls
            Control control = controlSet[0];
            if(control is KingBaseUserControl)
            {
                //Get the control set of this userControl
                controlSet = control.Controls;
            }
            return controlSet;


        }

        /// <summary>
        /// The name of a control on an extra tab page without the page number that CreateNewTab
        /// put at its end; the same digits inside the name itself (CP_TELEFOON2 on page 2) stay.
        /// </summary>
        public static string WithoutPageNumber(this string name, string pageNumber)
        {
            return name.EndsWith(pageNumber, System.StringComparison.Ordinal) ? name.Substring(0, name.Length - pageNumber.Length) : name;
        }
    }
}
