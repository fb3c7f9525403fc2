/*
 * Renders one record from GetOrtakSinav. Page_Load stores the OrtakSinavID query value in view
 * state, and FillOrtakSinav reads the first returned row into five labels: DersAdi, Sinav,
 * SinifAdi, SinavTarihi and DersSirasiSaati. The lookup repeats on every request, postbacks
 * included.
 */
using System;
using System.Web;
using System.Data;

namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class OrtakSinavOzet : CyteTra.GNL.UI.Web.MainPage
    {
        #region WebControl Event

        /// <summary>
        /// When the key is missing, the getter writes "" first, so GetOrtakSinav never receives
        /// null from this property.
        /// </summary>
        public string OrtakSinavID
        {
            get
            {
                if (ViewState["OrtakSinavID"] == null)
                {
                    ViewState["OrtakSinavID"] = "";
                }
                return ViewState["OrtakSinavID"].ToString();
            }
            set
            {
                ViewState["OrtakSinavID"] = value;
            }
        }
        #endregion
        protected void Page_Load(object sender, EventArgs e)
        {
            OrtakSinavID = Request.QueryString["OrtakSinavID"];
            FillOrtakSinav();
        }

        private void FillOrtakSinav()
        {
            // Values go through ToString, so a DBNull column shows as an empty label, while an
            // empty table makes Rows[0] throw.
            DataSet ds_OrtakSinav = new CyteTra.GNL.Data.EtkinlikTakvimDAL().GetOrtakSinav(OrtakSinavID);            
            lblDersAdi.Text = ds_OrtakSinav.Tables[0].Rows[0]["DersAdi"].ToString();
            lblSinav.Text = ds_OrtakSinav.Tables[0].Rows[0]["Sinav"].ToString();     
            lblSinifAdi.Text = ds_OrtakSinav.Tables[0].Rows[0]["SinifAdi"].ToString();     
            lblSinavTarihi.Text = ds_OrtakSinav.Tables[0].Rows[0]["SinavTarihi"].ToString();     
            lblSinavSaati.Text = ds_OrtakSinav.Tables[0].Rows[0]["DersSirasiSaati"].ToString();     
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Ortak Sınav Özet";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
