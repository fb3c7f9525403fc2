/*
 * Exposes an ASMX web service whose methods, apart from Ping, LoginUser, SqlInstance and
 * ServiceLoginRequest, first pass their sessionId to sessionControl and then forward the other
 * arguments unchanged to the single EOkulBLL field, returning its result. A client first calls
 * ServiceLoginRequest, which builds a 30-character id and stores it with the given KisiID through
 * SessionSave. That id goes into every later call. sessionControl reads the stored row through
 * SessionGet and rejects the call if 30 minutes have passed since the time in it. Otherwise it
 * calls SessionUpdate. Session data lives behind EOkulBLL; the only field of this class is the
 * EOkulBLL instance.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Services;
using CyteTra.GNL.Business;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Report;
using Telerik.Web.UI;
using System.Data.SqlClient;
using System.Net.Mail;

namespace CyteTra.GNL.Web.Services
{
    /// <summary>
    /// Summary description for EOkul
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class EOkul : System.Web.Services.WebService
    {
        private bool sessionControl(string sessionID)
        {
            // faultCode is not reassigned anywhere. The switch below is therefore decided by
            // FaultCode.Yok alone: it returns true only if Yok equals Var, and otherwise throws
            // "@99@".
            FaultCode faultCode = FaultCode.Yok; // was FaultCode.NotFoundRecord
            // A null row means SessionGet found no record for this id, and control skips to the
            // switch.
            DataRow row = eOkulBLL.SessionGet(sessionID);
            if (row != null)
            {
                // The cast assumes column 0 holds a DateTime. A DBNull or other type there makes
                // the cast throw InvalidCastException, which leaves as an ordinary exception.
                DateTime sonIslemZamani = (DateTime)row[0];
                sonIslemZamani = sonIslemZamani.AddMinutes(30d);
                // The test is inclusive at the boundary. With a stored time of 10:00 the limit is
                // 10:30, so a call at 10:29 passes and a call at exactly 10:30 throws "@2@". The
                // comparison uses local time, so the stored value must be local time too.
                if (sonIslemZamani <= DateTime.Now)
                    throw new Exception("@2@");
                // Runs only for an unexpired session and before true is returned, so every
                // successful check goes through SessionUpdate for this id.
                eOkulBLL.SessionUpdate(sessionID);
                return (true);
            }
            switch (faultCode)
            {
                case FaultCode.Var: // was FaultCode.Success
                    return (true);
                default:
                    throw new Exception("@99@");
            }
        }
        /// <summary>
        /// Builds the id from hex characters of new GUIDs. length is the number of GUIDs needed for
        /// 30 characters at 32 per GUID: Math.Ceiling(30 / 32.0) = Math.Ceiling(0.9375) = 1, so one
        /// GUID is used.
        /// </summary>
        private string CreateSessionId()
        {
            int length = (int)Math.Ceiling(30 / 32.0),i;
            Guid g;
            string st=string.Empty;
            for (i = 0; i < length; i++)
            {
                g = Guid.NewGuid();
                // Guid.ToString() gives the 36-character hyphenated form; removing the four
                // hyphens leaves 32 hex digits per GUID.
                st += g.ToString().Replace("-", "");
            }
            // Cuts the 32 digits down to the first 30, so every issued session id is exactly 30
            // lowercase hex characters.
            return st.Substring(0, 30);
        }

        /// <summary>
        /// Every web method in this class shares this one instance, created with
        /// BaglantiSekli.Direct when the service object is constructed. Session reads and writes go
        /// through it as well.
        /// </summary>
        EOkulBLL eOkulBLL = new EOkulBLL(BaglantiSekli.Direct); // was BaglantiSekli.CyteTraDB

        /// <summary>
        /// Needs no session, so it answers even before ServiceLoginRequest has been called.
        /// </summary>
        [WebMethod]
        public string Ping()
        {
            return "Pong";
        }

        [WebMethod]
        public string[] EOkulKullaniciBilgileriAl(string okulID,string sessionId)
        {
            try
            {

                if (sessionControl(sessionId))
                    return eOkulBLL.EOkulKullaniciBilgileriAl(okulID);
                else
                    return null;
            }
            catch (Exception ex)
            {

                // throw ex passes the same exception object up, but its stack trace now starts at
                // this method.
                throw ex;
            }
        }

        [WebMethod]
        public DataTable findDersYili(string okulID, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.findDersYili(okulID);
                else
                    return null;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        [WebMethod]
        public DataTable OkullariGetir(string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.OkullariGetir();
                else
                    return null;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        [WebMethod]
        public DateTime[] DersYiliDonemTarihleri(string dersYiliID, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.DersYiliDonemTarihleri(dersYiliID);
                else
                    return null;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        [WebMethod]
        public string EOkulSinifAdiBul(string sinifID, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.EOkulSinifAdiBul(sinifID);
                else
                    return "";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public string EOkulDersAdiBul(string sinifID, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.EOkulDersAdiBul(sinifID);
                else
                    return "";
            }
            catch
            {
                // A bare throw rethrows and keeps the original stack trace, unlike the throw ex
                // used in the sibling methods.
                throw;
            }
        }

        [WebMethod]
        public string DersHavuzuIDBul(string sinifDersID, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.DersHavuzuIDBul(sinifDersID);
                else
                    return "";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable SinifDersleriniYukle(string sinifID, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.SinifDersleriniYukle(sinifID);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable SinifOgrencileriniYukle(string sinifID, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.SinifOgrencileriniYukle(sinifID);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable SiniflariYukle(string dersYiliID, bool Hepsi, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.SiniflariYukle(dersYiliID,Hepsi);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Has no return value, so a caller learns of an expired or unknown session only through
        /// the exception.
        /// </summary>
        [WebMethod]
        public void DravitorDevamsizlikSil(string ogrenciDevamsizlikID,string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    eOkulBLL.DravitorDevamsizlikSil(ogrenciDevamsizlikID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable DevamsizliklariGetir(string ogrenciID, string dersYiliID, string donemID, DateTime baslangicTarihi, DateTime bitisTarihi, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.DevamsizliklariGetir(ogrenciID, dersYiliID, donemID, baslangicTarihi, bitisTarihi);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable OgrenciDersNotlariniGetir(string sinifID, int donemID, int ogrenciArsivTuru, string dersHavuzuID, int notFisiSiralamaTuru, string sessionId)
        {
            try
            {
                // The int-to-enum casts do no validation in C#. Any donemID or notFisiSiralamaTuru
                // value is passed on as Donemler or NotFisiSiralamaTurleri, including values that
                // match no named member.
                if (sessionControl(sessionId))
                    return eOkulBLL.OgrenciDersNotlariniGetir(sinifID,(Donemler) donemID,ogrenciArsivTuru,dersHavuzuID, (NotFisiSiralamaTurleri)notFisiSiralamaTuru);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable OgrencileriGetir(string sinifID, int ogrenciArsivTurleri,string sessionId)
        {
            try
            {
                if(sessionControl(sessionId))
                    return eOkulBLL.OgrencileriGetir(sinifID,ogrenciArsivTurleri);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// sessionId sits in the middle of the parameter list here, before the two dates. Callers
        /// must follow this order, not the trailing position used by most methods.
        /// </summary>
        [WebMethod]
        public DataTable OgrencileriGetirForDevamsizlik(string sinifID, int ogrenciArsivTurleri,string sessionId,DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.OgrencileriGetirForDevamsizlik(sinifID, ogrenciArsivTurleri,baslangicTarihi,bitisTarihi);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable TumSiniflariYukle(string dersYiliID,string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.TumSiniflariYukle(dersYiliID);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public void DevamsizlikHesaplaByDersYiliID(string dersYiliID, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    eOkulBLL.DevamsizlikHesaplaByDersYiliID(dersYiliID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public void DevamsizlikKayit(string ogrenciID, string devamsizlikKod, string eOkulAciklama, string dersYiliID, DateTime Tarih,int devamsizlikPeriyod,string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    eOkulBLL.DevamsizlikKayit(ogrenciID, devamsizlikKod, eOkulAciklama, dersYiliID, Tarih,devamsizlikPeriyod);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// xmlData is handed to the business layer as is, with no parsing or validation in this
        /// method.
        /// </summary>
        [WebMethod]
        public void OgrencilerinNotlariniKaydet(string xmlData, int SinavTanimID, int Donemi, int Program,string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    eOkulBLL.OgrencilerinNotlariniKaydet(xmlData,SinavTanimID,Donemi,Program);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public int CyteTrateOgrenciVarmi(string tcKimlikNo,string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.CyteTrateOgrenciVarmi(tcKimlikNo);
                else
                    return 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public bool CyteTrateOgrenciyiGuncelle(string arananTcKimlikNo, string yeniTcKimlikNo,string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.CyteTrateOgrenciyiGuncelle(arananTcKimlikNo, yeniTcKimlikNo);
                else
                    return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable find_by_OgrenciSeviye(string ogrenciSeviyeID, int egitimDonemi, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.find_by_OgrenciSeviye(ogrenciSeviyeID, egitimDonemi);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public OkulKurum find_by_OgrenciSeviyeokulID(string okulID,string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.find_by_OgrenciSeviyeokulID(okulID);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public int FindKullaniciAlriniaKodu_ByKullaniciAdi(string userName,string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.FindKullaniciAlriniaKodu_ByKullaniciAdi(userName);
                else
                    return 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Takes no sessionId and does not call sessionControl. The user name and password go
        /// straight to EOkulBLL.LoginUser, and its table, or any exception it raises, goes back to
        /// the caller.
        /// </summary>
        [WebMethod]
        public DataTable LoginUser(string userName, string sifre)
        {
            DataTable dtKulanici = null;
            try
            {
                dtKulanici = eOkulBLL.LoginUser(userName, sifre);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtKulanici;

        }

        /// <summary>
        /// Also runs without a session check. Scans the configured connection strings and returns
        /// the first one whose name matches "CyteTra" exactly and case-sensitively, or an empty
        /// string when none matches.
        /// </summary>
        [WebMethod]
        public string SqlInstance()
        {
            string cs = "";
            foreach (System.Configuration.ConnectionStringSettings item in System.Configuration.ConfigurationManager.ConnectionStrings)
	        {
                if (item.Name=="CyteTra")
                {
                    cs = item.ConnectionString;
                    break;
                }
	        }
            return cs;
        }

        /// <summary>
        /// Entry point of the session flow. It does no credential check of its own and performs no
        /// session check. The returned id is saved against KisiID before it is returned, so it can
        /// be used as sessionId in later calls right away.
        /// </summary>
        [WebMethod]
        public string ServiceLoginRequest(string KisiID)
        {
            string st = CreateSessionId();
            eOkulBLL.SessionSave(st, KisiID);
            return st;
        }

        /// <summary>
        /// Needs both kisiID and okulID in addition to the session, and returns the business
        /// layer's string array as is.
        /// </summary>
        [WebMethod] 
         public string[] kullanicibilgileri(string kisiID,string okulID, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.kullanicibilgileri(kisiID,okulID);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public void SinifSaveXML(string xmlstring, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    eOkulBLL.SinifSaveXML(xmlstring);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public void DersSaveXML(string xmlstring, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    eOkulBLL.DersSaveXML(xmlstring);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable OgrenciDersleri(string ogrenciSeviyeID, string donemID, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.OgrenciDersleri(ogrenciSeviyeID, donemID);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the business layer's string result, with program and donem passed as plain ints.
        /// </summary>
        [WebMethod]
        public string EOkulOgrenciNotlariniKayitEt(string ogrenciSeviyeID,string textData,int program,int donem, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.EOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, textData, program, donem);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// SinifKapasitesi is typed object and forwarded without conversion, so its accepted types
        /// are whatever EOkulBLL.SinifSave handles.
        /// </summary>
        [WebMethod]
        public void SinifSave(string DersYiliID, int SeviyeID, string SinifKodu, string SinifAdi, int SubeGrupID, object SinifKapasitesi, bool Sanal, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    eOkulBLL.SinifSave(DersYiliID, SeviyeID, SinifKodu, SinifAdi, SubeGrupID, SinifKapasitesi, Sanal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// sessionId comes first here, unlike most methods. Callers must follow this order.
        /// </summary>
        [WebMethod]
        public DataTable Siniflar_FindAll(string sessionId,string okulID)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.Siniflar_FindAll(okulID);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public int FindSeviyeIDBySeviyeAdi(string seviyeAdi,string sessionId)
        {
            try
            {
                if(sessionControl(sessionId))
                    return eOkulBLL.FindSeviyeIDBySeviyeAdi(seviyeAdi);
                else
                    return -1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable FindSiniflar(string DersYiliID,string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.FindSiniflar(DersYiliID);
                else
                    return null;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// sessionId is the first parameter, and the trailing parameters carry C# default values.
        /// The result is EOkulBLL.Kisi_Save's string result passed through.
        /// </summary>
        [WebMethod]
        public string Kisi_Save(string sessionId,string TCKimlikNo, string Adi, string Soyadi, int CinsiyetID, string ePosta = null, bool Yasamiyor = false, string EPostaSifresi=null)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.Kisi_Save(TCKimlikNo, Adi, Soyadi, CinsiyetID, ePosta, Yasamiyor, EPostaSifresi);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The many arguments are passed positionally to EOkulBLL.Ogrenci_SaveDetayli in the same
        /// order. Adding or reordering a parameter here must be matched in that call. sessionId is
        /// the last parameter and is not forwarded.
        /// </summary>
        [WebMethod]
        public string Ogrenci_SaveDetayli(string TCKimlikNo, string Adi, string Soyadi, int CinsiyetID, string ePosta
                , bool Yasamiyor, string EPostaSifresi, string KurumID, string Sifre,  string SifreSurekliGecerli
                , string SifreSonKullanimTarihi, string SonLoginTarihi, string Aktif, int IlceSYVORIARoleIlceID, string SinifID
                , int OgrenciArsivTurID, string DavranisNotu1, string DavranisNotu2, decimal  DavranisPuani, decimal OzursuzDevamsiz1
                , decimal OzursuzDevamsiz2, decimal OzurluDevamsiz1, decimal OzurluDevamsiz2, decimal YapilanSosyalEtkinlikSaati
                , bool SosyalEtkinlikTamamlandi, bool KayitYenileme, string KayitYenilemeAciklamasi, bool YetistirmeKursu, string YetistirmeKursuAciklamasi
                , bool Yatili, bool Gunduzlu, bool Parali, bool Yemekli, bool Burslu, decimal BursOrani, bool KimlikParasi
                , bool SeviyedeOkulaKayitli, string BursAldigiKurumAdi, decimal OkuduguKitapSayisi, int BursDurumId, string BursAciklama
                , string OkulID, string Numarasi, DateTime KayitTarihi, int OgretimSuresi, int YabanciDilID, int IkinciYabanciDilID,bool isAktif, string sessionId)
        {
            try

            {
                if (sessionControl(sessionId))
                    return eOkulBLL.Ogrenci_SaveDetayli(TCKimlikNo, Adi, Soyadi, CinsiyetID, ePosta
                    , Yasamiyor, EPostaSifresi, KurumID, Sifre, SifreSurekliGecerli
                    , SifreSonKullanimTarihi, SonLoginTarihi, Aktif, IlceSYVORIARoleIlceID, SinifID
                    , OgrenciArsivTurID, DavranisNotu1, DavranisNotu2, DavranisPuani, OzursuzDevamsiz1
                    , OzursuzDevamsiz2, OzurluDevamsiz1, OzurluDevamsiz2, YapilanSosyalEtkinlikSaati
                    , SosyalEtkinlikTamamlandi, KayitYenileme, KayitYenilemeAciklamasi, YetistirmeKursu, YetistirmeKursuAciklamasi
                    , Yatili, Gunduzlu, Parali, Yemekli, Burslu, BursOrani, KimlikParasi
                    , SeviyedeOkulaKayitli, BursAldigiKurumAdi, OkuduguKitapSayisi, BursDurumId, BursAciklama
                    , OkulID, Numarasi, KayitTarihi, OgretimSuresi, YabanciDilID, IkinciYabanciDilID,isAktif);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable Kisi_Find(string sessionId,string TCKimlikNo)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.Kisi_Find(TCKimlikNo);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable Find_DersBySinifID(string sessionId,string sinifID)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.Find_DersBySinifID(sinifID);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable Find_DersSabitleri(string sessionId, string OkulTuru, string dersAdi)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.Find_DersSabitleri(OkulTuru,dersAdi);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public DataTable SeviyeFind_ByOkulID(string sessionId,string okulID, string dersYiliID)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.SeviyeFind_ByOkulID(okulID, dersYiliID);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public void SiniflarSaveXML(string xmlstring,string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    eOkulBLL.SiniflarSaveXML(xmlstring);
            }
            catch (Exception ex)
            {
                
                throw ex;
            }
        }

        [WebMethod]
        public void OgrencilerSaveXML(string xmlstring, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    eOkulBLL.OgrencilerSaveXML(xmlstring);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        [WebMethod]
        public void OgrenciYakinlariSaveXML(string xmlstring, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    eOkulBLL.OgrenciYakinlariSaveXML(xmlstring);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// Unlike most methods, this one has no try/catch. An exception from sessionControl or the
        /// business call propagates directly, which gives callers the same outcome.
        /// </summary>
        [WebMethod]
        public DataTable DisKurumYatiliOgrencileriSaveXML(string xmlstring, string dersYiliID, string sessionId)
        {
            if (sessionControl(sessionId))
                return eOkulBLL.DisKurumYatiliOgrencileriSaveXML(xmlstring, dersYiliID);
            else
                return null;
        }

        /// <summary>
        /// Like the method above, it has no try/catch and returns the DataTable produced by
        /// EOkulBLL for the given XML and dersYiliID.
        /// </summary>
        [WebMethod]
        public DataTable EMesemSiniflariSaveXML(string xmlstring, string dersYiliID, string sessionId)
        {
            if (sessionControl(sessionId))
                return eOkulBLL.EMesemSiniflariSaveXML(xmlstring, dersYiliID);
            else
                return null;
        }

        [WebMethod]
        public DataTable EMesemOgrencileriSaveXML(string xmlstring, string dersYiliID, string sessionId)
        {
            if (sessionControl(sessionId))
                return eOkulBLL.EMesemOgrencileriSaveXML(xmlstring, dersYiliID);
            else
                return null;
        }

        /// <summary>
        /// The Fotograf object is forwarded as received. Its contents are not inspected here.
        /// </summary>
        [WebMethod]
        public void OgrenciFotografSave(Fotograf foto, string sessionId)
        {
            try
            {
                if (sessionControl(sessionId))
                    eOkulBLL.OgrenciFotografSave(foto);
            }
            catch (Exception ex)
            {
                
                throw ex;
            }
        }
        
        /// <summary>
        /// sessionId comes first, and the table for SinifID from EOkulBLL.Find_Sinif_ByID is
        /// returned unchanged.
        /// </summary>
        [WebMethod]
        public DataTable Find_Sinif_ByID(string sessionId,string SinifID)
        {
            try
            {
                if (sessionControl(sessionId))
                    return eOkulBLL.Find_Sinif_ByID(SinifID);
                else
                    return null;
            }
            catch (Exception ex)
            {
                
                throw ex;
            }
        }
    }
}
