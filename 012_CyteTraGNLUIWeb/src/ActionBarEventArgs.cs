/*
 * Event arguments carrying one bActionButton in Button, which stays null until assigned.
 */
using System;

namespace CyteTra.GNL.UI.Web
{
    public class ActionBarEventArgs : EventArgs
    {
        private bActionButton button = null;
        public bActionButton Button
        {
            get { return button; }
            set { button = value; }
        }
    }
}
