/*
 * Lists, views, creates, edits and deletes content items linked to the lesson-plan record named by
 * OgretmenDersPlaniIliskiID in the query string, one type tab at a time. Each item has a content
 * kind: exam, assignment or notes. The kind is picked in cmbIcerikTuru and copied into
 * hdnSelectedType, which btnSave reads to choose whether grdSinavlar, grdOdevler or editorNotlar
 * supplies the payload. The ID of the item being edited lives in ViewState, so btnSave can put it
 * on the record or leave it unset. The tab strip's value, query-string values and the class combo
 * feed the DAL queries behind each grid's NeedDataSource.
 */
namespace CyteTra.GNL.Web._DDD._ODP
{
    using System;
    using System.Data;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using CyteTra.GNL.UI.Web;
    using Telerik.Web.UI;
    using CyteTra.DDD.Data;
    using CyteTra.SNV.Data;
    using CyteTra.DDD.Entities;
    using CyteTra.SNV.Business;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Business;
    using CyteTra.AMB.Data;
    using CyteTra.DDD.Enumeration;

    public partial class OlcmeDegerlendirme : MainPage
    {
        private OgretmenDersPlaniOlcmeDegerlendirmeDetaylariDAL olcmeDegerlendirmeDetaylariDal = new
            OgretmenDersPlaniOlcmeDegerlendirmeDetaylariDAL();

        private OgretmenDersPlaniOlcmeDegerlendirmeTurleriDAL olcmeDegerlendirmeTurleriDal = new
            OgretmenDersPlaniOlcmeDegerlendirmeTurleriDAL();

        private OgretmenDersPlaniOlcmeDegerlendirmeSiniflariDAL olcmeDegerlendirmeSiniflariDal = new
            OgretmenDersPlaniOlcmeDegerlendirmeSiniflariDAL();

        private SinifDersDAL sinifDersDal = new SinifDersDAL();
        private SinavlarDAL sinavlarDal = new SinavlarDAL();

        // Gridde filtreleme yapılınca hangi kolundan yapıldığının bilinmesi için
        private string fcsTarih = "Tarih";
        /// <summary>
        /// These two are plain fields rather than ViewState values. A column name set by an
        /// ItemCommand handler therefore lasts only for the rest of that request, and each new
        /// request starts again from "Tarih" and "SinavTarihi".
        /// </summary>
        private string fcsSinavTarih = "SinavTarihi";

        #region Properties

        /// <summary>
        /// ID of the item being edited. btnNew and btnDelete empty it, while
        /// bindOlcmeDegerlendirmeDetayi and btnSave fill it from the loaded or saved record.
        /// btnSave reads it to decide whether the record carries an existing ID.
        /// </summary>
        private string olcmeDegerlendirmeDetayId
        {
            get
            {
                return (ViewState["olcmeDegerlendirmeDetayId"] != null) ? ViewState["olcmeDegerlendirmeDetayId"].ToString() : null;
            }
            set
            {
                ViewState["olcmeDegerlendirmeDetayId"] = value;
            }
        }

        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
                return;

            // Any non-empty IsDersDefteri value selects the blue label style and leaves the list,
            // tab and button properties untouched here. Otherwise the labels turn dark red, the
            // Default and Windows7 skins are applied, and the New, Delete and Exit buttons are
            // shown.
            if (!string.IsNullOrEmpty(Request.QueryString["IsDersDefteri"]))
            {
                surecDetay.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
                icerikTuru.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
            }
            else
            {
                surecDetay.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                icerikTuru.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");

                lbOlcmeDegerlendirmeDetaylari.CssClass = ts.CssClass = string.Empty;

                lbOlcmeDegerlendirmeDetaylari.Skin = ts.Skin = "Default";
                btnNew.Visible = btnDelete.Visible = btnExit.Visible = true;
                btnNew.Skin = btnDelete.Skin = btnExit.Skin = cmbIcerikTuru.Skin = "Windows7";
            }

            // The tabs must be bound first, because bindOlcmeDegerlendirmeDetaylari reads
            // ts.SelectedTab.Value to choose which type's items to load.
            this.bindOlcmeDegerlendirmeTurleri();
            this.bindOlcmeDegerlendirmeDetaylari();
            bindSiniflar();
        }

