/*
 * Master page for the mobile pages that implements IMasterPage with members that do nothing. The
 * title, description and error calls are empty, and getValidationPanel returns null, so callers
 * get no validation panel from this master. The only state it keeps is UseMetaTag.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Entities;

namespace CyteTra.GNL.Web._MOBIL
{
    public class Mobil : System.Web.UI.MasterPage, IMasterPage
    {
        protected HtmlForm form1;
        protected ContentPlaceHolder CPH;

        #region Page Events

        #region Page_Load
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #endregion

        #region UseMetaTag

        public bool UseMetaTag
        {
            // UseMetaTag is kept in ViewState and reads false until it is set.
            get { return ViewState["usemetatag"] != null && (bool)ViewState["usemetatag"]; }
            set { ViewState["usemetatag"] = value; }
        }

        #endregion

        #region Interface Implementation

        public void PageTitle(string title)
        {
        }

        public void PageDescription(string description)
        {
            
        }

        public void PageError(bool isValid, string errorMessage)
        {
        }

        public Panel getValidationPanel()
        {
            return null;
        }

        #endregion
    }
}
