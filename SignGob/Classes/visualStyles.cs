/*
 * Applies a MetroFramework style manager to a form or user control and to every nested control
 * that implements IMetroControl.
 */
using System;

using System.Windows.Forms;

using MetroFramework;
using MetroFramework.Forms;
using MetroFramework.Components;
using MetroFramework.Controls;
using MetroFramework.Interfaces;


namespace SignGob.Classes
{
    public static class visualStyles
    {

        private static void iterControls(Control control, MetroFramework.Components.MetroStyleManager msmMain)
        {
            foreach (Control c in control.Controls)
            {
                // Children are handled before their parent, walking the whole control tree
                // depth-first.
                iterControls(c, msmMain);
                if (c is IMetroControl)
                {
                    ((IMetroControl)c).StyleManager = msmMain;
                }
            }
        }

        public static void apply(Control frm, MetroFramework.Components.MetroStyleManager msmMain)
        {

            // The argument passed in is replaced by the manager stored in the application
            // settings. The form is then tried as a MetroForm and as a MetroUserControl, and a
            // failed cast is silently skipped.
            msmMain = Properties.Settings.Default.mainStyle;

            try
            { ((MetroForm)frm).StyleManager = msmMain; }
            catch (Exception)
            {
                try
                { ((MetroUserControl)frm).StyleManager = msmMain; }
                catch (Exception)
                {
                }
            }

            iterControls(frm, msmMain);

        }



    }
}
