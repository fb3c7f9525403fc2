/*
 * Lists the students of one class, lets the user edit each student's number, first name, surname
 * and class inline in a grid, and saves all rows at once. Page_Load fills the class list and the
 * sort options on the first request. btnAra rebinds the grid: its NeedDataSource handler loads and
 * sorts the class's students, and ItemDataBound fills each row's own class drop-down. btnKaydet
 * walks the grid rows, clears a student's course records when the class changes, writes each row
 * back through the table adapter and rebinds. customValidator is kept invalid and serves as the
 * label for info, error and success messages.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data.SqlClient;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._GNL 
{  
	public partial class OgrenciBilgileriGuncelle_mn : UI.Web.MainPage
    {
	    public override int PageID() {
            return 172;
        }
        public override string PageTitle() {
            return Business.ResourceManager.getResourceValue("OgrenciBilgileriGuncelle_mn_PageTitle");
        }
        public override string PageDescription() {
            return Business.ResourceManager.getResourceValue("OgrenciBilgileriGuncelle_mn_PageDescription");
        }
        private void FillSinif(UI.Web.bDropDownList cmb)
        {
            DataSet ds = null;
            // ds stays null for users outside these five roles, so their drop-down is cleared and
            // bound to nothing.
            if (this.CurrentUser.IsInRole(Rol.ENTEGRASYON.ToString()) || this.CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || // was Rol.Yonetici
                        this.CurrentUser.IsInRole(Rol.Ogretmen.ToString()) || this.CurrentUser.IsInRole(Rol.PDR_Uzmani.ToString()) || // was Rol.Rehber
                        this.CurrentUser.IsInRole(Rol.StratejiGelistirmeExpert.ToString()))
                ds = new SinifDAL().find_forSearch(this.CurrentUser.DersYiliID, true);
            cmb.Clear();
            // SinifKodu is shown and SinifID is the value, so SelectedValue is the class ID that
            // IsGuid checks later.
            cmb.DataTextField = "SinifKodu";
            cmb.DataValueField = "SinifID";
            cmb.DataSource = ds;
            cmb.DataBind();
        }
        /// <summary>
        /// Returns false for null or empty text and for any text whose trimmed form the Guid
        /// constructor rejects by throwing; the Guid it builds is thrown away.
        /// </summary>
        private static bool IsGuid(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            try
            {
                new Guid(value.Trim());
                return true;
            }
            catch
            {
                return false;
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                FillSinif(cmbSinif);
                // The order of these three items matters: NeedDataSource sorts index 0 by
                // Numarasi, 1 by Adi and 2 by Soyadi.
                rdSiralama.Items.Add(Business.ResourceManager.getResourceValue("OdevProAlanAlmayanListesi_rpt_SiralamaNumara"));
                rdSiralama.Items.Add(Business.ResourceManager.getResourceValue("OdevProAlanAlmayanListesi_rpt_SiralamaAd"));
                rdSiralama.Items.Add(Business.ResourceManager.getResourceValue("OdevProAlanAlmayanListesi_rpt_SiralamaSoyad"));
                rdSiralama.SelectedIndex = 0;
                // Marking the validator invalid is how the page shows its prompt to pick a class;
                // EntryLabelInfo styles it as information rather than as an error.
                customValidator.IsValid = false;
                customValidator.Text = Business.ResourceManager.getResourceValue("OgrenciBilgileriGuncelle_mn_Sinif");
                customValidator.CssClass = "EntryLabelInfo";
            }
        }
        protected void btnAra_Click(object sender, EventArgs e)
        {
            // Rebind makes the grid raise NeedDataSource again, which reads the class and sort
            // order selected now.
            grdOgrenciler.Rebind();
        }
        protected void grdOgrenciler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // Students are loaded only when both the school year and the chosen class are GUIDs.
            // Otherwise the grid gets an empty typed table and the class prompt is shown again.
            if (IsGuid(CurrentUser.DersYiliID) && IsGuid(cmbSinif.SelectedValue))
            {
                CyteTra.GNL.Data.OgrenciBilgileriGuncelle.OgrenciListesiDataTable dt =
                new CyteTra.GNL.Data.OgrenciBilgileriGuncelleTableAdapters.OgrenciListesiTableAdapter().GetOgrenciListesi(new Guid(CurrentUser.DersYiliID),
                   new Guid(cmbSinif.SelectedValue), (int)(CurrentUser.ArsivTuru));
                // Select with an empty filter returns every row as a DataRow array sorted by the
                // named column. Index -1, with nothing selected, falls to the default and sorts by
                // number.
                switch (rdSiralama.SelectedIndex)
                {
                    case 0:
                        grdOgrenciler.DataSource = dt.Select("", "Numarasi ASC");
                        break;
                    case 1:
                        grdOgrenciler.DataSource = dt.Select("", "Adi ASC");
                        break;
                    case 2:
                        grdOgrenciler.DataSource = dt.Select("", "Soyadi ASC");
                        break;
                    default:
                        grdOgrenciler.DataSource = dt.Select("", "Numarasi ASC");
                        break;
                }
            }
            else
            {
                grdOgrenciler.DataSource = new CyteTra.GNL.Data.OgrenciBilgileriGuncelle.OgrenciListesiDataTable();
                customValidator.IsValid = false;
                customValidator.Text = Business.ResourceManager.getResourceValue("OgrenciBilgileriGuncelle_mn_Sinif");
                customValidator.CssClass = "EntryLabelInfo";
            }
        }
        protected void grdOgrenciler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
            {
                // Each data row gets the same class list as the top drop-down. Copying
                // SelectedIndex lines up because FillSinif fills both from the same query in the
                // same order, so every row starts on the searched class.
                UI.Web.bDropDownList cmb = e.Item.FindControl("cmbSinifInGrd") as UI.Web.bDropDownList;
                FillSinif(cmb);
                cmb.SelectedIndex = cmbSinif.SelectedIndex;
            }
        }
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // The adapter's connection is opened once, shared by every update in the loop, and
            // closed in finally.
            CyteTra.GNL.Data.OgrenciBilgileriGuncelleTableAdapters.OgrenciListesiTableAdapter ada = new CyteTra.GNL.Data.OgrenciBilgileriGuncelleTableAdapters.OgrenciListesiTableAdapter();
            bool hataOlustu = false;
            try
            {
                ada.Connection.Open();
                foreach (GridDataItem item in grdOgrenciler.Items)
                {
                    UI.Web.bTextBox txtOgrNumarasi = item.FindControl("txtNumarasi") as UI.Web.bTextBox;
                    UI.Web.bTextBox txtOgrAdi = item.FindControl("txtAdi") as UI.Web.bTextBox;
                    UI.Web.bTextBox txtOgrSoyadi = item.FindControl("txtSoyadi") as UI.Web.bTextBox;
                    UI.Web.bDropDownList cmbSinifGrid = item.FindControl("cmbSinifInGrd") as UI.Web.bDropDownList;
                    HiddenField hdSin = item.FindControl("hdSinif") as HiddenField;
                    // Rows whose row class or hidden hdSinif value is missing or not a GUID are
                    // skipped without any message.
                    if (cmbSinifGrid!=null && hdSin!=null && IsGuid(cmbSinifGrid.SelectedValue) && IsGuid(hdSin.Value))
                    {
                        // The student level's course rows for the current term decide whether a
                        // class change needs a clean-up.
                        DataSet ds = new CyteTra.GNL.Data.OgrenciDersDAL().find_by_OgrenciSeviye(item["OgrenciSeviyeID"].Text, (int)this.CurrentUser.Donem);
                        OgrenciSeviye osEntity = ((OgrenciSeviye)((new OgrenciSeviyeDAL()).convertToEntity((new OgrenciSeviyeDAL()).getByID(item["OgrenciSeviyeID"].Text))));
                        // Course rows are deleted only when the chosen class differs from the
                        // stored SinifID and rows exist. The deletion runs in its own transaction
                        // on its own connection and is committed before the row update, so an
                        // update that fails later does not undo it.
                        if (osEntity.SinifID != cmbSinifGrid.SelectedValue && ds.Tables[0].Rows.Count > 0)
                        {
                            System.Data.Common.DbTransaction tran = new DAL().getTransaction();
                            System.Data.Common.DbConnection tranCon = tran.Connection;
                            try
                            {
                                new CyteTra.GNL.Data.OgrenciDersDAL().deleteAll(item["OgrenciSeviyeID"].Text, tran);
                                tran.Commit();
                            }
                            finally
                            {
                                tran.Dispose();
                                if (tranCon != null) tranCon.Close();
                            }
                        }
                        // A name or surname shorter than two characters is sent as null: "A"
                        // becomes null while "Al" is kept. The new class, the hdSinif value and
                        // the row's OgrenciID key complete the update.
                        ada.UpdateOgrenciListesi((int?)(txtOgrNumarasi.Int32Value), (txtOgrAdi.Text.Length < 2 ? null : txtOgrAdi.Text),
                            (txtOgrSoyadi.Text.Length < 2 ? null : txtOgrSoyadi.Text), (Guid?)(new Guid(cmbSinifGrid.SelectedValue)), (Guid?)(new Guid(hdSin.Value)), new Guid(item.GetDataKeyValue("OgrenciID").ToString()));
                    }
                }
            }
            catch
            {
                // The first exception ends the loop, and nothing here rolls back rows already
                // written. The return still lets finally run.
                hataOlustu = true;
                customValidator.Text = "Kaydetme işlemi sırasında hata oluştu bilgileri kontrol edip yeniden deneyiniz.";
                customValidator.CssClass = "EntryLabelError";
                return;
            }
            finally
            {
                ada.Connection.Close();
                // finally runs on both paths. It closes the connection and keeps the validator
                // invalid so a message shows. It writes the success text only when no error was
                // flagged, then rebinds so the grid shows the stored data.
                customValidator.IsValid = false;
                if (!hataOlustu)
                {
                    customValidator.Text = "Kaydetme işlemi tamamlandı.";
                    customValidator.CssClass = "EntryLabelSuccess";
                }
                grdOgrenciler.Rebind();
            }
        }
    }
}
