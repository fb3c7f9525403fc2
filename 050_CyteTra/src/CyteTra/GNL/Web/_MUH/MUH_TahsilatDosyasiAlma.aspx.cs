/*
 * Page class for importing collection files; its load handler is empty, so it does no server-side
 * work.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;
using System.Web.UI;

namespace CyteTra.GNL.Web._MUH
{
    public partial class MUH_TahsilatDosyasiAlma : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
