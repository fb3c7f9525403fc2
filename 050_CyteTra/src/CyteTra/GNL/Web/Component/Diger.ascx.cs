/*
 * Loads and saves a teacher's service history, origin and course details through the OgretmenDiger
 * entity. load fills the three enum lists and both province lists before it reads the record,
 * because SelectedValue needs those list items already present. The record is keyed by the teacher
 * ID in ViewState, so EntityID must be set before load or save. save copies every control into a
 * new entity and sends it to the data layer. Page_Load only switches the date pickers' culture.
 */
using System;
using System.Data;
using System.Threading;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.OGT.Data;

namespace CyteTra.GNL.Web.Component
{
    public class Component_Ogretmen_Diger : CyteTra.GNL.UI.Web.MainUserControl
    {
        protected bLabel StajyerBLabel;
        protected bCheckBox StajyerBCheckBox;
        protected bLabel StajBitisTarihiBLabel;
        protected bDateTimePicker StajBitisTarihiBDateTimePicker;
        protected bLabel MezuniyetTarihiBLabel;
        protected bDateTimePicker MezuniyetTarihiBDateTimePicker;
        protected bLabel IlkGoreveBasladigiIlBLabel;
        protected bDropDownList IlkGoreveBasladigiIlBDropDownList;
        protected bLabel ZorunluBolgeHizmetBLabel;
        protected bDropDownList ZorunluBolgeHizmetBDropDownList;
        protected bLabel ZorunluBolgeHizmetAciklamaBLabel;
        protected bTextBox ZorunluBolgeHizmetAciklamaBTextBox;
        protected bLabel GeldigiIlBLabel;
        protected bDropDownList GeldigiIlBDropDownList;
        protected bLabel GelisNedenBLabel;
        protected bDropDownList GelisNedeniBDropDownList;
        protected bLabel GorevinKanunMaddesiBLabel;
        protected bTextBox GorevinKanunMaddesiBTextBox;
        protected bLabel GeldigiOkulBLabel;
        protected bTextBox GeldigiOkulBTextBox;
        protected bLabel AyrilmaNedeniBLabel;
        protected bDropDownList AyrilmaNedeniBDropDownList;
        protected bLabel DusunceBLabel;
        protected bTextBox DusunceBTextBox;
        protected bLabel KurumaGirisTarihiBLabel;
        protected bDateTimePicker KurumaGirisTarihiBDateTimePicker;
        protected bLabel KurumIciKurslarBLabel;
        protected bTextBox KurumIciKurslarBTextBox;
        protected bLabel KurumDisiKurslarBLabel;
        protected bTextBox KurumDisiKurslarBTextBox;
        protected bLabel PasaportNumarasiBLabel;
        protected bTextBox PasaportNumarasiBTextBox;

        public override Entity load()
        {
            // The enum lists come from the enum types, and their values are compared with the enum
            // integers set further down.
            ZorunluBolgeHizmetBDropDownList.DataSourceEnum = typeof(ZorunluBolgeHizmetleri);
            GelisNedeniBDropDownList.DataSourceEnum = typeof(GelisNedenleri);
            AyrilmaNedeniBDropDownList.DataSourceEnum = typeof(AyrilmaNedenleri);

            var db = new IlDAL();
            DataSet ds = db.find();
            // Both province lists share the same DataSet, showing IlAdi and using IlID as the
            // value.
            IlkGoreveBasladigiIlBDropDownList.DataSource = GeldigiIlBDropDownList.DataSource = ds;
            IlkGoreveBasladigiIlBDropDownList.DataTextField = GeldigiIlBDropDownList.DataTextField = "IlAdi";
            IlkGoreveBasladigiIlBDropDownList.DataValueField = GeldigiIlBDropDownList.DataValueField = "IlID";

            IlkGoreveBasladigiIlBDropDownList.DataBind();
            GeldigiIlBDropDownList.DataBind();
       
            OgretmenDiger entity = new OgretmenDiger();
   
            var baseDAL = new OgretmenDigerDAL();


            // An empty teacher ID stops loading with an error instead of showing an empty form.
            if (EntityID != "")
            {
                entity = (OgretmenDiger)baseDAL.convertToEntity(baseDAL.getByID(EntityID));
            }
            else
            {
                throw new Exception(string.Format(ResourceManager.getResourceValue("OgretmenDiger_mn_HATA_Ogretmen_Bulunamadi"), EntityID));
            }

            KurumaGirisTarihiBDateTimePicker.SelectedDate = entity.KurumaGirisTarihi;
            MezuniyetTarihiBDateTimePicker.SelectedDate = entity.MezuniyetTarihi;
            StajyerBCheckBox.Checked = entity.Stajyer;
            StajBitisTarihiBDateTimePicker.SelectedDate = entity.StajBitisTarihi;
            // GetHashCode gives each enum's integer, which must match an item value, such as an
            // IlID for the province lists.
            ZorunluBolgeHizmetBDropDownList.SelectedValue = entity.ZorunluBolgeHizmeti.GetHashCode().ToString();
            ZorunluBolgeHizmetAciklamaBTextBox.Text = entity.ZorunluBolgeHizmetAciklamasi;
            IlkGoreveBasladigiIlBDropDownList.SelectedValue = entity.IlkGoreveBasladigiIl.GetHashCode().ToString();
            GeldigiIlBDropDownList.SelectedValue = entity.GeldigiIl.GetHashCode().ToString();
            GelisNedeniBDropDownList.SelectedValue = entity.GelisNedeni.GetHashCode().ToString();
            GeldigiOkulBTextBox.Text = entity.GeldigiOkul;
            GorevinKanunMaddesiBTextBox.Text = entity.GorevinKanunMaddesi;
            DusunceBTextBox.Text = entity.Dusunce;
            KurumIciKurslarBTextBox.Text = entity.KurumIciKurslar;
            KurumDisiKurslarBTextBox.Text = entity.KurumDisiKurslar;
            PasaportNumarasiBTextBox.Text = entity.PasaportNumarasi;
 
            AyrilmaNedeniBDropDownList.SelectedValue = entity.AyrilmaNedeni.GetHashCode().ToString();

            return entity;
        }

