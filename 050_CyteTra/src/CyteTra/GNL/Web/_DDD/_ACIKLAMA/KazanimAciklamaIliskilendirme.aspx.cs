/*
 * Links chosen explanatory notes to a learning outcome through a chain of selections: grade level,
 * then course pool, then curriculum tree, then a clicked tree node, then note type, and finally
 * the notes grid. Each bind method clears or fills its own controls and then calls the next one,
 * so changing a higher selection resets everything below it. The selected values of the controls
 * are the only state the page keeps between postbacks. Saving walks the notes grid. Each selected
 * row is written as a link for the current node, and each unselected row has its link deleted.
 */
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KA.Business;
using DugumBLL = CyteTra.KA.Business.DugumBLL;

namespace CyteTra.GNL.Web._DDD._ACIKLAMA
{
    public class KazanimAciklamaIliskilendirme : MainPage
    {
        protected bLabel lblInfo;
        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected bPanel pnlKazanimlar;
        protected Telerik.Web.UI.RadComboBox cmbSeviye;
        protected Telerik.Web.UI.RadComboBox cmbDersHavuzu;
        protected Telerik.Web.UI.RadTreeView tvOgretimProgrami;
        protected bPanel pnlAciklamalar;
        protected Telerik.Web.UI.RadComboBox cmbDersler;
        protected Telerik.Web.UI.RadComboBox cmbAciklamaTuru;
        protected Telerik.Web.UI.RadGrid grdAciklamaTanimlari;
        protected Telerik.Web.UI.RadButton btnIliskiSave;
        protected Telerik.Web.UI.RadButton btnIliskiCikis;
        protected Telerik.Web.UI.RadGrid grdAciklamaIliskileri;
        protected Telerik.Web.UI.RadCodeBlock rcb;

        /// <summary>
        /// turDal lists note types for a course, and iliskiDal reads and writes the links between
        /// notes and nodes. Both are created fresh for each request.
        /// </summary>
        KazanimAciklamaTurleriDAL turDal = new KazanimAciklamaTurleriDAL();
        KazanimAciklamaIliskileriDAL iliskiDal = new KazanimAciklamaIliskileriDAL();
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // The chain is built only on the first request. On postbacks the controls restore
            // their own state, and the change handlers rebuild only the part below the control
            // that changed.
            if (!IsPostBack)
            {
                bindSeviyeler();
            }

        }

        /// <summary>
        /// Loads the grade levels for the current user's school context, then moves on to course
        /// pools, which read whichever grade cmbSeviye reports as selected.
        /// </summary>
        private void bindSeviyeler()
        {
            cmbSeviye.DataValueField = "SeviyeID";
            cmbSeviye.DataTextField = "SeviyeAdi";
            cmbSeviye.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            cmbSeviye.DataBind();

            bindDersHavuzlari();
        }

