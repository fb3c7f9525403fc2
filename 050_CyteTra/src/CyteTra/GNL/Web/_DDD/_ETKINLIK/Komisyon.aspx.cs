/*
 * Edits the name of one commission, or creates a new one when no KomisyonID is given in the query
 * string. The first request loads the existing name into the text box. Saving builds an entity
 * from the current user's school, the entered name and, when editing, the stored id. The id
 * returned by Save is then passed to the client function returnToParentPage.
 */
using System;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class Komisyon : MainPage
    {
        private KomisyonlarDAL komisyonDal = new KomisyonlarDAL();

        /// <summary>
        /// Null means a new commission; the value is set from the query string or from Save.
        /// </summary>
        private string komisyonId
        {
            get { return ViewState["komisyonId"] == null ? null : ViewState["komisyonId"].ToString(); }
            set { ViewState["komisyonId"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
                return;

            if (!string.IsNullOrEmpty(Request.QueryString["KomisyonID"]))
                komisyonId = Request.QueryString["KomisyonID"];

            if (string.IsNullOrEmpty(komisyonId))
                return;
            try
            {
               // Any exception here, including one from a missing record, is shown in lblError
               // instead of failing the page.
               txtKomisyonAdi.Text = komisyonDal.Get(komisyonId).KomisyonAdi;
            }
            catch (Exception exp)
            {
                lblError.Visible = true;
                lblError.Text = "Sayfa yüklenirken hata oluştu.<br>" + new ExceptionManager(exp).Message;
            }
        }

        protected void btnKomisyonSave_Click(object sender, EventArgs e)
        {
            lblError.Visible = false;
            try
            {
                CyteTra.DDD.Entities.Komisyon komisyon = new CyteTra.DDD.Entities.Komisyon();

                komisyon.OkulID = new Guid(CurrentUser.OkulID);
                komisyon.KomisyonAdi = txtKomisyonAdi.Text;

                // Without a stored id, KomisyonID keeps its default value.
                if (!string.IsNullOrEmpty(komisyonId))
                    komisyon.KomisyonID = new Guid(komisyonId);

                // Storing the returned id means another save from this page sends that id.
                komisyonId = komisyonDal.Save(komisyon, null);

                // The check means the script is registered at most once per response.
                if (!Page.ClientScript.IsStartupScriptRegistered(GetType(), "returnToParentPage"))
                    Page.ClientScript.RegisterStartupScript(GetType(), "returnToParentPage", string.Format("returnToParentPage('{0}');", komisyonId), true);
            }
            catch (Exception exp)
            {
                lblError.Visible = true;
                lblError.Text = "Kayıt işleminde hata oluştu.<br>" + new ExceptionManager(exp).Message;
            }
        }
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return string.Empty;
        }
        public override string PageDescription()
        {
            return string.Empty;
        }
    }
}
