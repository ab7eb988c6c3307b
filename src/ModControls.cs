/*
 * Copies a Windows Forms control by creating a new instance of the same type through
 * ObjectFactory. It then copies a chosen set of properties by reflection, adding more for each
 * control kind. For a KingBaseUserControl, the child controls are rebuilt the same way and replace
 * whatever children the new instance's constructor created. Properties not listed, such as Name on
 * the top control, keep the new instance's defaults.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Excel2King30.UserControls;

namespace Excel2King30
{
    internal static class ModControls
    {
        internal static Control CloneControl(Control c)
        {
            Control nc = (Control)ObjectFactory.NewAs(c);

            ObjectFactory.CloneProperties(nc, c, "Size", "Location", "Enabled");
            if (nc is LabelDropDown)
            {
                //Make sure extra properties are kept for a LabelDropDown object
                ObjectFactory.CloneProperties(nc, c, "LabelText", "SetTooltip");
            }

            // The new instance's own children are discarded, so every child comes from the source,
            // one level deep only.
            if (nc is KingBaseUserControl)
            {
                //Make new control from Controls in KingBaseUserControl
                CloneKingBaseUserControl(c, nc);

            }



            if (nc is Button)
            {
                ObjectFactory.CloneProperties(nc, c, "Text", "UseVisualStyleBackColor");
            }
            if (nc is Label)
            {
                ObjectFactory.CloneProperties(nc, c, "Text", "Size", "Font");
            }
            return nc;
        }

        private static void CloneKingBaseUserControl(Control c, Control newControl)
        {
            List<Control> newControlSet = new List<Control>();
            foreach (Control control in c.Controls)
            {
                Control nc = (Control)ObjectFactory.NewAs(control);
                if (control is LabelDropDown)
                {
                    //Make sure extra properties are kept for a LabelDropDown object
                    ObjectFactory.CloneProperties(nc, control, "Size", "Location", "Enabled", "LabelText", "Name", "SetTooltip");
                }
                else
                {
                    // These children keep their default Name; a listed property that a type lacks
                    // is skipped by PropertyAccessor.
                    ObjectFactory.CloneProperties(nc, control, "Size", "Location", "Enabled", "Text", "BackColor", "Font", "UseVisualStyleBackColor");
                }
                newControlSet.Add(nc);
            }
            //Cleanup the Controls in KingBaseUserControl
            newControl.Controls.Clear();
            //Add the new controls
            newControl.Controls.AddRange(newControlSet.ToArray());

        }
    }
}
