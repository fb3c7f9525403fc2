/*
 * Shows a single record from GetOdunc. Page_Load puts the OduncID query value into view state,
 * then FillOdunc copies VerildigiTarih, IadeAlinacagiTarih and YayinAdi from the first row into
 * labels, on every request.
 */
using System;
using System.Web.UI;
using System.Data;

namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class OduncOzet : CyteTra.GNL.UI.Web.MainPage
    {
        #region  WebControl Event


        /// <summary>
        /// Returns "" instead of null when no OduncID was supplied, since the getter fills the
        /// empty key first.
        /// </summary>
        public string OduncID
        {
            get
            {
                if (ViewState["OduncID"] == null)
                {
                    ViewState["OduncID"] = "";
                }
                return ViewState["OduncID"].ToString();
            }
            set
            {
                ViewState["OduncID"] = value;
            }
        }
        #endregion
        protected void Page_Load(object sender, EventArgs e)
        {
            OduncID = Request.QueryString["OduncID"];
            FillOdunc();
        }

        private void FillOdunc()
        {            
            // The first table must hold a row; otherwise Rows[0] throws.
            DataSet ds_Odunc = new CyteTra.GNL.Data.EtkinlikTakvimDAL().GetOdunc(OduncID);
            lblOduncAlma.Text = ds_Odunc.Tables[0].Rows[0]["VerildigiTarih"].ToString();
            lblOduncIade.Text = ds_Odunc.Tables[0].Rows[0]["IadeAlinacagiTarih"].ToString();
            lblYayinAdi.Text = ds_Odunc.Tables[0].Rows[0]["YayinAdi"].ToString();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Ödünç Kitap Özet";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