        #region Bind

        private void bindOlcmeDegerlendirmeTurleri()
        {
            ts.DataSource = this.olcmeDegerlendirmeTurleriDal.Find();
            ts.DataBind();

            if (!string.IsNullOrEmpty(Request.QueryString["IsDersDefteri"]))
            {
                // This repeats the IsDersDefteri check so the tab skin matches the mode chosen in
                // Page_Load.
                ts.Skin = "MetroTouch";
            }
            else
            {
                ts.Skin = "Default";
            }
        }

        private void bindSiniflar()
        {
            // Classes are looked up by the DersHavuzuID query value and the current user's ID. A
            // null table returns early and leaves cmbSiniflar unchanged.
            System.Data.DataTable dtSiniflar = olcmeDegerlendirmeDetaylariDal.FindOgretmenSiniflariSinifDersleri(Request.QueryString["DersHavuzuID"], CurrentUser.Kullanici.ID);

            if (dtSiniflar == null)
                return;

            foreach (DataRow drSinif in dtSiniflar.Rows)
            {
                // Each item's value packs two IDs as SinifDersID@SinifID; for "A@B", btnSave
                // splits on '@' and keeps index 1, "B", as the SinifID.
                RadComboBoxItem item = new RadComboBoxItem(drSinif["SinifKodu"].ToString(), drSinif["SinifDersID"].ToString() + "@" + drSinif["SinifID"].ToString());
                cmbSiniflar.Items.Add(item);
            }
        }

        private void bindOlcmeDegerlendirmeDetaylari()
        {
            // The list is cleared before the early returns, so a missing plan link or an empty
            // result shows an empty list rather than the previous tab's items.
            lbOlcmeDegerlendirmeDetaylari.Items.Clear();

            if (string.IsNullOrEmpty(Request.QueryString["OgretmenDersPlaniIliskiID"])) return;

            // The tab value is a byte code cast to OlcmeDegerlendirmeTurleri, so only items of the
            // selected type are listed.
            DataTable dtOlcmeDegerlendirmeDetaylari = this.olcmeDegerlendirmeDetaylariDal.Find(Request.QueryString["OgretmenDersPlaniIliskiID"],
                (OlcmeDegerlendirmeTurleri)Convert.ToByte(ts.SelectedTab.Value)  );

            if (dtOlcmeDegerlendirmeDetaylari == null)
                return;

            foreach (DataRow drOlcmeDegerlendirmeDetay in dtOlcmeDegerlendirmeDetaylari.Rows)
            {
                // Each entry shows "content kind - description" and carries the item ID as its
                // value, which bindOlcmeDegerlendirmeDetayi and btnDelete use.
                lbOlcmeDegerlendirmeDetaylari.Items.Add(
                    new RadListBoxItem(drOlcmeDegerlendirmeDetay["OlcmeDegerlendirmeIcerikTurAciklamasi"].ToString()
                    + " - " + drOlcmeDegerlendirmeDetay["IcerikAciklamasi"].ToString(),
                    drOlcmeDegerlendirmeDetay["OlcmeDegerlendirmeDetayID"].ToString()));
            }
        }

