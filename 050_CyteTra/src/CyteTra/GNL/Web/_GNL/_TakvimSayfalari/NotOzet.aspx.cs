/*
 * Displays one record from getAjandaByAjandaNotID. Page_Load puts the AjandaNotID query value into
 * view state, and FillNot copies BaslamaTarihi, BitisTarihi and the HTML-encoded Tanim of the
 * first row into three labels, on every request.
 */
using System;
using System.Data;

namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class NotOzet : CyteTra.GNL.UI.Web.MainPage
    {
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Not Özet";
        }

        public override string PageDescription()
        {
            return "";
        }
        
        #region WebControl Event

        /// <summary>
        /// A missing query parameter leaves the key null, so the getter stores and returns ""
        /// instead of null.
        /// </summary>
        public string AjandaNotID
        {
            get
            {
                if (ViewState["AjandaNotID"] == null)
                {
                    ViewState["AjandaNotID"] = "";
                }
                return ViewState["AjandaNotID"].ToString();
            }
            set
            {
                ViewState["AjandaNotID"] = value;
            }
        }
        #endregion
        
        protected void Page_Load(object sender, EventArgs e)
        {
            AjandaNotID = Request.QueryString["AjandaNotID"];
            FillNot();
        }

        private void FillNot()
        {
            // Requires a row in the first table; with none, Rows[0] throws before any label is
            // filled.
            DataSet ds_Not = new CyteTra.GNL.Data.EtkinlikTakvimDAL().getAjandaByAjandaNotID(AjandaNotID);           
            lblNotBasSaati.Text = ds_Not.Tables[0].Rows[0]["BaslamaTarihi"].ToString();
            lblNotBitSaati.Text = ds_Not.Tables[0].Rows[0]["BitisTarihi"].ToString();
            lblNot.Text = System.Web.HttpUtility.HtmlEncode(ds_Not.Tables[0].Rows[0]["Tanim"].ToString());
        }
    }
}
