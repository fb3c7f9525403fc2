/*
 * Hosts an editor panel whose only server-side setup is a Close button on bActionBar, added on the
 * first request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class jgexEdit : CyteTra.GNL.UI.Web.MainUserControl
    {
        #region UIProperties
        #endregion

        #region Entity Functions
        public override GNL.Entities.Entity load()
        {
            throw new NotImplementedException();
        }

        public override GNL.Entities.Entity save()
        {
            throw new NotImplementedException();
        }

        public override string EntityID
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }
        #endregion

        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack == false)
            {
                bActionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
                // The Close button is the only entry, so index 0 addresses it. The return passes
                // radCloseNoReloadWindow()'s result to the click, so a false result stops the
                // button's postback.
                bActionBar.ButtonList[0].ClientOnClick = "return radCloseNoReloadWindow();";
            }
        }
        #endregion
    }
}
