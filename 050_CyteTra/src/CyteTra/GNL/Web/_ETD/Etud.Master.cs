/*
 * Master page whose page-info hooks do nothing; only the meta-tag flag keeps state, in view state.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.Security.User;

using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using System.Web.UI.HtmlControls;


namespace CyteTra.GNL.Web._ETD
{
    public partial class Etud : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The title, description and error hooks accept their arguments and ignore them.
        /// </summary>
        public void PageTitle(String title)
        {
        }

        public void PageDescription(string description)
        {
        }

        public void PageError(bool isValid, string errorMessage)
        {

        }

        /// <summary>
        /// Always returns null, so no validation panel is available.
        /// </summary>
        public Panel getValidationPanel()
        {
            return null;
        }

        /// <summary>
        /// Reads false until set, since an unset view state entry counts as false.
        /// </summary>
        public bool UseMetaTag
        {
            get
            {
                object o = ViewState["usemetatag"];
                return o != null && (bool)o;
            }
            set { ViewState["usemetatag"] = value; }
        }
    }
}
