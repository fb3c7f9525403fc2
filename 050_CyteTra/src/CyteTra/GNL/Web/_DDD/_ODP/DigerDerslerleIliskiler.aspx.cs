/*
 * Lets a teacher link the current lesson-plan relation, read from the OgretmenDersPlaniIliskiID
 * query string, to outcome nodes of other courses. On the first request the page fills a list of
 * existing links, then a class combo, which cascades to a course-pool combo and then to a
 * curriculum tree whose outcome nodes carry checkboxes. Changing a combo rebinds everything below
 * it. Save walks the tree and saves checked nodes and deletes unchecked ones, while Delete removes
 * the link selected in the list and reloads the page.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Telerik.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.DDD.Data;
using CyteTra.OGT.Data;
using CyteTra.DDD.Entities;
using Telerik.Web.UI.GridExcelBuilder;

namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class DigerDerslerleIliskiler : MainPage
    {
        /// <summary>
        /// Serves the existing-links list, the tree data, saves and deletes, so every query goes
        /// through this one instance.
        /// </summary>
        readonly OgretmenDersPlaniDigerDersIliskileriDAL digerDersIliskileriDal = new OgretmenDersPlaniDigerDersIliskileriDAL();

        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding happens only on the first request; postbacks keep the controls' restored
            // state and let the event handlers rebind.
            if (Page.IsPostBack)
            {
                return;
            }

            // Any non-empty IsDersDefteri value gives the compact layout; otherwise the edit area
            // and the Save, Delete and Exit buttons are shown.
            if (!string.IsNullOrEmpty(Request.QueryString["IsDersDefteri"]))
            {
                iliskiler.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
                iliskiler.Attributes.Add("width", "100%");
                lbDigerDersIliskileri.Width = Unit.Percentage(100);
            }
            else
            {
                divDigerDersIliskiler.Attributes.Add("class", "ContentDiv");
                iliskiler.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                iliskiler.Attributes.Add("width", "250px");
                lbDigerDersIliskileri.Width = Unit.Pixel(700);
                lbDigerDersIliskileri.CssClass = "";
                lbDigerDersIliskileri.Skin = "Default";
                divIliskiler.Visible = true;
                btnSave.Visible = btnDelete.Visible = btnExit.Visible = true;
            }

            bindDigerDersIliskileri();

            bindOgretmenSiniflari();
        }

        private void bindDigerDersIliskileri()
        {
            lbDigerDersIliskileri.DataSource = digerDersIliskileriDal.Find(Request.QueryString["OgretmenDersPlaniIliskiID"]);
            lbDigerDersIliskileri.DataBind();
        }

        private void bindOgretmenSiniflari()
        {
            OgretmenDAL dal = new OgretmenDAL();
            cmbSinif.DataSource = dal.FindOgretmenSiniflari(CurrentUser.DersYiliID, CurrentUser.Kullanici.ID);
            cmbSinif.DataBind();

            // Order matters: the course pools depend on the class combo's selection, and the tree
            // depends on the pool combo's selection.
            bindDersHavuzlari();

            bindOgretimProgrami();
        }

        private void bindDersHavuzlari()
        {
            // Clearing first means an empty class list or no selection leaves the pool combo
            // empty, which in turn makes bindOgretimProgrami clear the tree.
            cmbDersHavuzu.Items.Clear();

            if(cmbSinif.Items.Count == 0)
            {
                return;
            }

            if(string.IsNullOrEmpty(cmbSinif.SelectedValue))
            {
                return;
            }

            DataTable dt = new EtkinlikKazanimlariDAL().FindOgretmenSinifDersleri(cmbSinif.SelectedValue, CurrentUser.Kullanici.ID, false);

            if(dt == null)
            {
                return;
            }

            foreach(DataRow dr in dt.Rows)
            {
                // The value packs two ids joined by '@', e.g. "P@S" for pool P and class-course S;
                // only the part before '@' is read back.
                cmbDersHavuzu.Items.Add(new RadComboBoxItem(dr["DersAdi"] + "-" + dr["DersKodu"], dr["DersHavuzuID"] + "@" + dr["SinifDersID"]));
            }
        }

        private void bindOgretimProgrami()
        {
            tvOgretimProgrami.Nodes.Clear();

            if(string.IsNullOrEmpty(cmbDersHavuzu.SelectedValue))
            {
                return;
            }

            // Split('@')[0] takes the pool id out of the combined combo value.
            tvOgretimProgrami.DataSource = digerDersIliskileriDal.Find(cmbDersHavuzu.SelectedValue.Split('@')[0], Request.QueryString["OgretmenDersPlaniIliskiID"]);
            tvOgretimProgrami.DataBind();
            tvOgretimProgrami.ExpandAllNodes();
        }

        #endregion

        #region Utilities

        private void setInformationLabels()
        {
            lblInfo.Visible = lblSuccess.Visible = lblError.Visible = false;
        }

        #endregion

        #region Event Handling

        protected void cmbSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindDersHavuzlari();

            bindOgretimProgrami();
        }

        protected void cmbDersHavuzu_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindOgretimProgrami();
        }

        protected void tvOgretimProgrami_NodeDataBound(object sender, RadTreeNodeEventArgs e)
        {
            var item = e.Node.DataItem as DataRowView;

            // Only outcome rows get a checkbox, pre-checked when the row already has a
            // DigerDersIliskiID; other rows show the lblDa label instead.
            if((bool)item["isKazanim"])
            {
                ((bCheckBox)e.Node.FindControl("chkKznm")).Visible = true;
                if (!string.IsNullOrEmpty(item["DigerDersIliskiID"].ToString()))
                {
                    ((bCheckBox)e.Node.FindControl("chkKznm")).Checked = true;
                }
                ((bLabel)e.Node.FindControl("lblDa")).Visible = false;
            }
            else
            {
                ((bLabel)e.Node.FindControl("lblDa")).Visible = true;
                ((bCheckBox)e.Node.FindControl("chkKznm")).Visible = false;
            }
            

        }

        /// <summary>
        /// Each checkbox hidden in NodeDataBound marks a non-outcome node, so only outcome nodes
        /// are saved or deleted; each node's ddIId hidden field holds "nodeId@linkId".
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            setInformationLabels();

            try
            {
                OgretmenDersPlaniDigerDersIliskisi entity = new OgretmenDersPlaniDigerDersIliskisi();

                


                foreach (RadTreeNode node in tvOgretimProgrami.GetAllNodes())
                {
                    var chk = (bCheckBox)node.FindControl("chkKznm");
                    if (chk.Visible)
                    {
                        var hfIId = (HiddenField)node.FindControl("ddIId");

                        if (chk.Checked)
                        {
                            // One entity is reused for every node, so the id is reset here;
                            // without it a previous node's link id would carry into a node that
                            // has no link yet.
                            entity.DigerDersIliskiID = Guid.Empty;
                            entity.OgretmenDersPlaniIliskiID = new Guid(Request.QueryString["OgretmenDersPlaniIliskiID"]);
                            entity.DugumID = new Guid(hfIId.Value.Split('@')[0]);
                            if (!string.IsNullOrEmpty(hfIId.Value.Split('@')[1]))
                            {
                                entity.DigerDersIliskiID = new Guid(hfIId.Value.Split('@')[1]);
                            }
                            digerDersIliskileriDal.Save(entity);
                        }
                        else
                        {
                            // An unchecked node is deleted by the link-id part of its hidden
                            // value.
                            digerDersIliskileriDal.DeleteByDigerDersIliskiId(hfIId.Value.Split('@')[1]);
                        }
                    }
                }

                // Rebinding shows the saved state in both the list and the tree.
                bindDigerDersIliskileri();
                bindOgretimProgrami();

                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_SaveSuccessMsg");
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = "Kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void btnDelete_Click(object sender, EventArgs e)
        {
            setInformationLabels();

            try
            {
                // Redirecting to the same URL reloads the page as a fresh request, so Page_Load
                // rebinds the combos and the tree.
                digerDersIliskileriDal.DeleteByDigerDersIliskiId(lbDigerDersIliskileri.SelectedValue);

                bindDigerDersIliskileri();

                Response.Redirect(Request.RawUrl);
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        #endregion

        #region Inherited Methods

        /// <summary>
        /// Returns 0 and empty strings for the MainPage identity members.
        /// </summary>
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

        #endregion
    }
}
