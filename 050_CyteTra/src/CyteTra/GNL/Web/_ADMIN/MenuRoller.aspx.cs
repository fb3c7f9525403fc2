/*
 * Lets an admin view the menu tree of one module at a time. fillMenu binds the module combo, reads
 * its selected module and binds that module's menu rows into the tree. It runs on first load and
 * again on every combo selection change.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;


namespace CyteTra.GNL.Web._ADMIN
{
    public partial class MenuRoller : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                this.fillMenu();
            }
        }

        /// <summary>
        /// Convert.ToInt32 throws if the selected value is missing or not numeric. The tree nests
        /// each row under the row whose ModulMenuID matches its UstModulMenuID.
        /// </summary>
        private void fillMenu()
        {
            string seciliModul = cmbModul.SelectedValue;
            DataSet dsmodul = new ModulDAL().find();
            cmbModul.DataSource = dsmodul;
            cmbModul.DataTextField = "ModulAdi";
            cmbModul.DataValueField = "ModulID";
            cmbModul.DataBind();
            if (!string.IsNullOrEmpty(seciliModul))
            {
                cmbModul.SelectedValue = seciliModul;
            }

            int modulID = Convert.ToInt32(cmbModul.SelectedValue.ToString());
            DataSet ds = new ModulMenuDAL().FindModulMenuByModulID(modulID);

            tvMenu.DataSource = ds;
            tvMenu.DataFieldID = "ModulMenuID";
            tvMenu.DataTextField = "ModulMenuAdi";
            tvMenu.DataFieldParentID = "UstModulMenuID";
            tvMenu.DataBind();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "MenuRoller_PageTitle";
        }

        public override string PageDescription()
        {
            return "MenuRoller_PageDescription";
        }

        /// <summary>
        /// Rebinds the module combo as well, before reading its selection for the tree.
        /// </summary>
        protected void cmbModul_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            fillMenu();
        }
    }
}
