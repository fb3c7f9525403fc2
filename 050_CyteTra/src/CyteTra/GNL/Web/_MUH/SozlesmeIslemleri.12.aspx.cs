using System;
using System.Data;
using System.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using System.Xml;
using Telerik.Web.UI;
using CyteTra.MUH.Data;
using System.Data.Common;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Report;







namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIslemleri : ReportMainPage
    {
        /// <summary>
        /// Ogrenci Bursu, Tesvik miktari ve servis durumunu guncelliyor 
        /// </summary>
        private void MuhasebeOnayDegistir()
        {

            OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
            OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();

            OgrenciDetayDAL ogrenciDetayDal = new OgrenciDetayDAL();

            if (SelectedOgrenciSeviyeID != null)
            {
                try
                {
                    DbTransaction trans = new DAL().getTransaction();
                    ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDal.
                        convertToEntity(ogrenciSeviyeDal.getByID(SelectedOgrenciSeviyeID));
                    if (chkBurs.Checked)
                    {
                        ogrenciSeviye.Burslu = true;
                        ogrenciSeviye.BursOrani = Convert.ToDecimal(txtBursOrani.Value);
                    }
                    else
                    {
                        ogrenciSeviye.Burslu = false;
                        ogrenciSeviye.BursOrani = 0;
                    }

                    if (chkTesvik.Checked)
                    {
                        ogrenciSeviye.Tesvikli = true;
                        ogrenciSeviye.TesvikMiktari = Convert.ToDecimal(txtTesvik.Value);
                    }
                    else
                    {
                        ogrenciSeviye.Tesvikli = false;
                        ogrenciSeviye.TesvikMiktari = 0;
                    }
                    ogrenciSeviye.ID = ogrenciSeviyeDal.save(ogrenciSeviye);

                    OgrenciDetay ogrenciDetay = (OgrenciDetay)ogrenciDetayDal.convertToEntity(ogrenciDetayDal.getByID(ogrenciSeviye.OgrenciID, trans));
                    if (ogrenciDetay != null)
                    {
                        if (chkServis.Checked)
                            ogrenciDetay.UlasimSekli = UlasimSekilleri.Servis;
                        else
                            ogrenciDetay.UlasimSekli = UlasimSekilleri.Normal;

                        ogrenciDetay.ID = ogrenciDetayDal.save(ogrenciDetay);
                    }
                    else
                    {
                        ogrenciDetay = new OgrenciDetay();
                        ogrenciDetay.ID = ogrenciSeviye.OgrenciID;
                        ogrenciDetay.OgrenciDurumu = OgrenciDurumlari.KAYITLI;
                        ogrenciDetay.KaynastirmaTuru = KaynastirmaTurleri.NORMAL_YERLESME;
                        if (chkServis.Checked)
                            ogrenciDetay.UlasimSekli = UlasimSekilleri.Servis;
                        else
                            ogrenciDetay.UlasimSekli = UlasimSekilleri.Normal;

                        ogrenciDetay.ServisID = "";
                        ogrenciDetay.AnneBabaAyri = false;
                        ogrenciDetay.BankaKartNumarasi = "";
                        ogrenciDetay.KardesSayisi = 0;
                        ogrenciDetay.KacinciCocuk = 0;
                        ogrenciDetay.OkuldakiKardesSayisi = 0;
                        ogrenciDetay.KarnemNetBilgiGonderimi = false;
                        ogrenciDetay.KarnemNetSifresi = "";
                        ogrenciDetay.GirisNotPuan = 0;
                        ogrenciDetay.KabulEdildigiSinif = "";
                        ogrenciDetay.ID = ogrenciDetayDal.save(ogrenciDetay, trans);
                    }
                    trans.Commit();
                    lblOnayError.Visible = false;
                    lblOnaySuccess.Visible = true;
                    lblOnaySuccess.Text = "İşlem başarıyla gerçekleştirildi.";
                }
                catch (Exception ex)
                {
                    lblOnayError.Visible = true;
                    lblOnaySuccess.Visible = false;
                    lblOnayError.Text = "İşlem Gerçekleştirlemedi! \r\n" + ex.Message;
                }
            }
        }

        /// <summary>
        /// Öğrencinin Yakın Sınıfları combobox'a dolduruluyor. 
        /// </summary>
        private void fillOgrenciYakinlari()
        {
            OgrenciYakiniDAL ogrYakinDAL = new OgrenciYakiniDAL();
            DataSet ds;

            ds = ogrYakinDAL.find(SelectedOgrenciID);

            cmbYakinTurleri.Items.Clear();
            cmdSozlesmeyeAitYakin.Items.Clear();
            string yakinText = "";

            if (ds.Tables[0].Rows.Count > 0)
            {
                yakinText = "Seçiniz..";
                cmbYakinTurleri.Items.Add(new RadComboBoxItem(yakinText, ""));
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(yakinText, ""));
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                DAL dal = new DAL();
                DbCommand yakinTuruCmd = dal.DALDatabase.GetSqlStringCommand("SELECT YakinTuru FROM GNL_YakinTurleri WHERE YakinTurID = @YakinTurID");
                dal.DALDatabase.AddInParameter(yakinTuruCmd, "@YakinTurID", DbType.String, row["YakinTurID"].ToString());
                DataSet temp = dal.DALDatabase.ExecuteDataSet(yakinTuruCmd);
                yakinText = temp.Tables[0].Rows[0]["YakinTuru"].ToString() + " - " + row["Adi"].ToString() + " " + row["Soyadi"].ToString(); ;
                cmbYakinTurleri.Items.Add(new RadComboBoxItem(yakinText, row["OgrenciYakinID"].ToString()));
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(yakinText, row["OgrenciYakinID"].ToString()));
                temp.Dispose();
            }

            addBorcluKendisiSecenegi(cmbYakinTurleri);
            addBorcluKendisiSecenegi(cmdSozlesmeyeAitYakin);

            //Yakınların otherAdress'i dolduruluyor.
            fillOtherAddress(string.Empty, 0);
        }

        /// <summary>
        /// Borçlunun Kendisi seçeneğini ekler
        /// </summary>
        private void addBorcluKendisiSecenegi(RadComboBox cmb)
        {
            if (string.IsNullOrEmpty(SelectedOgrenciID))
                return;

            string txt = getOgrenciAdSoyad();
            string cmbText = (txt.Length > 0) ? "Kendisi - " + txt : "Kendisi";
            cmb.Items.Add(new RadComboBoxItem(cmbText, BORCLU_KENDISI));
        }

        /// <summary>
        /// combobox'dan Kendisi seçildiğini kontrol eder
        /// </summary>
        private bool isBorcluKendisiSecili(RadComboBox cmb)
        {
            return cmb.SelectedValue == BORCLU_KENDISI;
        }

        /// <summary>
        /// Ögrenci ad - soyad bilgisi
        /// </summary>
        private string getOgrenciAdSoyad()
        {
            if (string.IsNullOrEmpty(SelectedOgrenciID))
                return "";

            KisiDAL kisiDal = new KisiDAL();
            Kisi ogr = (Kisi)kisiDal.convertToEntity(kisiDal.getByID(SelectedOgrenciID));

            if (ogr == null) return "";

            return (ogr.Adi + " " + ogr.Soyadi).Trim();
        }

        #region Button Clicked
        protected void btnOgrenciCariHesapHareketListesi_Click(object sender, EventArgs e)
        {
            if (SelectedOgrenciID == "")
                return;

            ReportParameters reportParams = new ReportParameters();
            reportParams.ReportPath = "/CyteTra.MUH.Reports/OgrenciCariHesapHareketListesi";

            Microsoft.Reporting.WebForms.ReportParameter[] paramCol = new Microsoft.Reporting.WebForms.ReportParameter[5];
            String Sart = "MUH_FaturaBaslik.OgrenciID='" + SelectedOgrenciID + "' AND MUH_FaturaBaslik.DersYiliID='" + SelectedDersYiliID + "'";
            paramCol[0] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciID", SelectedOgrenciID);
            paramCol[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", SelectedDersYiliID);
            paramCol[2] = new Microsoft.Reporting.WebForms.ReportParameter("ReportTitle", ResourceManager.getResourceValue("rptOgrenciCariHesapHareketListesi_Title"));
            paramCol[3] = new Microsoft.Reporting.WebForms.ReportParameter("Sart", Sart);
            paramCol[4] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            reportParams.RptParameters = paramCol;
            ReportManager rm = new ReportManager(this.Page, reportParams);
            rm.ExecuteRAM();
        }
        #endregion Button clicked

        //Ogrenci kullanici kaydini acar
        private void OgrenciKullaniciKaydiYarat(string EntityID)
        {
            Kullanici kullanici = new Kullanici();
            int PersonelOkulID = CurrentUser.OkulID;
            FenrarioUser LoginUser = ((MainPage)Page).CurrentUser;
            KullaniciDAL kullaniciDAL = new KullaniciDAL();
            KisiDAL kisiDAL = new KisiDAL();
            Kisi kisi = (Kisi)kisiDAL.convertToEntity(kisiDAL.getByID(EntityID));
            OgrenciSeviyeDAL osDAL = new OgrenciSeviyeDAL();
            DataSet ds1 = osDAL.find_byOgrenciIDDersYiliID(SelectedOgrenciID, SelectedDersYiliID);
            string okulID = "";
            okulID = ds1.Tables[0].Rows[0]["OkulID"].ToString();
            kullanici = (Kullanici)kullaniciDAL.convertToEntity(kullaniciDAL.getByID(EntityID));
            kullanici.OkulID = okulID;
            kullanici.ID = kisi.ID;
            kullanici.Adi = kisi.Adi;
            kullanici.Cinsiyeti = kisi.Cinsiyeti;
            kullanici.ePosta = kisi.ePosta;
            kullanici.ePostaSifresi = kisi.ePostaSifresi;
            kullanici.Soyadi = kisi.Soyadi;
            kullanici.TCKimlikNo = kisi.TCKimlikNo;
            kullanici.Yasamiyor = kisi.Yasamiyor;
            kullanici.KullaniciAdi = kisi.TCKimlikNo.ToString();
            kullanici.Sifre = IlkSifre.Uret(kisi.TCKimlikNo);
            kullanici.Aktif = true;
            kullanici.SifreSurekliGecerli = true;
            OkulDAL okulDal = new OkulDAL();
            DataSet ds = okulDal.findbyokul(kullanici.OkulID);
            kullanici.KurumID = ds.Tables[0].Rows[0]["KurumID"].ToString();
            kullanici.Rolleri = new System.Collections.Generic.List<Rol>();
            kullanici.Rolleri.Add(Rol.ÖĞRENCİ);
            kullaniciDAL.save(kullanici);
        }

        private string GetOgrenciXML()
        {
            XMLParameter xml = new XMLParameter();
            XmlElement xmlOgrenciBilgisi = xml.Add("OgrencilerXML", "");
            xml.Add(xmlOgrenciBilgisi, "OgrenciID", SelectedOgrenciID);

            return xml.ToString();
        }


        protected void imgMeslekBilgisi_click(object sender, System.EventArgs e)
        {
            grupLb.Items.Clear();
            pnlMeslekTanim.Visible = true;
            fillMeslekler();
        }

        private void fillMeslekler()
        {
            MeslekDAL meslekDAL = new MeslekDAL();
            DataSet ds = meslekDAL.Find();
            grupLb.DataSource = ds;
            grupLb.DataTextField = "Meslek";
            grupLb.DataValueField = "MeslekID";
            grupLb.DataBind();
            cmbMeslek.SelectedIndex = 0;
        }

        protected void yeniBtn_Click(object sender, System.EventArgs e)
        {
            meslekIDHdn.Value = string.Empty;
            grupAdiTxt.Text = string.Empty;
            grupAdiTxt.Focus();
        }

        protected void kapatBtn_Click(object sender, System.EventArgs e)
        {
            pnlMeslekTanim.Visible = false;
            meslekIDHdn.Value = string.Empty;
        }

        protected void duzenleBtn_Click(object sender, System.EventArgs e)
        {
            if (grupAdiTxt.Text == string.Empty)
                return;

            try
            {

                MeslekDAL meslek = new MeslekDAL();

                int ID;

                if (meslekIDHdn.Value == "")
                {
                    ID = 1002011;
                }
                else
                {
                    ID = Convert.ToInt32(grupLb.SelectedValue);
                }
                DataSet ds = new MeslekDAL().FindByOrder(ID);

                int order = new MeslekDAL().GetMaxMeslekIdOrderByMeslekId();


                if (ds.Tables[0].Rows.Count == 0)
                {
                    this.meslekIDHdn.Value = (order + 1).ToString();

                }



                meslek.Save1(Convert.ToInt32(this.meslekIDHdn.Value), grupAdiTxt.Text);
                grupAdiTxt.Text = string.Empty;
                meslekIDHdn.Value = string.Empty;
                fillMeslekler();
            }
            catch
            { }
        }

        protected void silBtn_Click(object sender, System.EventArgs e)
        {
            YakinDAL yakinDal = new YakinDAL();
            DataSet ds = yakinDal.findByMeslekID(Convert.ToInt32(grupLb.SelectedValue));
            if (meslekIDHdn.Value != string.Empty && ds.Tables[0].Rows.Count == 0)
            {
                try
                {
                    MeslekDAL meslek = new MeslekDAL();
                    int ID = Convert.ToInt32(meslekIDHdn.Value);
                    meslek.deleteByMeslek(ID);
                    fillMeslekler();
                }
                catch
                { }
            }
            else
            {
                CustomValidator.IsValid = false;
                CustomValidator.Text = "Silmek istediğiniz meslek bir veya daha fazla yakına atanmıştır. Silme işlemi yapamazsınız.";
            }

        }




        protected override BaseReport buildReport()
        {

            string xml = GetOgrenciXML();

            string sart = "GNL_DersYillari.EgitimYilID='" + ((int)CurrentUser.EgitimYili).ToString() + "'";

            Muh_BorcluSozlesmeleriDAL borcluSozlesmeDal = new Muh_BorcluSozlesmeleriDAL();
            DataSet ds = borcluSozlesmeDal.getBorcluSozlesmeRaporBySorgu(sart, xml, " X.Numarasi, X.ToplamTutar DESC,X.BorcluSozlesmeID, X.TaksitNo ASC");
            RaporOgrenciKayitVeOdemeFormuOptions options = new RaporOgrenciKayitVeOdemeFormuOptions();
            options.BorcluSozlesmeID = "";
            return new RaporOgrenciKayitVeOdemeFormu(ds, options);

        }
        protected override BaseReport getReport()
        {
            return null;
        }

        public override int PageID()
        {
            return 99006;
        }




        public override string PageTitle()
        {
            return "MUH_SozlesmeIslemleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_SozlesmeIslemleri_PageDescription";
        }

        protected void FillgrupLb()
        {
            cmbMeslek.Items.Clear();
            MeslekDAL meslekDAL = new MeslekDAL();
            DataSet ds = meslekDAL.Find();
            cmbMeslek.DataSource = ds;
            cmbMeslek.DataTextField = "Meslek";
            cmbMeslek.DataValueField = "MeslekID";
            cmbMeslek.DataBind();

            if (ds.Tables[0].Rows.Count > 0)
            {

                cmbMeslek.Items.Insert(0, new RadComboBoxItem("Seçiniz..", ""));

            }
        }

        protected void grupLb2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (grupLb.Items.Count > 0)
            {
                FillgrupLb();
                cmbMeslek.SelectedValue = grupLb.SelectedValue;
            }

        }

        /// <summary>
        /// Borclu kisinin adres tipine gore borclu il, ilçesi ve semtini getirir.
        /// </summary>
        protected void cmbAdresTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            string yakinID = cmbYakinTurleri.SelectedValue;
            if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID != null)
            {
                yakinID = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;
            }
            OgrenciYakiniDAL ogrenciYakiniDal = new OgrenciYakiniDAL();
            DataSet ogrenciYakiniDS = ogrenciYakiniDal.findbyid(yakinID);

            if (ogrenciYakiniDS.Tables[0].Rows.Count > 0)
            {
                KisiAdresDAL kisiAdresDal = new KisiAdresDAL();
                ds = kisiAdresDal.findAll(ogrenciYakiniDS.Tables[0].Rows[0]["YakinID"].ToString());
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    dt.DefaultView.RowFilter = "KisiAdresTuru = " + cmbAdresTuru.SelectedValue;
                    dt = dt.DefaultView.ToTable();
                    if (dt.Rows.Count > 0)
                    {
                        IrtibatAdresiIlceTemizle();
                        IlceDAL ilDal = new IlceDAL();
                        DataSet ilceDS = ilDal.find(Convert.ToInt32(dt.Rows[0]["IlID"].ToString()));

                        cmbBorcluIlce.DataSource = ilceDS;
                        cmbBorcluIlce.DataTextField = "IlceAdi";
                        cmbBorcluIlce.DataValueField = "IlceID";
                        cmbBorcluIlce.DataBind();

                        txtBorcluSemt.Text = dt.Rows[0]["Semt"].ToString();
                        cmbBorcluIlce.SelectedValue = dt.Rows[0]["IlceID"].ToString();
                        cmbBorcluSehir.SelectedValue = dt.Rows[0]["IlID"].ToString();
                        txtBorcluAdresi.Text = dt.Rows[0]["Adres"].ToString();

                        if (!(bool)dt.Rows[0]["Irtibat"])
                        {
                            chkBorcluIrtibat.Checked = false;
                            chkBorcluIrtibat.ReadOnly = false;
                        }
                        else
                        {
                            chkBorcluIrtibat.Checked = true;
                            chkBorcluIrtibat.ReadOnly = true;
                        }
                    }
                    else
                    {
                        IrtibatAdresiIlceTemizle();
                        txtBorcluSemt.Text = "";
                        txtBorcluAdresi.Text = "";
                        cmbBorcluIlce.SelectedValue = "0";
                        cmbBorcluSehir.SelectedValue = "0";
                        chkBorcluIrtibat.Checked = false;
                        chkBorcluIrtibat.ReadOnly = false;
                    }
                }
                else
                {
                    IrtibatAdresiIlceTemizle();
                }
            }
        }

        /// <summary>
        /// İrtibat ilçe combo'sunu temizler.
        /// </summary>
        private void IrtibatAdresiIlceTemizle()
        {
            cmbBorcluIlce.Items.Clear();
            cmbBorcluIlce.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", ""));
        }

        protected void cmbBorcluSehir_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (this.cmbBorcluSehir.SelectedValue != "0")
            {
                IlceDAL ilDal = new IlceDAL();
                DataSet ds = ilDal.find(Convert.ToInt32(cmbBorcluSehir.SelectedValue));

                cmbBorcluIlce.DataSource = ds.Tables[0];
                cmbBorcluIlce.DataTextField = "IlceAdi";
                cmbBorcluIlce.DataValueField = "IlceID";
                cmbBorcluIlce.DataBind();
            }
        }


        protected void btnOdemePlaniBirlestirSayfaAc_Click(object sender, EventArgs e)
        {
            string script = " var win = window.open('{url}','SHOWREPORT');";
            string url = Page.ResolveClientUrl(@"~/_MUH/SozlesmeBirlestirmeIslemleri.aspx?Tc=" + HttpUtility.UrlEncode(txtTcKimlikNo.Text));
            script = script.Replace("{url}", HttpUtility.JavaScriptStringEncode(url));
            RadAjaxManager.GetCurrent(Page).ResponseScripts.Add(script);
        }

        #region Private Methods

        private void BindDersYillari()
        {
            dersyiliDdl.Items.Clear();
            DersYiliDAL dersYillariDAL = new DersYiliDAL();


            DataSet ds = dersYillariDAL.find_byOgrenciID(this.SelectedOgrenciID);


            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                this.dersyiliDdl.Items.Add(new RadComboBoxItem(ds.Tables[0].Rows[i]["EgitimYili"].ToString(),
                    ds.Tables[0].Rows[i]["DersYiliID"].ToString()));

            this.dersyiliDdl.SelectedIndex = this.dersyiliDdl.Items.IndexOf(this.dersyiliDdl.Items.FindItemByValue(CurrentUser.DersYiliID));
        }

        private void SozlesmeBorcTuruGetir(int egitimYili)
        {
            cmbSozlesmeler.Items.Clear();
            Muh_SozlesmelerDAL SozlesmeDal = new Muh_SozlesmelerDAL();
            ds = SozlesmeDal.findAllRows();

            DataTable dt = ds.Tables[0];
            dt.DefaultView.RowFilter = "isKayitFormu=0 and EgitimYilID>=" + egitimYili.ToString();
            dt.DefaultView.Sort = "EgitimYilID, Aciklama";

            if (dt.DefaultView.ToTable().Rows.Count > 0)
            {
                cmbSozlesmeler.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }

            foreach (DataRow row in dt.DefaultView.ToTable().Rows)
            {
                cmbSozlesmeler.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["SozlesmeID"].ToString()));
            }
            ds.Dispose();


            cmbBorcTuru.Items.Clear();
            MUH_BorcTurleriDAL odemeTurleriDal = new MUH_BorcTurleriDAL();
            ds = odemeTurleriDal.findAllRows();
            ds.Tables[0].DefaultView.RowFilter = "EgitimYilID>=" + egitimYili.ToString();
            ds.Tables[0].DefaultView.Sort = "EgitimYilID,Kod, Aciklama";


            if (ds.Tables[0].DefaultView.ToTable().Rows.Count > 0)
            {
                cmbBorcTuru.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }

            foreach (DataRow row in ds.Tables[0].DefaultView.ToTable().Rows)
            {
                cmbBorcTuru.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["BorcTurID"].ToString()));
            }
            ds.Dispose();
        }
        #endregion Private Methods

        protected void dersyiliDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(dersyiliDdl.SelectedValue))
                return;

            SozlesmeBorcTuruGetir(Convert.ToInt32(dersyiliDdl.Text.Substring(0, 4)));
            SelectedDersYiliID = dersyiliDdl.SelectedValue;
            SelectedEgitimYili = dersyiliDdl.SelectedItem.Text.Substring(0, 4);
            SelectedBorcluSozlesmesiID = "";
            Yeni_Kayit();
            fillOgrenciYakinlaribySozlesme();
            fillOgrenciYakinlaribySozlesme();
            grdSozlesmeler.Rebind();
            grdKardesler.Rebind();
            OgrenciSeviyeDAL ogrSeviyeDAL = new OgrenciSeviyeDAL();
            DataRow ogrSeviyeDr = ogrSeviyeDAL.getByID(SelectedOgrenciSeviyeID);
            SinifDAL sinifDAL = new SinifDAL();
            DataRow sinifDr = sinifDAL.getByID(ogrSeviyeDr["SinifID"].ToString());

            if (SelectedDersYiliID != sinifDr["DersYiliID"].ToString())
            {
                btnYeni.Visible = false;
                btnKaydet.Visible = false;
                btnSil.Visible = false;
                btnOdemePlaniOlustur.Visible = false;
                lblDersYiliNotify.Visible = true;
                lblDersYiliNotify.Text = "Değişiklikleri aktif eğitim yılında yapabilirsiniz!";
            }
            else
            {
                btnYeni.Visible = true;
                btnKaydet.Visible = true;
                btnSil.Visible = true;
                lblDersYiliNotify.Visible = false;
                btnOdemePlaniOlustur.Visible = true;
            }
        }

        protected void chkTesvik_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTesvik.Checked == false)
                txtTesvik.Text = "0";
        }

        protected void chkBurs_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBurs.Checked == false)
                txtBursOrani.Text = "0";
        }

        protected void btnMuhasebeOnayKaydet_Click(object sender, EventArgs e)
        {
            MuhasebeOnayDegistir();
        }

        protected void chkIndirimKullanilsin_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
