/*
 * Lets a user pick an outgoing transfer student from a class-filtered grid, record that the
 * transfer was sent, and then print either the transfer certificate or its cover letter. Selecting
 * a row stores the student's OgrenciSeviyeID in a hidden field and loads the destination district
 * and school. It enables the two print buttons only if the record is already sent; otherwise it
 * enables bGonder. bGonder writes the send details through ArsiveAtma and flips the same buttons.
 * The print buttons set raporTuru and call Preview, and buildReport uses that value to pick which
 * report to build from the form and the stored ID.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using Telerik.WebControls;
using CyteTra.GNL.Data.Nakil;
namespace CyteTra.GNL.Web._GNL._Nakil.Reports
{
    public partial class OgrenciNakilBelgesi : ReportMainPage
    {
        /// <summary>
        /// buildReport chooses by this value: 1 for the certificate, 2 for the cover letter. As an
        /// ordinary instance field it starts at 0 on every request and is not kept across
        /// postbacks, so it has to be set in the same request that builds the report.
        /// </summary>
        private int raporTuru;
        protected void Page_Load(object sender, EventArgs e)
        {
            string konuDefaultValue = ResourceManager.getResourceValue("Rpt_OgrenciNakilBelgesi_KonuText");
            if (!IsPostBack)
            {
                raporActionBar.add(ActionBarButtonType.Save, "Rpt_Onay");
                raporActionBar.add(ActionBarButtonType.Custom1, "Rpt_NakilBelgesiButtonText"); // was ActionBarButtonType.Prepare
                raporActionBar.add(ActionBarButtonType.Custom2, "Report_GondermeYazisi"); // was ActionBarButtonType.CustomButton3
                raporActionBar.add(ActionBarButtonType.Cancel);
                raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Center
                raporActionBar.ApplytoForm();
                // Action-bar positions 1 and 2 are kept in step with bGonder everywhere on this
                // page. All three stay off until a grid row is selected, and after that bGonder is
                // on exactly when the two positions are off.
                raporActionBar.ButtonList[1].Enabled = false;
                raporActionBar.ButtonList[2].Enabled = false;
                bGonder.Enabled = false;                

                belgeTarihiBDateTimePicker.SelectedDate = DateTime.Now;
               
                kayitTuruBDropDownList.DataSourceEnum = typeof(KayitTurleri);
                kayitTuruBDropDownList.SelectedIndex = 0;
                istekBDropdownList.DataSourceEnum = typeof(OgrenciNakilBelgesiIstek);
                donemBDropDownList.DataSourceEnum = typeof(Donemler);
                // The list index is the enum's integer value minus one, so a Donem with value 2
                // selects the second entry. This matches only while the list holds the Donemler
                // entries in order from value 1.
                donemBDropDownList.SelectedIndex = (int)CurrentUser.Donem- 1 ;
                
                ogretimYiliBTextBox.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);
                konuBTextBox.Text = konuDefaultValue;

                SetOnaySessionSettings();
            }
            
        }

        protected void bGoster_Click(object sender, EventArgs e)
        {
            nakilGrid.Rebind();
        }

        protected void nakilGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            string siniflar = "";
            // İlk önce seçilen sınıf varmı ona bakıyoruz. Seçilen sınıf varsa seçilen sınıfları alıyoruz.
            if (SinifSelector1.SelectedIDList.Count > 0)
            {
                // Joins the class IDs with commas and trims the last one, so A and B give "A,B";
                // with none selected, the selector's whole ID list is used instead.
                for (int i = 0; i < SinifSelector1.SelectedIDList.Count; i++)
                {
                    siniflar = siniflar + (SinifSelector1.SelectedIDList[i]) + ",";
                }
                siniflar = siniflar.Substring(0, siniflar.Length - 1);
            }
                // Seçilen sınıf yoksa, seçicideki tüm sınıfları alıyoruz.
            else if (SinifSelector1.IDList.Count > 0)
            {
                for (int i = 0; i < SinifSelector1.IDList.Count; i++)
                {
                    siniflar = siniflar + (SinifSelector1.IDList[i]) + ",";
                }
                siniflar = siniflar.Substring(0, siniflar.Length - 1);
            }
            // Unlike the list page, no sort order is passed. With no classes at all the data
            // source is left unassigned, and a result without tables binds null.
            if (siniflar.Length > 0)
            {
                DataTable tablo = null;
                CyteTra.GNL.Data.Nakil.NakilGidenOgrencilerDAL dal = new CyteTra.GNL.Data.Nakil.NakilGidenOgrencilerDAL();
                DataSet ds=
                dal.GetOkulSinif(CurrentUser.OkulID, 
                    siniflar);
                if (ds.Tables.Count > 0)
                {
                    tablo=ds.Tables[0];
                }
                nakilGrid.DataSource = tablo;
            }
        }
        /// <summary>
        /// Looks up the district's province through IlceDAL and sets the selector's province before
        /// its district.
        /// </summary>
        private void ilceSelector_Düzenle(int ilceKodu)
        {
            //Databasedan seçilen ilçenin bağlı oduğu il bulunur.
            short ilKodu = new IlceDAL().il_Getir(ilceKodu);
            IlceSelector1.IlID = ilKodu;
            IlceSelector1.IlceID = ilceKodu;
        }
        protected void nakilGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            NakilGidenOgrencilerDAL nakilDal = new NakilGidenOgrencilerDAL();
            if (e.CommandName == "Select")
            {
                string idNew = (e.Item as GridDataItem)["NakilGidenOgrenciID"].Text;
                NakilGidenIDHidden.Value = idNew;
                string ilID = (e.Item as GridDataItem)["IlID"].Text;
                // Only the first table and first row of the lookup are used. If no row comes back,
                // the hidden student ID, district, school and button states from any earlier
                // selection stay as they were.
                DataTable dtblNakil = nakilDal.GetByID(idNew, CurrentUser.DersYiliID).Tables[0];

                if (dtblNakil.Rows.Count > 0)
                {
                    // HiddenField values are posted back with the form, so this ID survives into
                    // later requests, unlike raporTuru. bGonder and both report builders read it.
                    OgrenciSeviyeIDHidden.Value = dtblNakil.Rows[0]["OgrenciSeviyeID"].ToString();
                    ilceSelector_Düzenle(int.Parse(dtblNakil.Rows[0]["OkulIlceID"].ToString()));
                    okullarTextBox.Text = dtblNakil.Rows[0]["OkulAdi"].ToString();
                    // An already sent record can be printed but not sent again, and an unsent one
                    // can only be sent, so printing always comes after the send step.
                    if ((bool)
                            dtblNakil.Rows[0]["Gonderildi"])
                    {
                        raporActionBar.ButtonList[1].Enabled = true;
                        raporActionBar.ButtonList[2].Enabled = true;
                        bGonder.Enabled = false;
                        
                    }
                    else
                    {
                        raporActionBar.ButtonList[1].Enabled = false;
                        raporActionBar.ButtonList[2].Enabled = false;
                        bGonder.Enabled = true;
                    }

                }


            }
        }

        protected void bGonder_Click(object sender, EventArgs e)
        {
            // Without a selected student, the validator shows a resource message in error style
            // and nothing is written.
            if (string.IsNullOrEmpty(OgrenciSeviyeIDHidden.Value))
            {
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.Text = ResourceManager.getResourceValue("TopluBilgiGirisi_mn_OgrenciSecilmedi");
                return;
            }
            NakilGidenOgrencilerDAL dal = new NakilGidenOgrencilerDAL();
        
            // Either date falls back to the current moment when its picker is empty, so ArsiveAtma
            // always gets a value. The report builders print an empty string in that case instead.
            DateTime belgeTarih = DateTime.Now;
            if (belgeTarihiBDateTimePicker.SelectedDate.HasValue)
            {
                belgeTarih = Convert.ToDateTime(belgeTarihiBDateTimePicker.SelectedDate);
            }
            DateTime istekTarihi = DateTime.Now;
            if (istekTarihiBDateTimePicker.SelectedDate.HasValue)
            {
                istekTarihi = Convert.ToDateTime(istekTarihiBDateTimePicker.SelectedDate);
            }
            dal.ArsiveAtma(OgrenciSeviyeIDHidden.Value,belgeTarih,
                sayiBTextBox.Text,
                istekTarihi, IlceSelector1.IlceID,
                okullarTextBox.Text, CurrentUser.OkulID);
            // After writing, the same toggle used for a sent row is applied, and the grid reloads
            // its rows.
            raporActionBar.ButtonList[1].Enabled = true;
            raporActionBar.ButtonList[2].Enabled = true;
            bGonder.Enabled = false;
            nakilGrid.Rebind();
        }
        #region IMenu Members
        public override int PageID()
        {
            return 303;
        }

        public override string PageTitle()
        {
            return "NakilBelgesi_rpt_PageTitle";
        }

        public override string PageDescription()
        {
            return "NakilBelgesi_rpt_PageDescription";
        }
        #endregion
        /// <summary>
        /// Gönderme yazisini raporlar.
        /// </summary>
        /// <returns></returns>
        private BaseReport gondermeYazisiAl()
        {
            // The cover-letter fields are copied straight from the form. The district ID and the
            // province and district names come from IlceSelector1, as set by a row selection or by
            // the user.
            GondermeYazisiOptions _options = new GondermeYazisiOptions();
            _options.Ek = ekBTextBox.Text;
            _options.Konu = konuBTextBox.Text;
            _options.Sayi = sayiBTextBox.Text;
            _options.KonudaOgrIsmi = konudaOgrIsmiBCheckBox.Checked;
            _options.Okul = okullarTextBox.Text;
            int ilceid = 0;
            ilceid = IlceSelector1.IlceID;
            _options.IlceID = ilceid;

            _options.Il = IlceSelector1.IlAdi;
            _options.Ilce = IlceSelector1.IlceAdi;

            // ToShortDateString formats with the current culture, so the printed date layout
            // follows it.
            if (!istekTarihiBDateTimePicker.IsEmpty)
                _options.IstekTarihi = istekTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
            else
                _options.IstekTarihi = string.Empty;

            _options.IstekNumarasi = istekNumarasiBTextBox.Text;

            if (!belgeTarihiBDateTimePicker.IsEmpty)
                _options.BelgeTarihi = belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
            else
                _options.BelgeTarihi = string.Empty;


            RaporNakilBelgesi_GondermeYazisi rapor = new RaporNakilBelgesi_GondermeYazisi(CurrentUser.DersYiliID, _options);


            List<string> idList = new List<string>();
            idList.Add(OgrenciSeviyeIDHidden.Value);
            rapor.IDList.AddRange(idList);

            return rapor;


        }
        /// <summary>
        /// Nakil belgesini raporlar.
        /// </summary>
        /// <returns></returns>
        private BaseReport nakilBelgesiAl()
        {
            OgrenciNakilBelgesiOptions options = new OgrenciNakilBelgesiOptions();
            options.BelgeNo = belgeNumarasiBTextBox.Text;
            if(!belgeTarihiBDateTimePicker.IsEmpty)
            options.Tarih = belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
            else options.Tarih=string.Empty;
            options.DigerBilgiler1 = digerBilgiler1BTextBox.Text;
            options.DigerBilgiler2 = digerBilgiler2BTextBox.Text;
            options.DigerBilgiler3 = digerBilgiler3BTextBox.Text;
            options.DigerBilgiler4 = digerBilgiler4BTextBox.Text;
            options.DigerBilgiler5 = digerBilgiler5BTextBox.Text;
            options.Donem = donemBDropDownList.SelectedItem.Text;
            options.Istek = istekBDropdownList.SelectedItem.Text;
            options.IstekNumarasi = istekNumarasiBTextBox.Text;

            if (!istekTarihiBDateTimePicker.IsEmpty)
                options.IstekTarihi = istekTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
            else options.IstekTarihi = string.Empty;

            // A negative item value leaves KayitTuru unset when the list's Text equals the
            // Rpt_OkulGirText resource; for example, value -1 with that text gives no KayitTuru. A
            // negative value with any other text, or any value of 0 or more, passes the selected
            // text.
            if (int.Parse(kayitTuruBDropDownList.SelectedItem.Value) < 0)
            {
                if (kayitTuruBDropDownList.Text != ResourceManager.getResourceValue("Rpt_OkulGirText"))
                {
                    options.KayitTuru = kayitTuruBDropDownList.SelectedItem.Text;
                }
            }
            else
            {
                options.KayitTuru = kayitTuruBDropDownList.SelectedItem.Text;
            }
            options.KayitOldSinif = kayitliSinifiBTextBox.Text;
            options.EgitimYili = ogretimYiliBTextBox.Text;
            options.ShowAltDersler = AltDersBCheckBox.Checked;
            options.ShowDonemKanaatNotu = donemKanaatNotuBCheckBox.Checked;
            options.ShowOncekiYillarNotCizelgesi = oncekiYillarNotCizelgesiBCheckBox.Checked;
            

            // The period number is 1 when the user's period is Guz and 2 for any other value.
            RaporOgrenciNakilBelgesi rapor = new RaporOgrenciNakilBelgesi(
                CurrentUser.Donem==Donemler.Donem1 ? 1 : 2, // was Donemler.Guz
                CurrentUser.DersYiliID,options);
            List<string> idList = new List<string>();
            idList.Add(OgrenciSeviyeIDHidden.Value);
            rapor.IDList.AddRange(idList);
            return rapor;
        }
        protected void ActionBar_Click(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Cancel:
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Prepare
                    // Both print buttons share Preview and differ only in the raporTuru they set.
                    raporTuru = 1;
                    Preview(PopUpLiteralPanel);
                    break;
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.CustomButton3
                    raporTuru = 2;
                    Preview(PopUpLiteralPanel);
                    break;
                case ActionBarButtonType.Save:
                    OnayShow(PopUpLiteralPanel);
                    break;


            }
        }
        // rapor turune göre rapor alsın.
        protected override BaseReport buildReport()
        {
            BaseReport rapor=null;
            // Any value other than 1 or 2 falls through with rapor still null.
            switch (raporTuru)
            {
                case 1:
                    rapor = nakilBelgesiAl();
                    break;
                case 2:
                    rapor = gondermeYazisiAl();
                    break;
            }

            return rapor;
        }

        protected override BaseReport getReport()
        {
            return new RaporOgrenciNakilBelgesi();
        }

    }
}
