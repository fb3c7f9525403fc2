/*
 * Maintains alternative report-card criteria for one course. Choosing a course through
 * ucDersSelect stores its ID in Session, shows the course name and rebinds grdKriterler. The
 * grid's NeedDataSource then loads that course's criteria ordered by Kriter. Selecting a grid row
 * loads that criterion into SelectedKriter, which lives in ViewState, and into the text box. The
 * action bar's save, delete and cancel buttons then work on that entity, and results are reported
 * through CustomValidator.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._GNL
{
    public partial class AlternatifKarneKriter_mn : MainPage
    {
        /// <summary>
        /// ShowMessage uses these names as CSS classes. Values start at 1.
        /// </summary>
        private enum MesajTipi
        {
            EntryLabelWarning = 1,
            EntryLabelError,
            EntryLabelSuccess,
            EntryLabelInfo,
        }


        public override int PageID()
        {
            return 175;
        }

        public override string PageTitle()
        {
            return ResourceManager.getResourceValue("AlternatifKarneKriterTanimlama_mn_PageTitle");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("AlternatifKarneKriterTanimlama_mn_PageDescription");
        }

        /// <summary>
        /// Kept in Session, so the chosen course stays in effect on later requests in the same
        /// session. An empty string means no course is chosen.
        /// </summary>
        public string SelectedDersID
        {
            get
            {
                if (Session["SelectedDersID"] == null)
                    return string.Empty;
                else
                    return Session["SelectedDersID"].ToString();
            }
            set
            {
                Session["SelectedDersID"] = value;
            }
        }

        /// <summary>
        /// The ViewState key includes PageID(), which gives "SelectedKriter_175". Null means no
        /// criterion is loaded, and the next save creates a new one.
        /// </summary>
        public AlternatifKarneKriter SelectedKriter
        {
            get
            {
                return ViewState[string.Format("SelectedKriter_{0}", PageID())] as AlternatifKarneKriter;
            }
            set
            {
                ViewState[string.Format("SelectedKriter_{0}", PageID())] = value;
            }
        }

        /// <summary>
        /// Marks the validator invalid so its text is shown, with the enum name (e.g.
        /// EntryLabelSuccess) as its CSS class.
        /// </summary>
        private void ShowMessage(string mesaj, MesajTipi mesajtipi)
        {
            CustomValidator.IsValid = false;
            CustomValidator.CssClass = mesajtipi.ToString();
            CustomValidator.Text = mesaj;
        }

        /// <summary>
        /// Does nothing when no course is chosen. Otherwise it fills SelectedKriter from the form,
        /// saves it with DbTool.SaveOrUpdate, rebinds the grid and shows the success message.
        /// Exceptions are rethrown to the caller.
        /// </summary>
        private void SaveForm()
        {
            if (SelectedDersID == string.Empty)
                return;

            if (SelectedKriter == null)
            {
                SelectedKriter = new AlternatifKarneKriter(); 
            }
            try
            {
                // SelectedDersID must be a Guid string, or new Guid throws a FormatException.
                SelectedKriter.DersID = new Guid(SelectedDersID);
                SelectedKriter.Kriter = txtKriterTanim.Text;
                SelectedKriter.KriterID = Guid.NewGuid();
               

                DbTool.SaveOrUpdate(SelectedKriter);

                // dataGrid'i refresh et.
                grdKriterler.Rebind();

                ShowMessage(ResourceManager.getResourceValue("_BasariliKayit"), MesajTipi.EntryLabelSuccess);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Resets the form so the next save starts a new criterion.
        /// </summary>
        private void ClearForm()
        {
            txtKriterTanim.Text = string.Empty;
            SelectedKriter = null;
        }

        private void DeleteSelectedKriter()
        {
            DbTool.DeleteEntity(SelectedKriter);
        }

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void grdKriterler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // With no course chosen, the grid is bound to null and shows no rows.
            if (SelectedDersID != string.Empty)
                grdKriterler.DataSource = DbTool.GetList<CyteTra.GNL.Entities.AlternatifKarneKriter>("DersID=@p1", "Kriter ASC", DbTool.GetDbParameter("@p1", new Guid(SelectedDersID)));
            else
                grdKriterler.DataSource = null;
        }

        protected void grdKriterler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads KriterID from the data keys of the first selected row.
            string kriterID = ((Hashtable)grdKriterler.MasterTableView.DataKeyValues[grdKriterler.SelectedItems[0].ItemIndex])["KriterID"].ToString();

            // GetFirstOrNewEntity gives a new entity when no stored row matches, and its Kriter
            // text fills the box.
            SelectedKriter = DbTool.GetFirstOrNewEntity<CyteTra.GNL.Entities.AlternatifKarneKriter>("KriterID=@p1", DbTool.GetDbParameter("@p1", new Guid(kriterID)));
            txtKriterTanim.Text = SelectedKriter.Kriter;
        }

        /// <summary>
        /// FindButton and unknown button types do nothing.
        /// </summary>
        protected void abKriter_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Cancel: // was ActionBarButtonType.CancelButton
                    ClearForm();
                    break;
                case ActionBarButtonType.Delete: // was ActionBarButtonType.DeleteButton
                    // After deleting, the form is cleared so SelectedKriter no longer points at
                    // the removed entity, and the grid is rebound.
                    DeleteSelectedKriter();
                    ClearForm();

                    // dataGrid'i refresh et.
                    grdKriterler.Rebind();
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.FindButton
                    break;
                case ActionBarButtonType.Save: // was ActionBarButtonType.SaveButton
                    SaveForm();
                    break;
                default: break;
            }

        }

        protected void ucDersSelect_SelectedIndexChanged(string args)
        {
            // args is the course ID. It is stored before the lookup so the grid rebind below
            // queries this course.
            SelectedDersID = args;
            MaintainableDAL dersHavuzuDAL = new DersHavuzuDAL();
            DataRow dersHavuzuTable = dersHavuzuDAL.getByID(SelectedDersID);
            CyteTra.GNL.Entities.DersHavuzu tmpDers = dersHavuzuDAL.convertToEntity(dersHavuzuTable) as CyteTra.GNL.Entities.DersHavuzu; // was DersHavuzu, which here names the page class CyteTra.GNL.Web.DersHavuzu

            lblDersAdi.Text = tmpDers.DersAdi;
            grdKriterler.Rebind();
        }
    }
}