        private void bindDersHavuzlari()
        {
            // The pool list and the tree are cleared before the early return, so a missing grade
            // leaves both empty instead of showing entries from the previous grade.
            cmbDersHavuzu.Items.Clear();
            tvOgretimProgrami.Nodes.Clear();
            if (string.IsNullOrEmpty(cmbSeviye.SelectedValue)) return;
            int seviyeId = Convert.ToInt32(cmbSeviye.SelectedValue);
            DataSet dsDersHavuzu = new DersHavuzuDAL().find(CurrentUser.DersYiliID, (Seviyeler)seviyeId, false);
            foreach (DataRow dr in dsDersHavuzu.Tables[0].Rows)
            {
                // A pool whose course name is A and code is B is shown as "A-B". The item value is
                // DersHavuzuID, which bindOgretimProgrami and the node click handler read back.
                cmbDersHavuzu.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["DersAdi"].ToString() + "-" + dr["DersKodu"].ToString(), dr["DersHavuzuID"].ToString()));
            }

            bindOgretimProgrami();
        }

        /// <summary>
        /// Only one course is offered: the course behind the selected pool. This means the note
        /// types always belong to that single course.
        /// </summary>
        private void bindDersler(string dersId)
        {
            Ders entity = (Ders)new DersDAL().convertToEntity(new DersDAL().getByID(dersId));

            cmbDersler.Items.Clear();
            cmbDersler.Items.Add(new Telerik.Web.UI.RadComboBoxItem(entity.DersAdi, entity.ID));

            bindAciklamaTurleri();
        }

        private void bindAciklamaTurleri()
        {
            if (string.IsNullOrEmpty(cmbDersler.SelectedValue)) return;
            cmbAciklamaTuru.DataSource = turDal.Find(cmbDersler.SelectedValue);
            cmbAciklamaTuru.DataBind();

            bindAciklamaTanimlari();
            bindAciklamaIliskileri();
        }

        /// <summary>
        /// Lists the notes of the selected type for the selected tree node. A null result is
        /// replaced with an empty table so the grid renders empty.
        /// grdAciklamaTanimlari_ItemDataBound then pre-selects the rows that are already linked.
        /// </summary>
        private void bindAciklamaTanimlari()
        {
            if (string.IsNullOrEmpty(cmbAciklamaTuru.SelectedValue)) return;
            
            grdAciklamaTanimlari.DataSource = iliskiDal.Find(cmbAciklamaTuru.SelectedValue, tvOgretimProgrami.SelectedNode.Value);
            if (grdAciklamaTanimlari.DataSource == null) grdAciklamaTanimlari.DataSource = new DataTable();
            grdAciklamaTanimlari.DataBind();
        }

        private void bindAciklamaIliskileri()
        {
            if (tvOgretimProgrami.SelectedNode == null || string.IsNullOrEmpty(tvOgretimProgrami.SelectedNode.Value)) return;

            // Shows every link already attached to the node, whatever its note type.
            grdAciklamaIliskileri.DataSource = iliskiDal.Find(tvOgretimProgrami.SelectedNode.Value);
            if (grdAciklamaIliskileri.DataSource == null) grdAciklamaIliskileri.DataSource = new DataTable();
            grdAciklamaIliskileri.DataBind();
        }

        private void bindOgretimProgrami()
        {
            tvOgretimProgrami.Nodes.Clear();
            // clearItems runs before the early return and again after binding. As a result, the
            // course, type and notes controls stay empty until a tree node is clicked.
            clearItems();
            if (string.IsNullOrEmpty(cmbDersHavuzu.SelectedValue)) return;
            tvOgretimProgrami.DataSource = DugumBLL.FindByDersHavuzuID(cmbDersHavuzu.SelectedValue);
            tvOgretimProgrami.DataBind();
            tvOgretimProgrami.ExpandAllNodes();
            clearItems();
        }

        private void clearItems()
        {
            cmbDersler.Items.Clear();
            cmbAciklamaTuru.Items.Clear();
            grdAciklamaTanimlari.DataSource = new DataTable();
            grdAciklamaTanimlari.DataBind();
            grdAciklamaIliskileri.DataSource = new DataTable();
            grdAciklamaIliskileri.DataBind();
        }

        protected void cmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindDersHavuzlari();
        }

        protected void cmbDersHavuzu_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindOgretimProgrami();
        }

        protected void cmbDersler_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            bindAciklamaTurleri();
        }

        protected void cmbAciklamaTuru_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            bindAciklamaTanimlari();
        }

        protected void btnIliskiSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Every bound row is processed. Selected rows are saved as links to the current
                // node, and unselected rows are deleted by their link ID.
                foreach (Telerik.Web.UI.GridDataItem row in grdAciklamaTanimlari.Items)
                {
                    if (row.Selected)
                    {
                        KazanimAciklamaIliskisi entity = new KazanimAciklamaIliskisi();
                        entity.DugumID = new Guid(tvOgretimProgrami.SelectedNode.Value);
                        entity.KazanimAciklamaTanimID = new Guid(row.GetDataKeyValue("KazanimAciklamaTanimID").ToString());
                        // An empty link ID leaves KazanimAciklamaIliskiID unset on the entity.
                        // Otherwise the existing link's ID is passed to Save.
                        if (!string.IsNullOrEmpty(row.GetDataKeyValue("KazanimAciklamaIliskiID").ToString()))
                            entity.KazanimAciklamaIliskiID = new Guid(row.GetDataKeyValue("KazanimAciklamaIliskiID").ToString());
                        iliskiDal.Save(entity, null);
                    }
                    else
                    {
                        iliskiDal.Delete(row.GetDataKeyValue("KazanimAciklamaIliskiID").ToString());
                    }
                }

                // Both grids are rebound so the selection marks and the link list show the stored
                // state.
                bindAciklamaTanimlari();
                bindAciklamaIliskileri();
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_SaveSuccessMsg");
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblInfo.Visible = false;
                lblError.Visible = true;
                lblError.Text = "İlişkilendirme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        protected void tvOgretimProgrami_NodeClick(object sender, Telerik.Web.UI.RadTreeNodeEventArgs e)
        {
            DugumBLL blDugum = new DugumBLL();
            blDugum.ConvertToEntity(DugumBLL.GetByDugumId(tvOgretimProgrami.SelectedNode.Value));
            // Nodes that are not outcomes get an info message and an empty lower section. Only
            // outcome nodes continue on to load the course, the types and the grids.
            if (!blDugum.IsKazanim)
            {
                lblInfo.Visible = true;
                lblInfo.Text = "Kazanım olarak tanımlanmamış bir seçim yaptınız.<br/>Lütfen kazanım seviyesinde bir seçim yapınız.";
                clearItems();
                return;
            }

            lblInfo.Visible = false;

            // The course comes from the selected pool record, not from the tree node.
            CyteTra.GNL.Entities.DersHavuzu dh = (CyteTra.GNL.Entities.DersHavuzu)new DersHavuzuDAL().convertToEntity(new DersHavuzuDAL().getByID(cmbDersHavuzu.SelectedValue));
            bindDersler(dh.DersID);

        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "KazanimAciklamaIliskilendirme_PageTitle";
        }

        public override string PageDescription()
        {
            return "KazanimAciklamaIliskilendirme_PageDescription";
        }

        protected void grdAciklamaTanimlari_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (e.Item is Telerik.Web.UI.GridDataItem)
            {
                Telerik.Web.UI.GridDataItem row = (Telerik.Web.UI.GridDataItem)e.Item;
                // Rows whose data has isSelected true start out selected. If left untouched, the
                // save loop therefore re-saves their existing links instead of deleting them.
                if (Convert.ToBoolean(((DataRowView)row.DataItem)["isSelected"]))
                    row.Selected = true;
            }
        }

    }
}
