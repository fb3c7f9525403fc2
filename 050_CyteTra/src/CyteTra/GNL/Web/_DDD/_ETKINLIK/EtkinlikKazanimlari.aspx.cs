/*
 * Lets the activity's owner pick its class, course and the learning outcomes (kazanım) it covers.
 * On the first request the activity is loaded, its current SinifDers record is stored in
 * ViewState, and three controls are bound in order: class combo, course combo, then outcome tree.
 * Each later step reads the selection of the one before, so changing the class rebuilds the course
 * combo and then the tree. Changing the course rebuilds only the tree. Saving moves the activity
 * to the selected SinifDersID, deletes all its outcome links and inserts one link for each checked
 * outcome node.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Enumeration;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikKazanimlari : MainPage
    {
        /// <summary>
        /// Both DAL objects are created anew with each page instance, so once per request.
        /// </summary>
        private EtkinliklerDAL etkinlikDal = new EtkinliklerDAL();
        private EtkinlikKazanimlariDAL etkinlikKazanimlariDal = new EtkinlikKazanimlariDAL();

        private string dersYiliId
        {
            get { return ViewState["dersYiliId"] == null ? null : ViewState["dersYiliId"].ToString(); }
            set { ViewState["dersYiliId"] = value; }
        }

        private string etkinlikId
        {
            get { return ViewState["etkinlikId"] == null ? null : ViewState["etkinlikId"].ToString(); }
            set { ViewState["etkinlikId"] = value; }
        }

        /// <summary>
        /// Holds the activity's stored class and course so the combos can preselect them; storing
        /// it in ViewState requires the type to be serializable.
        /// </summary>
        private SinifDers sinifDers
        {
            get { return ViewState["sinifDers"] == null ? null : (SinifDers)ViewState["sinifDers"]; }
            set { ViewState["sinifDers"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
                return;

            if (string.IsNullOrEmpty(Request.QueryString["EtkinlikID"]))
                return;

            etkinlikId = Request.QueryString["EtkinlikID"];
            // DersYiliID is not checked and may be null when passed to FindOgretmenSiniflari.
            dersYiliId = Request.QueryString["DersYiliID"];

            bindOgretmenSiniflari();
        }

        protected void cmbSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the stored record stops bindDersHavuzlari from forcing the old course onto
            // a new class, so it picks the first course. The course combo must be rebuilt before
            // the tree, because the tree reads its selection.
            sinifDers = null;
            bindDersHavuzlari();
            bindOgretimProgrami();
        }
        protected void cmbDersHavuzu_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindOgretimProgrami();
        }

        /// <summary>
        /// Returns early with all controls empty when the activity does not exist.
        /// </summary>
        private void bindOgretmenSiniflari()
        {
            Etkinlik entity = etkinlikDal.Get(etkinlikId);
            if (entity == null)
                return;

            SinifDersDAL sinifDersDal = new SinifDersDAL();
            // Must run before the combos are bound, since both use sinifDers to choose their
            // initial selection.
            sinifDers = (SinifDers)sinifDersDal.convertToEntity(sinifDersDal.getByID(entity.SinifDersID.ToString()));

            OgretmenDAL ogretmenDal = new OgretmenDAL();
            cmbSinif.DataSource = ogretmenDal.FindOgretmenSiniflari(dersYiliId, ((Kisi)CurrentUser.Kullanici).ID);
            cmbSinif.DataBind();
            // Selects the class item whose value equals the activity's SinifID.
            if (sinifDers != null)
                cmbSinif.SelectedIndex = cmbSinif.Items.IndexOf(cmbSinif.Items.FindItemByValue(sinifDers.SinifID));

            bindDersHavuzlari();
            bindOgretimProgrami();

            // The tree is still bound for another teacher's or an evaluated activity, but Save and
            // Exit are hidden, so it can be viewed but not saved.
            if (entity.OkulOgretmenID.ToString() != CurrentUser.Kullanici.OkulOgretmenID || entity.EtkinlikDurumID == EtkinlikDurumlari.Degerlendirilmis)
                btnSave.Visible = btnExit.Visible = false;
        }
        /// <summary>
        /// Each item's value packs two ids as "DersHavuzuID@SinifDersID": the tree uses the part
        /// before '@' and Save uses the part after it.
        /// </summary>
        private void bindDersHavuzlari()
        {
            cmbDersHavuzu.Items.Clear();

            // These guards leave the combo empty, which makes bindOgretimProgrami clear the tree
            // and stop.
            if (cmbSinif.Items.Count == 0)
                return;

            if (string.IsNullOrEmpty(cmbSinif.SelectedValue))
                return;

            DataTable dt = etkinlikKazanimlariDal.FindOgretmenSinifDersleri(cmbSinif.SelectedValue, ((Kisi)CurrentUser.Kullanici).ID, false);
            if (dt == null)
                return;

            int counter = 0;
            int selectedIndex = 0;
           
            foreach (DataRow row  in dt.Rows)
            {
                cmbDersHavuzu.Items.Add(new RadComboBoxItem(row["DersAdi"].ToString() + "-" + row["DersKodu"].ToString(), row["DersHavuzuID"].ToString() + "@" + row["SinifDersID"].ToString()));
                // If several rows match the stored DersHavuzuID, the last one wins; with no match
                // the first item stays selected.
                if (sinifDers != null && row["DersHavuzuID"].ToString() == sinifDers.DersHavuzuID)
                    selectedIndex = counter;
                counter++;
            }
            cmbDersHavuzu.SelectedIndex = selectedIndex;
        }
        private void bindOgretimProgrami()
        {
            // The tree is cleared first, so an empty course selection leaves an empty tree.
            tvOgretimProgrami.Nodes.Clear();
            if (string.IsNullOrEmpty(cmbDersHavuzu.SelectedValue))
                return;

            EtkinlikKazanimlariDAL dal = new EtkinlikKazanimlariDAL();
            // Rows carry isKazanim and EtkinlikKazanimID for this activity; NodeDataBound uses
            // them to decide what each node shows.
            tvOgretimProgrami.DataSource = dal.FindByDersHavuzuId(cmbDersHavuzu.SelectedValue.Split('@')[0], etkinlikId);
            tvOgretimProgrami.DataBind();
            tvOgretimProgrami.ExpandAllNodes();
        }

        /// <summary>
        /// Outcome nodes (isKazanim true) show the checkbox, checked when the row already has an
        /// EtkinlikKazanimID, and hide the label. All other nodes show only the label.
        /// btnSave_Click relies on checkbox visibility to find outcome nodes.
        /// </summary>
        protected void tvOgretimProgrami_NodeDataBound(object sender, RadTreeNodeEventArgs e)
        {
            if ((bool)(e.Node.DataItem as DataRowView)["isKazanim"])
            {
                ((bCheckBox)e.Node.FindControl("chkKznm")).Visible = true;
                if (!string.IsNullOrEmpty((e.Node.DataItem as DataRowView)["EtkinlikKazanimID"].ToString()))
                    ((bCheckBox)e.Node.FindControl("chkKznm")).Checked = true;
                ((bLabel)e.Node.FindControl("lblDa")).Visible = false;
            }
            else
            {
                ((bLabel)e.Node.FindControl("lblDa")).Visible = true;
                ((bCheckBox)e.Node.FindControl("chkKznm")).Visible = false;
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // etkinliğin sınıf ders id si değiştirilecek
                if (!string.IsNullOrEmpty(cmbDersHavuzu.SelectedValue))
                    etkinlikDal.UpdateSinifDersId(etkinlikId, cmbDersHavuzu.SelectedValue.Split('@')[1]);

                // Etkinliğin seçilmiş tüm kazanımları silinir
                etkinlikKazanimlariDal.DeleteByEtkinlikId(etkinlikId);

                // Etkinliğin yeni kazanımları eklenir.
                EtkinlikKazanimi entity = new EtkinlikKazanimi();
                
                // A single entity object is reused, with EtkinlikKazanimID reset to Guid.Empty on
                // each pass. DugumID comes from the node's hidden field ekId.
                foreach (RadTreeNode node in tvOgretimProgrami.GetAllNodes())
                {
                    bCheckBox chkKazanim = (bCheckBox)node.FindControl("chkKznm");
                    // Only outcome nodes have a visible checkbox; heading nodes are skipped.
                    if (chkKazanim.Visible)
                    {
                        HiddenField hdfield = (HiddenField)node.FindControl("ekId");
                        if (chkKazanim.Checked)
                        {
                            entity.EtkinlikKazanimID = Guid.Empty;
                            entity.EtkinlikID = new Guid(etkinlikId);
                            entity.DugumID = new Guid(hdfield.Value);
                            etkinlikKazanimlariDal.Save(entity, null);
                        }
                    }
                }

                // Rebinding reloads the tree from the data just saved.
                bindOgretimProgrami();

                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_SaveSuccessMsg");
            }
            catch (Exception exp)
            {
                lblError.Visible = true;
                // The fixed text is joined with the message from ExceptionManager and shown in
                // lblError.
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
