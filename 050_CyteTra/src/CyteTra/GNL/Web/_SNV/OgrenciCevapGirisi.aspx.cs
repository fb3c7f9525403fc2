/*
 * Page shell for the ucOgrenciCevapGirisi control, which holds any behaviour, since Page_Load is
 * empty. The MainPage overrides return page ID 0 and fixed title and description strings.
 */
using CyteTra.GNL.Business;
using CyteTra.SNV.Business;
using Telerik.WebControls;
using Telerik.Web.UI;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._SNV
{
    public partial class OgrenciCevapGirisi_mn : CyteTra.GNL.UI.Web.MainPage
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
            return "Sinav_OgrenciCevapGirisi_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Sinav_OgrenciCevapGirisi_Pagedescription";
        } 
    }
}
