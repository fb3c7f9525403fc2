/*
 * Loads sinavSelector for the current user's OkulID on the first request only, so postbacks skip
 * the load.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class GecmisSinavAnalizleri : MainUserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                sinavSelector.load(CurrentUser.OkulID);
            }
        }
    }
}
