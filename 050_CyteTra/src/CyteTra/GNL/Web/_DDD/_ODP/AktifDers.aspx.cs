/*
 * Drives a Web Forms page that edits one OgretmenDersPlaniIliskisi record and its child rows
 * through the DAL objects held in the fields below. Page_Load fills ViewState-backed ids from the
 * current user or the query string, and from the stored row when an OgretmenDersPlaniIliskiID is
 * given. It then binds the duration list, cmbDersHavuzu, cmbKonular and grdKazanimlar in that
 * order, because each later bind reads ids set by the earlier one. btnSave_Click finds or creates
 * the parent plan, saves the topic record, then saves or deletes each grid row; btnNew_Click
 * clears the ids for a new entry and btnDelete_Click removes the current record.
 */
#region Using Directives

using System;
using System.Text;
using System.Drawing;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using CyteTra.DDD.Entities;
using CyteTra.DDD.Data;
using CyteTra.DDD.Enumeration;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

#endregion

namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class AktifDers : MainPage
    {
        /// <summary>
        /// A new page object is built for every request, so these DAL instances carry no state from
        /// one postback to the next.
        /// </summary>
        private OgretmenDersPlanlariDAL ogretmenDersPlanlariDal = new OgretmenDersPlanlariDAL();
        private OgretmenDersPlaniIliskileriDAL ogretmenDersPlaniIliskileriDal = new OgretmenDersPlaniIliskileriDAL();
        private OgretmenDersPlaniSinifIliskileriDAL ogretmenDersPlaniSinifIliskileriDal = new OgretmenDersPlaniSinifIliskileriDAL();

        /// <summary>
        /// Each id below lives in ViewState so it survives postbacks; the getter returns null when
        /// the key was never set, and btnNew_Click sets them to empty strings, so callers test them
        /// with string.IsNullOrEmpty.
        /// </summary>
        private string dersYiliId { get { return (ViewState["dersYiliId"] == null) ? null : ViewState["dersYiliId"].ToString(); } set { ViewState["dersYiliId"] = value; } }
        private string ogretmenId { get { return (ViewState["ogretmenId"] == null) ? null : ViewState["ogretmenId"].ToString(); } set { ViewState["ogretmenId"] = value; } }
        private string okulOgretmenId { get { return (ViewState["okulOgretmenId"] == null) ? null : ViewState["okulOgretmenId"].ToString(); } set { ViewState["okulOgretmenId"] = value; } }
        private string ogretmenDersPlaniIliskiId { get { return (ViewState["ogretmenDersPlaniIliskiId"] == null) ? null : ViewState["ogretmenDersPlaniIliskiId"].ToString(); } set { ViewState["ogretmenDersPlaniIliskiId"] = value; } }
        private string ogretmenDersPlaniId { get { return (ViewState["ogretmenDersPlaniId"] == null) ? null : ViewState["ogretmenDersPlaniId"].ToString(); } set { ViewState["ogretmenDersPlaniId"] = value; } }
        private string dersHavuzuId { get { return (ViewState["dersHavuzuId"] == null) ? null : ViewState["dersHavuzuId"].ToString(); } set { ViewState["dersHavuzuId"] = value; } }
        private string dugumId { get { return (ViewState["dugumId"] == null) ? null : ViewState["dugumId"].ToString(); } set { ViewState["dugumId"] = value; } }
        /// <summary>
        /// Unlike its neighbours this is a plain field, so it only holds a value during the request
        /// that set it; it is still filled for bindKonular because Page_Load sets it before calling
        /// bindDersHavuzlari in the same request.
        /// </summary>
        private string dugumAciklama = string.Empty;
        private string dersUygulamaSureId { get { return (ViewState["dersUygulamaSureId"] == null) ? null : ViewState["dersUygulamaSureId"].ToString(); } set { ViewState["dersUygulamaSureId"] = value; } }

        protected void Page_Load(object sender, EventArgs e)
        {
            // All first-time binding happens on the initial GET; on postbacks the ids come back
            // from ViewState and the controls keep their own state, so rebinding here would drop
            // the user's selections.
            if (Page.IsPostBack) return;

            dersYiliId = CurrentUser.DersYiliID;

            // With IsDersDefteri present the teacher ids come from the query string, so the page
            // can show another teacher's records; otherwise they come from the logged-in user.
            if (!string.IsNullOrEmpty(Request.QueryString["IsDersDefteri"]))
            {
                okulOgretmenId = Request.QueryString["OkulOgretmenID"];
                ogretmenId = Request.QueryString["OgretmenID"];

                if(CurrentUser.Kullanici.isOnlyOgrenci())
                {
                    // A user for whom isOnlyOgrenci returns true gets no search, save, new or
                    // delete buttons.
                    btnDersPlaniSearch.Visible = btnSave.Visible = btnNew.Visible = btnDelete.Visible = false;
                }
            }
            else
            {
                okulOgretmenId = CurrentUser.Kullanici.OkulOgretmenID;
                ogretmenId = ((Kisi)CurrentUser.Kullanici).ID;
            }

            // An OgretmenDersPlaniIliskiID in the query string opens an existing record: its row
            // supplies the plan, pool, node, description and duration ids that the bind methods
            // use for preselection.
            if(!string.IsNullOrEmpty(Request.QueryString["OgretmenDersPlaniIliskiID"]))
            {
                ogretmenDersPlaniIliskiId = Request.QueryString["OgretmenDersPlaniIliskiID"];

                DataRow row = ogretmenDersPlaniIliskileriDal.Get(ogretmenDersPlaniIliskiId);
                // When no row is found Page_Load returns before bindKavramVeAraclar, so the five
                // list boxes stay empty and their window URLs stay unset.
                if (row == null) return;

                ogretmenDersPlaniId = row["OgretmenDersPlaniID"].ToString();
                dersHavuzuId = row["DersHavuzuID"].ToString();
                dugumId = row["DugumID"].ToString();
                dugumAciklama = row["DugumAciklamaWithParents"].ToString();
                dersUygulamaSureId = row["DersUygulamaSureID"].ToString();

                btnSave.Enabled = btnDelete.Enabled = true;

                // The duration list is bound before bindDersHavuzlari so that bindKonular, called
                // from it, can preselect dersUygulamaSureId among its items.
                bindDersUygulamaSureleri();
            }

            // Without a record id nothing is bound into cmbDersHavuzu on first load; btnNew_Click
            // is the path that fills it for a new entry.
            if(!string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
            {
                bindDersHavuzlari();
            }

            bindKavramVeAraclar();

        }

        /// <summary>
        /// Any AJAX request through RAM rebinds only the five list boxes; the event argument is not
        /// read.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            bindKavramVeAraclar();
        }

        /// <summary>
        /// Loads all rows for the record once and splits them into five list boxes by
        /// KavramAracTurID, reusing one DataView and changing its RowFilter for each type; ToTable
        /// copies the filtered rows, so each box gets its own table. Each window URL carries the
        /// same record id plus the type number of the box it belongs to.
        /// </summary>
        private void bindKavramVeAraclar()
        {
            lbUniteKavramSembol.Items.Clear();
            lbGuvenlikOnlemleri.Items.Clear();
            lbOgrenmeOgretmenYontemTeknik.Items.Clear();
            lbOgretmenAracGerecKaynak.Items.Clear();
            lbOgrenciAracGerecKaynak.Items.Clear();
            
            wndUniteKavramSembol.NavigateUrl = string.Format("KavramAracIliskilendirme.aspx?OgretmenDersPlaniIliskiID={0}&KavramAracTurID={1}", Request.QueryString["OgretmenDersPlaniIliskiID"], ((int)OgretmenDersPlaniKavramVeAracTurleri.KavramAracTanimliUnite).ToString()); // was KavramArac.UNITE_KAVRAM_SEMBOL
            wndGuvenlikOnlemleri.NavigateUrl = string.Format("KavramAracIliskilendirme.aspx?OgretmenDersPlaniIliskiID={0}&KavramAracTurID={1}", Request.QueryString["OgretmenDersPlaniIliskiID"], ((int)OgretmenDersPlaniKavramVeAracTurleri.GuvenlikOnlemleri).ToString()); // was KavramArac.GUVENLIK_ONLEMLERI
            wndYontemTeknik.NavigateUrl = string.Format("KavramAracIliskilendirme.aspx?OgretmenDersPlaniIliskiID={0}&KavramAracTurID={1}", Request.QueryString["OgretmenDersPlaniIliskiID"], ((int)OgretmenDersPlaniKavramVeAracTurleri.OgrenmeOgretmeYontemTeknikleri).ToString()); // was KavramArac.OGRENME_OGRETIM_YONTEM_TEKNIK
            wndOgretmenAracGerecKaynak.NavigateUrl = string.Format("KavramAracIliskilendirme.aspx?OgretmenDersPlaniIliskiID={0}&KavramAracTurID={1}", Request.QueryString["OgretmenDersPlaniIliskiID"], ((int)OgretmenDersPlaniKavramVeAracTurleri.OgretmeninKullandigiArac).ToString()); // was KavramArac.OGRETMEN_ARAC_GEREC_KAYNAK
            wndOgrenciAracGerecKaynak.NavigateUrl = string.Format("KavramAracIliskilendirme.aspx?OgretmenDersPlaniIliskiID={0}&KavramAracTurID={1}", Request.QueryString["OgretmenDersPlaniIliskiID"], ((int)OgretmenDersPlaniKavramVeAracTurleri.OgrencininKullandigiArac).ToString()); // was KavramArac.OGRENCI_ARAC_GEREC_KAYNAK

            OgretmenDersPlaniKavramVeAraclariDAL dal = new OgretmenDersPlaniKavramVeAraclariDAL();

            DataTable dt = dal.Find(Request.QueryString["OgretmenDersPlaniIliskiID"]);
            // A null result leaves the boxes cleared and bound to nothing.
            if (dt == null) return;

            DataView dv = new DataView(dt);

            dv.RowFilter = "KavramAracTurID = " + ((int)OgretmenDersPlaniKavramVeAracTurleri.KavramAracTanimliUnite).ToString(); // was KavramArac.UNITE_KAVRAM_SEMBOL
            lbUniteKavramSembol.DataSource = dv.ToTable();
            lbUniteKavramSembol.DataBind();

            dv.RowFilter = "KavramAracTurID = " + ((int)OgretmenDersPlaniKavramVeAracTurleri.GuvenlikOnlemleri).ToString(); // was KavramArac.GUVENLIK_ONLEMLERI
            lbGuvenlikOnlemleri.DataSource = dv.ToTable();
            lbGuvenlikOnlemleri.DataBind();

            dv.RowFilter = "KavramAracTurID = " + ((int)OgretmenDersPlaniKavramVeAracTurleri.OgrenmeOgretmeYontemTeknikleri).ToString(); // was KavramArac.OGRENME_OGRETIM_YONTEM_TEKNIK
            lbOgrenmeOgretmenYontemTeknik.DataSource = dv.ToTable();
            lbOgrenmeOgretmenYontemTeknik.DataBind();

            dv.RowFilter = "KavramAracTurID = " + ((int)OgretmenDersPlaniKavramVeAracTurleri.OgretmeninKullandigiArac).ToString(); // was KavramArac.OGRETMEN_ARAC_GEREC_KAYNAK
            lbOgretmenAracGerecKaynak.DataSource = dv.ToTable();
            lbOgretmenAracGerecKaynak.DataBind();

            dv.RowFilter = "KavramAracTurID = " + ((int)OgretmenDersPlaniKavramVeAracTurleri.OgrencininKullandigiArac).ToString(); // was KavramArac.OGRENCI_ARAC_GEREC_KAYNAK
            lbOgrenciAracGerecKaynak.DataSource = dv.ToTable();
            lbOgrenciAracGerecKaynak.DataBind();
        }

        private void bindDersUygulamaSureleri()
        {
            cmbUygulamaSuresi.Items.Clear();
            // Durations are filtered only by dersYiliId, not by the selected pool.
            cmbUygulamaSuresi.DataSource = new DersUygulamaSureleriDAL().Find(dersYiliId);
            cmbUygulamaSuresi.DataBind();
        }

        private void bindDersHavuzlari()
        {
            cmbDersHavuzu.Items.Clear();

            // Rows come from the year and teacher ids; an isUsed row is shown bold brown, the same
            // styling btnSave_Click gives a pool when it saves a plan for it.
            DataTable dtDersHavuzu = ogretmenDersPlanlariDal.FindDersYiliIdOgretmenId(dersYiliId, ogretmenId);
            if (dtDersHavuzu == null) return;

            // Stays 0 when no row matches dersHavuzuId, so an existing record whose pool is not in
            // the list shows the first pool.
            int targetIndex = 0;

            foreach(DataRow row in dtDersHavuzu.Rows)
            {
                // Text joins three columns with " - ", e.g. SeviyeAdi 9, DersAdi A, DersKodu B
                // gives "9 - A - B"; the value is the DersHavuzuID that btnSave_Click later parses
                // as a Guid.
                RadComboBoxItem item = new RadComboBoxItem(row["SeviyeAdi"].ToString() + " - " + row["DersAdi"] + " - " + row["DersKodu"].ToString(), row["DersHavuzuID"].ToString());
                if ((bool)row["isUsed"])
                {
                    item.ForeColor = Color.Brown;
                    item.Font.Bold = true;
                }
                cmbDersHavuzu.Items.Add(item);

                if (row["DersHavuzuID"].ToString() == dersHavuzuId)
                    targetIndex = cmbDersHavuzu.Items.Count - 1;
            }

            // For a new entry the pool is whatever the combo selects by default; for an existing
            // one the stored pool is forced and the combo locked so the pool cannot be changed
            // from here.
            if(string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
                dersHavuzuId = cmbDersHavuzu.SelectedValue;
            else
            {
                cmbDersHavuzu.SelectedIndex = targetIndex;
                cmbDersHavuzu.Enabled = false;
            }

            bindKonular();
            bindKazanimlar();
        }

        /// <summary>
        /// For a new entry lists the nodes returned by FindKayitliOlmayanKonular for the teacher
        /// and pool and takes the default selection as dugumId; for an existing entry shows only
        /// the stored node, locked. Returns early with an empty list when no pool is selected,
        /// which also skips the duration preselection at the end.
        /// </summary>
        private void bindKonular()
        {
            cmbKonular.Items.Clear();
            if (cmbDersHavuzu.Items.Count == 0) return;
            if (string.IsNullOrEmpty(cmbDersHavuzu.SelectedValue)) return;

            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
            {
                DataTable dtKonular = ogretmenDersPlaniIliskileriDal.FindKayitliOlmayanKonular(okulOgretmenId, dersHavuzuId);
                if (dtKonular == null) return;

                foreach (DataRow row in dtKonular.Rows)
                {
                    RadComboBoxItem konu = new RadComboBoxItem(row["DugumAciklamaWithParents"].ToString(), row["DugumID"].ToString());
                    cmbKonular.Items.Add(konu);
                }

                dugumId = cmbKonular.SelectedValue;
            }
            else
            {
                RadComboBoxItem konu = new RadComboBoxItem(dugumAciklama, dugumId);

                cmbKonular.Items.Add(konu);
                cmbKonular.SelectedIndex = cmbKonular.Items.IndexOf(cmbKonular.Items.FindItemByValue(dugumId));
                cmbKonular.Enabled = false;
            }

            // Reapplies the stored duration after the topic list is rebuilt, whichever branch ran.
            cmbUygulamaSuresi.SelectedIndex = cmbUygulamaSuresi.Items.IndexOf(cmbUygulamaSuresi.Items.FindItemByValue(dersUygulamaSureId));
        }

        private void bindKazanimlar()
        {
            // Rows are fetched for the plan and node; each row's isSelected drives preselection in
            // grdKazanimlar_ItemDataBound, and DugumID and OgretmenDersPlaniIliskiID are read back
            // as data keys in btnSave_Click.
            grdKazanimlar.DataSource = new OgretmenDersPlaniIliskileriDAL().FindKazanimlar(ogretmenDersPlaniId, dugumId);
            grdKazanimlar.DataBind();
        }

        protected void cmbDersHavuzu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps ViewState in step with the combo so bindKonular queries the newly chosen pool.
            dersHavuzuId = cmbDersHavuzu.SelectedValue;

            bindKonular();
            bindKazanimlar();
        }

        protected void cmbKonular_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            dugumId = cmbKonular.SelectedValue;

            // Reapplies the stored duration to the duration combo after the topic changes.
            cmbUygulamaSuresi.SelectedIndex = cmbUygulamaSuresi.Items.IndexOf(cmbUygulamaSuresi.Items.FindItemByValue(dersUygulamaSureId));
            
            bindKazanimlar();
        }

        protected void grdKazanimlar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Header, footer and other non-data items are skipped; only data rows carry a
            // DataRowView.
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                // The selection set here is what btnSave_Click later reads to choose between Save
                // and Delete for each row.
                if (Convert.ToBoolean(((DataRowView)item.DataItem)["isSelected"]))
                {
                    item.Selected = true;
                }
            }
        }

        protected void btnNew_Click(object sender, EventArgs e)
        {
            // Clearing every id, including the plain dugumAciklama, sends bindDersHavuzlari and
            // bindKonular down their new-entry branch.
            ogretmenDersPlaniId = 
            ogretmenDersPlaniIliskiId = 
            dersHavuzuId = 
            dugumId =
            dugumAciklama =
            dersUygulamaSureId = string.Empty;

            bindDersUygulamaSureleri();
            bindDersHavuzlari();
            // Unlocks the combos that the bind methods lock for an existing record.
            cmbDersHavuzu.Enabled = cmbKonular.Enabled = true;
            btnSave.Enabled = true;
        }

        /// <summary>
        /// Steps run in this order because each needs the id produced by the one before: plan id,
        /// then the topic record id, then the child rows that reference both. Any exception,
        /// including a Guid parse of an empty combo value, is caught and shown in lblError.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            lblInfo.Visible =
            lblSuccess.Visible =
            lblError.Visible = false;

            bool isNew = false;
            StringBuilder script = new StringBuilder();

            try
            {
                // With no plan id yet, an existing plan for the pool and teacher is reused; only
                // if none is found is a new OgretmenDersPlani saved and its returned id kept.
                if(string.IsNullOrEmpty(ogretmenDersPlaniId))
                {
                    ogretmenDersPlaniId = ogretmenDersPlanlariDal.FindDersHavuzuIdOkulOgretmenId(cmbDersHavuzu.SelectedValue, okulOgretmenId);

                    if(string.IsNullOrEmpty(ogretmenDersPlaniId))
                    {
                        OgretmenDersPlani plan = new OgretmenDersPlani()
                        {
                            DersHavuzuID = new Guid(cmbDersHavuzu.SelectedValue),
                            OkulOgretmenID = new Guid(okulOgretmenId)
                        };
                        ogretmenDersPlaniId = ogretmenDersPlanlariDal.Save(plan);
                    }

                    // Marks the pool as used in the combo, matching the isUsed styling from
                    // bindDersHavuzlari.
                    cmbDersHavuzu.SelectedItem.Font.Bold = true;
                    cmbDersHavuzu.SelectedItem.ForeColor = Color.Brown;

                }

                OgretmenDersPlaniIliskisi konu = new OgretmenDersPlaniIliskisi();
                konu.DugumID = new Guid(cmbKonular.SelectedValue);
                konu.OgretmenDersPlaniID = new Guid(ogretmenDersPlaniId);

                // A new record is sent without OgretmenDersPlaniIliskiID, while an existing one
                // carries its id; the value Save returns replaces the ViewState id in both cases.
                if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
                    isNew = true;
                else
                    konu.OgretmenDersPlaniIliskiID = new Guid(ogretmenDersPlaniIliskiId);

                konu.DersUygulamaSureID = new Guid(cmbUygulamaSuresi.SelectedValue);

                ogretmenDersPlaniIliskiId = ogretmenDersPlaniIliskileriDal.Save(konu);

                // For a new record a script calling parent.RedirectQuery is built here but
                // registered only after the child rows have been processed.
                if (isNew)
                {
                    script.Append("<script type=text/javascript>");
                    script.Append("parent.RedirectQuery('OgretmenDersPlaniIliskiID=" + konu.OgretmenDersPlaniIliskiID.ToString() + "');</script>");
                }

                // Each selected grid row is saved as a child of the topic record through
                // ParentOgretmenDersPlaniIliskiID, reusing its own id when it has one; each
                // unselected row is deleted by its id.
                foreach (GridDataItem row in grdKazanimlar.Items)
                {
                    if(row.Selected)
                    {
                        konu = new OgretmenDersPlaniIliskisi();
                        konu.DugumID = new Guid(row.GetDataKeyValue("DugumID").ToString());
                        konu.OgretmenDersPlaniID = new Guid(ogretmenDersPlaniId);
                        konu.ParentOgretmenDersPlaniIliskiID = new Guid(ogretmenDersPlaniIliskiId);

                        if (!string.IsNullOrEmpty(row.GetDataKeyValue("OgretmenDersPlaniIliskiID").ToString()))
                            konu.OgretmenDersPlaniIliskiID = new Guid(row.GetDataKeyValue("OgretmenDersPlaniIliskiID").ToString());

                        ogretmenDersPlaniIliskileriDal.Save(konu);
                    }
                    else
                    {
                        ogretmenDersPlaniIliskileriDal.Delete(row.GetDataKeyValue("OgretmenDersPlaniIliskiID").ToString());
                    }
                }

                if (isNew)
                {
                    // The key check keeps the script from being registered twice in one request.
                    if (!Page.ClientScript.IsStartupScriptRegistered(GetType(), "DersPlaniBilgisiSaveStartupScript"))
                        Page.ClientScript.RegisterStartupScript(GetType(), "DersPlaniBilgisiSaveStartupScript", script.ToString(), false);
                }
                else
                {
                    // An existing record stays on the page, so the grid is rebound to show the
                    // saved selection.
                    bindKazanimlar();
                }
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        /// <summary>
        /// Deletes only the current topic record through the DAL, then clears the pool and topic
        /// combos and binds an empty table to the grid; ogretmenDersPlaniId and the other ids keep
        /// their values.
        /// </summary>
        protected void btnDelete_Click(object sender, EventArgs e)
        {
            lblInfo.Visible =
            lblSuccess.Visible =
            lblError.Visible = false;

            if(string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
            {
                lblInfo.Text = "Kayıtlı ders planı olmadığı için silme işlemi yapılamaz.";
                lblInfo.Visible = true;
                return;
            }

            try
            {
                ogretmenDersPlaniIliskileriDal.Delete(ogretmenDersPlaniIliskiId);
                ogretmenDersPlaniIliskiId = string.Empty;

                cmbDersHavuzu.Items.Clear();
                cmbKonular.Items.Clear();
                grdKazanimlar.DataSource = new DataTable();
                grdKazanimlar.DataBind();
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        /// <summary>
        /// These MainPage overrides return 0 and empty text.
        /// </summary>
        public override int PageID() { return 0; }
        public override string PageTitle() { return string.Empty; }
        public override string PageDescription() { return string.Empty; }
    }
}
