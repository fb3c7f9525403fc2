/*
 * Shows a student's profile in one of two layouts chosen by Mode, and passes the student to the
 * relatives list control. load(string) reads the level record by ID, then the school info, class
 * and birth records through the DAL classes, copies them into the properties, and calls load() to
 * write them into the labels of the active layout. fillChart puts OgrenciID and OgrenciSeviyeID
 * into session, so that on later postbacks, when the plain fields are back at their defaults, the
 * relatives list can still load. Only Mode and DersYiliID live in ViewState; every other property
 * lasts for one request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;
using System.Data.SqlClient;
using CyteTra.GNL.Business;
namespace CyteTra.GNL.Web.Component.Rehberlik
{
    public partial class Danismanlik : CyteTra.GNL.UI.Web.MainUserControl
    {
        /// <summary>
        /// Plain backing fields, not kept in ViewState: on a postback they hold these defaults
        /// unless load(string) runs again in the same request.
        /// </summary>
        private String _ogrenciSeviyeID = "";
        private String _ogrenciID = "";
        private Int64 _tcKimlikNo;
        private Int64 _numarasi;
        private String _adi = "";
        private String _soyadi = "";
        private String _sinifID = "";
        private String _sinifKodu = "";
        private Cinsiyetler _cinsiyeti = Cinsiyetler.Erkek;
        /// <summary>
        /// Default used when load(string) has not set a value; load() shows it only when the user's
        /// program is Lise.
        /// </summary>
        public int _ogretimSuresi = 4;
        /// <summary>
        /// Starts as null, so without birth data load() leaves the date part empty.
        /// </summary>
        private DateTime? _dogumTarihi = null;
        private String _dogumYeri = "";
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request and always ends with fillChart, so the relatives list reloads
            // from session even when no profile was loaded in this request.
            if (Mode == ProfilModes.Normal)
            {
                MinimizedProfile.Visible = false;
                NormalProfile.Visible = true;
            }
            else
            {
                MinimizedProfile.Visible = true;
                NormalProfile.Visible = false;
            }
            fillChart();
        }

        #region props
        public enum ProfilModes
        {
            Normal = 0,
            Minimized = 1
        }
        /// <summary>
        /// Only renders the current property values, so callers must set them first, as
        /// load(string) does; it always returns null.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            fillDropDownList();
            if (Mode == ProfilModes.Normal)
            {
                OgrenciFotograf.EntityID = OgrenciID;
                // Kiz picks the girl photo type; every other Cinsiyetler value falls back to the
                // boy type.
                OgrenciFotograf.FotografSahibi = Cinsiyeti == Cinsiyetler.Kiz ? Component_Kisi_Foto.FotografSahipleri.KizOgrenci : Component_Kisi_Foto.FotografSahipleri.ErkekOgrenci;
                this.tcKimlikNoLbl.Text = TcKimlikNo.ToString();
                this.adLbl.Text = this.Adi;
                this.soyadLbl.Text = this.Soyadi;
                // For example, Numarasi 123 and SinifKodu "9-A" give "123  9-A"; for Lise it
                // becomes "123  9-A<br/>(4" plus the resource text and ")".
                this.okulNoSinifOgretimSuresiLbl.Text = Numarasi + "  " + SinifKodu;
                if (CurrentUser.SelectedProgram == Programlar.Program_Lise) // was Programlar.Lise
                {
                    this.okulNoSinifOgretimSuresiLbl.Text += "<br/>(" + OgretimSuresi + ResourceManager.getResourceValue("OgrenciProfil_OgretimSuresi") + ")";
                }
                OgrenciFotograf.ShowPhoto();
                // A nullable that has a value boxes to DateTime, so the check passes; null gives "
                // / " followed by the place.
                this.dogumYeriTarihiLbl.Text = (DogumTarihi is DateTime ? Convert.ToDateTime(DogumTarihi).ToShortDateString() : string.Empty) + " / " + DogumYeri;
            }
            else
            {
                SinifMinimizedBLabel.Text = "(" + SinifKodu + ")";
                OkulNoMinimizedBLabel.Text = Numarasi.ToString();
                AdiMinimizedBLabel.Text = this.Adi;
                SoyadiMinimizedBLabel.Text = this.Soyadi;
            }
            // Called again after the labels are filled, because OgrenciID may have been set only
            // in this request.
            fillChart();
            return null;
        }

        /// <summary>
        /// Nothing is saved here: save returns null, and EntityID always reads "" and ignores
        /// writes.
        /// </summary>
        public override Entity save()
        {
            return null;
        }

        public override string EntityID
        {
            get
            {
                return "";
            }
            set
            {
            }
        }

        public string OgrenciSeviyeID
        {
            get { return this._ogrenciSeviyeID; }
            set { this._ogrenciSeviyeID = value; }
        }
        public string OgrenciID
        {
            get { return this._ogrenciID; }
            set { this._ogrenciID = value; }
        }
        public Int64 TcKimlikNo
        {
            get { return this._tcKimlikNo; }
            set { this._tcKimlikNo = value; }
        }
        public Int64 Numarasi
        {
            get
            {
                return this._numarasi;
            }
            set { this._numarasi = value; }
        }
        public String Adi
        {
            get { return this._adi; }
            set { this._adi = value; }
        }
        public String Soyadi
        {
            get { return this._soyadi; }
            set { this._soyadi = value; }
        }
        public String SinifID
        {
            get { return this._sinifID; }
            set { this._sinifID = value; }
        }
        public String SinifKodu
        {
            get { return this._sinifKodu; }
            set { this._sinifKodu = value; }
        }
        public Cinsiyetler Cinsiyeti
        {
            get { return this._cinsiyeti; }
            set { this._cinsiyeti = value; }
        }
        public int OgretimSuresi
        {
            get { return this._ogretimSuresi; }
            set { this._ogretimSuresi = value; }
        }

        public DateTime? DogumTarihi
        {
            get { return this._dogumTarihi; }
            set { this._dogumTarihi = value; }
        }

        public String DogumYeri
        {
            get { return this._dogumYeri; }
            set { this._dogumYeri = value; }
        }

        public ProfilModes Mode
        {
            get
            {
                // With no stored mode, Normal is the default, so a control whose Mode was never
                // set renders the full profile.
                if (ViewState["ProfilMode"] != null)
                    return (ProfilModes)ViewState["ProfilMode"];
                return ProfilModes.Normal;
            }
            set
            {
                ViewState["ProfilMode"] = value;
            }
        }
        public String DersYiliID
        {
            // With no stored value, it falls back to the current user's DersYiliID.
            get { return ViewState["DersYiliID"] != null ? ViewState["DersYiliID"].ToString() : CurrentUser.DersYiliID; }
            set { ViewState["DersYiliID"] = value; }
        }
        #endregion

        #region Methods

        private void fillDropDownList()
        {
        }

        /// <summary>
        /// Varilen ogrenciseviye id'si ile "Numarası, TcKimlikNo, Cinsiyeti, Adi, Soyadi, Numarasi, SinifKodu"
        /// bilgilerin profile dolduran method
        /// </summary>
        /// <param name="ogrenciSeviyeID"></param>
        /// <returns></returns>
        public CyteTra.GNL.Entities.Entity load(string ogrenciSeviyeID)
        {
            #region get ogrencinin seviye, okulbilgiler ve sinif dataları
            // If the level record is not found, it returns null before any property or label is
            // changed.
            CyteTra.GNL.Data.OgrenciSeviyeDAL seviyeDAL = new OgrenciSeviyeDAL();
            CyteTra.GNL.Entities.OgrenciSeviye ogrenciSeviye = (CyteTra.GNL.Entities.OgrenciSeviye)seviyeDAL.convertToEntity(seviyeDAL.getByID(ogrenciSeviyeID));
            if (ogrenciSeviye == null)
            {
                return null;
            }

            CyteTra.GNL.Data.OgrenciOkulBilgileriDAL okulBilgileriDAL = new OgrenciOkulBilgileriDAL();
            // Uses the first row of the student's school info for the current user's school;
            // when the query returns no row, the school info stays null.
            System.Data.DataTable okulBilgileriTable = okulBilgileriDAL.getOgrenci(ogrenciSeviye.OgrenciID, this.CurrentUser.OkulID).Tables[0];
            CyteTra.GNL.Entities.OgrenciOkulBilgileri ogrenciOkulBilgileri = okulBilgileriTable.Rows.Count > 0 ? (CyteTra.GNL.Entities.OgrenciOkulBilgileri)okulBilgileriDAL.convertToEntity(okulBilgileriTable.Rows[0]) : null;
            CyteTra.GNL.Data.SinifDAL sinifDAL = new SinifDAL();
            CyteTra.GNL.Entities.Sinif sinif = (CyteTra.GNL.Entities.Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(ogrenciSeviye.SinifID));

            CyteTra.GNL.Data.MaintainableDAL nufusDAL = new NufusDAL();
            // Birth data is read by OgrenciID, not by the level ID, and may be null, which the
            // check below handles.
            CyteTra.GNL.Entities.Nufus nufus = (CyteTra.GNL.Entities.Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(ogrenciSeviye.OgrenciID));
            #endregion
            // set properties
            #region set data to properties
            this.OgrenciSeviyeID = ogrenciSeviye.ID;
            this.OgrenciID = ogrenciSeviye.OgrenciID;
            this.Numarasi = ogrenciSeviye.Numarasi;
            this.Adi = ogrenciSeviye.Adi;
            this.Soyadi = ogrenciSeviye.Soyadi;
            this.Cinsiyeti = ogrenciSeviye.Cinsiyeti;
            this.TcKimlikNo = ogrenciSeviye.TCKimlikNo;
            this.SinifID = ogrenciSeviye.SinifID;
            // Goes into ViewState through the property, so unlike the fields around it, it
            // survives postbacks.
            this.DersYiliID = sinif.DersYiliID;
            if (ogrenciOkulBilgileri != null)
                this.OgretimSuresi = ogrenciOkulBilgileri.OgretimSuresi;
            this.SinifKodu = sinif.SinifKodu;
            // When there is no birth record, DogumTarihi and DogumYeri keep their earlier values.
            if (nufus != null)
            {
                this.DogumTarihi = nufus.DogumTarihi;
                this.DogumYeri = nufus.DogumYeri;
            }
            #endregion
            // Must come after all property assignments, since load() only copies properties into
            // labels.
            load();
            // return
            return ogrenciSeviye;
        }
        protected void fillChart()
        {
            if (!String.IsNullOrEmpty(OgrenciID))
            {
                // HttpSessionState.Add replaces an existing key, so loading another student
                // overwrites the previous one.
                Session.Add("PDROgrenciID",OgrenciID);
                Session.Add("PDROgrenciSeviyeID",OgrenciSeviyeID);
            }
            // Reads from session rather than the field so that postbacks, where OgrenciID is
            // empty, still load the list; both panels are hidden on every call.
            if (Session["PDROgrenciID"] != null && !String.IsNullOrEmpty(Session["PDROgrenciID"].ToString()))
            {
                pnlAile.Visible = false;
                pnlOzet.Visible = false;
                ogrenciYakini.EntityID = Session["PDROgrenciID"].ToString();
                // Convert.ToString turns a missing session value into an empty string instead of
                // throwing.
                ogrenciYakini.OgrenciSeviyeID = Convert.ToString(Session["PDROgrenciSeviyeID"]);
                ogrenciYakini.load();
            }
        }
        #endregion


        protected void btnOzet_Click1(object sender, EventArgs e)
        {
            // fillChart has already hidden both panels; setting Visible afterwards is what shows
            // the summary panel.
            fillChart();

            pnlAile.Visible = false;
            pnlOzet.Visible = true;
        }

        protected void btnAile_Click1(object sender, EventArgs e)
        {
            // fillChart must run first because it hides pnlAile; setting Visible afterwards is
            // what shows the family panel.
            fillChart();
            pnlAile.Visible = true;
            pnlOzet.Visible = false;
        }
    }
}
