/*
 * Manages the process details of a teacher's lesson plan, identified by the
 * OgretmenDersPlaniIliskiID query value. A tab strip of process types is filled from
 * surecTurleriDal. For the selected tab, the details appear in lbSurecDetaylari, while the
 * note-type row (content type 2) is shown in the edtNot editor. Selecting a list item loads it
 * into the edit area, and the new, save, delete and cancel handlers switch which content areas are
 * visible. The ids of the open detail and of the note are kept in view state across postbacks, and
 * the hidden field hdnSelectedType carries the chosen content type to btnSave_Click.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Telerik.Web;
using Telerik.Web.UI;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using System.Data;
using CyteTra.OGT.Report;
using CyteTra.KLS.Report;
using CyteTra.KRM.Report;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Enumeration;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using CyteTra.DDD.Data;

namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class OgrenmeOgretmeSureci : MainPage
    {
        private const int maxFileSize = 1073741824;
        /// <summary>
        /// Running total of accepted upload bytes, checked by imageUploader_FileUploaded; it is a
        /// plain instance field, not view state, so it starts at zero for each request's page
        /// instance.
        /// </summary>
        private long totalBytes;

        /// <summary>
        /// Data access objects: surecDetaylariDal reads, saves and deletes detail rows,
        /// surecTurleriDal supplies the tabs and etkinlikDal the activity grid rows.
        /// </summary>
        private readonly OgretmenDersPlaniOgrenmeOgretmeSurecDetaylariDAL surecDetaylariDal = new OgretmenDersPlaniOgrenmeOgretmeSurecDetaylariDAL();
        private readonly OgretmenDersPlaniOgrenmeOgretmeSureciTurleriDAL surecTurleriDal = new OgretmenDersPlaniOgrenmeOgretmeSureciTurleriDAL();
        private readonly EtkinliklerDAL etkinlikDal = new EtkinliklerDAL();

        /// <summary>
        /// Id of the tab's note record, kept in view state; set by BindSurecDetaylari and by
        /// btnNotKaydet_Click from the id Save returns, and set to null on a tab click.
        /// </summary>
        private string notSurecDetayId
        {
            get
            {
                return ViewState["notSurecDetayId"] != null ? ViewState["notSurecDetayId"].ToString() : null;
            }
            set
            {
                ViewState["notSurecDetayId"] = value;
            }
        }

        /// <summary>
        /// Id of the non-note detail open in the edit area; btnNew_Click and btnDelete_Click set it
        /// to string.Empty and a tab click to null, and btnSave_Click treats both as having no id.
        /// </summary>
        private string surecDetayId
        {
            get
            {
                return ViewState["surecDetayId"] != null ? ViewState["surecDetayId"].ToString() : null;
            }
            set
            {
                ViewState["surecDetayId"] = value;
            }
        }

        #region Page Events
        /// <summary>
        /// Setup runs on the first load only; later postbacks rely on view state for control
        /// settings.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack) return;

            // With IsDersDefteri present, only the detail label is restyled and the buttons keep
            // their markup visibility; otherwise skins and dark-red classes are applied and six
            // buttons are shown.
            if (!string.IsNullOrEmpty(Request.QueryString["IsDersDefteri"]))
            {
                surecDetay.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
            }
            else
            {

                lbSurecDetaylari.CssClass = ts.CssClass = "";
                ts.Skin = edtNot.Skin = "Default";
                lbSurecDetaylari.Skin = cmbIcerikTuru.Skin = "Windows7";

                lbSurecDetaylari.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                surecDetay.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                icerikTuru.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                icerikAciklama.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");


                btnNew.Visible = btnDelete.Visible = btnExit.Visible = btnNotKaydet.Visible = btnSave.Visible = btnCancel.Visible = true;
            }

            // Tabs are bound before details because BindSurecDetaylari reads ts.SelectedTab.Value.
            BindOgrenmeOgretmeSurecleri();
            BindSurecDetaylari();

        }

        /// <summary>
        /// Accepts a file only while the running total including it stays at or below 2,097,152
        /// bytes; e.g. with 1,500,000 bytes counted, a 700,000-byte file gives 2,200,000, so it is
        /// rejected and the total stays unchanged. Its name label goes to ValidFiles or
        /// InvalidFiles to match.
        /// </summary>
        public void imageUploader_FileUploaded(object sender, FileUploadedEventArgs e)
        {
            Label FileLabel = new Label();
            FileLabel.Text = e.File.FileName;

            //Calculate the total bytes
            const int maxTotalBytes = 2097152; //2 MB

            if (totalBytes + e.File.ContentLength <= maxTotalBytes)
            {
                e.IsValid = true;
                totalBytes += e.File.ContentLength;
            }
            else //The total size of all uploaded files exceeds 2 MB
            {
                e.IsValid = false;
            }
            if (e.IsValid)
            {
                ValidFiles.Visible = true;
                ValidFiles.Controls.Add(FileLabel);
            }
            else
            {
                InvalidFiles.Visible = true;
                InvalidFiles.Controls.Add(FileLabel);
            }
        }
        #endregion

        #region BindLists
        /// <summary>
        /// öğretmen ders planı süreçleri menü
        /// </summary>
        private void BindOgrenmeOgretmeSurecleri()
        {
            // Each tab's Value is later converted to a byte and cast to
            // OgrenmeOgretmeSureciTurleri by the binding, save and grid data methods.
            ts.DataSource = surecTurleriDal.Find();
            ts.DataBind();

            if (!string.IsNullOrEmpty(Request.QueryString["IsDersDefteri"]))
            {
                ts.Skin = "MetroTouch";
            }
            else
            {
                ts.Skin = "Default";
            }
        }

        /// <summary>
        /// Rebuilds the list and note editor for the current tab. Everything is cleared first, so a
        /// missing relation id or a null table leaves an empty list and editor with the add button
        /// shown.
        /// </summary>
        private void BindSurecDetaylari()
        {

            pnlSurecDetaylari.Visible = false;
            btnSurecDetaylariEkle.Visible = true;


            lbSurecDetaylari.Items.Clear();
            edtNot.Content = string.Empty;
            if (string.IsNullOrEmpty(Request.QueryString["OgretmenDersPlaniIliskiID"]))
            {
                return;
            }
            var dataTable = surecDetaylariDal.Find(Request.QueryString["OgretmenDersPlaniIliskiID"], (OgrenmeOgretmeSureciTurleri)Convert.ToByte(ts.SelectedTab.Value));
            if (dataTable == null) return;

            // Two RowFilter passes on the same DefaultView split the rows: this one keeps non-note
            // rows, which become "type text - description" items keyed by SurecDetayID.
            dataTable.DefaultView.RowFilter = "SurecIcerikTurID <> 2";

            if (dataTable.DefaultView.ToTable() != null)
            {
                foreach (DataRow row in dataTable.DefaultView.ToTable().Rows)
                {
                    lbSurecDetaylari.Items.Add(new RadListBoxItem(row["SurecIcerikTurAciklamasi"] + " - " + row["IcerikAciklamasi"], row["SurecDetayID"].ToString()));
                }
            }

            // The panel and the add button are mutually exclusive: with any items the panel shows
            // and the button hides, with none the reverse.
            pnlSurecDetaylari.Visible = lbSurecDetaylari.Items.Count > 0;
            btnSurecDetaylariEkle.Visible = lbSurecDetaylari.Items.Count == 0;

            // Only the first note row is used, and notSurecDetayId is assigned only when such a
            // row exists; otherwise it keeps its current view-state value.
            dataTable.DefaultView.RowFilter = "SurecIcerikTurID = 2";

            if (dataTable.DefaultView.ToTable().Rows.Count != 0)
            {
                edtNot.Content = dataTable.DefaultView.ToTable().Rows[0]["Icerik"].ToString(); ;
                notSurecDetayId = dataTable.DefaultView.ToTable().Rows[0]["SurecDetayID"].ToString();
            } 
        }

        /// <summary>
        /// Loads the selected item into the edit area and returns unchanged when nothing is
        /// selected. Storing the id in surecDetayId and the type in hdnSelectedType makes a later
        /// btnSave_Click update this record with the same type. Only WebAdresi and Resim have their
        /// own areas; other types show just the description.
        /// </summary>
        private void BindSurecDetayi()
        {
            if (string.IsNullOrEmpty(lbSurecDetaylari.SelectedValue)) return;


            divIcerikTanimi.Visible = true;
            divEtkinlikler.Visible = divUrl.Visible = divResim.Visible = divImage.Visible = false;

            var surecDetayi = surecDetaylariDal.Get(lbSurecDetaylari.SelectedValue);

            surecDetayId = surecDetayi.SurecDetayID.ToString();

            txtIcerikAciklamasi.Text = surecDetayi.IcerikAciklamasi;
            hdnSelectedType.Value = ((byte)surecDetayi.SurecIcerikTurID).ToString();

            switch (surecDetayi.SurecIcerikTurID)
            {
                case OgrenmeOgretmeSureciIcerikTurleri.WebAdresi:
                    divUrl.Visible = true;
                    txtUrl.Text = surecDetayi.Icerik;
                    break;
                case OgrenmeOgretmeSureciIcerikTurleri.Resim:
                    divResim.Visible = divImage.Visible = true;
                    if (!string.IsNullOrEmpty(surecDetayi.Icerik))
                    {
                        // Image content is stored as Base64 text by btnSave_Click, so it is
                        // decoded back to bytes for the binary image control.
                        binaryImage.DataValue = Convert.FromBase64String(surecDetayi.Icerik);
                    }
                    break;
            }

        }



        #endregion

        
        #region Operations

        /// <summary>
        /// Hides all three message labels; handlers call this first so an earlier message does not
        /// linger.
        /// </summary>
        private void setInformationLabels()
        {
            lblInfo.Visible = lblSuccess.Visible = lblError.Visible = false;
        }

        /// <summary>
        /// Prepares an empty edit form and empties surecDetayId so the next save sends no
        /// SurecDetayID.
        /// </summary>
        protected void btnNew_Click(object sender, EventArgs e)
        {
            setInformationLabels();

            cmbIcerikTuru.SelectedIndex = 0;
            txtIcerikAciklamasi.Text = txtUrl.Text = string.Empty;
            divIcerikTuru.Visible = divIcerikTanimi.Visible = divEtkinlikler.Visible = true;
            // Rebinding raises grdEtkinlikler_NeedDataSource, which reads the combo's newly reset
            // selection.
            grdEtkinlikler.Rebind();
            divResim.Visible = false;
            surecDetayId = string.Empty;
            pnlSurecDetaylariListesi.Visible = false;
        }

        /// <summary>
        /// Deletes the selected item, closes the edit area and rebinds the list; an exception is
        /// caught and its ExceptionManager message shown in lblError.
        /// </summary>
        protected void btnDelete_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            if (string.IsNullOrEmpty(lbSurecDetaylari.SelectedValue)) return;
            try
            {
                surecDetaylariDal.Delete(lbSurecDetaylari.SelectedValue);
                surecDetayId = string.Empty;
                divIcerikTuru.Visible = divIcerikTanimi.Visible = false;
                setInformationLabels();
                BindSurecDetaylari();
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            }
        }

        /// <summary>
        /// Closes the edit area; both list panels reappear only when the list has items.
        /// </summary>
        protected void btnCancel_Click(object sender, EventArgs e)
        {
            setInformationLabels();

            divIcerikTuru.Visible = divIcerikTanimi.Visible = false;
            pnlSurecDetaylari.Visible = lbSurecDetaylari.Items.Count > 0;
            pnlSurecDetaylariListesi.Visible = lbSurecDetaylari.Items.Count > 0;
        }

        /// <summary>
        /// Saves the editor content as the tab's note with the fixed description "Not". It reuses
        /// notSurecDetayId when set and stores the id Save returns, so a second click targets the
        /// same record. A missing or malformed OgretmenDersPlaniIliskiID makes the Guid constructor
        /// throw, which the catch turns into the error label.
        /// </summary>
        protected void btnNotKaydet_Click(object sender, EventArgs e)
        {
            setInformationLabels();
            try
            {
                var surecDetayi = new OgretmenDersPlaniOgrenmeOgretmeSurecDetayi();
                if (!string.IsNullOrEmpty(notSurecDetayId))
                {
                    surecDetayi.SurecDetayID = new Guid(notSurecDetayId);
                }
                surecDetayi.OgretmenDersPlaniIliskiID = new Guid(Request.QueryString["OgretmenDersPlaniIliskiID"]);
                surecDetayi.SurecTurID = (OgrenmeOgretmeSureciTurleri)Convert.ToByte(ts.SelectedTab.Value);
                surecDetayi.SurecIcerikTurID = OgrenmeOgretmeSureciIcerikTurleri.Not;
                surecDetayi.IcerikAciklamasi = "Not";
                surecDetayi.Icerik = edtNot.Content;
                notSurecDetayId = surecDetaylariDal.Save(surecDetayi);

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

        /// <summary>
        /// Clears the editor, first deleting the stored note record when its id is known; this
        /// handler has no exception handling.
        /// </summary>
        protected void btnNotTemizle_OnClick(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(notSurecDetayId))
            {
                edtNot.Content = "";
                return;
            }
            surecDetaylariDal.Delete(notSurecDetayId);
            edtNot.Content = "";
        }

        /// <summary>
        /// Builds an entity from the edit area and saves it. The content type comes from
        /// hdnSelectedType, not the combo, so a record opened from the list keeps its loaded type.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            setInformationLabels();

            try
            {

                var surecDetayi = new OgretmenDersPlaniOgrenmeOgretmeSurecDetayi();
                if (!string.IsNullOrEmpty(surecDetayId))
                {
                    surecDetayi.SurecDetayID = new Guid(surecDetayId);
                }
                surecDetayi.OgretmenDersPlaniIliskiID = new Guid(Request.QueryString["OgretmenDersPlaniIliskiID"]);
                surecDetayi.SurecTurID = (OgrenmeOgretmeSureciTurleri)Convert.ToByte(ts.SelectedTab.Value);
                surecDetayi.SurecIcerikTurID = (OgrenmeOgretmeSureciIcerikTurleri)Convert.ToInt32(hdnSelectedType.Value);
                surecDetayi.IcerikAciklamasi = txtIcerikAciklamasi.Text.Trim();

                // EtkinlikUnsuruIliski stores the first selected grid row's EtkinlikID key,
                // WebAdresi the URL text, and Resim the image; other types leave Icerik unset.
                switch ((OgrenmeOgretmeSureciIcerikTurleri)Convert.ToInt32(hdnSelectedType.Value))
                {
                    case OgrenmeOgretmeSureciIcerikTurleri.EtkinlikUnsuruIliski:
                        // With no grid row selected, SelectedItems[0] throws and the catch shows
                        // the error message.
                        surecDetayi.EtkinlikID = new Guid(((GridDataItem)grdEtkinlikler.SelectedItems[0]).GetDataKeyValue("EtkinlikID").ToString());
                        break;
                    case OgrenmeOgretmeSureciIcerikTurleri.WebAdresi:
                        surecDetayi.Icerik = txtUrl.Text;
                        break;
                    case OgrenmeOgretmeSureciIcerikTurleri.Resim:
                        if (imageUploader.UploadedFiles.Count > 0)
                        {
                            var file = imageUploader.UploadedFiles[0];
                            // The buffer is sized to the full stream length before Base64
                            // encoding; e.g. a 3,000-byte image becomes a 4,000-character string.
                            var fileBytes = new byte[file.InputStream.Length];
                            file.InputStream.Read(fileBytes, 0, fileBytes.Length);
                            surecDetayi.Icerik = Convert.ToBase64String(fileBytes);
                        }
                        else if (!string.IsNullOrEmpty(surecDetayId))
                        {
                            surecDetayi.Icerik = surecDetaylariDal.Get(surecDetayId).Icerik;
                        }
                        break;
                }


                surecDetaylariDal.Save(surecDetayi);
                // Rebinding refreshes the list with the saved row before the edit area closes.
                BindSurecDetaylari();
                pnlSurecDetaylariListesi.Visible = true;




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

        /// <summary>
        /// Shows the detail panel and reuses btnNew_Click with null arguments, which its body never
        /// reads.
        /// </summary>
        protected void btnSurecDetaylariEkle_OnClick(object sender, EventArgs e)
        {
            pnlSurecDetaylari.Visible = true;
            btnNew_Click(null, null);
        }

        protected void lbSurecDetaylari_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindSurecDetayi();
        }
        #endregion

        #region Tab ve İçerik Türü

        /// <summary>
        /// Switching tabs closes the edit area and clears both ids, so saves on the new tab cannot
        /// target records loaded on the previous one.
        /// </summary>
        protected void ts_TabClick(object sender, RadTabStripEventArgs e)
        {
            divIcerikTuru.Visible = divIcerikTanimi.Visible = lblSuccess.Visible = lblError.Visible = false;

            notSurecDetayId = surecDetayId = null;
            BindSurecDetaylari();
        }

        /// <summary>
        /// Shows only the area for the chosen type; types other than these three show none. The
        /// value is copied into hdnSelectedType for btnSave_Click.
        /// </summary>
        protected void cmbIcerikTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            divEtkinlikler.Visible = divResim.Visible = divUrl.Visible = false;

            switch ((OgrenmeOgretmeSureciIcerikTurleri)Convert.ToByte(cmbIcerikTuru.SelectedValue))
            {
                case OgrenmeOgretmeSureciIcerikTurleri.EtkinlikUnsuruIliski:
                    divEtkinlikler.Visible = true;
                    break;
                case OgrenmeOgretmeSureciIcerikTurleri.WebAdresi:
                    divUrl.Visible = true;
                    break;
                case OgrenmeOgretmeSureciIcerikTurleri.Resim:
                    divResim.Visible = true;
                    break;
            }
            hdnSelectedType.Value = cmbIcerikTuru.SelectedValue;

        } 

        #endregion

        #region Gridler

        protected void lbOgrenmeOgretmeSurecleri_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Grid Command
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void grdEtkinlikler_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            // On a filter command, remembers the unique name of the last column with a non-empty
            // filter value so grdEtkinlikler_PreRender can refocus its filter box.
            if (e.CommandName == RadGrid.FilterCommandName)
            {
                foreach (GridColumn column in grdEtkinlikler.MasterTableView.Columns)
                {
                    if (column.CurrentFilterValue != "")
                        fcs = column.UniqueName;
                }
            }
        }

        protected void grdEtkinlikler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Activities are queried with the current teacher, the DugumID and relation id from
            // the query string, and the selected tab and combo types.
            grdEtkinlikler.DataSource = etkinlikDal.FindOnaylananEtkinliklerForDersPlani(CurrentUser.Kullanici.OkulOgretmenID, Request.QueryString["DugumID"], Request.QueryString["OgretmenDersPlaniIliskiID"], (OgrenmeOgretmeSureciTurleri)Convert.ToByte(ts.SelectedTab.Value), (OgrenmeOgretmeSureciIcerikTurleri)Convert.ToByte(cmbIcerikTuru.SelectedValue));

            if (grdEtkinlikler.DataSource == null)
            {
                // A null result is replaced by an empty DataTable so the grid binds with no rows.
                grdEtkinlikler.DataSource = new DataTable();
            }
        }

        /// <summary>
        /// Unique name of the column whose filter box gets focus; it is "Kodu" until a filter
        /// command stores another.
        /// </summary>
        private string fcs
        {
            get
            {
                return ViewState["fcs"] != null ? ViewState["fcs"].ToString() : "Kodu";
            }
            set
            {
                ViewState["fcs"] = value;
            }
        }

        /// <summary>
        /// On each render, focuses the first control in column fcs of the grid's first filtering
        /// row.
        /// </summary>
        protected void grdEtkinlikler_PreRender(object sender, EventArgs e)
        {
            ((GridFilteringItem)grdEtkinlikler.MasterTableView.GetItems(GridItemType.FilteringItem)[0])[fcs].Controls[0].Focus();
        }

        #endregion

        #region MainPage Overrides

        /// <summary>
        /// Proje ID getirir.
        /// </summary>
        /// <returns>Proje ID</returns>
        public override int PageID()
        {
            // These MainPage overrides return fixed values: 0 here and empty strings for the title
            // and description.
            return 0;
        }

        /// <summary>
        /// Sayfanın Başlığını getirir
        /// </summary>
        /// <returns>Sayfanın Başlığı</returns>
        public override string PageTitle()
        {
            return string.Empty;
        }

        /// <summary>
        /// Sayfanın Açıklamasını getirir
        /// </summary>
        /// <returns>Sayfanın Açıklaması</returns>
        public override string PageDescription()
        {
            return string.Empty;
        }

        #endregion
    }
}
