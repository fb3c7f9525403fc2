/*
 * Plain ASP.NET page with an empty load handler. It imports data and UI namespaces and declares
 * success and error labels, but no code here reads or sets them.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.SNV.Enumeration;
using System.Data.OleDb;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Data;

namespace CyteTra.GNL.Web._DDD._UNITE
{
    public partial class UniteTakvimi : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
