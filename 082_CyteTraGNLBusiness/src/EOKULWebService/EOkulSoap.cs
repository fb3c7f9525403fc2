#pragma warning disable 1591

namespace CyteTra.GNL.Business.EOKULWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    using CyteTra.GNL.Entities;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EOKULWebService.EOkulSoap")]
    public interface EOkulSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Ping", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulKullaniciBilgileriAl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] EOkulKullaniciBilgileriAl(string okulID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/findDersYili", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable findDersYili(string okulID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OkullariGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable OkullariGetir(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DersYiliDonemTarihleri", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.DateTime[] DersYiliDonemTarihleri(string dersYiliID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulSinifAdiBul", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string EOkulSinifAdiBul(string sinifID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulDersAdiBul", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string EOkulDersAdiBul(string sinifID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DersHavuzuIDBul", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DersHavuzuIDBul(string sinifDersID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SinifDersleriniYukle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SinifDersleriniYukle(string sinifID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SinifOgrencileriniYukle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SinifOgrencileriniYukle(string sinifID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiniflariYukle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SiniflariYukle(string dersYiliID, bool Hepsi, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DravitorDevamsizlikSil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DravitorDevamsizlikSil(string ogrenciDevamsizlikID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DevamsizliklariGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable DevamsizliklariGetir(string ogrenciID, string dersYiliID, string donemID, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OgrenciDersNotlariniGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable OgrenciDersNotlariniGetir(string sinifID, int donemID, int ogrenciArsivTuru, string dersHavuzuID, int notFisiSiralamaTuru, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OgrencileriGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable OgrencileriGetir(string sinifID, int ogrenciArsivTurleri, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OgrencileriGetirForDevamsizlik", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable OgrencileriGetirForDevamsizlik(string sinifID, int ogrenciArsivTurleri, string sessionId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TumSiniflariYukle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TumSiniflariYukle(string dersYiliID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DevamsizlikHesaplaByDersYiliID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DevamsizlikHesaplaByDersYiliID(string dersYiliID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DevamsizlikKayit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DevamsizlikKayit(string ogrenciID, string devamsizlikKod, string eOkulAciklama, string dersYiliID, System.DateTime Tarih, int devamsizlikPeriyod, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OgrencilerinNotlariniKaydet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void OgrencilerinNotlariniKaydet(string xmlData, int SinavTanimID, int Donemi, int Program, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyteTrateOgrenciVarmi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CyteTrateOgrenciVarmi(string tcKimlikNo, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyteTrateOgrenciyiGuncelle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool CyteTrateOgrenciyiGuncelle(string arananTcKimlikNo, string yeniTcKimlikNo, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/find_by_OgrenciSeviye", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable find_by_OgrenciSeviye(string ogrenciSeviyeID, int egitimDonemi, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/find_by_OgrenciSeviyeokulID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        OkulKurum find_by_OgrenciSeviyeokulID(string okulID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FindKullaniciAlriniaKodu_ByKullaniciAdi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        int FindKullaniciAlriniaKodu_ByKullaniciAdi(string userName, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoginUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        System.Data.DataTable LoginUser(string userName, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SqlInstance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        string SqlInstance();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceLoginRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        string ServiceLoginRequest(string KisiID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/kullanicibilgileri", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        string[] kullanicibilgileri(string kisiID, string okulID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SinifSaveXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        void SinifSaveXML(string xmlstring, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DersSaveXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        void DersSaveXML(string xmlstring, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OgrenciDersleri", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        System.Data.DataTable OgrenciDersleri(string ogrenciSeviyeID, string donemID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EOkulOgrenciNotlariniKayitEt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        string EOkulOgrenciNotlariniKayitEt(string ogrenciSeviyeID, string textData, int program, int donem, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SinifSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        void SinifSave(string DersYiliID, int SeviyeID, string SinifKodu, string SinifAdi, int SubeGrupID, object SinifKapasitesi, bool Sanal, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Siniflar_FindAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        System.Data.DataTable Siniflar_FindAll(string sessionId, string okulID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FindSeviyeIDBySeviyeAdi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        int FindSeviyeIDBySeviyeAdi(string seviyeAdi, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FindSiniflar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        System.Data.DataTable FindSiniflar(string DersYiliID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Kisi_Save", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        string Kisi_Save(string sessionId, string TCKimlikNo, string Adi, string Soyadi, int CinsiyetID, string ePosta, bool Yasamiyor, string EPostaSifresi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Ogrenci_SaveDetayli", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        string Ogrenci_SaveDetayli(string TCKimlikNo, string Adi, string Soyadi, int CinsiyetID, string ePosta, bool Yasamiyor, string EPostaSifresi, string KurumID, string Sifre, string SifreSurekliGecerli, string SifreSonKullanimTarihi, string SonLoginTarihi, string Aktif, int IlceSYVORIARoleIlceID, string SinifID, int OgrenciArsivTurID, string DavranisNotu1, string DavranisNotu2, decimal DavranisPuani, decimal OzursuzDevamsiz1, decimal OzursuzDevamsiz2, decimal OzurluDevamsiz1, decimal OzurluDevamsiz2, decimal YapilanSosyalEtkinlikSaati, bool SosyalEtkinlikTamamlandi, bool KayitYenileme, string KayitYenilemeAciklamasi, bool YetistirmeKursu, string YetistirmeKursuAciklamasi, bool Yatili, bool Gunduzlu, bool Parali, bool Yemekli, bool Burslu, decimal BursOrani, bool KimlikParasi, bool SeviyedeOkulaKayitli, string BursAldigiKurumAdi, decimal OkuduguKitapSayisi, int BursDurumId, string BursAciklama, string OkulID, string Numarasi, System.DateTime KayitTarihi, int OgretimSuresi, int YabanciDilID, int IkinciYabanciDilID, bool isAktif, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Kisi_Find", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        System.Data.DataTable Kisi_Find(string sessionId, string TCKimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Find_DersBySinifID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        System.Data.DataTable Find_DersBySinifID(string sessionId, string sinifID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Find_DersSabitleri", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        System.Data.DataTable Find_DersSabitleri(string sessionId, string OkulTuru, string dersAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SeviyeFind_ByOkulID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        System.Data.DataTable SeviyeFind_ByOkulID(string sessionId, string okulID, string dersYiliID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiniflarSaveXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        void SiniflarSaveXML(string xmlstring, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OgrencilerSaveXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        void OgrencilerSaveXML(string xmlstring, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OgrenciYakinlariSaveXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        void OgrenciYakinlariSaveXML(string xmlstring, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DisKurumYatiliOgrencileriSaveXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        System.Data.DataTable DisKurumYatiliOgrencileriSaveXML(string xmlstring, string dersYiliID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EMesemSiniflariSaveXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        System.Data.DataTable EMesemSiniflariSaveXML(string xmlstring, string dersYiliID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EMesemOgrencileriSaveXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        System.Data.DataTable EMesemOgrencileriSaveXML(string xmlstring, string dersYiliID, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OgrenciFotografSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        void OgrenciFotografSave(Fotograf foto, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Find_Sinif_ByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entity))]
        System.Data.DataTable Find_Sinif_ByID(string sessionId, string SinifID);
    }
}
#pragma warning restore 1591