        private void bindOlcmeDegerlendirmeDetayi()
        {
            if (string.IsNullOrEmpty(lbOlcmeDegerlendirmeDetaylari.SelectedValue))
                return;

            // All content panels are hidden first, so only the panel matching the loaded record's
            // kind is shown below.
            divSinavlar.Visible = divOdevler.Visible = divNotlar.Visible = editorNotlar.Visible = false;

            OgretmenDersPlaniOlcmeDegerlendirmeDetayi olcmeDegerlendirme = olcmeDegerlendirmeDetaylariDal.Get(lbOlcmeDegerlendirmeDetaylari.SelectedValue);

            divIcerikTanimi.Visible = true;
            olcmeDegerlendirmeDetayId = olcmeDegerlendirme.OlcmeDegerlendirmeDetayID.ToString();
            txtIcerikAciklamasi.Text = olcmeDegerlendirme.IcerikAciklamasi;
            // Stored as the numeric enum value so btnSave can cast it back to the kind even when
            // the kind combo is hidden.
            hdnSelectedType.Value = ((byte)olcmeDegerlendirme.OlcmeDegerlendirmeIcerikTurID).ToString();

            if (olcmeDegerlendirme.OlcmeDegerlendirmeIcerikTurID == OlcmeDegerlendirmeIcerikTurleri.Notlar)
            {
                divNotlar.Visible = editorNotlar.Visible = true;
                editorNotlar.Content = olcmeDegerlendirme.Icerik;
            }
            else if (olcmeDegerlendirme.OlcmeDegerlendirmeIcerikTurID == OlcmeDegerlendirmeIcerikTurleri.Sinav)
            {
                divSinavlar.Visible = true;
                // Rebind reloads the exam grid through grdSinavlar_NeedDataSource for the current
                // tab.
                grdSinavlar.Rebind();
            }
            else if (olcmeDegerlendirme.OlcmeDegerlendirmeIcerikTurID == OlcmeDegerlendirmeIcerikTurleri.Odev)
            {
                // Assignments also show the class combo, whose value narrows the assignment query
                // in grdOdevler_NeedDataSource.
                divOdevler.Visible = spanIliskiliSiniflar.Visible = cmbSiniflar.Visible = true;
                grdOdevler.Rebind();
            }
        }

        #endregion

        private void setInformationLabels()
        {
            // Hides all three message labels so each action starts without the previous message.
            lblSuccess.Visible = lblError.Visible = lblInfo.Visible = false;
        }

        #region Page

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

        #region Events

        #region ts event
        protected void ts_TabClick(object sender, RadTabStripEventArgs e)
        {
            // Switching type closes the open editor panels and messages before the list is
            // reloaded for the new tab.
            divIcerikTuru.Visible = divIcerikTanimi.Visible = lblSuccess.Visible = lblError.Visible = false;
            bindOlcmeDegerlendirmeDetaylari();
        }
        #endregion

