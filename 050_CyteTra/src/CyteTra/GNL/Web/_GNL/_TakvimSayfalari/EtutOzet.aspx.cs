/*
 * Shows one record's details. Page_Load copies the EtutID query value into view state, then
 * FillEtut fetches a DataSet through EtkinlikTakvimDAL.GetEtut and writes five columns of its
 * first row into labels. Both steps run on every request, postbacks included.
 */
using System;
using System.Web.UI;
using System.Data;

namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class EtutOzet : CyteTra.GNL.UI.Web.MainPage
    {
        #region  WebControl Event

        /// <summary>
        /// The getter stores "" when the key is absent, so a request without the EtutID parameter
        /// reaches GetEtut with "" rather than null.
        /// </summary>
        public string EtutID
        {
            get
            {
                if (ViewState["EtutID"] == null)
                {
                    ViewState["EtutID"] = "";
                }
                return ViewState["EtutID"].ToString();
            }
            set
            {
                ViewState["EtutID"] = value;
            }
        }
        #endregion
        protected void Page_Load(object sender, EventArgs e)
        {
            EtutID = Request.QueryString["EtutID"];
            FillEtut();
        }

        private void FillEtut()
        {            
            // Needs at least one row in the first table, because an empty result makes Rows[0]
            // throw before any label is set.
            DataSet ds_Etut = new CyteTra.GNL.Data.EtkinlikTakvimDAL().GetEtut(EtutID);           
            lblEtutBasSaati.Text = ds_Etut.Tables[0].Rows[0]["BaslangicZamani"].ToString();
            lblEtutBitSaati.Text = ds_Etut.Tables[0].Rows[0]["BitisZamani"].ToString();
            lblEtutAciklama.Text = Server.HtmlEncode(ds_Etut.Tables[0].Rows[0]["Konu"].ToString());
            lblDersAdi.Text = Server.HtmlEncode(ds_Etut.Tables[0].Rows[0]["DersAdi"].ToString());     
            lblOgretmenAdSoyad.Text = Server.HtmlEncode(ds_Etut.Tables[0].Rows[0]["OgretmenAdiSoyadi"].ToString());     
        }

        public override int PageID()
        {
            return 2807;
        }

        public override string PageTitle()
        {
            return "Etüt Özet";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
