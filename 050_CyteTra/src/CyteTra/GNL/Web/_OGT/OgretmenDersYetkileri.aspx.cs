/*
 * Page for a teacher's course permissions. Page_Load is empty, so this class only declares the ODY
 * component and reports page ID 2010 with its own title and description resource keys.
 */
using System;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.OGT.Data;
using CyteTra.ETD.Data;


namespace CyteTra.GNL.Web._OGT
{
    public class OgretmenDersYetkileri : MainPage
    {
        protected CyteTra.GNL.Web.Component.Ogretmen.OgretmenDersYetkileri ODY;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This ID differs from the 902 shared by the teacher record tabs.
        /// </summary>
        public override int PageID()
        {
            return 2010;
        }
        public override string PageTitle()
        {
            return "OgretmenDersYetkileri_PageTitle";
        }
        public override string PageDescription()
        {
            return "OgretmenDersYetkileri_PageDescription";
        }
    }
}
