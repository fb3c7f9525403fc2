/*
 * Lets the user pick a school of their institution, a matching K12KDS school and a person type,
 * then lists the users of both systems side by side in a grid. Choosing a school fills the K12KDS
 * list, and choosing a type rebinds the grid once both schools are set. NeedDataSource reads all
 * three combos to query the rows. ItemDataBound decrypts passwords, turns the flags into coloured
 * yes/no text and disables the check box of rows where both flags are yes. The transfer button
 * writes the ticked rows' IDs into XML and saves it against the chosen K12KDS school.
 */
using System;
using System.Data;
using System.Xml;
using System.Drawing;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Webpages.Olcme.Ana
{
    public class _Olcme_OlcmeKullaniciAktarma : MainPage
    {
        protected RadAjaxLoadingPanel Loading;
        protected bLabel BLabelKaydedildi;
        protected bPanel pnlAktarimKriterleri;
        protected bLabel lbDravitorOkullar;
        /// <summary>
        /// Holds a blank item with value "-1" at index 0, followed by the institution's schools.
        /// Its value selects the source school for the query.
        /// </summary>
        protected RadComboBox ddlDravitorOkullar;
        protected bLabel lbK12KDSOkullar;
        /// <summary>
        /// Filled only after a source school is chosen. Its selected value is both a query argument
        /// and the target of every save.
        /// </summary>
        protected RadComboBox ddlK12KDSOkullar;
        protected bLabel lbAktarilacakKisiTuru;
        /// <summary>
        /// Holds the blank item ("-1") at index 0, students ("0") at index 1 and teachers ("1") at
        /// index 2.
        /// </summary>
        protected RadComboBox ddlAktarKisiTuru;
        protected bPanel pnlAktarilacakKisiler;
        protected RadGrid grdAktarilacakKisiler;
        protected RadButton btnAktar;
        protected RadAjaxManager RAM;

        #region Page_Load
        protected void Page_Load(object sender, EventArgs e)
        {
            // Sits outside the IsPostBack check, so the caption is set from resources on every
            // request.
            btnAktar.Text = ResourceManager.getResourceValue("Aktarim_ActionBar_Aktar");

            if (!Page.IsPostBack)
            {
                // Runs only on the first request, so postbacks do not refill the combos. The
                // K12KDS list is filled later, by ddlDravitorOkullar_SelectedIndexChanged.
                fillDravitorOkullar();
                fillAktarilacakKisiTuru();
            }
        }

        #endregion

        #region Olaylar

        protected void btnAktarClick(object sender, EventArgs e)
        {
            // Index 1 is the students item. Every other index, whether teachers or the blank item,
            // takes the teacher save path.
            if (ddlAktarKisiTuru.SelectedIndex == 1)
                saveOgrenci(true);
            else
                saveOgretmen(true);
            // Both save methods already rebind after saving, so this is a second rebind. It runs
            // even when the save failed.
            grdAktarilacakKisiler.Rebind();

        }

        protected void grdAktarilacakKisiler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                Label numberLabel = e.Item.FindControl("numberLabel") as Label;
                // Shows a 1-based row number: ItemIndex 0 displays 1.
                numberLabel.Text = (e.Item.ItemIndex + 1).ToString();

                // An empty cell renders as "&nbsp;", so only cells holding real text are passed to
                // Crypto.Decrypt and shown decrypted.
                if (item["OKSifre"].Text != "&nbsp;")
                    item["OKSifre"].Text = Crypto.Decrypt(item["OKSifre"].Text);

                if (item["K12Sifre"].Text != "&nbsp;")
                    item["K12Sifre"].Text = Crypto.Decrypt(item["K12Sifre"].Text);

                // Columns 9, 10, 19 and 20 are positional indexes, shown only for students ("0").
                // This runs for each data row and sets the same state on every pass.
                if (ddlAktarKisiTuru.SelectedValue == "0")
                {
                    grdAktarilacakKisiler.MasterTableView.Columns[9].Visible = true;
                    grdAktarilacakKisiler.MasterTableView.Columns[10].Visible = true;
                    grdAktarilacakKisiler.MasterTableView.Columns[19].Visible = true;
                    grdAktarilacakKisiler.MasterTableView.Columns[20].Visible = true;
                }
                else
                {
                    grdAktarilacakKisiler.MasterTableView.Columns[9].Visible = false;
                    grdAktarilacakKisiler.MasterTableView.Columns[10].Visible = false;
                    grdAktarilacakKisiler.MasterTableView.Columns[19].Visible = false;
                    grdAktarilacakKisiler.MasterTableView.Columns[20].Visible = false;
                }
                // The flag arrives as the text "True". Anything else, including an empty cell,
                // shows the localized "no" in dark red.
                if (item["DravitorleAyniMi"].Text == "True")
                {
                    item["DravitorleAyniMi"].Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet");
                    item["DravitorleAyniMi"].ForeColor = Color.Green;
                }
                else
                {
                    item["DravitorleAyniMi"].Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir");
                    item["DravitorleAyniMi"].ForeColor = Color.DarkRed;
                }

                if (item["DravitoreGirebilirMi"].Text == "True")
                {
                    item["DravitoreGirebilirMi"].Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet");
                    item["DravitoreGirebilirMi"].ForeColor = Color.Green;
                }
                else
                {
                    item["DravitoreGirebilirMi"].Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir");
                    item["DravitoreGirebilirMi"].ForeColor = Color.DarkRed;
                }
                // This compares the localized text written above, so it must stay after both flag
                // blocks. A row with both flags yes gets a disabled selection check box.
                if (item["DravitoreGirebilirMi"].Text == ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet") && item["DravitorleAyniMi"].Text == ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet"))
                { ((e.Item as GridDataItem)["Select"].Controls[0] as CheckBox).Enabled = false; }
            }
        }

        protected void grdAktarilacakKisiler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            DataSet ds = new DataSet();

            int AktarilacakKisiTuru = 0;
            // Students ("0") map to 4. Every other value, including the blank "-1", maps to 3.
            if (ddlAktarKisiTuru.SelectedValue == "0")
                AktarilacakKisiTuru = 4;
            else
                AktarilacakKisiTuru = 3;
            try
            {
                // Passes the user's education year and archive type along with both school values.
                // A blank school is passed as "-1".
                ds = new AktarimDAL().FindDravitorK12KDSKullanicilar((int)CurrentUser.EgitimYili, ddlDravitorOkullar.SelectedValue, ddlK12KDSOkullar.SelectedValue, AktarilacakKisiTuru, (int)CurrentUser.ArsivTuru);
                grdAktarilacakKisiler.DataSource = ds;
            }
            catch
            {
                // Any failure is reported as a missing K12KDS database, whatever its cause, and
                // the grid gets no data source for this bind.
                SystemError(SystemErrorMessage.generalError, new Exception("K12KDS Veritabanı Bulunamadı")); // was SystemErrorMessage.AnErrorOccurredPleaseTryAgain
            }
        }
        protected void grdAktarilacakKisiler_ItemCreated(object sender, GridItemEventArgs e)
        {
            // Replaces the header captions with resource values. The OK and K12 columns use the
            // same keys, so matching columns of the two systems show identical captions.
            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem HeaderItem = (GridHeaderItem)e.Item;

                (HeaderItem)["DravitoreGirebilirMi"].Text = ResourceManager.getResourceValue("Aktarim_K12KDSOgrenciVarmi");
                (HeaderItem)["DravitorleAyniMi"].Text = ResourceManager.getResourceValue("Aktarim_K12KDSdravitorleAyniMi");

                (HeaderItem)["OKTCKimlikNo"].Text = ResourceManager.getResourceValue("Diploma_TCKimlikNo");
                (HeaderItem)["OkAdiSoyadi"].Text = ResourceManager.getResourceValue("GonderileceklerSecimi_AdSoyad");
                (HeaderItem)["OKNumarasi"].Text = ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi");
                (HeaderItem)["OkSinifi"].Text = ResourceManager.getResourceValue("GonderileceklerSecimi_SinifGrid_SinifKodu");
                (HeaderItem)["OKKullaniciAdi"].Text = ResourceManager.getResourceValue("Login_KullaniciAdi");
                (HeaderItem)["OKSifre"].Text = ResourceManager.getResourceValue("Login_Sifre");
                (HeaderItem)["OKDogumTarihi"].Text = ResourceManager.getResourceValue("Nufus_DogumTarihi");
                (HeaderItem)["OKCepTel"].Text = ResourceManager.getResourceValue("OGTSerbest_CepTelefon");
                (HeaderItem)["OKEPosta"].Text = ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_ePosta");

                (HeaderItem)["K12TCKimlikNo"].Text = ResourceManager.getResourceValue("Diploma_TCKimlikNo");
                (HeaderItem)["K12AdiSoyadi"].Text = ResourceManager.getResourceValue("GonderileceklerSecimi_AdSoyad");
                (HeaderItem)["K12Numarasi"].Text = ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi");
                (HeaderItem)["K12Sinifi"].Text = ResourceManager.getResourceValue("GonderileceklerSecimi_SinifGrid_SinifKodu");
                (HeaderItem)["K12DogumTarihi"].Text = ResourceManager.getResourceValue("Nufus_DogumTarihi");
                (HeaderItem)["K12CepTel"].Text = ResourceManager.getResourceValue("OGTSerbest_CepTelefon");
                (HeaderItem)["K12EPosta"].Text = ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_ePosta");
                (HeaderItem)["K12KullaniciAdi"].Text = ResourceManager.getResourceValue("Login_KullaniciAdi");
                (HeaderItem)["K12Sifre"].Text = ResourceManager.getResourceValue("Login_Sifre");

            }
        }
        protected void ddlDravitorOkullar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refills the K12KDS list only; the grid is not rebound here.
            fillK12KDSOkullar();
        }
        protected void ddlAktarKisiTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the blank item in both school combos, so the grid is rebound only when
            // both schools are chosen.
            if (ddlDravitorOkullar.SelectedIndex > 0 && ddlK12KDSOkullar.SelectedIndex > 0)
            {
                grdAktarilacakKisiler.Rebind();
            }
        }
        #endregion
        #region Yardımcı Fonksiyonlar
        //Dravitor Okullarının Listelenmesi
        private void fillDravitorOkullar()
        {
            // Clearing first prevents duplicate items. The blank item is inserted at index 0
            // before the rows are appended, which the index > 0 checks rely on.
            ddlDravitorOkullar.Items.Clear();
            OkulDAL OkulDAL = new OkulDAL();

            DataSet ds = OkulDAL.Find_ByKurumID(CurrentUser.KurumID);
            ddlDravitorOkullar.Items.Insert(0, new RadComboBoxItem("", "-1"));

            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                ddlDravitorOkullar.Items.Add(new RadComboBoxItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));
            }
        }

        //K12KDS Okullarının Listelenmesi
        private void fillK12KDSOkullar()
        {
            try
            {
                ddlK12KDSOkullar.Items.Clear();
                // The empty item only clears the list; it has no school to look up.
                if (ddlDravitorOkullar.SelectedValue == "-1")
                    return;

                OkulDAL OkulDAL = new OkulDAL();
                // KurumTurID is read from the first row. If no row comes back, Rows[0] throws and
                // the catch reports the error.
                var kurumTurID = OkulDAL.findbyokul(ddlDravitorOkullar.SelectedValue);

                AktarimDAL AktarimDAL = new AktarimDAL();
                DataSet ds = AktarimDAL.FindK12KDSOkulByKurumTurID(Convert.ToInt32(kurumTurID.Tables[0].Rows[0]["KurumTurID"].ToString()));

                // When no K12KDS school matches, not even the blank item is added, so the combo
                // stays empty.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    ddlK12KDSOkullar.Items.Insert(0, new RadComboBoxItem("", "-1"));

                    foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                    {
                        ddlK12KDSOkullar.Items.Add(new RadComboBoxItem(dr["KurumAdi"].ToString(), dr["OkulID"].ToString()));
                    }
                }
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, ex);
                
            }
        }

        //Aktarılacak Kişi Türü Listeleme (Öğrenci/Öğretmen)
        private void fillAktarilacakKisiTuru()
        {
            // btnAktarClick tests SelectedIndex == 1 while other handlers test SelectedValue ==
            // "0"; both mean students only with this item order.
            ddlAktarKisiTuru.Items.Clear();
            ddlAktarKisiTuru.Items.Insert(0, new RadComboBoxItem("", "-1"));
            ddlAktarKisiTuru.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("Listeler_Ogrenciler"), "0"));
            ddlAktarKisiTuru.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("TopluGorusIsleme_mn_Ogretmenler"), "1"));
        }


        //Öğrenci verilerini kayıt eder
        protected void saveOgrenci(bool GuncellensinMi)
        {
            try
            {
                XMLParameter xml = new XMLParameter();
                XmlElement Tablo;
                AktarimDAL AktarimDAL = new AktarimDAL();
                // Only ticked rows contribute, each adding one OKOgrenciler element with its
                // OgrenciSeviyeID. With no ticked rows, an XML with no elements is still sent.
                foreach (GridDataItem item in grdAktarilacakKisiler.Items)
                {
                    if (item.Selected == true)
                    {
                        Tablo = xml.Add("OKOgrenciler", "");
                        xml.AddAttribute(Tablo, "OgrenciSeviyeID", item["OgrenciSeviyeID"].Text);
                    }
                }
                // The saved label is shown and the grid rebound only if this call does not throw.
                AktarimDAL.SaveXMLForDravitorK12AktarimOgrenci(xml.ToString(), ddlK12KDSOkullar.SelectedValue);
                BLabelKaydedildi.Visible = true;
                grdAktarilacakKisiler.Rebind();
                
            }
            catch(Exception ex)
            {
                // Reported as a save error, unlike saveOgretmen, which reports a general error.
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.AnErrorOccurredWhileSaving
            }
        }

        //Öğretmen verilerini kayıt eder
        protected void saveOgretmen(bool GuncellensinMi)
        {
            try
            {
                XMLParameter xml = new XMLParameter();
                XmlElement Tablo;
                AktarimDAL AktarimDAL = new AktarimDAL();
                // Works like the student save, but each ticked row adds an OKOgretmenler element
                // carrying its OkulOgretmenID.
                foreach (GridDataItem item in grdAktarilacakKisiler.Items)
                {
                    if (item.Selected == true)
                    {
                        Tablo = xml.Add("OKOgretmenler", "");
                        xml.AddAttribute(Tablo, "OkulOgretmenID", item["OkulOgretmenID"].Text);
                    }
                }
                AktarimDAL.SaveXMLForDravitorK12AktarimOgretmen(xml.ToString(), ddlK12KDSOkullar.SelectedValue);
                BLabelKaydedildi.Visible = true;
                grdAktarilacakKisiler.Rebind();

            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.AnErrorOccurredPleaseTryAgain
            }
        }

        #endregion

        #region Web Sayfasi Methodları
        // Sayfanın yetkilendirme ID'si
        public override int PageID() { return 2405; }

        // Sayfanın başlığı
        public override string PageTitle() { return "OlcmeKullaniciAktarma_PageTitle"; }

        //Sayfanın Açıklaması
        public override string PageDescription() { return "OlcmeKullaniciAktarma_PageDescription"; }
        #endregion
    }
}
