using System;
using System.Collections.Generic;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Telerik.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using System.Data.Common;
using CyteTra.MUH.Business;
using CyteTra.GNL.Report;
using System.IO.Compression;
using CyteTra.KA.Entities;
using ICSharpCode.SharpZipLib.Zip;
using CyteTra.KTP.Report;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Interfaces;
using CyteTra.GNL.Security.Cryptography;

namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        #region Events

        /// <summary>
        /// Borclu Bilgilerini kaydeder
        /// </summary>
        private bool BorcluKaydet()
        {
            bool kesinKayit = false;

            if (cmbYakinTurleri.SelectedIndex == -1)
            {
                showResultMessage("Lütfen Öğrencinin Yakınını Seçiniz", MesajTipleri.Uyari, vldResultBorclu);
                return false;
            }

            int OgrenimSuresi = 0;
            if (AdayOgrenciOnayID != "")
            {
                SelectedBorcluBilgiID = "";
                DataSet ds = new AdayOgrenciOnaylariDAL().Find(AdayOgrenciOnayID);
                DataSet ds1 = new SinifDAL().findSinifIDByOkulID(ds.Tables[0].Rows[0]["OkulID"].ToString(), ds.Tables[0].Rows[0]["DersYiliID"].ToString());
                #region OkulKurumTurIDAyarla
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    if (ds1.Tables[0].Rows[0]["KurumTurID"].ToString() == "1")
                    {
                        //İlkokullar
                        OgrenimSuresi = 4;
                    }
                    else if (ds1.Tables[0].Rows[0]["KurumTurID"].ToString() == "2")
                    {
                        //Ortaokullar
                        OgrenimSuresi = 4;
                    }
                    else if (ds1.Tables[0].Rows[0]["KurumTurID"].ToString() == "100")
                    {
                        OgrenimSuresi = 3;
                    }
                    else if (ds1.Tables[0].Rows[0]["KurumTurID"].ToString() == "200")
                    {
                        OgrenimSuresi = 13;
                    }
                    else//Lisans, lisansüstü, vb. durumlarýnda 4 atýyoruz.
                    {
                        OgrenimSuresi = 4;
                    }
                }
                else
                {
                    OgrenimSuresi = 4;
                }
                #endregion

                KisiDAL kisiDAL = new KisiDAL();
                Kisi k = new Kisi();
                k = (Kisi)kisiDAL.convertToEntity(kisiDAL.getByID(ds.Tables[0].Rows[0]["KisiID"].ToString()));
                SinifDAL sinifDAL = new SinifDAL();
                Sinif sinif = new Sinif();
                sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(ds.Tables[0].Rows[0]["GelecekYilSinifi"].ToString()));
                DersYiliDAL dersyiliDAL = new DersYiliDAL();
                DersYili DY = new DersYili();
                DY = (DersYili)dersyiliDAL.convertToEntity(dersyiliDAL.getByID(sinif.DersYiliID));
                OgrenciSeviyeDAL ogrSeviyeDal = new OgrenciSeviyeDAL();
                OgrenciSeviye os = new OgrenciSeviye();

                DbTransaction tr = new CyteTra.GNL.Data.DAL().getTransaction();
                try
                {
                    //Öðrenci Bilgileri
                    os.TCKimlikNo = Convert.ToInt64(txtTcKimlikNo.Text);
                    os.Numarasi = Convert.ToInt32(txtOkulno.Text);
                    os.Yasamiyor = false;
                    os.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ds.Tables[0].Rows[0]["CinsiyetID"].ToString());
                    os.ePosta = k.ePosta;
                    os.ePostaSifresi = k.ePostaSifresi;
                    os.Adi = ds.Tables[0].Rows[0]["Adi"].ToString();
                    os.Soyadi = ds.Tables[0].Rows[0]["Soyadi"].ToString();
                    os.KayitTarihi = DateTime.Today;
                    os.SinifID = ds.Tables[0].Rows[0]["GelecekYilSinifi"].ToString();
                    os.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ds.Tables[0].Rows[0]["CinsiyetID"].ToString());
                    os.YabanciDil = (YabanciDiller)Convert.ToInt32(ds.Tables[0].Rows[0]["YabanciDilID"].ToString());
                    os.OgretimSuresi = OgrenimSuresi;
                    if (ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString() == "")
                    {
                        os.OgrenciID = k.ID;
                    }
                    os.OkulID = new Guid(DY.OkulID);
                    os.ID = ogrSeviyeDal.save(os, tr);

                    //Öðrenci Adres Bilgileri
                    DataSet dsadres = new KisiAdresDAL().find(os.OgrenciID, KisiAdresTurleri.Ev);
                    if (dsadres.Tables[0].Rows.Count == 0)
                    {
                        KisiAdres kisiAdres = new KisiAdres();
                        kisiAdres.ID = Guid.NewGuid().ToString();
                        kisiAdres.KisiAdresTuru = KisiAdresTurleri.Ev;
                        kisiAdres.KisiID = os.OgrenciID;
                        kisiAdres.AdresID = Guid.NewGuid().ToString();
                        kisiAdres.Adresi = ds.Tables[0].Rows[0]["Adres"].ToString();
                        kisiAdres.IlceID = ds.Tables[0].Rows[0]["IlceID"].ToString() == "" ? 0 : Convert.ToInt32(ds.Tables[0].Rows[0]["IlceID"].ToString());
                        kisiAdres.Irtibat = (ds.Tables[0].Rows[0]["Irtibat"].ToString() == "") ? false : Convert.ToBoolean(ds.Tables[0].Rows[0]["Irtibat"].ToString()); ;
                        kisiAdres.PostaKodu = ds.Tables[0].Rows[0]["PostaKodu"].ToString();
                        kisiAdres.Semt = ds.Tables[0].Rows[0]["Semt"].ToString();
                        kisiAdres.ID = new KisiAdresDAL().save(kisiAdres, tr);
                    }

                    //Öðrenci Yakýnalrý
                    DataSet dsYakinlari = new AdayOgrenciYakinlariDAL().FindByAdayOgrenci(ds.Tables[0].Rows[0]["AdayOgrenciID"].ToString(), tr);
                    MaintainableDAL nd = new NufusDAL();
                    Nufus n = (Nufus)nd.convertToEntity(nd.getByID(os.OgrenciID, tr));
                    if (n == null) { n = new Nufus(); }
                    n.ID = os.OgrenciID;

                    n.MedeniHali = MedeniHaller.Bekar2;
                    n.Uyruk = Uyruklar.TC;
                    n.KanGrubu = KanGruplari.BelirsizA;
                    n.Dini = Dinler.Belirsiz;
                    n.CuzdanSeri = "";
                    n.CuzdanNo = "";

                    dsYakinlari.Tables[0].DefaultView.RowFilter = "YakinTurID=1";
                    if (dsYakinlari.Tables[0].DefaultView.ToTable().Rows.Count > 0)
                    {
                        n.AnaAdi = dsYakinlari.Tables[0].DefaultView.ToTable().Rows[0]["Adi"].ToString();
                    }
                    dsYakinlari.Tables[0].DefaultView.RowFilter = "YakinTurID=2";
                    if (dsYakinlari.Tables[0].DefaultView.ToTable().Rows.Count > 0)
                    {
                        n.BabaAdi = dsYakinlari.Tables[0].DefaultView.ToTable().Rows[0]["Adi"].ToString();
                    }

                    if (ds.Tables[0].Rows[0]["DogumYeri"].ToString().Length > 20)
                        n.DogumYeri = ds.Tables[0].Rows[0]["DogumYeri"].ToString().Substring(0, 20);
                    else
                        n.DogumYeri = ds.Tables[0].Rows[0]["DogumYeri"].ToString();

                    n.DogumTarihi = (DateTime?)ds.Tables[0].Rows[0]["DogumTarihi"];
                    n.Il = "";
                    n.Ilce = "";
                    n.MahalleKoy = "";
                    n.CiltNo = "";
                    n.SiraNo = "";
                    n.AileSiraNo = "";
                    n.VerildigiYer = "";
                    n.VerilisNedeni = "";
                    n.KayitNo = "";
                    n.AskerlikSubesi = "";

                    nd.save(n, tr);
                    foreach (DataRow rd in dsYakinlari.Tables[0].Rows)
                    {
                        //Eðer yakýn bilgileri varsa tekrar kayýt etmiyoruz.
                        OgrenciYakiniDAL ogrenciYakiniDal = new OgrenciYakiniDAL();
                        if (ogrenciYakiniDal.find_byTur(os.OgrenciID, (YakinTurleri)Convert.ToInt32(rd["YakinTurID"].ToString()), tr).Tables[0].Rows.Count == 0)
                        {
                            //Öðrenci Yakýn Bilgileri
                            OgrenciYakini oy = new OgrenciYakini();
                            oy.ID = Guid.NewGuid().ToString();
                            oy.OgrenciID = os.OgrenciID;
                            oy.YakinTuru = (YakinTurleri)Convert.ToInt32(rd["YakinTurID"].ToString());
                            oy.YakinID = rd["YakinID"].ToString();
                            oy.Adi = rd["Adi"].ToString();
                            oy.Soyadi = rd["Soyadi"].ToString();
                            oy.Veli = Convert.ToBoolean(rd["isVeli"].ToString());
                            oy.Uvey = false;
                            oy.Aciklama = "";
                            oy.AyniOkulda = false;
                            oy.BilgiGorsun = true;
                            oy.VelayetSahibi = true;
                            oy.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(rd["CinsiyetID"].ToString());
                            oy.TCKimlikNo = Convert.ToInt64(rd["TCKimlikNo"].ToString());
                            oy.ID = new OgrenciYakiniDAL().save(oy, tr);
                        }

                        //Öðrenci Veli Kullanýcý Bilgileri
                        Kullanici kul = new Kullanici();
                        KullaniciDAL kullaniciDAL = new KullaniciDAL();
                        kul = (Kullanici)kullaniciDAL.convertToEntity(kullaniciDAL.getByID(rd["YakinID"].ToString(), tr));
                        if (kul.ID.ToString() == "")
                        {
                            kul.ID = rd["YakinID"].ToString();
                            kul.KullaniciAdi = rd["TCKimlikNo"].ToString();
                            kul.Sifre = IlkSifre.Uret(rd["TCKimlikNo"].ToString());
                            kul.Adi = rd["Adi"].ToString();
                            kul.Soyadi = rd["Soyadi"].ToString();
                            kul.TCKimlikNo = Converter.stringToInt64(rd["TCKimlikNo"].ToString());
                            kul.ePosta = rd["ePosta"].ToString();
                            kul.Yasamiyor = false;
                            kul.ID = rd["YakinID"].ToString();
                            kul.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(rd["CinsiyetID"].ToString());
                            kul.Aktif = true;
                            kul.SifreSurekliGecerli = true;
                            kul.OkulID = DY.OkulID.ToString();
                            kul.KurumID = CurrentUser.KurumID;
                            kul.Rolleri = new List<Rol>();
                            kul.Rolleri.Add(Rol.OgrenciVeli);
                            kullaniciDAL.save(kul, tr);
                        }
                        else
                        {
                            OkulKullanici okulKullanici;
                            DataSet dsokulKullanici = new OkulKullaniciDAL().Find_ByOkulIDKisiID(DY.OkulID.ToString(), rd["YakinID"].ToString(), tr);
                            if (dsokulKullanici.Tables[0].Rows.Count > 0)
                            {
                                okulKullanici = (OkulKullanici)new OkulKullaniciDAL().convertToEntity(dsokulKullanici.Tables[0].Rows[0]);
                                bool isExist = false;
                                foreach (Rol item in okulKullanici.Roller)
                                {
                                    if (item == Rol.OgrenciVeli)
                                    {
                                        isExist = true;
                                    }
                                }
                                if (!isExist)
                                {
                                    okulKullanici.Rol = Rol.OgrenciVeli;
                                    okulKullanici.Roller.Add(Rol.OgrenciVeli);
                                }
                            }
                            else
                            {
                                okulKullanici = new OkulKullanici();
                                okulKullanici.KisiID = rd["YakinID"].ToString();
                                okulKullanici.OkulID = DY.OkulID.ToString();
                                okulKullanici.Rol = Rol.OgrenciVeli;
                                okulKullanici.Roller.Add(Rol.OgrenciVeli);
                            }
                            //Okul Kullanýcý Bilgileri
                            new OkulKullaniciDAL().save(okulKullanici, tr);
                        }
                    }

                    //Öðrenciye Sýnýf Kaydý Gerçekleþtir.
                    SinifDAL sinifDal = new SinifDAL();
                    Sinif s = (Sinif)sinifDal.convertToEntity(sinifDal.getByID(os.SinifID, tr));
                    new AdayOgrenciOnaylariDAL().UpdateKesinKayit(AdayOgrenciOnayID, true, DateTime.Today, tr);
                    SelectedOgrenciID = os.OgrenciID;
                    SelectedDersYiliID = s.DersYiliID;

                    ds.Dispose();
                    ds1.Dispose();
                    //Kaydet
                    tr.Commit();
                    fillOgrenciYakinlari();
                    cmbYakinTurleri.SelectedIndex = 1;
                    Yeni_Kayit();
                }
                catch (Exception ex)
                {
                    showResultMessage("Aday Öğrenci için Kesin Kayıt Yapılamadı \r\n" + ex.Message, MesajTipleri.Hata, vldResult);
                    tr.Rollback();
                }
                try
                {
                    showResultMessage("Aday öğrencinin kesin kaydı ve velisinin borçlu kaydı yapılmıştır. Öğrenciyi aktifleştirmek için sözleşme yapınız ve peşinat alınız.", MesajTipleri.Basarili, vldResultBorclu);
                    kesinKayit = true;
                    AdayOgrenciOnayID = string.Empty;
                }
                catch (Exception ex)
                {
                    showResultMessage("Kaydetme işlemi tamamlanamadı. \r\n" + ex.Message, MesajTipleri.Hata, vldResultBorclu);
                }
            }
            Kullanici kullanici = new Kullanici();
            KullaniciDAL kullaniciDal = new KullaniciDAL();
            kullanici = (Kullanici)kullaniciDal.convertToEntity(kullaniciDal.getByID(SelectedOgrenciID));
            if (kullanici.TCKimlikNo == 0 && SelectedOgrenciID != "")
            {
                OgrenciKullaniciKaydiYarat(SelectedOgrenciID);
            }
            SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));

            if (SelectedOgrenciBorcluBilgileri != null)
                SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
            else
            {
                SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();
                SelectedBorcluBilgiID = "";
            }
            if (txtBorcluAdi.Text == string.Empty)
            {
                showResultMessage("Borçlu Adı boş geçilemez.", MesajTipleri.Uyari, vldResultBorclu);
                return false;
            }
            SelectedOgrenciBorcluBilgileri.Adi = txtBorcluAdi.Text.ToString();
            if (txtBorcluSoyadi.Text == string.Empty)
            {
                showResultMessage("Borçlu Soyadı boş geçilemez.", MesajTipleri.Uyari, vldResultBorclu);
                return false;
            }
            SelectedOgrenciBorcluBilgileri.Soyadi = txtBorcluSoyadi.Text.ToString();
            if (txtBorcluTcKimlikNo.Text == string.Empty)
            {
                showResultMessage("Borçlu Tc.Kimlik No boş geçilemez.", MesajTipleri.Uyari, vldResultBorclu);
                return false;
            }
            SelectedOgrenciBorcluBilgileri.TCKimlikNo = txtBorcluTcKimlikNo.Text.ToString();
            if (SelectedParametreID != "")
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
            }
            if (SelectedParametreler.BorcluCariKodu == true)
            {
                SelectedOgrenciBorcluBilgileri.CariKodu = txtBorcluCariKodu.Text.ToString();
            }
            SelectedOgrenciBorcluBilgileri.Email = txtBorcluEmailAdresi.Text.ToString();
            if (txtBorcluAdresi.Text == string.Empty)
                txtBorcluAdresi.Text = " ";
            SelectedOgrenciBorcluBilgileri.Adresi = txtBorcluAdresi.Text.ToString();
            SelectedOgrenciBorcluBilgileri.CepTelefonu = txtBorcluCepTelefonu.Text.ToString();
            SelectedOgrenciBorcluBilgileri.EvTelefonu = txtBorcluEvTelefonu.Text.ToString();
            SelectedOgrenciBorcluBilgileri.IsTelefonu = txtBorcluIsTelefonu.Text.ToString();
            SelectedOgrenciBorcluBilgileri.Fax = txtBorcluFaxNumarasi.Text.ToString();
            SelectedOgrenciBorcluBilgileri.Aciklama = txtBorcluAciklama.Text.ToString();
            SelectedOgrenciBorcluBilgileri.BorcluBilgiID = SelectedBorcluBilgiID;
            if (cmbBanka.SelectedIndex > 0)
                SelectedOgrenciBorcluBilgileri.BankaID = cmbBanka.SelectedValue;
            else
                SelectedOgrenciBorcluBilgileri.BankaID = null;
            SelectedOgrenciBorcluBilgileri.OgrenciID = SelectedOgrenciID;
            bool isBorcluKendi = isBorcluKendisiSecili(cmbYakinTurleri);

            if (isBorcluKendi == true)
            {
                SelectedOgrenciBorcluBilgileri.OgrenciYakinID = "";
            }
            else
            {
                DataSet dsKisi = new KisiDAL().find_byAdiSoyadiTCKimlikNo(SelectedOgrenciBorcluBilgileri.Adi, SelectedOgrenciBorcluBilgileri.Soyadi, System.Convert.ToInt64(SelectedOgrenciBorcluBilgileri.TCKimlikNo));
                DataSet dsOgrenciYakiniID = null;
                if (dsKisi.Tables[0].Rows.Count > 0)
                {
                    dsOgrenciYakiniID = new OgrenciYakiniDAL().findOgrenciIDYakinID(SelectedOgrenciBorcluBilgileri.OgrenciID, dsKisi.Tables[0].Rows[0]["KisiID"].ToString());

                }
                if (cmbYakinTurleri.SelectedIndex > 0 && dsOgrenciYakiniID != null && dsOgrenciYakiniID.Tables[0].Rows.Count > 0)
                {

                    SelectedOgrenciBorcluBilgileri.OgrenciYakinID = dsOgrenciYakiniID.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
                }
                else
                {
                    SelectedOgrenciBorcluBilgileri.OgrenciYakinID = "";
                }
            }
            string uyari = "";
            if (SelectedOgrenciBorcluBilgileri.BankaHesapNo != txtBankaHesapNo.Text)
            {
                if (txtBankaHesapNo.Text.Trim() != "")
                    SelectedOgrenciBorcluBilgileri.BankaHesapNo = txtBankaHesapNo.Text;
            }
            #region BorcluKaydet
            //Borçluyu Telefonlarý KaydeT
            DataSet dso = new OgrenciYakiniDAL().findbyid(SelectedOgrenciBorcluBilgileri.OgrenciYakinID);
            string kisiiD = "";
            if (isBorcluKendi)
            {
                kisiiD = SelectedOgrenciID;
            }
            else if (dso.Tables[0].Rows.Count > 0)
                kisiiD = dso.Tables[0].Rows[0]["YakinID"].ToString();

            if (!string.IsNullOrEmpty(txtBorcluCepTelefonu.Text) && !string.IsNullOrEmpty(kisiiD))
            {
                try
                {
                    KisiTelefon kt = new KisiTelefon();
                    KisiTelefonDAL ktDal = new KisiTelefonDAL();
                    CyteTra.GNL.Entities.Telefon telefon = new CyteTra.GNL.Entities.Telefon();
                    TelefonDAL telefonDal = new TelefonDAL();
                    string telefonID = "";
                    string sql = "SELECT  KT.*"
                        + "  FROM  GNL_KisiTelefonlari KT "
                        + "  WHERE  KT.KisiID = @KisiID"
                        + " AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.CepTelefonu).ToString();
                    DAL dalTelefon = new DAL();
                    DbCommand cmdTelefon = dalTelefon.DALDatabase.GetSqlStringCommand(sql);
                    dalTelefon.DALDatabase.AddInParameter(cmdTelefon, "@KisiID", DbType.String, kisiiD);
                    DataSet dsTelefon = dalTelefon.DALDatabase.ExecuteDataSet(cmdTelefon);
                    if (dsTelefon.Tables[0].Rows.Count > 0)
                    {
                        telefonID = dsTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon = (CyteTra.GNL.Entities.Telefon)telefonDal.convertToEntity(telefonDal.getByID(telefonID));
                    }
                    else
                        telefonID = Guid.NewGuid().ToString();

                    string kap = txtBorcluCepTelefonu.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon.ID = telefonID;
                    telefon.UlkeKodu = "90";
                    telefon.AlanKodu = kap.Substring(0, 3);
                    telefon.TelefonNo = kap.Substring(3, 7);
                    telefonDal.save(telefon);

                    kt.ID = telefonID;
                    kt.KisiID = kisiiD;
                    kt.TelefonTuru = KisiTelefonTurleri.CepTelefonu;
                    kt.UlkeKodu = telefon.UlkeKodu;
                    kt.AlanKodu = telefon.AlanKodu;
                    kt.TelefonNo = telefon.TelefonNo;
                    kt.Irtibat = telefon.Irtibat;
                    ktDal.save(kt);

                }
                catch (Exception)
                {

                }
            }
            if (!string.IsNullOrEmpty(txtBorcluEvTelefonu.Text) && !string.IsNullOrEmpty(kisiiD))
            {
                try
                {
                    KisiTelefon kt = new KisiTelefon();
                    KisiTelefonDAL ktDal = new KisiTelefonDAL();
                    CyteTra.GNL.Entities.Telefon telefon = new CyteTra.GNL.Entities.Telefon();
                    TelefonDAL telefonDal = new TelefonDAL();
                    string telefonID = "";
                    string sql = "SELECT  KT.*"
                        + "  FROM  GNL_KisiTelefonlari KT "
                        + "  WHERE  KT.KisiID = @KisiID"
                        + " AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.EvTelefonu).ToString();
                    DAL dalTelefon = new DAL();
                    DbCommand cmdTelefon = dalTelefon.DALDatabase.GetSqlStringCommand(sql);
                    dalTelefon.DALDatabase.AddInParameter(cmdTelefon, "@KisiID", DbType.String, kisiiD);
                    DataSet dsTelefon = dalTelefon.DALDatabase.ExecuteDataSet(cmdTelefon);
                    if (dsTelefon.Tables[0].Rows.Count > 0)
                    {
                        telefonID = dsTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon = (CyteTra.GNL.Entities.Telefon)telefonDal.convertToEntity(telefonDal.getByID(telefonID));
                    }
                    else
                        telefonID = Guid.NewGuid().ToString();

                    string kap = txtBorcluEvTelefonu.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon.ID = telefonID;
                    telefon.UlkeKodu = "90";
                    telefon.AlanKodu = kap.Substring(0, 3);
                    telefon.TelefonNo = kap.Substring(3, 7);
                    telefonDal.save(telefon);

                    kt.ID = telefonID;
                    kt.KisiID = kisiiD;
                    kt.TelefonTuru = KisiTelefonTurleri.EvTelefonu;
                    kt.UlkeKodu = telefon.UlkeKodu;
                    kt.AlanKodu = telefon.AlanKodu;
                    kt.TelefonNo = telefon.TelefonNo;
                    kt.Irtibat = telefon.Irtibat;
                    ktDal.save(kt);
                }
                catch (Exception)
                {

                }
            }
            if (!string.IsNullOrEmpty(txtBorcluIsTelefonu.Text) && !string.IsNullOrEmpty(kisiiD))
            {
                try
                {
                    KisiTelefon kt = new KisiTelefon();
                    KisiTelefonDAL ktDal = new KisiTelefonDAL();
                    CyteTra.GNL.Entities.Telefon telefon = new CyteTra.GNL.Entities.Telefon();
                    TelefonDAL telefonDal = new TelefonDAL();
                    string telefonID = "";
                    string sql = "SELECT  KT.*"
                        + "  FROM  GNL_KisiTelefonlari KT "
                        + "  WHERE  KT.KisiID = @KisiID"
                        + " AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.IsTelefonu).ToString();
                    DAL dalTelefon = new DAL();
                    DbCommand cmdTelefon = dalTelefon.DALDatabase.GetSqlStringCommand(sql);
                    dalTelefon.DALDatabase.AddInParameter(cmdTelefon, "@KisiID", DbType.String, kisiiD);
                    DataSet dsTelefon = dalTelefon.DALDatabase.ExecuteDataSet(cmdTelefon);
                    if (dsTelefon.Tables[0].Rows.Count > 0)
                    {
                        telefonID = dsTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon = (CyteTra.GNL.Entities.Telefon)telefonDal.convertToEntity(telefonDal.getByID(telefonID));
                    }
                    else
                        telefonID = Guid.NewGuid().ToString();

                    string kap = txtBorcluIsTelefonu.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon.ID = telefonID;
                    telefon.UlkeKodu = "90";
                    telefon.AlanKodu = kap.Substring(0, 3);
                    telefon.TelefonNo = kap.Substring(3, 7);
                    telefonDal.save(telefon);

                    kt.ID = telefonID;
                    kt.KisiID = kisiiD;
                    kt.TelefonTuru = KisiTelefonTurleri.IsTelefonu;
                    kt.UlkeKodu = telefon.UlkeKodu;
                    kt.AlanKodu = telefon.AlanKodu;
                    kt.TelefonNo = telefon.TelefonNo;
                    kt.Irtibat = telefon.Irtibat;
                    ktDal.save(kt);
                }
                catch (Exception)
                {

                }
            }
            if (!string.IsNullOrEmpty(txtBorcluFaxNumarasi.Text) && !string.IsNullOrEmpty(kisiiD))
            {
                try
                {
                    KisiTelefon kt = new KisiTelefon();
                    KisiTelefonDAL ktDal = new KisiTelefonDAL();
                    CyteTra.GNL.Entities.Telefon telefon = new CyteTra.GNL.Entities.Telefon();
                    TelefonDAL telefonDal = new TelefonDAL();
                    string telefonID = "";
                    string sql = "SELECT  KT.*"
                        + "  FROM  GNL_KisiTelefonlari KT "
                        + "  WHERE  KT.KisiID = @KisiID"
                        + " AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.Fax).ToString();
                    DAL dalTelefon = new DAL();
                    DbCommand cmdTelefon = dalTelefon.DALDatabase.GetSqlStringCommand(sql);
                    dalTelefon.DALDatabase.AddInParameter(cmdTelefon, "@KisiID", DbType.String, kisiiD);
                    DataSet dsTelefon = dalTelefon.DALDatabase.ExecuteDataSet(cmdTelefon);
                    if (dsTelefon.Tables[0].Rows.Count > 0)
                    {
                        telefonID = dsTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon = (CyteTra.GNL.Entities.Telefon)telefonDal.convertToEntity(telefonDal.getByID(telefonID));
                    }
                    else
                        telefonID = Guid.NewGuid().ToString();

                    string kap = txtBorcluFaxNumarasi.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon.ID = telefonID;
                    telefon.UlkeKodu = "90";
                    telefon.AlanKodu = kap.Substring(0, 3);
                    telefon.TelefonNo = kap.Substring(3, 7);
                    telefonDal.save(telefon);

                    kt.ID = telefonID;
                    kt.KisiID = kisiiD;
                    kt.TelefonTuru = KisiTelefonTurleri.Fax;
                    kt.UlkeKodu = telefon.UlkeKodu;
                    kt.AlanKodu = telefon.AlanKodu;
                    kt.TelefonNo = telefon.TelefonNo;
                    kt.Irtibat = telefon.Irtibat;
                    ktDal.save(kt);
                }
                catch (Exception)
                {

                }
            }
            if (!string.IsNullOrEmpty(cmbMeslek.SelectedValue) && isBorcluKendi == false)
            {
                YakinDAL yakinDS = new YakinDAL();
                if (cmbYakinTurleri.SelectedValue != "" && !string.IsNullOrEmpty(kisiiD))
                {
                    yakinDS.UpdateMeslek(kisiiD, cmbMeslek.SelectedValue);
                }
                else
                {
                    showResultMessage("Lütfen Öğrenci Yakını Seçiniz", MesajTipleri.Hata, vldResultBorclu);
                    return false;
                }
            }
            string adresIDKisi = "";
            bool existIrtibat = true;
            DataSet dsAdres = string.IsNullOrEmpty(kisiiD) ? null : new KisiAdresDAL().findAll(kisiiD);
            if (cmbAdresTuru.SelectedValue != "" && cmbBorcluIlce.SelectedValue != "" && cmbBorcluSehir.SelectedValue != "" && !string.IsNullOrEmpty(kisiiD))
            {
                if (dsAdres != null)
                {
                    if (dsAdres.Tables.Count > 0 && dsAdres.Tables[0].Rows.Count > 0)
                    {
                        KisiAdresDAL kisiAdresDal = new KisiAdresDAL();
                        KisiAdres kisiAdres = new KisiAdres();
                        DataTable dataTable = dsAdres.Tables[0];
                        dataTable.DefaultView.RowFilter = "KisiAdresTuru=" + cmbAdresTuru.SelectedValue;
                        DataTable dt = dataTable.DefaultView.ToTable();
                        if (dt.Rows.Count > 0)
                        {
                            kisiAdres.AdresID = dt.Rows[0]["AdresID"].ToString();
                        }
                        else
                        {
                            kisiAdres.AdresID = Guid.NewGuid().ToString();
                        }
                        kisiAdres.KisiID = kisiiD;
                        kisiAdres.Adresi = txtBorcluAdresi.Text.ToString();
                        kisiAdres.IlceID = System.Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                        kisiAdres.Irtibat = chkBorcluIrtibat.Checked == true ? true : false;
                        kisiAdres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Ev : KisiAdresTurleri.Is;
                        kisiAdres.PostaKodu = "";
                        kisiAdres.Semt = txtBorcluSemt.Text.ToString();
                        kisiAdresDal.save(kisiAdres);
                        adresIDKisi = kisiAdres.AdresID;
                    }
                    else
                    {
                        KisiAdresDAL kisiAdresDal = new KisiAdresDAL();
                        KisiAdres kisiAdres = new KisiAdres();
                        kisiAdres.ID = Guid.NewGuid().ToString();
                        kisiAdres.KisiID = kisiiD;
                        kisiAdres.Adresi = txtBorcluAdresi.Text.ToString();
                        kisiAdres.IlceID = System.Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                        existIrtibat = false;
                        kisiAdres.Irtibat = chkBorcluIrtibat.Checked == true ? true : false;
                        kisiAdres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Ev : KisiAdresTurleri.Is;
                        kisiAdres.PostaKodu = "";
                        kisiAdres.Semt = txtBorcluSemt.Text.ToString();
                        kisiAdresDal.save(kisiAdres);
                    }
                }
                else
                {
                    KisiAdresDAL kisiAdresDal = new KisiAdresDAL();
                    KisiAdres kisiAdres = new KisiAdres();
                    kisiAdres.ID = Guid.NewGuid().ToString();
                    kisiAdres.KisiID = kisiiD;
                    kisiAdres.Adresi = txtBorcluAdresi.Text.ToString();
                    kisiAdres.IlceID = System.Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                    existIrtibat = false;
                    kisiAdres.Irtibat = chkBorcluIrtibat.Checked == true ? true : false;
                    kisiAdres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Ev : KisiAdresTurleri.Is;
                    kisiAdres.PostaKodu = "";
                    kisiAdres.Semt = txtBorcluSemt.Text.ToString();
                    kisiAdresDal.save(kisiAdres);
                }
            }
            //Adresleri Kaydet
            ////Eðer iletiþim olarak adres tanýmlanmamýþsa kiþinin ilk adresini iletiþim olarak atýyoruz.
            if (existIrtibat == true && !string.IsNullOrEmpty(kisiiD))
            {
                new KisiAdresDAL().KisiIrtibatAdresiGuncelle(kisiiD, adresIDKisi);
                Kisi k = new Kisi();
                KisiDAL kisiD = new KisiDAL();
                k = (Kisi)kisiD.convertToEntity(kisiD.getByID(kisiiD));
                if (k != null)
                {
                    k.ePosta = SelectedOgrenciBorcluBilgileri.Email;
                    kisiD.save(k);
                }
            }

            if (SelectedOgrenciBorcluBilgileri.IBANNo != txtIBANNo.Text)
            {
                if (txtIBANNo.Text.Trim() != "")
                    SelectedOgrenciBorcluBilgileri.IBANNo = txtIBANNo.Text;
            }
            SelectedOgrenciBorcluBilgileri.SirketUnvani = txtSirketUnvani.Text.ToString();
            SelectedOgrenciBorcluBilgileri.VergiDairesi = txtVergiDairesi.Text.ToString();
            SelectedOgrenciBorcluBilgileri.VergiNo = txtVergiNo.Text.ToString();
            SelectedOgrenciBorcluBilgileri.KrediKartNo = txtBorcluKrediKartNo.Text.ToString();
            SelectedOgrenciBorcluBilgileri.KrediKartiSKT = txtKrediKartiSKT.Text.ToString();
            SelectedOgrenciBorcluBilgileri.KrediKartiCVC2 = txtKrediKartiCVC2.Text.ToString();
            SelectedOgrenciBorcluBilgileri.Maas = Convert.ToDouble(txtmaas.Value);
            #endregion
            try
            {
                if (SelectedOgrenciBorcluBilgileri.OgrenciID != null)
                {
                    SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileriDAL.save(SelectedOgrenciBorcluBilgileri);
                    SelectedOgrenciBorcluBilgileriDAL.saveBorcluKendisi(SelectedBorcluBilgiID, isBorcluKendi);
                    if (uyari == "")
                    {
                        showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.Basarili, vldResultBorclu);
                    }
                    else
                    {
                        showResultMessage("Kaydetme işlemi tamamlandı. \r\n" + uyari, MesajTipleri.Uyari, vldResultBorclu);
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
                    showResultMessage("Kaydetme işlemi tamamlanamadı. \r\nÖğrenci seçilmedi.", MesajTipleri.Hata, vldResultBorclu);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Kaydetme işlemi tamamlanamadı. \r\n" + ex.Message, MesajTipleri.Hata, vldResultBorclu);
            }
            return kesinKayit;
        }

       
        #endregion

    }
}