        /// <summary>
        /// Holds the teacher ID under the "OgretmenID" ViewState key; an empty string means no
        /// teacher.
        /// </summary>
        public override string EntityID
        {
            get { return (ViewState["OgretmenID"] != null) ? ViewState["OgretmenID"].ToString() : string.Empty; }
            set { ViewState["OgretmenID"] = value; }
        }

        public override Entity save()
        {
            OgretmenDiger entity = new OgretmenDiger();
            var daldiger = new OgretmenDigerDAL();
       
            // With no teacher ID nothing is written, and a new empty entity is returned.
            if (EntityID != "")
            {
                entity.KurumaGirisTarihi = KurumaGirisTarihiBDateTimePicker.SelectedDate;
                entity.MezuniyetTarihi = MezuniyetTarihiBDateTimePicker.SelectedDate;
                entity.Stajyer = StajyerBCheckBox.Checked;
                entity.StajBitisTarihi = StajBitisTarihiBDateTimePicker.SelectedDate;
                // Each enum list is cast from its SelectedIndex, so the saved number is the
                // item's position in the list, not its value. The province lists are cast from
                // SelectedValue, which is the IlID.
                entity.ZorunluBolgeHizmeti = (ZorunluBolgeHizmetleri)ZorunluBolgeHizmetBDropDownList.SelectedIndex;
                entity.ZorunluBolgeHizmetAciklamasi = ZorunluBolgeHizmetAciklamaBTextBox.Text;
                entity.IlkGoreveBasladigiIl = (Iller)int.Parse(IlkGoreveBasladigiIlBDropDownList.SelectedValue);
                entity.GeldigiIl = (Iller)int.Parse(GeldigiIlBDropDownList.SelectedValue);
                entity.GelisNedeni = (GelisNedenleri)GelisNedeniBDropDownList.SelectedIndex;
                entity.GeldigiOkul = GeldigiOkulBTextBox.Text;
                entity.GorevinKanunMaddesi = GorevinKanunMaddesiBTextBox.Text;
                entity.Dusunce = DusunceBTextBox.Text;
                entity.AyrilmaNedeni = (AyrilmaNedenleri)AyrilmaNedeniBDropDownList.SelectedIndex;
                entity.OgretmenID = EntityID;
                entity.KurumIciKurslar = KurumIciKurslarBTextBox.Text;
                entity.KurumDisiKurslar = KurumDisiKurslarBTextBox.Text;
                entity.PasaportNumarasi = PasaportNumarasiBTextBox.Text;             
                // The data layer returns an empty string on failure, which is turned into an error
                // naming the teacher ID.
                if (daldiger.save(entity) == "")
                {
                    throw new Exception(string.Format(ResourceManager.getResourceValue("OgretmenDiger_mn_HATA_Ogretmen_Diger_Kayit"), EntityID));
                }           
            }
            else
            {
                return entity;
            }
            
            return entity;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the exact name "tr" keeps the date pickers on the current culture; any other UI
            // culture, including "tr-TR", switches them to en-US.
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                MezuniyetTarihiBDateTimePicker.Culture = KurumaGirisTarihiBDateTimePicker.Culture = StajBitisTarihiBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
            }
        }
    }
}
