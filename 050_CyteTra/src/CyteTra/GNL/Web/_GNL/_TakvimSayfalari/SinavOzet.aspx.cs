/*
 * Shows one record from GetSinav. Page_Load saves the SinavID query value into view state and
 * calls FillSinav, which copies seven columns of the first returned row into seven labels, one
 * column each. This runs on every request, postbacks included.
 */
using System;
using System.Web.UI;
using System.Data;

namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class SinavOzet : CyteTra.GNL.UI.Web.MainPage
    {
        #region  WebControl Event

        /// <summary>
        /// A request without SinavID makes the getter save and return "", so the data layer gets ""
        /// rather than null.
        /// </summary>
        public string SinavID
        {
            get
            {
                if (ViewState["SinavID"] == null)
                {
                    ViewState["SinavID"] = "";
                }
                return ViewState["SinavID"].ToString();
            }
            set
            {
                ViewState["SinavID"] = value;
            }
        }
        #endregion
        protected void Page_Load(object sender, EventArgs e)
        {
            SinavID = Request.QueryString["SinavID"];
            FillSinav();
        }

        private void FillSinav()
        {            
            // Needs one row in Tables[0]. DBNull columns render as "" through ToString, while an
            // empty table throws at Rows[0].
            DataSet ds_Sinav = new CyteTra.GNL.Data.EtkinlikTakvimDAL().GetSinav(SinavID);            
            lblSinavTarihi.Text = ds_Sinav.Tables[0].Rows[0]["SinavTarihi"].ToString();
            lblSinavKodu.Text = ds_Sinav.Tables[0].Rows[0]["SinavKodu"].ToString();     
            lblSinavAciklamasi.Text = ds_Sinav.Tables[0].Rows[0]["SinavAciklamasi"].ToString();     
            lblOgretmenAdSoyad.Text = ds_Sinav.Tables[0].Rows[0]["OgretmenAdSoyad"].ToString();
            lblSinavTuru.Text = ds_Sinav.Tables[0].Rows[0]["SinavTurAdi"].ToString();
            lblSeviye.Text = ds_Sinav.Tables[0].Rows[0]["SeviyeAdi"].ToString();
            lblDers.Text = ds_Sinav.Tables[0].Rows[0]["DersAdi"].ToString();
           
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Sınav Özet";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
