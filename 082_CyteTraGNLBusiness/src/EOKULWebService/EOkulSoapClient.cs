using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Data;
using System.ServiceModel;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Business.EOKULWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EOkulSoapClient : System.ServiceModel.ClientBase<EOkulSoap>, EOkulSoap {
        
        public EOkulSoapClient() {
        }
        
        public EOkulSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EOkulSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EOkulSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EOkulSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Ping() {
            return base.Channel.Ping();
        }
        
        public string[] EOkulKullaniciBilgileriAl(string okulID, string sessionId) {
            return base.Channel.EOkulKullaniciBilgileriAl(okulID, sessionId);
        }
        
        public System.Data.DataTable findDersYili(string okulID, string sessionId) {
            return base.Channel.findDersYili(okulID, sessionId);
        }
        
        public System.Data.DataTable OkullariGetir(string sessionId) {
            return base.Channel.OkullariGetir(sessionId);
        }
        
        public System.DateTime[] DersYiliDonemTarihleri(string dersYiliID, string sessionId) {
            return base.Channel.DersYiliDonemTarihleri(dersYiliID, sessionId);
        }
        
        public string EOkulSinifAdiBul(string sinifID, string sessionId) {
            return base.Channel.EOkulSinifAdiBul(sinifID, sessionId);
        }
        
        public string EOkulDersAdiBul(string sinifID, string sessionId) {
            return base.Channel.EOkulDersAdiBul(sinifID, sessionId);
        }
        
        public string DersHavuzuIDBul(string sinifDersID, string sessionId) {
            return base.Channel.DersHavuzuIDBul(sinifDersID, sessionId);
        }
        
        public System.Data.DataTable SinifDersleriniYukle(string sinifID, string sessionId) {
            return base.Channel.SinifDersleriniYukle(sinifID, sessionId);
        }
        
        public System.Data.DataTable SinifOgrencileriniYukle(string sinifID, string sessionId) {
            return base.Channel.SinifOgrencileriniYukle(sinifID, sessionId);
        }
        
        public System.Data.DataTable SiniflariYukle(string dersYiliID, bool Hepsi, string sessionId) {
            return base.Channel.SiniflariYukle(dersYiliID, Hepsi, sessionId);
        }
        
        public void DravitorDevamsizlikSil(string ogrenciDevamsizlikID, string sessionId) {
            base.Channel.DravitorDevamsizlikSil(ogrenciDevamsizlikID, sessionId);
        }
        
        public System.Data.DataTable DevamsizliklariGetir(string ogrenciID, string dersYiliID, string donemID, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, string sessionId) {
            return base.Channel.DevamsizliklariGetir(ogrenciID, dersYiliID, donemID, baslangicTarihi, bitisTarihi, sessionId);
        }
        
        public System.Data.DataTable OgrenciDersNotlariniGetir(string sinifID, int donemID, int ogrenciArsivTuru, string dersHavuzuID, int notFisiSiralamaTuru, string sessionId) {
            return base.Channel.OgrenciDersNotlariniGetir(sinifID, donemID, ogrenciArsivTuru, dersHavuzuID, notFisiSiralamaTuru, sessionId);
        }
        
        public System.Data.DataTable OgrencileriGetir(string sinifID, int ogrenciArsivTurleri, string sessionId) {
            return base.Channel.OgrencileriGetir(sinifID, ogrenciArsivTurleri, sessionId);
        }
        
        public System.Data.DataTable OgrencileriGetirForDevamsizlik(string sinifID, int ogrenciArsivTurleri, string sessionId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            return base.Channel.OgrencileriGetirForDevamsizlik(sinifID, ogrenciArsivTurleri, sessionId, baslangicTarihi, bitisTarihi);
        }
        
        public System.Data.DataTable TumSiniflariYukle(string dersYiliID, string sessionId) {
            return base.Channel.TumSiniflariYukle(dersYiliID, sessionId);
        }
        
        public void DevamsizlikHesaplaByDersYiliID(string dersYiliID, string sessionId) {
            base.Channel.DevamsizlikHesaplaByDersYiliID(dersYiliID, sessionId);
        }
        
        public void DevamsizlikKayit(string ogrenciID, string devamsizlikKod, string eOkulAciklama, string dersYiliID, System.DateTime Tarih, int devamsizlikPeriyod, string sessionId) {
            base.Channel.DevamsizlikKayit(ogrenciID, devamsizlikKod, eOkulAciklama, dersYiliID, Tarih, devamsizlikPeriyod, sessionId);
        }
        
        public void OgrencilerinNotlariniKaydet(string xmlData, int SinavTanimID, int Donemi, int Program, string sessionId) {
            base.Channel.OgrencilerinNotlariniKaydet(xmlData, SinavTanimID, Donemi, Program, sessionId);
        }
        
        public int CyteTrateOgrenciVarmi(string tcKimlikNo, string sessionId) {
            return base.Channel.CyteTrateOgrenciVarmi(tcKimlikNo, sessionId);
        }
        
        public bool CyteTrateOgrenciyiGuncelle(string arananTcKimlikNo, string yeniTcKimlikNo, string sessionId) {
            return base.Channel.CyteTrateOgrenciyiGuncelle(arananTcKimlikNo, yeniTcKimlikNo, sessionId);
        }
        
        public System.Data.DataTable find_by_OgrenciSeviye(string ogrenciSeviyeID, int egitimDonemi, string sessionId) {
            return base.Channel.find_by_OgrenciSeviye(ogrenciSeviyeID, egitimDonemi, sessionId);
        }
        
        public OkulKurum find_by_OgrenciSeviyeokulID(string okulID, string sessionId) {
            return base.Channel.find_by_OgrenciSeviyeokulID(okulID, sessionId);
        }
        
        public int FindKullaniciAlriniaKodu_ByKullaniciAdi(string userName, string sessionId) {
            return base.Channel.FindKullaniciAlriniaKodu_ByKullaniciAdi(userName, sessionId);
        }
        
        public System.Data.DataTable LoginUser(string userName, string sifre) {
            return base.Channel.LoginUser(userName, sifre);
        }
        
        public string SqlInstance() {
            return base.Channel.SqlInstance();
        }
        
        public string ServiceLoginRequest(string KisiID) {
            return base.Channel.ServiceLoginRequest(KisiID);
        }
        
        public string[] kullanicibilgileri(string kisiID, string okulID, string sessionId) {
            return base.Channel.kullanicibilgileri(kisiID, okulID, sessionId);
        }
        
        public void SinifSaveXML(string xmlstring, string sessionId) {
            base.Channel.SinifSaveXML(xmlstring, sessionId);
        }
        
        public void DersSaveXML(string xmlstring, string sessionId) {
            base.Channel.DersSaveXML(xmlstring, sessionId);
        }
        
        public System.Data.DataTable OgrenciDersleri(string ogrenciSeviyeID, string donemID, string sessionId) {
            return base.Channel.OgrenciDersleri(ogrenciSeviyeID, donemID, sessionId);
        }
        
        public string EOkulOgrenciNotlariniKayitEt(string ogrenciSeviyeID, string textData, int program, int donem, string sessionId) {
            return base.Channel.EOkulOgrenciNotlariniKayitEt(ogrenciSeviyeID, textData, program, donem, sessionId);
        }
        
        public void SinifSave(string DersYiliID, int SeviyeID, string SinifKodu, string SinifAdi, int SubeGrupID, object SinifKapasitesi, bool Sanal, string sessionId) {
            base.Channel.SinifSave(DersYiliID, SeviyeID, SinifKodu, SinifAdi, SubeGrupID, SinifKapasitesi, Sanal, sessionId);
        }
        
        public System.Data.DataTable Siniflar_FindAll(string sessionId, string okulID) {
            return base.Channel.Siniflar_FindAll(sessionId, okulID);
        }
        
        public int FindSeviyeIDBySeviyeAdi(string seviyeAdi, string sessionId) {
            return base.Channel.FindSeviyeIDBySeviyeAdi(seviyeAdi, sessionId);
        }
        
        public System.Data.DataTable FindSiniflar(string DersYiliID, string sessionId) {
            return base.Channel.FindSiniflar(DersYiliID, sessionId);
        }
        
        public string Kisi_Save(string sessionId, string TCKimlikNo, string Adi, string Soyadi, int CinsiyetID, string ePosta, bool Yasamiyor, string EPostaSifresi) {
            return base.Channel.Kisi_Save(sessionId, TCKimlikNo, Adi, Soyadi, CinsiyetID, ePosta, Yasamiyor, EPostaSifresi);
        }
        
        public string Ogrenci_SaveDetayli(string TCKimlikNo, string Adi, string Soyadi, int CinsiyetID, string ePosta, bool Yasamiyor, string EPostaSifresi, string KurumID, string Sifre, string SifreSurekliGecerli, string SifreSonKullanimTarihi, string SonLoginTarihi, string Aktif, int IlceSYVORIARoleIlceID, string SinifID, int OgrenciArsivTurID, string DavranisNotu1, string DavranisNotu2, decimal DavranisPuani, decimal OzursuzDevamsiz1, decimal OzursuzDevamsiz2, decimal OzurluDevamsiz1, decimal OzurluDevamsiz2, decimal YapilanSosyalEtkinlikSaati, bool SosyalEtkinlikTamamlandi, bool KayitYenileme, string KayitYenilemeAciklamasi, bool YetistirmeKursu, string YetistirmeKursuAciklamasi, bool Yatili, bool Gunduzlu, bool Parali, bool Yemekli, bool Burslu, decimal BursOrani, bool KimlikParasi, bool SeviyedeOkulaKayitli, string BursAldigiKurumAdi, decimal OkuduguKitapSayisi, int BursDurumId, string BursAciklama, string OkulID, string Numarasi, System.DateTime KayitTarihi, int OgretimSuresi, int YabanciDilID, int IkinciYabanciDilID, bool isAktif, string sessionId) {
            return base.Channel.Ogrenci_SaveDetayli(TCKimlikNo, Adi, Soyadi, CinsiyetID, ePosta, Yasamiyor, EPostaSifresi, KurumID, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi, Aktif, IlceSYVORIARoleIlceID, SinifID, OgrenciArsivTurID, DavranisNotu1, DavranisNotu2, DavranisPuani, OzursuzDevamsiz1, OzursuzDevamsiz2, OzurluDevamsiz1, OzurluDevamsiz2, YapilanSosyalEtkinlikSaati, SosyalEtkinlikTamamlandi, KayitYenileme, KayitYenilemeAciklamasi, YetistirmeKursu, YetistirmeKursuAciklamasi, Yatili, Gunduzlu, Parali, Yemekli, Burslu, BursOrani, KimlikParasi, SeviyedeOkulaKayitli, BursAldigiKurumAdi, OkuduguKitapSayisi, BursDurumId, BursAciklama, OkulID, Numarasi, KayitTarihi, OgretimSuresi, YabanciDilID, IkinciYabanciDilID, isAktif, sessionId);
        }
        
        public System.Data.DataTable Kisi_Find(string sessionId, string TCKimlikNo) {
            return base.Channel.Kisi_Find(sessionId, TCKimlikNo);
        }
        
        public System.Data.DataTable Find_DersBySinifID(string sessionId, string sinifID) {
            return base.Channel.Find_DersBySinifID(sessionId, sinifID);
        }
        
        public System.Data.DataTable Find_DersSabitleri(string sessionId, string OkulTuru, string dersAdi) {
            return base.Channel.Find_DersSabitleri(sessionId, OkulTuru, dersAdi);
        }
        
        public System.Data.DataTable SeviyeFind_ByOkulID(string sessionId, string okulID, string dersYiliID) {
            return base.Channel.SeviyeFind_ByOkulID(sessionId, okulID, dersYiliID);
        }
        
        public void SiniflarSaveXML(string xmlstring, string sessionId) {
            base.Channel.SiniflarSaveXML(xmlstring, sessionId);
        }
        
        public void OgrencilerSaveXML(string xmlstring, string sessionId) {
            base.Channel.OgrencilerSaveXML(xmlstring, sessionId);
        }
        
        public void OgrenciYakinlariSaveXML(string xmlstring, string sessionId) {
            base.Channel.OgrenciYakinlariSaveXML(xmlstring, sessionId);
        }
        
        public System.Data.DataTable DisKurumYatiliOgrencileriSaveXML(string xmlstring, string dersYiliID, string sessionId) {
            return base.Channel.DisKurumYatiliOgrencileriSaveXML(xmlstring, dersYiliID, sessionId);
        }
        
        public System.Data.DataTable EMesemSiniflariSaveXML(string xmlstring, string dersYiliID, string sessionId) {
            return base.Channel.EMesemSiniflariSaveXML(xmlstring, dersYiliID, sessionId);
        }
        
        public System.Data.DataTable EMesemOgrencileriSaveXML(string xmlstring, string dersYiliID, string sessionId) {
            return base.Channel.EMesemOgrencileriSaveXML(xmlstring, dersYiliID, sessionId);
        }
        
        public void OgrenciFotografSave(Fotograf foto, string sessionId) {
            base.Channel.OgrenciFotografSave(foto, sessionId);
        }
        
        public System.Data.DataTable Find_Sinif_ByID(string sessionId, string SinifID) {
            return base.Channel.Find_Sinif_ByID(sessionId, SinifID);
        }
    }
}