        #region lbOlcmeDegerlendirmeDetaylari
        protected void lbOlcmeDegerlendirmeDetaylari_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindOlcmeDegerlendirmeDetayi();
        }
        #endregion

        #region btnNew
        protected void btnNew_Click(object sender, EventArgs e)
        {
            setInformationLabels();

            // A new entry starts on the first content kind, copied into hdnSelectedType, with the
            // exam panel open and its grid reloaded.
            cmbIcerikTuru.SelectedIndex = 0;
            hdnSelectedType.Value = cmbIcerikTuru.SelectedValue;
            editorNotlar.Content = string.Empty;
            txtIcerikAciklamasi.Text = string.Empty;

            divIcerikTuru.Visible = divIcerikTanimi.Visible = divSinavlar.Visible = true;

            grdSinavlar.Rebind();

            divNotlar.Visible = divOdevler.Visible = false;
            // An empty ID makes btnSave build the record without setting an ID.
            olcmeDegerlendirmeDetayId = string.Empty;

        }
        #endregion

        #region btnDelete
        protected void btnDelete_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            try
            {
                // Deletes the item selected in the list. On success the editor closes and the list
                // is reloaded; any exception is shown in lblError instead of propagating.
                this.olcmeDegerlendirmeDetaylariDal.Delete(lbOlcmeDegerlendirmeDetaylari.SelectedValue);

                olcmeDegerlendirmeDetayId = string.Empty;
                divIcerikTuru.Visible = divIcerikTanimi.Visible = false;
                bindOlcmeDegerlendirmeDetaylari();
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }
        #endregion

        #region btnCancel
        protected void btnCancel_Click(object sender, EventArgs e)
        {
            setInformationLabels();

            divIcerikTuru.Visible = divIcerikTanimi.Visible = false;

        }
        #endregion

        #region btnSave
        protected void btnSave_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            try
            {
                OgretmenDersPlaniOlcmeDegerlendirmeDetayi newRecord = new OgretmenDersPlaniOlcmeDegerlendirmeDetayi();

                // When olcmeDegerlendirmeDetayId is empty the record's ID stays unset; otherwise
                // the current item's ID is parsed and reused.
                if (!string.IsNullOrEmpty(olcmeDegerlendirmeDetayId))
                    newRecord.OlcmeDegerlendirmeDetayID = new Guid(olcmeDegerlendirmeDetayId);

                // The plan link comes from the query string and must parse as a Guid, or the save
                // ends in the catch block.
                newRecord.OgretmenDersPlaniIliskiID = new Guid(Request.QueryString["OgretmenDersPlaniIliskiID"]);
                newRecord.OlcmeDegerlendirmeTurID = (OlcmeDegerlendirmeTurleri)Convert.ToByte(ts.SelectedTab.Value);
                newRecord.OlcmeDegerlendirmeIcerikTurID = (OlcmeDegerlendirmeIcerikTurleri)Convert.ToInt32(hdnSelectedType.Value);
                newRecord.IcerikAciklamasi = txtIcerikAciklamasi.Text.Trim();

                // Exactly one payload is set for each kind: the selected exam's SinavID, the
                // selected assignment's OdevTanimID, or the editor HTML for notes. The two grid
                // cases read the first selected row.
                switch ((OlcmeDegerlendirmeIcerikTurleri)Convert.ToInt32(hdnSelectedType.Value))
                {
                    case OlcmeDegerlendirmeIcerikTurleri.Sinav:
                        newRecord.SinavID = new Guid(grdSinavlar.SelectedItems[0].GetDataKeyValue("SinavID").ToString());
                        break;
                    case OlcmeDegerlendirmeIcerikTurleri.Odev:
                        newRecord.OdevTanimID = new Guid(grdOdevler.SelectedItems[0].GetDataKeyValue("OdevTanimID").ToString());
                        break;
                    case OlcmeDegerlendirmeIcerikTurleri.Notlar:
                        newRecord.Icerik = editorNotlar.Content;
                        break;
                }

                // Save's return value becomes the current ID, so the class link below refers to
                // this record and a later save reuses it.
                olcmeDegerlendirmeDetayId = this.olcmeDegerlendirmeDetaylariDal.Save(newRecord);

                // Ders ve sınıf bilgisi kaydediliyor.
                if (!string.IsNullOrEmpty(cmbSiniflar.SelectedValue))
                {
                    // The class link is written only when a class is chosen, and its SinifID is
                    // the part of the combo value after '@'.
                    OgretmenDersPlaniOlcmeDegerlendirmeSinifi ogretmenDersPlaniOlcmeDegerlendirmeSinifi = new OgretmenDersPlaniOlcmeDegerlendirmeSinifi();
                    ogretmenDersPlaniOlcmeDegerlendirmeSinifi.OlcmeDegerlendirmeDetayID = new Guid(olcmeDegerlendirmeDetayId);
                    ogretmenDersPlaniOlcmeDegerlendirmeSinifi.SinifID = new Guid(cmbSiniflar.SelectedValue.Split('@')[1]);
                    olcmeDegerlendirmeSiniflariDal.Save(ogretmenDersPlaniOlcmeDegerlendirmeSinifi);
                }

                // After a successful save the list is refreshed, the editor panels close and the
                // success text is loaded from resources.
                bindOlcmeDegerlendirmeDetaylari();

                divIcerikTuru.Visible = divIcerikTanimi.Visible = false;

                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_SaveSuccessMsg");
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }
        #endregion

        #region cmbIcerikTuru
        protected void cmbIcerikTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Every kind-specific panel and the class combo are hidden before the switch, so a
            // kind not handled there leaves them all hidden.
            divSinavlar.Visible = divOdevler.Visible = divNotlar.Visible = spanIliskiliSiniflar.Visible = cmbSiniflar.Visible = false;

            switch ((OlcmeDegerlendirmeIcerikTurleri)Convert.ToByte(cmbIcerikTuru.SelectedValue))
            {
                case OlcmeDegerlendirmeIcerikTurleri.Sinav:
                    divSinavlar.Visible = true;
                    break;

                case OlcmeDegerlendirmeIcerikTurleri.Odev:
                    divOdevler.Visible = spanIliskiliSiniflar.Visible = cmbSiniflar.Visible = true;
                    grdOdevler.DataSource = null;
                    // Rebind loads assignments for the current class selection through
                    // grdOdevler_NeedDataSource.
                    grdOdevler.Rebind();
                    break;

                case OlcmeDegerlendirmeIcerikTurleri.Notlar:
                    divNotlar.Visible = true;
                    break;
            }

            // Copies the chosen kind into hdnSelectedType, the field btnSave reads.
            hdnSelectedType.Value = cmbIcerikTuru.SelectedValue.ToString();
        }
        #endregion

        #region cmbSiniflar
        protected void cmbSiniflar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The assignment list depends on the class combo value, so it is fetched again on
            // every class change.
            grdOdevler.DataSource = null;
            grdOdevler.Rebind();
        }
        #endregion

        #region grdSinavlar_PreRender
        protected void grdSinavlar_PreRender(object sender, EventArgs e)
        {
            // Focusing is skipped when the grid has no data source in this request.
            if (grdSinavlar.DataSource == null) return;

            (grdSinavlar.MasterTableView.GetItems(Telerik.Web.UI.GridItemType.FilteringItem)[0] as Telerik.Web.UI.GridFilteringItem)[fcsSinavTarih].Controls[0].Focus();
        }
        #endregion

        #region grdOdevler_PreRender
        protected void grdOdevler_PreRender(object sender, EventArgs e)
        {
            if (grdOdevler.DataSource == null) return;

            (grdOdevler.MasterTableView.GetItems(Telerik.Web.UI.GridItemType.FilteringItem)[0] as Telerik.Web.UI.GridFilteringItem)[fcsTarih].Controls[0].Focus();
        }
        #endregion

        #region grdSinavlar_ItemCommand
        protected void grdSinavlar_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Filter")
            {
                // The last column with a non-empty filter wins, and grdSinavlar_PreRender uses
                // that name later in the same request.
                foreach (GridColumn column in grdSinavlar.MasterTableView.Columns)
                {
                    if (column.CurrentFilterValue != "")
                    {
                        fcsSinavTarih = column.UniqueName;
                    }
                }
            }
        }
        #endregion

        #region grdOdevler_ItemCommand
        protected void grdOdevler_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Filter")
            {
                // Same last-wins rule as the exam grid, feeding fcsTarih for grdOdevler_PreRender.
                foreach (GridColumn column in grdOdevler.MasterTableView.Columns)
                {
                    if (column.CurrentFilterValue != "")
                    {
                        fcsTarih = column.UniqueName;
                    }
                }
            }
        }
        #endregion

        #region grdSinavlar_NeedDataSource
        protected void grdSinavlar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            grdSinavlar.DataSource = null;

            // Exams are looked up by the teacher's school ID, DugumID and the plan link from the
            // query string, the user's education year and the selected tab's type.
            grdSinavlar.DataSource = olcmeDegerlendirmeDetaylariDal.FindForOgretmenDersPlaniOlcmeDegerlendirmeDetaylariSinavlar(CurrentUser.Kullanici.OkulOgretmenID, Request.QueryString["DugumID"], Request.QueryString["OgretmenDersPlaniIliskiID"], CurrentUser.EgitimYili, (OlcmeDegerlendirmeTurleri)Convert.ToByte(ts.SelectedTab.Value));

            // A null result becomes an empty table, so the grid renders with no rows and PreRender
            // still finds a data source.
            if (grdSinavlar.DataSource == null)
                grdSinavlar.DataSource = new DataTable();
        }
        #endregion

        #region grdOdevler_NeedDataSource
        protected void grdOdevler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Without a tab value there is no type to convert, so the handler returns before
            // assigning any data.
            if (string.IsNullOrEmpty(ts.SelectedTab.Value))
                return;

            grdOdevler.DataSource = null;

            // cmbSiniflar.SelectedValue is passed whole, still in SinifDersID@SinifID form, and is
            // empty when no class is chosen.
            grdOdevler.DataSource = olcmeDegerlendirmeDetaylariDal.FindForOgretmenDersPlaniOlcmeDegerlendirmeDetaylariOdevler(CurrentUser.Kullanici.ID, cmbSiniflar.SelectedValue, Request.QueryString["DugumID"], Request.QueryString["OgretmenDersPlaniIliskiID"], (OlcmeDegerlendirmeTurleri)Convert.ToByte(ts.SelectedTab.Value));

            if (grdOdevler.DataSource == null)
                grdOdevler.DataSource = new DataTable();
        }
        #endregion

        #endregion
    }
}
