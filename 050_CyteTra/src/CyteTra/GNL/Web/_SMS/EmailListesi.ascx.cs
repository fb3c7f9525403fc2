/*
 * Loads every e-mail record through EmailOlaylariDAL on each page load and gives the resulting
 * DataSet to emailGrid as its data source. EmailListesi_mn is the MainPage that hosts the control
 * and supplies page id 1013 and resource keys for its title and description.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.MSG.Data;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._SMS
{
    public class EmailListesi : System.Web.UI.UserControl
    {
        protected bGrid emailGrid;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, postbacks included, so the grid is given a fresh DataSet each
            // time.
            DataSet ds = new EmailOlaylariDAL().GetAllEmail();
            emailGrid.DataSource = ds;
        }
    }


    public class EmailListesi_mn : MainPage
    {
        protected EmailListesi emailListesi;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public override int PageID()
        {
            return 1013;
        }

        public override string PageTitle()
        {
            return "EmailListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "EmailListesi_PageDescription";
        }
    }
}
