/*
 * Code-behind for a popup window page where the user picks a classroom building. On first load it
 * fills the building combo; which buildings appear depends on the current user's roles and on the
 * chkHepsi checkbox. Changing the combo rebinds the classroom grid, and the grid's NeedDataSource
 * handler queries the classrooms of the selected building. Confirming sends the selected building
 * value to the opening page through returnToParent. The ds field is shared by the grid and combo
 * loaders.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.ETD.Entities;
using CyteTra.ETD.Data;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._ETD
{
    [PageAttribute(PageEnum.PageTypes.Window)] // was PageTypes.SubPage
    public partial class DerslikSec : MainPage
    {
        /// <summary>
        /// Holds the latest query result for whichever loader ran last; as a plain field it is
        /// empty again on every postback.
        /// </summary>
        private DataSet ds;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The combo is filled only on the first load, so postbacks keep the items and
            // selection restored from view state.
            if (!IsPostBack)
            {
                fillComboDerslikBinalari();
            }
        }

        protected void btnTamam_Click(object sender, EventArgs e)
        {
            // JavaScriptStringEncode escapes the value so that quotes in it cannot end the quoted
            // script argument. The value returned is the building ID, not a classroom.
            Page.ClientScript.RegisterStartupScript(Page.GetType(), "returnTo", string.Format("returnToParent('{0}')", HttpUtility.JavaScriptStringEncode(cmbDerslikBinalari.SelectedValue)));
        }

        protected void grdDerslikler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Runs whenever the grid needs data, including after Rebind. With no building
            // selected, SelectedValue is an empty string and is passed on unchanged.
            ds = new DersliklerDAL().findbyDerslikBinaID(cmbDerslikBinalari.SelectedValue);
            ((RadGrid)sender).DataSource = ds;
        }

        protected void cmbDerslikBinalari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdDerslikler.Rebind();
        }

        /// <summary>
        /// Users in either checked role see every building regardless of the checkbox. Other users
        /// see only their own school's buildings unless chkHepsi is checked.
        /// </summary>
        private void fillComboDerslikBinalari()
        {
            //Bakanlık rolüne veya Genel Müdürlük rolüne, Bölge Okul Müdürlüğü rolüne sahip kişiler tüm derslik binalarını görecektir.
            if ((CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.AlriniaBakanlik
                || (CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.GenelMudurlukRolu
                || (CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi))) // was Rol.BolgeMudurluguRolu
            {
                ds = new DerslikBinalariDAL().find();
            }
            else if (!chkHepsi.Checked)
            {
                ds = new DerslikBinalariDAL().FindByOkulId(CurrentUser.OkulID);
            }
            else
            {
                ds = ds = new DerslikBinalariDAL().find();
            }
            cmbDerslikBinalari.DataSource = ds;
            cmbDerslikBinalari.DataBind();
        }

        public override int PageID()
        {
            return 8100;
        }

        public override string PageTitle()
        {
            return "EtutTanimlama_DerslikSec_PageTitle";
        }

        public override string PageDescription()
        {
            return "";
        }

        protected void chkHepsi_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds the combo list when the checkbox toggles; this handler does not rebind the
            // grid itself.
            fillComboDerslikBinalari();
        }
    }
}
