/*
 * Shown when the results page is closed. On each load it takes the LogoDosyaID of the first school
 * that has one and points logoImg at DirectDownload.aspx with that ID. If no school has a logo or
 * the query fails, the empty catch leaves the image URL unset.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI;
using CyteTra.GNL.UI.Web;
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class KapatilmisSayfa : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                string KurumLogoID = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT TOP(1) LogoDosyaID FROM dbo.GNL_Okullar WHERE LogoDosyaID IS NOT NULL").Tables[0].Rows[0]["LogoDosyaID"].ToString();
                logoImg.ImageUrl = "~/_GNL/DirectDownload.aspx?id=" + KurumLogoID;
            }
            catch
            {

            }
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
