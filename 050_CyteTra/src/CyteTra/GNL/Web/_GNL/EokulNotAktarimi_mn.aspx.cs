/*
 * Fills the class drop-down once, on the first request, with the classes of the current user's
 * school year. Later postbacks do not refill it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._GNL 
{  
	public partial class EokulNotAktarimi_mn : UI.Web.MainPage
    {
	    public override int PageID() {
            return 173;
        }
        public override string PageTitle() {
            return Business.ResourceManager.getResourceValue("EokulNotAktarimi_mn_PageTitle");
        }
        public override string PageDescription() {
            return Business.ResourceManager.getResourceValue("EokulNotAktarimi_mn_PageDescription");
        }
        private void FillSinif(UI.Web.bDropDownList cmb)
        {
            DataSet ds =null;
            // Only users in one of these four roles get the class list. For anyone else ds stays
            // null, and the drop-down is cleared and bound to nothing.
            if (this.CurrentUser.IsInRole(Rol.ENTEGRASYON.ToString()) || this.CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || // was Rol.Yonetici
                        this.CurrentUser.IsInRole(Rol.Ogretmen.ToString()) || this.CurrentUser.IsInRole(Rol.PDR_Uzmani.ToString())) // was Rol.Rehber
                ds = new SinifDAL().find_forSearch(this.CurrentUser.DersYiliID, true);
            cmb.Clear();
            // Items show SinifKodu as text and carry SinifID as the value, so SelectedValue is the
            // class ID.
            cmb.DataTextField = "SinifKodu";
            cmb.DataValueField = "SinifID";
            cmb.DataSource = ds;
            cmb.DataBind();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
                FillSinif(cmbSinif);
        }

    }
}
