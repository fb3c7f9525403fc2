/*
 * Displays one record from GetVeliRandevu. Page_Load stores the VeliRandevuID query value in view
 * state, and FillGorusme copies BasZamani, OgretmenAdiSoyadi and Aciklama from the first row into
 * three labels on every request.
 */
using System;
using System.Web.UI;
using System.Data;

namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class VeliRandevuOzet : CyteTra.GNL.UI.Web.MainPage
    {
        #region  WebControl Event

        /// <summary>
        /// Falls back to "" when the key is absent, which is the state a request without the
        /// parameter leaves.
        /// </summary>
        public string VeliRandevuID
        {
            get
            {
                if (ViewState["VeliRandevuID"] == null)
                {
                    ViewState["VeliRandevuID"] = "";
                }
                return ViewState["VeliRandevuID"].ToString();
            }
            set
            {
                ViewState["VeliRandevuID"] = value;
            }
        }
        #endregion
        protected void Page_Load(object sender, EventArgs e)
        {            
            VeliRandevuID = Request.QueryString["VeliRandevuID"];
            FillGorusme();    
        }

        private void FillGorusme()
        {
            // An empty first table throws at Rows[0]; DBNull values appear as empty text.
            DataSet ds_Gorusme = new CyteTra.GNL.Data.EtkinlikTakvimDAL().GetVeliRandevu(VeliRandevuID);     
            lblGorTarihi.Text = ds_Gorusme.Tables[0].Rows[0]["BasZamani"].ToString();
            lblOgretmenAdiSoyadi.Text = ds_Gorusme.Tables[0].Rows[0]["OgretmenAdiSoyadi"].ToString();
            lblAciklama.Text = ds_Gorusme.Tables[0].Rows[0]["Aciklama"].ToString();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Veli Randevu Özet";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
