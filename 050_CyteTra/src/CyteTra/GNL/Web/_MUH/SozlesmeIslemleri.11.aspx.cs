using System;
using System.Web;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security;
using Telerik.Web.UI;
using System.Data;
using System.Data.Common;
using CyteTra.MUH.Business;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIslemleri : CyteTra.GNL.UI.Web.ReportMainPage
    {

        /// <summary>
        /// Borçlu bilgileri formu doldurulup Kaydet işlemine basılır ise çalıştırılır.
        /// </summary>
        private bool BorcluKaydet()
        {
            bool kesinKayitIslemi = false;

            if (cmbYakinTurleri.SelectedIndex == -1)
            {
                showResultMessage("Lütfen Öğrencinin Yakınını Seçiniz", MesajTipleri.EntryLabelWarning, vldResultBorclu);
                return false;
            }
            // Aday Öğrenci Kesin Kayıt Yapılıyor
            int ogrenimSuresi = 0;
            if (AdayOgrenciOnayID != "")
            {
                SelectedBorcluBilgiID = "";
                AdayOgrenciOnaylariDAL adayOgrenci = new AdayOgrenciOnaylariDAL();
                DataSet gelenOgrenciBilgileri = adayOgrenci.Find(AdayOgrenciOnayID);

                //Okul Türüne Göre Öğrenim Süresi
                SinifDAL sinifDAL = new SinifDAL();
                DataSet dsSinif = sinifDAL.findSinifIDByOkulID(gelenOgrenciBilgileri.Tables[0].Rows[0]["OkulID"].ToString(), gelenOgrenciBilgileri.Tables[0].Rows[0]["DersYiliID"].ToString());
                if (dsSinif.Tables[0].Rows.Count > 0)
                {
                    //İlköğretim
                    if (dsSinif.Tables[0].Rows[0]["KurumTurID"].ToString() == "1")
                    {
                        ogrenimSuresi = 4;
                    }
                    //Ortaöğretim
                    else if (dsSinif.Tables[0].Rows[0]["KurumTurID"].ToString() == "2")
                    {
                        ogrenimSuresi = 4;
                    }
                    //Anaokulu
                    else if (dsSinif.Tables[0].Rows[0]["KurumTurID"].ToString() == "100")
                    {
                        ogrenimSuresi = 3;
                    }
                    //Anderken
                    else if (dsSinif.Tables[0].Rows[0]["KurumTurID"].ToString() == "200")
                    {
                        ogrenimSuresi = 13;
                    }
                    else
                    {
                        ogrenimSuresi = 4;
                    }
                }
                else
                {
                    ogrenimSuresi = 4;
                }


                Kisi kisi = new Kisi();
                KisiDAL kisiDal = new KisiDAL();
                kisi = (Kisi)kisiDal.convertToEntity(kisiDal.getByID(gelenOgrenciBilgileri.Tables[0].Rows[0]["KisiID"].ToString()));
                Sinif buyunkSinif = new Sinif();
                SinifDAL buyukSinifDal = new SinifDAL();
                buyunkSinif = (Sinif)buyukSinifDal.convertToEntity(buyukSinifDal.getByID(gelenOgrenciBilgileri.Tables[0].Rows[0]["GelecekYilSinifi"].ToString()));
                DersYili aktifDersyili = new DersYili();
                DersYiliDAL dersYiliDal = new DersYiliDAL();
                aktifDersyili = (DersYili)dersYiliDal.convertToEntity(dersYiliDal.getByID(buyunkSinif.DersYiliID));

                OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
                OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();

                System.Data.Common.DbTransaction trans = new DAL().getTransaction();
                try
                {
                    // Kişi yoksa Öğrenci olarak oluşturuluyor.
                    ogrenciSeviye.TCKimlikNo = Convert.ToInt64(txtTcKimlikNo.Text);
                    ogrenciSeviye.Numarasi = Convert.ToInt32(txtOkulno.Text);
                    ogrenciSeviye.Yasamiyor = false;
                    ogrenciSeviye.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(gelenOgrenciBilgileri.Tables[0].Rows[0]["CinsiyetID"].ToString());
                    ogrenciSeviye.ePosta = kisi.ePosta;
                    ogrenciSeviye.ePostaSifresi = kisi.ePostaSifresi;
                    ogrenciSeviye.Adi = gelenOgrenciBilgileri.Tables[0].Rows[0]["Adi"].ToString();
                    ogrenciSeviye.Soyadi = gelenOgrenciBilgileri.Tables[0].Rows[0]["Soyadi"].ToString();
                    ogrenciSeviye.KayitTarihi = DateTime.Today;
                    ogrenciSeviye.SinifID = gelenOgrenciBilgileri.Tables[0].Rows[0]["GelecekYilSinifi"].ToString();
                    ogrenciSeviye.Cinsiyeti = (Cinsiyetler)(Convert.ToInt32(gelenOgrenciBilgileri.Tables[0].Rows[0]["CinsiyetID"].ToString()));
                    ogrenciSeviye.YabanciDil = (YabanciDiller)(Convert.ToInt32(gelenOgrenciBilgileri.Tables[0].Rows[0]["YabanciDilID"].ToString()));
                    ogrenciSeviye.OgretimSuresi = ogrenimSuresi;
                    if (gelenOgrenciBilgileri.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString() == "")
                    {
                        ogrenciSeviye.OgrenciID = kisi.ID;
                    }
                    ogrenciSeviye.OkulID = new Guid(aktifDersyili.OkulID);
                    ogrenciSeviye.ID = ogrenciSeviyeDal.save((Entity)ogrenciSeviye, trans);

                    // Adres yoksa İrtibat adresi olarak ekliyoruz.

                    KisiAdresDAL adresDAL = new KisiAdresDAL();
                    DataSet adresler = adresDAL.find(ogrenciSeviye.OgrenciID, KisiAdresTurleri.Irtibat);
                    if (adresler.Tables[0].Rows.Count == 0)
                    {
                        KisiAdres irtibatAdresi = new KisiAdres();
                        irtibatAdresi.ID = Guid.NewGuid().ToString();
                        irtibatAdresi.KisiAdresTuru = KisiAdresTurleri.Irtibat;
                        irtibatAdresi.KisiID = ogrenciSeviye.OgrenciID;
                        irtibatAdresi.AdresID = Guid.NewGuid().ToString();
                        irtibatAdresi.Adresi = gelenOgrenciBilgileri.Tables[0].Rows[0]["Adres"].ToString();
                        irtibatAdresi.IlceID = gelenOgrenciBilgileri.Tables[0].Rows[0]["IlceID"].ToString() == "" ? 0 : Convert.ToInt32(gelenOgrenciBilgileri.Tables[0].Rows[0]["IlceID"].ToString());
                        irtibatAdresi.Irtibat = gelenOgrenciBilgileri.Tables[0].Rows[0]["Irtibat"].ToString() == "" ? false : Convert.ToBoolean(gelenOgrenciBilgileri.Tables[0].Rows[0]["Irtibat"].ToString());
                        irtibatAdresi.PostaKodu = gelenOgrenciBilgileri.Tables[0].Rows[0]["PostaKodu"].ToString();
                        irtibatAdresi.Semt = gelenOgrenciBilgileri.Tables[0].Rows[0]["Semt"].ToString();
                        irtibatAdresi.ID = adresDAL.save((Entity)irtibatAdresi, trans);
                    }

                    AdayOgrenciYakinlariDAL adayDAL = new AdayOgrenciYakinlariDAL();
                    DataSet adayOgrenciYakinlari = adayDAL.FindByAdayOgrenci(gelenOgrenciBilgileri.Tables[0].Rows[0]["AdayOgrenciID"].ToString(), trans);

                    //Nufus bilgisinden gelen Anne Baba Adı Çekiliyor.

                    NufusDAL nufusDAL = new NufusDAL();

                    Nufus nufus = (CyteTra.GNL.Entities.Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(ogrenciSeviye.OgrenciID, trans));
                    if (nufus == null)
                        nufus = new Nufus();

                    nufus.ID = ogrenciSeviye.OgrenciID;
                    nufus.MedeniHali = MedeniHaller.Bekar;
                    nufus.Uyruk = Uyruklar.TC_VATANDASI;
                    nufus.KanGrubu = KanGruplari.Bilinmiyor;
                    nufus.Dini = Dinler.Bilinmiyor;

                    nufus.CuzdanSeri = "";
                    nufus.CuzdanNo = "";
                    // Anne ve Baba bilgileri alınıyor
                    adayOgrenciYakinlari.Tables[0].DefaultView.RowFilter = "YakinTurID=1";
                    if (adayOgrenciYakinlari.Tables[0].DefaultView.ToTable().Rows.Count != 0)
                    {
                        nufus.AnaAdi = adayOgrenciYakinlari.Tables[0].DefaultView.ToTable().Rows[0]["Adi"].ToString();
                    }

                    adayOgrenciYakinlari.Tables[0].DefaultView.RowFilter = "YakinTurID=2";
                    if (adayOgrenciYakinlari.Tables[0].DefaultView.ToTable().Rows.Count != 0)
                    {
                        nufus.BabaAdi = adayOgrenciYakinlari.Tables[0].DefaultView.ToTable().Rows[0]["Adi"].ToString();
                    }

                    if (gelenOgrenciBilgileri.Tables[0].Rows[0]["DogumYeri"].ToString().Length > 20)
                    {
                        nufus.DogumYeri = gelenOgrenciBilgileri.Tables[0].Rows[0]["DogumYeri"].ToString().Substring(0, 20);
                    }
                    else
                    {
                        nufus.DogumYeri = gelenOgrenciBilgileri.Tables[0].Rows[0]["DogumYeri"].ToString();
                    }
                    nufus.DogumTarihi = (DateTime)gelenOgrenciBilgileri.Tables[0].Rows[0]["DogumTarihi"];

                    nufus.Il = "";
                    nufus.Ilce = "";
                    nufus.MahalleKoy = "";
                    nufus.CiltNo = "";
                    nufus.SiraNo = "";
                    nufus.AileSiraNo = "";
                    nufus.VerildigiYer = "";
                    nufus.VerilisNedeni = "";
                    nufus.KayitNo = "";
                    nufus.AskerlikSubesi = "";
                    nufusDAL.save(nufus, trans);

                    /* Yakınlarının kaydına bakılıyor. Kayıt yoksa ekleniyor. Kullanıcı kaydı yoksa otomatik olarak 
                     * oluşturuluyor, varsa okula veli olarak kaydı ekleniyor. */
                    foreach (DataRow adayOgrenciYakinu in adayOgrenciYakinlari.Tables[0].Rows)
                    {

                        OgrenciYakiniDAL ogrenciYakiniDAL = new OgrenciYakiniDAL();

                        DataSet ogrenciYakinlari = ogrenciYakiniDAL.find_byTur(ogrenciSeviye.OgrenciID, (YakinTurleri)Convert.ToInt32(adayOgrenciYakinu["YakinTurID"].ToString()), trans);

                        if (ogrenciYakinlari.Tables[0].Rows.Count == 0)
                        {

                            OgrenciYakini ogrenciYakini = new OgrenciYakini();

                            ogrenciYakini.ID = Guid.NewGuid().ToString();
                            ogrenciYakini.OgrenciID = ogrenciSeviye.OgrenciID;
                            ogrenciYakini.YakinTuru = (YakinTurleri)Convert.ToInt32(adayOgrenciYakinu["YakinTurID"].ToString());
                            ogrenciYakini.YakinID = adayOgrenciYakinu["YakinID"].ToString();
                            ogrenciYakini.Adi = adayOgrenciYakinu["Adi"].ToString();
                            ogrenciYakini.Soyadi = adayOgrenciYakinu["Soyadi"].ToString();
                            ogrenciYakini.Veli = Convert.ToBoolean(adayOgrenciYakinu["isVeli"].ToString());
                            ogrenciYakini.Uvey = false;
                            ogrenciYakini.Aciklama = "";
                            ogrenciYakini.AyniOkulda = false;
                            ogrenciYakini.BilgiGorsun = true;
                            ogrenciYakini.VelayetSahibi = true;
                            ogrenciYakini.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(adayOgrenciYakinu["CinsiyetID"].ToString());
                            ogrenciYakini.TCKimlikNo = Convert.ToInt64(adayOgrenciYakinu["TCKimlikNo"].ToString());


                            ogrenciYakini.ID = ogrenciYakiniDAL.save((Entity)ogrenciYakini, trans);

                        }

                        Kullanici yakinKayit = new Kullanici();
                        KullaniciDAL kullaniciDAL = new KullaniciDAL();
                        yakinKayit = (Kullanici)kullaniciDAL.convertToEntity(kullaniciDAL.getByID(adayOgrenciYakinu["YakinID"].ToString(), trans));

                        if (yakinKayit.ID.ToString() == "")
                        {
                            yakinKayit.ID = adayOgrenciYakinu["YakinID"].ToString();
                            yakinKayit.KullaniciAdi = adayOgrenciYakinu["TCKimlikNo"].ToString();
                            yakinKayit.Sifre = Cryptography.IlkSifre.Uret(adayOgrenciYakinu["TCKimlikNo"].ToString());
                            yakinKayit.Adi = adayOgrenciYakinu["Adi"].ToString();
                            yakinKayit.Soyadi = adayOgrenciYakinu["Soyadi"].ToString();
                            yakinKayit.TCKimlikNo = Converter.stringToInt64(adayOgrenciYakinu["TCKimlikNo"].ToString());
                            yakinKayit.ePosta = adayOgrenciYakinu["ePosta"].ToString();
                            yakinKayit.Yasamiyor = false;
                            yakinKayit.ID = adayOgrenciYakinu["YakinID"].ToString();
                            yakinKayit.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(gelenOgrenciBilgileri.Tables[0].Rows[0]["CinsiyetID"].ToString());
                            yakinKayit.Aktif = true;
                            yakinKayit.SifreSurekliGecerli = true;
                            yakinKayit.OkulID = aktifDersyili.OkulID.ToString();
                            yakinKayit.KurumID = base.CurrentUser.KurumID;
                            yakinKayit.Rolleri = new List<Rol>();
                            yakinKayit.Rolleri.Add(Rol.Veli);
                            kullaniciDAL.save(yakinKayit, trans);

                        }
                        else
                        {
                            DataSet dsOkulYakini = new OkulKullaniciDAL().Find_ByOkulIDKisiID(aktifDersyili.OkulID.ToString(), adayOgrenciYakinu["YakinID"].ToString(), trans);
                            OkulKullanici okulYakini;
                            if (dsOkulYakini.Tables[0].Rows.Count > 0)
                            {
                                okulYakini = (OkulKullanici)new OkulKullaniciDAL().convertToEntity(dsOkulYakini.Tables[0].Rows[0]);
                                bool rolIcerik = false;
                                foreach (Rol r2 in okulYakini.Roller)
                                {
                                    if (r2 == Rol.Veli)
                                    {
                                        rolIcerik = true;
                                    }
                                }
                                if (!rolIcerik)
                                {
                                    okulYakini.Rol = Rol.Veli;
                                    okulYakini.Roller.Add(Rol.Veli);
                                }
                            }
                            else
                            {
                                okulYakini = new OkulKullanici();
                                okulYakini.KisiID = adayOgrenciYakinu["YakinID"].ToString();
                                okulYakini.OkulID = aktifDersyili.OkulID.ToString();
                                okulYakini.Rol = Rol.Veli;
                                okulYakini.Roller.Add(Rol.Veli);
                            }
                            new OkulKullaniciDAL().save(okulYakini, trans);

                        }

                    }


                    SinifDAL sinifDal = new SinifDAL();
                    Sinif aktifSinif = (Sinif)sinifDal.convertToEntity(sinifDal.getByID(ogrenciSeviye.SinifID, trans));

                    // AdayOgrenci Kesin Kayıt Yapıldı Durumuna Çeviriliyor.
                    AdayOgrenciOnaylariDAL OgrenciAday = new AdayOgrenciOnaylariDAL();
                    OgrenciAday.UpdateKesinKayit(AdayOgrenciOnayID, true, DateTime.Today, trans);

                    SelectedOgrenciID = ogrenciSeviye.OgrenciID;
                    SelectedDersYiliID = aktifSinif.DersYiliID;

                    gelenOgrenciBilgileri.Dispose();
                    dsSinif.Dispose();
                    trans.Commit();
                    fillOgrenciYakinlari();
                    cmbYakinTurleri.SelectedIndex = 1;
                    Yeni_Kayit();

                }
                catch (Exception Ex)
                {
                    showResultMessage("Aday Öğrenci için Kesin Kayıt Yapılamadı \r\n" + Ex.Message, MesajTipleri.EntryLabelError, vldResult);
                    trans.Rollback();
                }
                // Aday öğrencilerden gelen kesin kayıt yapılırken olan bitenlerin sonlandırıldığı yer
                try
                {
                    showResultMessage("Aday öğrencinin kesin kaydı ve velisinin borçlu kaydı yapılmıştır. Öğrenciyi aktifleştirmek için sözleşme yapınız ve peşinat alınız.", MesajTipleri.EntryLabelSuccess, vldResultBorclu);
                    kesinKayitIslemi = true;
                    AdayOgrenciOnayID = string.Empty;
                }
                catch (Exception ex)
                {
                    showResultMessage("Kaydetme işlemi tamamlanamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResultBorclu);
                }
            }
            // Öğrenci Kullanıcı Adı ve Şifresi Olmadığı için Yeni Kullanıcı Adı ve Şifresi Verilip Kaydediliyor
            Kullanici ogrKullanici = new Kullanici();
            KullaniciDAL oKullaniciDAL = new KullaniciDAL();
            ogrKullanici = (Kullanici)oKullaniciDAL.convertToEntity(oKullaniciDAL.getByID(SelectedOgrenciID));

            if (((Kisi)ogrKullanici).TCKimlikNo == 0 && SelectedOgrenciID != "")
            {
                OgrenciKullaniciKaydiYarat(SelectedOgrenciID);
            }
           
            SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));

            if (SelectedOgrenciBorcluBilgileri != null)
            {
                SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
            }
            else
            {
                SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();
                SelectedBorcluBilgiID = "";
            }
            // Borçlu Bilgilerinin doğru girilip girilmediğine bakılıyor.
            if (txtBorcluAdi.Text == string.Empty)
            {
                showResultMessage("Borçlu Adı boş geçilemez.", MesajTipleri.EntryLabelWarning, vldResultBorclu);
                return false;
            }
            SelectedOgrenciBorcluBilgileri.Adi = txtBorcluAdi.Text;

            if (txtBorcluSoyadi.Text == string.Empty)
            {
                showResultMessage("Borçlu Soyadı boş geçilemez.", MesajTipleri.EntryLabelWarning, vldResultBorclu);
                return false;
            }
            SelectedOgrenciBorcluBilgileri.Soyadi = txtBorcluSoyadi.Text;

            if (txtBorcluTcKimlikNo.Text == string.Empty)
            {
                showResultMessage("Borçlu Tc.Kimlik No boş geçilemez.", MesajTipleri.EntryLabelWarning, vldResultBorclu);
                return false;
            }
            SelectedOgrenciBorcluBilgileri.TCKimlikNo = txtBorcluTcKimlikNo.Text;

            if (SelectedParametreID != "")
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();

            }
            if (SelectedParametreler.BorcluCariKodu)
                SelectedOgrenciBorcluBilgileri.CariKodu = txtBorcluCariKodu.Text;

            SelectedOgrenciBorcluBilgileri.Email = txtBorcluEmailAdresi.Text;
            if (txtBorcluAdresi.Text == string.Empty)
            {
                showResultMessage("Borçlu Adresi boş geçilemez.", MesajTipleri.EntryLabelWarning, vldResultBorclu);
                return false;
            }
            SelectedOgrenciBorcluBilgileri.Adresi = txtBorcluAdresi.Text;
            SelectedOgrenciBorcluBilgileri.CepTelefonu = txtBorcluCepTelefonu.Text;
            SelectedOgrenciBorcluBilgileri.EvTelefonu = txtBorcluEvTelefonu.Text;
            SelectedOgrenciBorcluBilgileri.IsTelefonu = txtBorcluIsTelefonu.Text;
            SelectedOgrenciBorcluBilgileri.Fax = txtBorcluFaxNumarasi.Text;
            SelectedOgrenciBorcluBilgileri.Aciklama = txtBorcluAciklama.Text;
            SelectedOgrenciBorcluBilgileri.BorcluBilgiID = SelectedBorcluBilgiID;
            if (cmbBanka.SelectedIndex > 0)
                SelectedOgrenciBorcluBilgileri.BankaID = cmbBanka.SelectedValue;
            else
                SelectedOgrenciBorcluBilgileri.BankaID = null;

            SelectedOgrenciBorcluBilgileri.OgrenciID = SelectedOgrenciID;
            bool isBorclu = isBorcluKendisiSecili(cmbYakinTurleri);
            if (isBorclu)
                SelectedOgrenciBorcluBilgileri.OgrenciYakinID = "";
            else
            {   
                DataSet ds=new KisiDAL().find_byAdiSoyadiTCKimlikNo(SelectedOgrenciBorcluBilgileri.Adi, SelectedOgrenciBorcluBilgileri.Soyadi, Convert.ToInt64(SelectedOgrenciBorcluBilgileri.TCKimlikNo));
                DataSet dsOgrenciYakini = null;
                if (ds.Tables[0].Rows.Count > 0)
                {
                    dsOgrenciYakini = new OgrenciYakiniDAL().findOgrenciIDYakinID(SelectedOgrenciBorcluBilgileri.OgrenciID, ds.Tables[0].Rows[0]["KisiID"].ToString());
                }
                if (cmbYakinTurleri.SelectedIndex > 0 && dsOgrenciYakini != null && dsOgrenciYakini.Tables[0].Rows.Count > 0)
                { SelectedOgrenciBorcluBilgileri.OgrenciYakinID = dsOgrenciYakini.Tables[0].Rows[0]["OgrenciYakinID"].ToString(); }
                else
                { SelectedOgrenciBorcluBilgileri.OgrenciYakinID = ""; }

            }


            string bankaKaydet = "";
            if (SelectedOgrenciBorcluBilgileri.BankaHesapNo != txtBankaHesapNo.Text && txtBankaHesapNo.Text.Trim() != "")
            {
                SelectedOgrenciBorcluBilgileri.BankaHesapNo = txtBankaHesapNo.Text;
            }

            DataSet dsOgrenciYakini2 = new OgrenciYakiniDAL().findbyid(SelectedOgrenciBorcluBilgileri.OgrenciYakinID);
            String ogrenciYakiniID = "";
            if (isBorclu)
            {
                ogrenciYakiniID = SelectedOgrenciID;
            }
            else if(dsOgrenciYakini2.Tables[0].Rows.Count>0)
            {
                ogrenciYakiniID = dsOgrenciYakini2.Tables[0].Rows[0]["YakinID"].ToString();
            }
            if (!string.IsNullOrEmpty(txtBorcluCepTelefonu.Text) && !string.IsNullOrEmpty(ogrenciYakiniID))
            {
                try
                {
                    KisiTelefon kisiTelefon2 = new KisiTelefon();
                    KisiTelefonDAL ktDal2 = new KisiTelefonDAL();
                    Telefon telefon2 = new Telefon();
                    TelefonDAL tDAL = new TelefonDAL();
                    string telefonIdBul = "";
                    string sqlSorucoattt = "SELECT  KT.*  FROM  GNL_KisiTelefonlari KT  WHERE  KT.KisiID = @KisiID AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.CepTelefonu).ToString();
                    DAL sorguDal = new DAL();
                    DbCommand sorguKomutu = sorguDal.DALDatabase.GetSqlStringCommand(sqlSorucoattt);
                    sorguDal.DALDatabase.AddInParameter(sorguKomutu, "@KisiID", DbType.String, ogrenciYakiniID);
                    DataSet ds2 = sorguDal.DALDatabase.ExecuteDataSet(sorguKomutu);

                    if (ds2.Tables[0].Rows.Count > 0)
                    {
                        telefonIdBul = ds2.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon2 = (Telefon)tDAL.convertToEntity(tDAL.getByID(telefonIdBul));
                    }
                    else
                    {
                        telefonIdBul = Guid.NewGuid().ToString();
                    }

                    string cepTel2 = txtBorcluCepTelefonu.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon2.ID = telefonIdBul;
                    telefon2.UlkeKodu = "90";
                    telefon2.AlanKodu = cepTel2.Substring(0, 3);
                    telefon2.TelefonNo = cepTel2.Substring(3, 7);
                    tDAL.save(telefon2);

                    kisiTelefon2.ID = telefonIdBul;
                    kisiTelefon2.KisiID = ogrenciYakiniID;
                    kisiTelefon2.TelefonTuru = KisiTelefonTurleri.CepTelefonu;
                    kisiTelefon2.UlkeKodu = telefon2.UlkeKodu;
                    kisiTelefon2.AlanKodu = telefon2.AlanKodu;
                    kisiTelefon2.TelefonNo = telefon2.TelefonNo;
                    kisiTelefon2.Irtibat = telefon2.Irtibat;
                    ktDal2.save(kisiTelefon2);

                }
                catch (Exception ex)
                {

                }
            }
            if (!string.IsNullOrEmpty(txtBorcluEvTelefonu.Text) && !string.IsNullOrEmpty(ogrenciYakiniID))
            {
                try
                {
                    KisiTelefon ktEv2 = new KisiTelefon();
                    KisiTelefonDAL ktDal2 = new KisiTelefonDAL();
                    Telefon telefon2 = new Telefon();
                    TelefonDAL tDAL = new TelefonDAL();
                    string telefonIdBul = "";
                    string sqlSoru = "SELECT  KT.*  FROM  GNL_KisiTelefonlari KT  WHERE  KT.KisiID = @KisiID AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.Ev).ToString();
                    DAL sorguDal = new DAL();
                    DbCommand sorguKomutu = sorguDal.DALDatabase.GetSqlStringCommand(sqlSoru);
                    sorguDal.DALDatabase.AddInParameter(sorguKomutu, "@KisiID", DbType.String, ogrenciYakiniID);
                    DataSet ds = sorguDal.DALDatabase.ExecuteDataSet(sorguKomutu);

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        telefonIdBul = ds.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon2 = (Telefon)tDAL.convertToEntity(tDAL.getByID(telefonIdBul));
                    }
                    else
                    {
                        telefonIdBul = Guid.NewGuid().ToString();
                    }
                    string evTel2 = txtBorcluEvTelefonu.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon2.ID = telefonIdBul;
                    telefon2.UlkeKodu = "90";
                    telefon2.AlanKodu = evTel2.Substring(0, 3);
                    telefon2.TelefonNo = evTel2.Substring(3, 7);
                    tDAL.save(telefon2);

                    ktEv2.ID = telefonIdBul;
                    ktEv2.KisiID = ogrenciYakiniID;
                    ktEv2.TelefonTuru = KisiTelefonTurleri.Ev;
                    ktEv2.UlkeKodu = telefon2.UlkeKodu;
                    ktEv2.AlanKodu = telefon2.AlanKodu;
                    ktEv2.TelefonNo = telefon2.TelefonNo;
                    ktEv2.Irtibat = telefon2.Irtibat;
                    ktDal2.save(ktEv2);
                }
                catch (Exception ex)
                {

                }
            }
            if (!string.IsNullOrEmpty(txtBorcluIsTelefonu.Text) && !string.IsNullOrEmpty(ogrenciYakiniID))
            {
                try
                {
                    KisiTelefon ktIs2 = new KisiTelefon();
                    KisiTelefonDAL ktDal2 = new KisiTelefonDAL();
                    Telefon telefon2 = new Telefon();
                    TelefonDAL tDAL = new TelefonDAL();
                    string telefonIdBul = "";
                    string sqlSoru = "SELECT  KT.*  FROM  GNL_KisiTelefonlari KT  WHERE  KT.KisiID = @KisiID AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.IsTelefonu).ToString();
                    DAL sorguDal = new DAL();
                    DbCommand sorguKomutu = sorguDal.DALDatabase.GetSqlStringCommand(sqlSoru);
                    sorguDal.DALDatabase.AddInParameter(sorguKomutu, "@KisiID", DbType.String, ogrenciYakiniID);
                    DataSet ds = sorguDal.DALDatabase.ExecuteDataSet(sorguKomutu);

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        telefonIdBul = ds.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon2 = (Telefon)tDAL.convertToEntity(tDAL.getByID(telefonIdBul));
                    }
                    else
                    {
                        telefonIdBul = Guid.NewGuid().ToString();
                    }
                    string isTell = txtBorcluIsTelefonu.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon2.ID = telefonIdBul;
                    telefon2.UlkeKodu = "90";
                    telefon2.AlanKodu = isTell.Substring(0, 3);
                    telefon2.TelefonNo = isTell.Substring(3, 7);
                    tDAL.save(telefon2);

                    ktIs2.ID = telefonIdBul;
                    ktIs2.KisiID = ogrenciYakiniID;
                    ktIs2.TelefonTuru = KisiTelefonTurleri.IsTelefonu;
                    ktIs2.UlkeKodu = telefon2.UlkeKodu;
                    ktIs2.AlanKodu = telefon2.AlanKodu;
                    ktIs2.TelefonNo = telefon2.TelefonNo;
                    ktIs2.Irtibat = telefon2.Irtibat;
                    ktDal2.save(ktIs2);
                }
                catch (Exception ex)
                {

                }

            }
            if (!string.IsNullOrEmpty(txtBorcluFaxNumarasi.Text) && !string.IsNullOrEmpty(ogrenciYakiniID))
            {
                try
                {
                    KisiTelefon faxTlf = new KisiTelefon();
                    KisiTelefonDAL ktDalFAX = new KisiTelefonDAL();
                    Telefon TlfFax = new Telefon();
                    TelefonDAL tDalFax = new TelefonDAL();
                    string telefonIdBul = "";
                    string sqlSorukkk = "SELECT  KT.*  FROM  GNL_KisiTelefonlari KT  WHERE  KT.KisiID = @KisiID AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.Fax).ToString();
                    DAL sorguDal = new DAL();
                    DbCommand sorguKomutu = sorguDal.DALDatabase.GetSqlStringCommand(sqlSorukkk);
                    sorguDal.DALDatabase.AddInParameter(sorguKomutu, "@KisiID", DbType.String, ogrenciYakiniID);
                    DataSet ds = sorguDal.DALDatabase.ExecuteDataSet(sorguKomutu);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        telefonIdBul = ds.Tables[0].Rows[0]["TelefonID"].ToString();
                        TlfFax = (Telefon)tDalFax.convertToEntity(tDalFax.getByID(telefonIdBul));
                    }
                    else
                    {
                        telefonIdBul = Guid.NewGuid().ToString();
                    }
                    string faxTelf = txtBorcluFaxNumarasi.Text.ToString().Trim().Replace(" ", string.Empty);
                    TlfFax.ID = telefonIdBul;
                    TlfFax.UlkeKodu = "90";
                    TlfFax.AlanKodu = faxTelf.Substring(0, 3);
                    TlfFax.TelefonNo = faxTelf.Substring(3, 7);
                    tDalFax.save(TlfFax);

                    faxTlf.ID = telefonIdBul;
                    faxTlf.KisiID = ogrenciYakiniID;
                    faxTlf.TelefonTuru = KisiTelefonTurleri.Fax;
                    faxTlf.UlkeKodu = TlfFax.UlkeKodu;
                    faxTlf.AlanKodu = TlfFax.AlanKodu;
                    faxTlf.TelefonNo = TlfFax.TelefonNo;
                    faxTlf.Irtibat = TlfFax.Irtibat;
                    ktDalFAX.save(faxTlf);
                }
                catch (Exception ex)
                {

                }

            }
            if (!string.IsNullOrEmpty(cmbMeslek.SelectedValue) && !isBorclu)
            {
                if (cmbYakinTurleri.SelectedValue != "" && !string.IsNullOrEmpty(ogrenciYakiniID))
                {
                    YakinDAL gDal = new YakinDAL();
                    gDal.UpdateMeslek(ogrenciYakiniID, cmbMeslek.SelectedValue);
                }
                else
                {
                    showResultMessage("Lütfen Öğrenci Yakını Seçiniz", MesajTipleri.EntryLabelError, vldResultBorclu);
                    return false;
                }

            }

            // Eğer adres alanlarının hepsi dolu ise işlem yapılıyor.
            string bilgiAdresID = "";
            bool varsayilanAdresMi = true;

            DataSet gelenAdresler = (String.IsNullOrEmpty(ogrenciYakiniID)) ? null : new KisiAdresDAL().findAll(ogrenciYakiniID);

            if (cmbAdresTuru.SelectedValue != "" && cmbBorcluIlce.SelectedValue != "" && cmbBorcluSehir.SelectedValue != "" && !string.IsNullOrEmpty(ogrenciYakiniID))
            {
                if (gelenAdresler != null)
                {
                    if (gelenAdresler.Tables.Count > 0)
                    {
                        if (gelenAdresler.Tables[0].Rows.Count > 0)
                        {
                            KisiAdresDAL adresDAL = new KisiAdresDAL();
                            KisiAdres adres = new KisiAdres();
                            DataTable gelen = gelenAdresler.Tables[0];
                            gelen.DefaultView.RowFilter = "KisiAdresTuru=" + cmbAdresTuru.SelectedValue;
                            DataTable gelen2 = gelen.DefaultView.ToTable();
                            if (gelen2.Rows.Count > 0)
                            {
                                adres.AdresID = gelen2.Rows[0]["AdresID"].ToString();
                            }
                            else
                            {
                                adres.AdresID = Guid.NewGuid().ToString();
                            }
                            adres.KisiID = ogrenciYakiniID;
                            adres.Adresi = txtBorcluAdresi.Text;
                            adres.IlceID = Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                            adres.Irtibat = chkBorcluIrtibat.Checked ? true : false;
                            adres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Irtibat : KisiAdresTurleri.Ev;
                            adres.PostaKodu = "";
                            adres.Semt = txtBorcluSemt.Text;
                            adresDAL.save(adres);
                            bilgiAdresID = adres.AdresID;
                        }
                        else
                        {
                            KisiAdresDAL adresDAL = new KisiAdresDAL();
                            KisiAdres adres = new KisiAdres();
                            adres.ID = Guid.NewGuid().ToString();
                            adres.KisiID = ogrenciYakiniID;
                            adres.Adresi = txtBorcluAdresi.Text;
                            adres.IlceID = Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                            varsayilanAdresMi = false;
                            adres.Irtibat = chkBorcluIrtibat.Checked ? true : false;
                            adres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Irtibat : KisiAdresTurleri.Ev;
                            adres.PostaKodu = "";
                            adres.Semt = txtBorcluSemt.Text;
                            adresDAL.save(adres);
                        }
                    }
                    else
                    {
                        KisiAdresDAL adresDAL = new KisiAdresDAL();
                        KisiAdres adres = new KisiAdres();
                        adres.ID = Guid.NewGuid().ToString();
                        adres.KisiID = ogrenciYakiniID;
                        adres.Adresi = txtBorcluAdresi.Text;
                        adres.IlceID = Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                        varsayilanAdresMi = false;
                        adres.Irtibat = chkBorcluIrtibat.Checked ? true : false;
                        adres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Irtibat : KisiAdresTurleri.Ev;
                        adres.PostaKodu = "";
                        adres.Semt = txtBorcluSemt.Text;
                        adresDAL.save(adres);
                    }
                }
                else
                {
                    KisiAdresDAL adresDAL = new KisiAdresDAL();
                    KisiAdres adres = new KisiAdres();
                    adres.ID = Guid.NewGuid().ToString();
                    adres.KisiID = ogrenciYakiniID;
                    adres.Adresi = txtBorcluAdresi.Text;
                    adres.IlceID = Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                    varsayilanAdresMi = false;
                    adres.Irtibat = chkBorcluIrtibat.Checked ? true : false;
                    adres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Irtibat : KisiAdresTurleri.Ev;
                    adres.PostaKodu = "";
                    adres.Semt = txtBorcluSemt.Text;
                    adresDAL.save(adres);
                }

            }
            if (varsayilanAdresMi && !string.IsNullOrEmpty(ogrenciYakiniID))
            {

                new KisiAdresDAL().KisiIrtibatAdresiGuncelle(ogrenciYakiniID, bilgiAdresID);
                Kisi kisiIrtibat = new Kisi();
                KisiDAL kDal = new KisiDAL();
                kisiIrtibat = (Kisi)kDal.convertToEntity(kDal.getByID(ogrenciYakiniID));
                if (kisiIrtibat != null)
                {
                    kisiIrtibat.ePosta = SelectedOgrenciBorcluBilgileri.Email;
                    kDal.save(kisiIrtibat);
                }


            }

            if (SelectedOgrenciBorcluBilgileri.IBANNo != txtIBANNo.Text && txtIBANNo.Text.Trim() != "")
            {
                SelectedOgrenciBorcluBilgileri.IBANNo = txtIBANNo.Text;
            }
            SelectedOgrenciBorcluBilgileri.SirketUnvani = txtSirketUnvani.Text;
            SelectedOgrenciBorcluBilgileri.VergiDairesi = txtVergiDairesi.Text;
            SelectedOgrenciBorcluBilgileri.VergiNo = txtVergiNo.Text;
            SelectedOgrenciBorcluBilgileri.KrediKartNo = txtBorcluKrediKartNo.Text;
            SelectedOgrenciBorcluBilgileri.KrediKartiSKT = txtKrediKartiSKT.Text;
            SelectedOgrenciBorcluBilgileri.KrediKartiCVC2 = txtKrediKartiCVC2.Text;
            SelectedOgrenciBorcluBilgileri.Maas = Convert.ToDouble(this.txtmaas.Value);

            try
            {
                if (SelectedOgrenciBorcluBilgileri.OgrenciID != null)
                {
                    SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileriDAL.save(SelectedOgrenciBorcluBilgileri);
                    SelectedOgrenciBorcluBilgileriDAL.saveBorcluKendisi(SelectedBorcluBilgiID, isBorclu);
                    if (bankaKaydet == "")
                    {
                        showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, vldResultBorclu);
                    }
                    else
                    {
                        showResultMessage("Kaydetme işlemi tamamlandı. \r\n" + bankaKaydet, MesajTipleri.EntryLabelWarning, vldResultBorclu);
                    }


                    fillOgrenciBilgileri();
                    grdSozlesmeler.Visible = true;
                    grdSozlesmeler.Rebind();
                    pnlSozlesme.Enabled = true;
                    pnlSozlesmeIptali.Enabled = true;
                    Yeni_Kayit();

                }
                else
                {
                    showResultMessage("Kaydetme işlemi tamamlanamadı. \r\nÖğrenci seçilmedi.", MesajTipleri.EntryLabelError, vldResultBorclu);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Kaydetme işlemi tamamlanamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResultBorclu);
            }
            return kesinKayitIslemi;
        }
    }

}
