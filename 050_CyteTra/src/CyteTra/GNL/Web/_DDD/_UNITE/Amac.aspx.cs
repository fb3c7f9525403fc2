/*
 * Satisfies MainPage with an empty load handler, page id 0 and empty title and description
 * strings. The success label, error label and panel declared for this page are not read or set by
 * any code here.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Enumeration;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Data;

namespace CyteTra.GNL.Web._DDD._UNITE
{
    public partial class Amac : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {          
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
