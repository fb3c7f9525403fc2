/*
 * Manages exam-venue plans, the rooms assigned to each plan, and the open or closed state of
 * single desks in a room, on a tabbed page whose views are switched by tab value. The institution,
 * school and building pickers cascade: fillKurum fills institutions and calls fillOkul, which
 * calls loadKurumBinalar to bind one building/room DataSet to both tree views. The selected plan
 * ID and the plan's previously saved rooms are kept in ViewState between postbacks, so a plan must
 * be selected in a grid before room assignments can be saved. Room changes go to the data layer as
 * an XML list of rows marked New or Deleted. Desk images are created as controls in code and are
 * rebuilt on each postback so that their click events can fire.
 */
using System;
using System.Data;
using System.Collections.Generic;
using CyteTra.GNL.Business;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.GNL.Data;
using System.Xml;
using Telerik.Web.UI;
using System.Text;
using System.Linq;
using CyteTra.SNV.Entities;
using CyteTra.GNL.Entities;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavYeriPlanlari_mn : CyteTra.GNL.UI.Web.MainPage
    {
        #region "Member"

        CyteTra.GNL.UI.Web.bGrid grdSinifOturmaDuzeni;
        /// <summary>
        /// Element names for the XML built by MakeXmlForSinavYeriPlanMekanlari: NODES is the root
        /// element and DUGUM is written once for each plan-room row.
        /// </summary>
        private const string NODES = "Nodes";
        private const string DUGUM = "Dugum";

        #region Properties

        /// <summary>
        /// ID of the plan selected in either plan grid, kept in ViewState so it survives postbacks.
        /// An empty string means no plan is selected, and Save then inserts a new plan instead of
        /// updating one.
        /// </summary>
        public string SinavYeriPlanID
        {
            get
            {
                if (this.ViewState["SinavYeriPlanID"] == null)
                    return "";
                else
                    return this.ViewState["SinavYeriPlanID"].ToString();
            }
            set
            {
                this.ViewState["SinavYeriPlanID"] = value;
            }
        }

        public string MekanID
        {
            get
            {
                if (this.ViewState["MekanID"] == null)
                    return "";
                else
                    return this.ViewState["MekanID"].ToString();
            }
            set
            {
                this.ViewState["MekanID"] = value;
            }
        }

        /// <summary>
        /// Stored in ViewState and read back as 0 when unset. GetDeskStatus declares its own local
        /// satir, which hides the satir property inside that method.
        /// </summary>
        public int sutun
        {
            get
            {
                if (this.ViewState["sutun"] == null)
                    return 0;
                else
                    return System.Convert.ToInt32(this.ViewState["sutun"].ToString());
            }
            set
            {
                this.ViewState["sutun"] = value;
            }
        }

        public int satir
        {
            get
            {
                if (this.ViewState["satir"] == null)
                    return 0;
                else
                    return System.Convert.ToInt32(this.ViewState["satir"].ToString());
            }
            set
            {
                this.ViewState["satir"] = value;
            }
        }

        /// <summary>
        /// Rooms already saved for the selected plan, each marked Durum Old; SaveXML compares the
        /// tree's checked rooms against this list. On first access the getter stores a new empty
        /// list in ViewState, so Clear or Add on the returned list persists. ViewState storage also
        /// means the element type must be serializable.
        /// </summary>
        public List<SinavYeriPlanMekanlari> seciliMekanIDs
        {
            get
            {
                if (this.ViewState["seciliMekanIDs"] == null)
                    this.ViewState["seciliMekanIDs"] = new List<SinavYeriPlanMekanlari>();
                return (List<SinavYeriPlanMekanlari>)this.ViewState["seciliMekanIDs"];
            }
            set
            {
                this.ViewState["seciliMekanIDs"] = value;
            }
        }

        public string SinavYeriParametreID
        {
            get
            {
                if (this.ViewState["SinavYeriParametreID"] == null)
                    return "";
                else
                    return this.ViewState["SinavYeriParametreID"].ToString();
            }
            set
            {
                this.ViewState["SinavYeriParametreID"] = value;
            }
        }

        #endregion

        #endregion

        #region "Events"

        protected void Page_Load(object sender, EventArgs e)
        {
            // First request only: build both action bars, localise the tab captions, fill the
            // cascading pickers, and show the two picker rows only to the listed administrator
            // roles.
            if (!Page.IsPostBack)
            {
                actionBarPlan.add(CyteTra.GNL.UI.Web.ActionBarButtonType.New, "ActionBar_Yeni", true, "", true, "");
                actionBarPlan.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Save, "ActionBar_Kaydet", true, "", true, "");
                actionBarPlan.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Delete, "ActionBar_Sil", true, "", true, "Akademik_DeleteMsg");
                actionBarPlan.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back, null, true, "return radCloseWindow();"); // was ActionBarButtonType.Close
                actionBarPlan.ApplytoForm();


                actionBarPlanMekan.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Save, "ActionBar_Kaydet", true, "", true, "");
                actionBarPlanMekan.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Delete, "ActionBar_Sil", true, "", true, "Akademik_DeleteMsg");
                actionBarPlanMekan.ApplytoForm();


                // In markup each tab's Text holds a resource key. It is replaced by the localised
                // value, which also becomes the tooltip. On postbacks the already translated text
                // would be looked up as a key, which is why this runs only on the first request.
                tsSinavYeriPlanlari.Tabs[0].Text = tsSinavYeriPlanlari.Tabs[0].ToolTip = ResourceManager.getResourceValue(tsSinavYeriPlanlari.Tabs[0].Text);
                tsSinavYeriPlanlari.Tabs[1].Text = tsSinavYeriPlanlari.Tabs[1].ToolTip = ResourceManager.getResourceValue(tsSinavYeriPlanlari.Tabs[1].Text);
                tsSinavYeriPlanlari.Tabs[2].Text = tsSinavYeriPlanlari.Tabs[2].ToolTip = ResourceManager.getResourceValue(tsSinavYeriPlanlari.Tabs[2].Text);
                tsSinavYeriPlanlari.Tabs[3].Text = tsSinavYeriPlanlari.Tabs[3].ToolTip = ResourceManager.getResourceValue(tsSinavYeriPlanlari.Tabs[3].Text);

                // fillKurum cascades to schools and then to the building trees, so both trees have
                // data before any tab is used.
                fillKurum();

                if (CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) // was Rol.KurumKullaniciYetkilsi, Rol.SistemDestegi
                    || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.GelistiriciDestegi, Rol.SistemYoneticisi
                {
                    Tr3.Visible = Tr4.Visible = true;
                }
                else
                {
                    Tr3.Visible = Tr4.Visible = false;
                }
            }

            // Runs on every request, postbacks included. The desk ImageButtons are created in code
            // and are not rebuilt by the page itself, so they must exist again before postback
            // events are raised, or imgCommand never receives a desk click.
            if (tvMekanlar.SelectedNode != null)
            {
                string mekanID = tvMekanlar.SelectedNode.Value;
                if (!String.IsNullOrEmpty(mekanID))
                {
                    GetDeskStatus(mekanID);
                }
            }
        }

        protected void tsSinavYeriPlanlari_TabClick(object sender, RadTabStripEventArgs e)
        {
            // The tab's Value is used both as the MultiView index and as a Views value, so tab
            // values, view order and the Views enum must agree. Tab 0 needs no extra loading here.
            this.mvSinavYeriPlanlari.ActiveViewIndex = System.Convert.ToInt16(e.Tab.Value);
            var viewl = (Views)Convert.ToInt32(e.Tab.Value);

            switch (viewl)
            {
                case Views.viewPlanlar:
                    {
                        grdSinavYeriPlanlari.Rebind();
                        break;
                    }
                case Views.viewPlanMekanlar:
                    {
                        grdSinavYeriPlanlari_ForMekan.Rebind();
                        // The room-assignment view and the closed-desk view both need the building
                        // trees, so the trees are reloaded from the currently selected school.
                        loadKurumBinalar();
                        break;
                    }
                case Views.viewMekanKapaliAlanlar:
                    {
                        loadKurumBinalar();
                        break;
                    }
            }
        }

        /// <summary>
        /// Draws the desk layout when a room node is clicked. Only level 2 nodes are rooms, and any
        /// other level is ignored. The room's side-row, back-row and students-per-desk counts are
        /// read, and if any of them is zero the warning label is shown after the layout has been
        /// drawn.
        /// </summary>
        protected void tvMekanlar_NodeClick(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
        {
            string value = tvMekanlar.SelectedNode.Value;
            int yanSiraSayisi;
            int arkaSiraSayisi;
            int siraOgrenciSayisi = 0;

            if (!String.IsNullOrEmpty(value))
            {
                MekanlarDAL mDal = new MekanlarDAL();
                DataRow drMekan = mDal.GetByID(value);

                if (tvMekanlar.SelectedNode.Level == 2)
                {
                    yanSiraSayisi = Convert.ToInt32(drMekan[mDal.FIELD_YANSIRASAYISI]);
                    arkaSiraSayisi = Convert.ToInt32(drMekan[mDal.FIELD_ARKASIRASAYISI]);
                    siraOgrenciSayisi = Convert.ToInt32(drMekan[mDal.FIELD_SIRAOGRENCISAYISI]);
                    lblError.Visible = false;
                    GetDeskStatus(value);

                    if (yanSiraSayisi == 0 || arkaSiraSayisi == 0 || siraOgrenciSayisi == 0)
                    {
                        lblError.Visible = true;
                        lblError.Text = "Bu Mekan için Sıra Düzeni Tanımlanmamıştır. Lütfen Sınav Yerleri Tanımlama Sayfasından bu mekan için tanımlamaları (Arka, Yan ve Sıradaki Öğrenci Sayısı) Sıfırdan farklı olarak yapınız.";
                    }
                }
            }
        }

        /// <summary>
        /// Each time this runs, both plan grids get a new DataSource: the plain plan list from Find
        /// and the plans-with-rooms list from FindPlanlarWithMekan.
        /// </summary>
        protected void grdSinavYeriPlanlari_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            SinavYeriPlanlariDAL dal = new SinavYeriPlanlariDAL();
            DataSet ds = dal.Find();
            grdSinavYeriPlanlari.DataSource = ds;

            DataSet ds1 = dal.FindPlanlarWithMekan();
            grdSinavYeriPlanlari_ForMekan.DataSource = ds1;
        }

        /// <summary>
        /// Stores the selected plan's ID for Save and Delete, and copies its description into the
        /// edit box only when the fetched row has a plan ID.
        /// </summary>
        protected void grdSinavYeriPlanlari_SelectedIndexChanged(object sender, EventArgs e)
        {
            SinavYeriPlanlariDAL dal = new SinavYeriPlanlariDAL();
            SinavYeriPlanID = grdSinavYeriPlanlari.SelectedValue.ToString();

            if (!string.IsNullOrEmpty(SinavYeriPlanID))
            {
                DataRow dr = dal.GetByID(SinavYeriPlanID);
                if (!string.IsNullOrEmpty(dr[dal.FIELD_SINAVYERIPLANID].ToString()))
                {
                    txtPlanAciklama.Text = dr[dal.FIELD_ACIKLAMA].ToString();
                }
            }
        }

        /// <summary>
        /// Selecting a plan on the room-assignment view checks the plan's saved rooms in tvBinalar
        /// and records them in seciliMekanIDs as Old, so SaveXML can later tell added rooms from
        /// removed ones. The list is cleared first so rooms of an earlier selected plan do not
        /// carry over.
        /// </summary>
        protected void grdSinavYeriPlanlari_ForMekan_SelectedIndexChanged(object sender, EventArgs e)
        {
            SinavYeriPlanID = grdSinavYeriPlanlari_ForMekan.SelectedValue.ToString();

            if (!string.IsNullOrEmpty(SinavYeriPlanID))
            {
                seciliMekanIDs.Clear();
                DataSet ds = new SinavYeriPlanlariDAL().GetPlanMekanBySinavYeriPlanID(SinavYeriPlanID);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tvBinalar.ClearCheckedNodes();
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // Only a level 2 node whose value equals the room ID is used. A saved room
                        // that is not in the current school's tree is skipped, so it is not
                        // tracked in seciliMekanIDs either.
                        Telerik.WebControls.RadTreeNode node = tvBinalar.FindNodeByValue(row["MekanID"].ToString());
                        var sinavYer = new SinavYeriPlanMekanlari();
                        if (node != null && node.Level == 2 && node.Value == row["MekanID"].ToString())
                        {
                            node.Checked = true;
                            // Saved rooms are shown in red, and both ancestor nodes of the room
                            // are checked too.
                            node.Style.Add("color", "red");
                            node.Parent.Checked = true;
                            node.Parent.Parent.Checked = true;

                            // A fresh row ID is generated here. If the room is later unchecked,
                            // SaveXML copies this ID into the Deleted row.
                            sinavYer.SinavYeriPlanMekanID = Guid.NewGuid();
                            sinavYer.SinavYeriPlanID = new Guid(SinavYeriPlanID);
                            sinavYer.MekanID = new Guid(node.Value);
                            sinavYer.Durum = durum.Old.ToString();

                            seciliMekanIDs.Add(sinavYer);
                        }
                    }
                }
                else
                {
                    tvBinalar.ClearCheckedNodes();
                }
            }
        }

        protected void ddlKurumlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new institution refills the school list, and that in turn reloads the trees.
            fillOkul();
        }

        protected void ddlOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // A new school reloads both trees and also reloads the room component on the first tab
            // for that school's ID.
            loadKurumBinalar();
            BinaMekan1.Load(ddlOkullar.SelectedValue);
        }

        protected void actionBarPlan_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case CyteTra.GNL.UI.Web.ActionBarButtonType.New:
                    New();
                    break;
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Save:
                    Save();
                    break;
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Delete:
                    Delete();
                    break;
            }
        }

        /// <summary>
        /// Save sends the changes in checked rooms. Delete clears the room assignments of the
        /// selected plan.
        /// </summary>
        protected void actionBarPlanMekan_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Save:
                    this.SaveXML();
                    break;
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Delete:
                    this.RemoveAssignmnet();
                    break;
            }
        }


        #endregion

        #region "Methods"

        /// <summary>
        /// Inserts with a new Guid when no plan is selected, otherwise updates the selected plan's
        /// description. On success New resets the form and both grids are rebound so the change
        /// shows. Any exception is caught and only the failure message is shown.
        /// </summary>
        private void Save()
        {
            try
            {
                SinavYeriPlanlariBLL bll = new SinavYeriPlanlariBLL();
                SinavYeriPlanlari entity = new SinavYeriPlanlari();

                entity.SinavYeriPlanID = string.IsNullOrEmpty(SinavYeriPlanID) ? Guid.NewGuid() : new Guid(SinavYeriPlanID);
                entity.PlanAciklama = txtPlanAciklama.Text;

                bll.Save(entity);
                New();

                grdSinavYeriPlanlari.Rebind();
                grdSinavYeriPlanlari_ForMekan.Rebind();
                lblError.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("_BasariliKayit");
            }
            catch
            {
                lblError.Visible = true;
                lblSuccess.Visible = false;
                lblError.Text = ResourceManager.getResourceValue("_BasarisizKayit");
            }
        }

        /// <summary>
        /// Deletes the selected plan. With no plan selected nothing happens and no message appears.
        /// </summary>
        private void Delete()
        {
            SinavYeriPlanlariDAL dal = new SinavYeriPlanlariDAL();

            if (!string.IsNullOrEmpty(SinavYeriPlanID))
            {                
                try
                {
                    dal.DeleteByID(SinavYeriPlanID);
                    lblError.Visible = false;
                    lblSuccess.Visible = true;
                    lblSuccess.Text = "Silme işlemi gerçekleştirilmiştir!";

                    grdSinavYeriPlanlari.Rebind();
                    grdSinavYeriPlanlari_ForMekan.Rebind();
                    New();
                }
                catch (Exception ex)
                {
                    lblError.Visible = true;
                    lblSuccess.Visible = false;                   

                    // A failure whose message names the foreign key between plans and plan rooms
                    // is reported as the plan still having rooms. Any other failure gets the
                    // generic message.
                    if (ex.Message.ToString().Contains("FK_SNV_SinavYeriPlanlari_SinavYeriPlanID_SNV_SinavYeriPlanMekanlari_SinavYeriPlanID"))
                    {
                        lblError.Text = "Silmeye Çalıştığınız Sınav Yeri Planına ait tanımlı mekanlar mevcuttur.";
                    }
                    else
                    {
                        lblError.Text = "Silme esnasında bir hata oluştu!";
                    }
                }
            }
        }

        private void New()
        {
            // Clearing the plan ID makes the next Save insert. The grid selections are cleared as
            // well, so the grids agree with the empty ViewState value.
            txtPlanAciklama.Text = SinavYeriPlanID = SinavYeriParametreID = string.Empty;

            grdSinavYeriPlanlari.MasterTableView.ClearSelectedItems();
            grdSinavYeriPlanlari_ForMekan.MasterTableView.ClearSelectedItems();
        }

        private void fillKurum()
        {
            ddlKurumlar.Items.Clear();
            ddlKurumlar.DataValueField = "KurumID";
            ddlKurumlar.DataTextField = "KurumAdi";

            DataSet ds = new DataSet();

            // For this program or role the linked institutions are fetched. With more than one, an
            // "all" item with value "0" goes first. Otherwise the list falls back to the user's
            // own institution alone.
            if (CurrentUser.SelectedProgram == Programlar.Program_OlcmeDegerlendirme || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.BelediyeKurumAdmini, Programlar.SINAV

            {
                ds = new KurumDAL().findBagliKurum(base.CurrentUser.KurumID);
                if (ds.Tables[0].Rows.Count > 1)
                {
                    ddlKurumlar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                }
                else
                {
                    ds = new KurumDAL().find(base.CurrentUser.KurumID);
                }
            }
            else
            {
                ds = new KurumDAL().find(base.CurrentUser.KurumID);
            }

            // Rows are appended after any "all" item, which keeps that item at index 0.
            int i = ddlKurumlar.Items.Count;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                ddlKurumlar.Items.Insert(i, new RadComboBoxItem(row["KurumAdi"].ToString(), row["KurumID"].ToString()));
                i++;
            }

            // When no "all" item was added, the user's own institution is preselected. When one
            // was added, the selection is left as is, and a selected value of "0" makes fillOkul
            // load the schools of all linked institutions.
            if (ddlKurumlar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
            {
                ddlKurumlar.SelectedValue = base.CurrentUser.KurumID;
            }
            fillOkul();
        }

        private void fillOkul()
        {
            ddlOkullar.Items.Clear();
            ddlOkullar.DataValueField = "OkulID";
            ddlOkullar.DataTextField = "OkulAdi";

            DataSet ds = new DataSet();
            // "0" is the value of the "all" item added by fillKurum.
            if (ddlKurumlar.SelectedValue != "0")
            {
                if (CurrentUser.SelectedProgram == Programlar.Program_OlcmeDegerlendirme || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.BelediyeKurumAdmini, Rol.KurumAdmini, Programlar.SINAV
                {
                    ds = new OkulDAL().Find_ByKurumID(ddlKurumlar.SelectedValue);
                }
                else
                {
                    ds = new KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID, ddlKurumlar.SelectedValue);
                }
            }
            else
            {
                ds = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);
            }

            // With no result table the method returns before loadKurumBinalar, so tvBinalar and
            // tvMekanlar keep their previous contents.
            if (ds.Tables.Count == 0)
            {
                return;
            }

            // The "all" school item has an empty value, so when it is selected loadKurumBinalar
            // empties the trees and stops. This item is not offered to school administrators or
            // when only one school is returned.
            if (!CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) && ds.Tables[0].Rows.Count > 1) // was Rol.OkulAdmini, Rol.OkulYetkilisi
            {
                ddlOkullar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), ""));
            }
            int i = ddlOkullar.Items.Count;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                ddlOkullar.Items.Insert(i, new RadComboBoxItem(row["OkulAdi"].ToString(), row["OkulID"].ToString()));
                i++;
            }

            // Preselects the user's own school. The trees are then built for whichever school ends
            // up selected.
            ddlOkullar.SelectedValue = base.CurrentUser.OkulID;

            loadKurumBinalar();
        }

        /// <summary>
        /// Binds one building/room DataSet to both trees as a hierarchy through ID and ParentID, so
        /// a node's level comes from its depth, and rooms sit at level 2 where the other handlers
        /// look for them. The trees are always emptied first, and they stay empty when no school is
        /// selected.
        /// </summary>
        private void  loadKurumBinalar()
        {
            tvBinalar.Nodes.Clear();
            if (String.IsNullOrEmpty(ddlOkullar.SelectedValue))
                return;

            DataSet ds = BinalarBLL.FindByOkulId(ddlOkullar.SelectedValue, "");
            tvBinalar.DataSource = tvMekanlar.DataSource = ds;

            tvBinalar.DataFieldID = "ID";
            tvBinalar.DataFieldParentID = "ParentID";
            tvBinalar.DataTextField = BinalarBLL.DAL.FIELD_ACIKLAMA;
            tvBinalar.DataValueField = "ID";

            tvBinalar.DataBind();
            tvBinalar.ExpandAllNodes();
            // Names a client-side script function that runs after a node is checked in the
            // browser.
            tvBinalar.AfterClientCheck = "AfterClientCheck";

            tvMekanlar.DataFieldID = "ID";
            tvMekanlar.DataFieldParentID = "ParentID";
            tvMekanlar.DataTextField = BinalarBLL.DAL.FIELD_ACIKLAMA;
            tvMekanlar.DataValueField = "ID";

            tvMekanlar.DataBind();
            tvMekanlar.ExpandAllNodes();
        }

        /// <summary>
        /// Saves room-assignment changes for the selected plan and does nothing when no plan is
        /// selected. Checked level 2 nodes form the current room set with a blank Durum, and
        /// checked ancestor nodes are ignored.
        /// </summary>
        private void SaveXML() 
        {
            SinavYeriPlanlariDAL sinavYeriPlanlariDAL = new SinavYeriPlanlariDAL();
            List<SinavYeriPlanMekanlari> sinavYeriPlanMekanlariLst = new List<SinavYeriPlanMekanlari>();
            List<SinavYeriPlanMekanlari> sinavYeriPlanMekanList = new List<SinavYeriPlanMekanlari>();

            if (!String.IsNullOrEmpty(SinavYeriPlanID))
            {
                if (tvBinalar.CheckedNodes.Count > 0)
                {
                    foreach (var item in tvBinalar.CheckedNodes)
                    {
                        SinavYeriPlanMekanlari sinavYer = new SinavYeriPlanMekanlari();
                        if (item.Level == 2)
                        {
                            sinavYer.SinavYeriPlanMekanID = Guid.NewGuid();
                            sinavYer.SinavYeriPlanID =new Guid(SinavYeriPlanID);
                            sinavYer.MekanID = new Guid(item.Value);
                            sinavYer.Durum ="";

                            sinavYeriPlanMekanlariLst.Add(sinavYer);
                        }
                    }
                }

                // Symmetric difference by MekanID: rooms saved earlier but no longer checked, plus
                // rooms checked now but not saved earlier. Rooms in both sets are left out and
                // stay unchanged. Example: saved A and B with checked B and C gives A as Deleted
                // and C as New.
                foreach (var itm in seciliMekanIDs.Where(w => !sinavYeriPlanMekanlariLst.Any(a => a.MekanID == w.MekanID))
                    .Union(sinavYeriPlanMekanlariLst.Where(w => !seciliMekanIDs.Any(a => a.MekanID == w.MekanID))))
                {
                    SinavYeriPlanMekanlari sinavYer = new SinavYeriPlanMekanlari();
                    sinavYer.SinavYeriPlanMekanID = itm.SinavYeriPlanMekanID;
                    sinavYer.SinavYeriPlanID = itm.SinavYeriPlanID;
                    sinavYer.MekanID = itm.MekanID;
                    // A blank Durum marks a row from the tree, which becomes New. Old marks a row
                    // from seciliMekanIDs, which becomes Deleted.
                    if (itm.Durum == "")
                    {
                        sinavYer.Durum = durum.New.ToString();
                    }
                    else if (itm.Durum == durum.Old.ToString())
                    {
                        sinavYer.Durum = durum.Deleted.ToString();
                    }
                    sinavYeriPlanMekanList.Add(sinavYer);
                }

                string s = MakeXmlForSinavYeriPlanMekanlari(sinavYeriPlanMekanList);
                sinavYeriPlanlariDAL.SaveXML(s, SinavYeriPlanID);

                grdSinavYeriPlanlari_ForMekan.Rebind();
                grdSinavYeriPlanlari_ForMekan.MasterTableView.ClearSelectedItems();

                // The plan selection is cleared in both the grid and ViewState, so the next save
                // needs a new plan selection. seciliMekanIDs is not cleared here but is rebuilt
                // when a plan is selected again.
                SinavYeriPlanID = string.Empty;
            }
        }

        /// <summary>
        /// Sends null in place of an XML list for the selected plan, then rebinds the grid and
        /// unchecks every tree node. What a null list does is decided by the data layer.
        /// </summary>
        private void RemoveAssignmnet()
        {
            SinavYeriPlanlariDAL dal = new SinavYeriPlanlariDAL();
            dal.SaveXML(null, SinavYeriPlanID);

            grdSinavYeriPlanlari_ForMekan.Rebind();

            tvBinalar.ClearCheckedNodes();
        }

        /// <summary>
        /// Writes a Nodes root holding one Dugum element per entry. Its attributes are named by the
        /// DAL field names for the plan-room ID, plan ID and room ID, plus a Durum attribute. An
        /// empty list yields a root with no children. The writer is closed before the builder is
        /// read, so all output is flushed into the string.
        /// </summary>
        public String MakeXmlForSinavYeriPlanMekanlari(List<SinavYeriPlanMekanlari> list)
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter xw = XmlWriter.Create(sb))
            {
                xw.WriteStartElement(NODES);

                for (int i = 0; i < list.Count ; i++)
                {
                    xw.WriteStartElement(DUGUM);
                    xw.WriteAttributeString(new SinavYeriPlanlariDAL().FIELD_SINAVYERIPLANMEKANID, list[i].SinavYeriPlanMekanID.ToString());
                    xw.WriteAttributeString(new SinavYeriPlanlariDAL().FIELD_SINAVYERIPLANID, list[i].SinavYeriPlanID.ToString());
                    xw.WriteAttributeString(new SinavYeriPlanlariDAL().FIELD_MEKANID, list[i].MekanID.ToString());
                    xw.WriteAttributeString("Durum", list[i].Durum.ToString());                  
                    xw.WriteEndElement();
                }
                xw.WriteEndElement();
                xw.Close();
            }
            return sb.ToString();
        }

        /// <summary>
        /// Rebuilds the desk images of one room in PlaceHHolder1. The query returns one row per
        /// desk ordered by SiraNo, with the room's counts repeated on every row, and the counts are
        /// read from the first row. Desks fill one column top to bottom for arkaSiraNo rows, then
        /// move one column to the right.
        /// </summary>
        private void GetDeskStatus(string mekanID)
        {
            PlaceHHolder1.Controls.Clear();

            // Layout in pixels: left starts at 250 and top at 200, with 50 between columns and
            // between rows. When a row exists, arkaSiraNo and siraOgrenciSayisi are replaced by
            // the room's values.
            int index = 1;
            int arkaSiraNo = 4;
            int siraOgrenciSayisi = 2;
            int leftStartPoint = 250;
            int topStartpoint = 200;
            int sagSolFark = 50;
            int altUstFark = 50;
            int satir = 1;
            int abcSira = 1;
            int abcLeftSeviye = 0;
            int sira = 0;

            if (!String.IsNullOrEmpty(mekanID))
            {     
                string strQuery = "SELECT MKS.*, M.ArkaSiraSayisi, M.YanSiraSayisi, M.SiraOgrenciSayisi FROM dbo.SNV_Mekanlar M LEFT JOIN SNV_SinavYeriMEkanSiralari MKS ON MKS.MekanID=M.MekanID WHERE M.MekanID='" + mekanID.Replace("'", "''") + "' order by MKS.SiraNo";
                DataSet dsMekanSira = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, strQuery);
                if (dsMekanSira.Tables[0].Rows.Count > 0)
                {
                    int yanSiraSayisi = Convert.ToInt32(dsMekanSira.Tables[0].Rows[0]["YanSiraSayisi"].ToString());
                    arkaSiraNo = Convert.ToInt32(dsMekanSira.Tables[0].Rows[0]["ArkaSiraSayisi"].ToString());
                    siraOgrenciSayisi = Convert.ToInt32(dsMekanSira.Tables[0].Rows[0]["SiraOgrenciSayisi"].ToString());

                    if (yanSiraSayisi != 0 || arkaSiraNo != 0)
                    {
                        for (int i = 0; i < dsMekanSira.Tables[0].Rows.Count; i++)
                        {
                            System.Web.UI.WebControls.ImageButton imgButton = new System.Web.UI.WebControls.ImageButton();

                            // Worked example with arkaSiraNo 4: desks i=0..3 take rows 1 to 4 of
                            // column 1. After i=3 satir is 5, so at i=4 abcSira moves to column 2,
                            // and 4 % 4 == 0 resets satir to 1.
                            if (satir == arkaSiraNo + 1)
                            {
                                abcSira = abcSira + 1;
                            }
                            if (i > 0 && i % arkaSiraNo == 0)
                            {
                                satir = 1;
                            }

                            // With one student per desk each column gets an extra 50 px times its
                            // number (column 1 also gets 50), so columns stand 100 px apart: lefts
                            // 350, 450, 550.
                            if (siraOgrenciSayisi == 1)
                            {
                                if (abcSira == 1)
                                {
                                    abcLeftSeviye = 50;
                                }
                                else
                                {
                                    abcLeftSeviye = abcSira * 50;
                                }
                            }
                            else if (siraOgrenciSayisi == 2)
                            {
                                // With two students per desk, columns are paired: columns 1–2 add
                                // 0, 3–4 add 50, and so on by 50 up to column 20. Lefts come out
                                // as 300, 350, then 450, 500, leaving a gap after every second
                                // column. Columns past 20 keep the last offset. Any other per-desk
                                // count leaves the offset at 0.
                                switch (abcSira)
                                {
                                    case 1:
                                        abcLeftSeviye = 0;
                                        break;
                                    case 2:
                                        abcLeftSeviye = 0;
                                        break;
                                    case 3:
                                        abcLeftSeviye = 50;
                                        break;
                                    case 4:
                                        abcLeftSeviye = 50;
                                        break;
                                    case 5:
                                        abcLeftSeviye = 100;
                                        break;
                                    case 6:
                                        abcLeftSeviye = 100;
                                        break;
                                    case 7:
                                        abcLeftSeviye = 150;
                                        break;
                                    case 8:
                                        abcLeftSeviye = 150;
                                        break;
                                    case 9:
                                        abcLeftSeviye = 200;
                                        break;
                                    case 10:
                                        abcLeftSeviye = 200;
                                        break;
                                    case 11:
                                        abcLeftSeviye = 250;
                                        break;
                                    case 12:
                                        abcLeftSeviye = 250;
                                        break;
                                    case 13:
                                        abcLeftSeviye = 300;
                                        break;
                                    case 14:
                                        abcLeftSeviye = 300;
                                        break;
                                    case 15:
                                        abcLeftSeviye = 350;
                                        break;
                                    case 16:
                                        abcLeftSeviye = 350;
                                        break;
                                    case 17:
                                        abcLeftSeviye = 400;
                                        break;
                                    case 18:
                                        abcLeftSeviye = 400;
                                        break;
                                    case 19:
                                        abcLeftSeviye = 450;
                                        break;
                                    case 20:
                                        abcLeftSeviye = 450;
                                        break;
                                }
                            }

                            sira = leftStartPoint + (sagSolFark * abcSira) + abcLeftSeviye;

                            imgButton.ID = "img" + index.ToString();
                            // The desk's closed flag picks the image: deskOff when closed, deskOn
                            // when open.
                            imgButton.ImageUrl = Convert.ToBoolean(dsMekanSira.Tables[0].Rows[i]["isKapali"].ToString()) ? "..\\App_Themes\\Default\\images\\deskOff.png" : "..\\App_Themes\\Default\\images\\deskOn.png";
                            imgButton.Style.Add("Position", "Absolute");
                            imgButton.Style.Add("Top", (topStartpoint + (altUstFark * satir)).ToString() + "px");
                            imgButton.Style.Add("Left", sira.ToString() + "px");
                            imgButton.ToolTip = "Sıra No: " + index.ToString();
                            // The command argument packs the desk ID, the closed flag at drawing
                            // time and the room ID, separated by ';', and imgCommand splits them
                            // back in that order. The ID "img"+index repeats when the same room is
                            // rebuilt, so a posted click matches the rebuilt button.
                            imgButton.Command += new System.Web.UI.WebControls.CommandEventHandler(imgCommand);
                            imgButton.CommandName = "Degistir";
                            imgButton.CommandArgument = dsMekanSira.Tables[0].Rows[i]["MekanSiraID"].ToString() + ";" + dsMekanSira.Tables[0].Rows[i]["isKapali"].ToString() + ";" + dsMekanSira.Tables[0].Rows[i]["MekanID"].ToString();
                            PlaceHHolder1.Controls.Add(imgButton);

                            satir = satir + 1;
                            index = index + 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Toggles one desk. The flag in the argument is the state at drawing time, and its
        /// opposite is written as 1 or 0. The room is then redrawn so the image shows the new
        /// state. The click is ignored when the desk ID part is empty.
        /// </summary>
        private void imgCommand(object sender, System.Web.UI.WebControls.CommandEventArgs e)
        {
            if (e.CommandName == "Degistir")
            {
                string[] parameters = e.CommandArgument.ToString().Split(';');
                string isKapali = "0";
                if (!String.IsNullOrEmpty(parameters[0]))
                {

                    if (!Convert.ToBoolean(parameters[1]))
                    {
                        isKapali = "1";
                    }
                    else
                    {
                        isKapali = "0";
                    }
                    string sql = "Update SNV_SinavYeriMEkanSiralari Set isKapali=" + isKapali + " where MekanSiraID='" + parameters[0].Replace("'", "''") + "'";
                    new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, sql);
                    GetDeskStatus(parameters[2]);
                }

            }
        }

        /// <summary>
        /// Each value equals a tab's Value and the index of its MultiView view.
        /// </summary>
        private enum Views
        {
            viewMekanlar = 0,
            viewPlanlar = 1,
            viewPlanMekanlar = 2,
            viewMekanKapaliAlanlar = 3,
        }

        /// <summary>
        /// These names are written by ToString into the Durum attribute: Old marks a room loaded
        /// from saved data, and New and Deleted mark the changes sent by SaveXML.
        /// </summary>
        private enum durum
        {
            Old,
            New,
            Deleted
        }

        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle() { return "SinavYeriPlanlari_PageTitle"; }
        public override string PageDescription() { return "SinavYeriPlanlari_PageDescription"; }

        #endregion
    }
}
