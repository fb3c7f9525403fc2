namespace Resources {
    internal partial class Resource_en_eski {
        
        internal static string rptSubReportMEIS_Field12 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field12", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Field23 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field23", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Field34 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field34", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Field45 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field45", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_GunduzluA {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_GunduzluA", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_KayitliOlan {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_KayitliOlan", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_KaynastirmaEgitimineKatilanOgrBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_KaynastirmaEgitimineKatilanOgrBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Kiz {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_MezunOlanOgrenciSayilariBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_MezunOlanOgrenciSayilariBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_OkullaIlisigiKesilenOgrBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_OkullaIlisigiKesilenOgrBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Parali {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Parali", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Parasiz {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Parasiz", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_SecmeliDerslerdeOkuyanOgrenciSayilariBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_SecmeliDerslerdeOkuyanOgrenciSayilariBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_SubeVeOgrSayBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_SubeVeOgrSayBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Tarih {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Toplam {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Toplam", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_ToplamAB {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_ToplamAB", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_YabanciDil {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YabanciDil", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_YabanciDillerineGoreOgrenciSayilari {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YabanciDillerineGoreOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Yatili {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Yatili", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_YatiliB {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YatiliB", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_YeniKayitOlanOgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YeniKayitOlanOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_YetistirmeKurslariBasariDurumuBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YetistirmeKurslariBasariDurumuBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_YilsonuBasariDurumuBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YilsonuBasariDurumuBaslik", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_DersYiliEtiket {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_DersYiliEtiket", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_Oglen {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Oglen", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_OgrenciNo {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_Sabah {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Sabah", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_SayfaEtiket {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_SayfaEtiket", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_Sinif {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Sinif", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_SiraNo {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_SiraNo1 {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_SiraNo1", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_Tamgun {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Tamgun", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_Tarih {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Tarih", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_TarihEtiket {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_TarihEtiket", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_TarihleriArasindaDevamsizOgrenciler {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_TarihleriArasindaDevamsizOgrenciler", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_DersYili {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_DersYili", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_Numarasi {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_Sayfa {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_Sinifi {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_Sira {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Sira", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_Tarih {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Tarih", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_TasNo {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_TasNo", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_TasTarih {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_TasTarih", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_tasdiknameSayilari {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_tasdiknameSayilari", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameKaybedenBelgesi_Mudurlugune {
            get {
                return ResourceManager.GetString("rptTasdiknameKaybedenBelgesi_Mudurlugune", resourceCulture);
            }
        }
        
        internal static string rptTasdiknamesiniKaybedenBelgesi_Mudur {
            get {
                return ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_Mudur", resourceCulture);
            }
        }
        
        internal static string rptTasdiknamesiniKaybedenBelgesi_MudurrptTasdiknamesiniKaybedenBelgesi_Mudur {
            get {
                return ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_MudurrptTasdiknamesiniKaybedenBelgesi_Mudur", resourceCulture);
            }
        }
        
        internal static string rptTasdiknamesiniKaybedenBelgesi_MudurYardimcisi {
            get {
                return ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_AdiveSoyadiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AdiveSoyadiText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_AgirlikliYSNotuText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AgirlikliYSNotuText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_AnaAdiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AnaAdiText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_BabaAdiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_BabaAdiText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_DERSLERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DERSLERText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_DERSText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DERSText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_DgmYerTarText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DgmYerTarText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_Donem1Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Donem1Text", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_Donem2Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Donem2Text", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_DUSUNCELERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DUSUNCELERText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_HDDText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_HDDText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_IlceText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IlceText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_IlText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IlText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_IMZAText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IMZAText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_KARARText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_KARARText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_KARARVERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_KARARVERText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_ALRINIAYazi {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_ALRINIAYazi", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_OgretimYiliText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OgretimYiliText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_OGRETMENText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OGRETMENText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_OkulNoText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OkulNoText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_OkulText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OkulText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_SINIFTEKText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SINIFTEKText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_SinifText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SinifText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_SONUCText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SONUCText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_SUBEOGRTYazi {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SUBEOGRTYazi", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Text", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_TOPLAMText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_TOPLAMText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_USTSINIFText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_USTSINIFText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_YabanciDilText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YabanciDilText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_YERLESTIRText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YERLESTIRText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_YetistirmeKursuText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YetistirmeKursuText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_YilsonuNotuText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YilsonuNotuText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_YILSONUORTText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YILSONUORTText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_AdiSoyadiText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_AdiSoyadiText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_BaslikText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_BaslikText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_DerslerTercihlerText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_DerslerTercihlerText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_DersYiliText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_DersYiliText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_DusuncelerText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_DusuncelerText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_KurulcaVerilenDersText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_KurulcaVerilenDersText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_OdevText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_OdevText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_OgNoText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_OgNoText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_OGRETMENLERText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_OGRETMENLERText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_PerfOdev1Text {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_PerfOdev1Text", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_PerfOdev2Text {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_PerfOdev2Text", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_PerfOdev3Text {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_PerfOdev3Text", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_ProjeText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_ProjeText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_SinifText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_SinifText", resourceCulture);
            }
        }
        
        internal static string RptTopluOdevListesi_SrText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_SrText", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Aciklama {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_DegerlendirmeGorusleri {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_DegerlendirmeGorusleri", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Evet {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Evet", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Hayir {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Hayir", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Imza {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Imza", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Kismen {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Kismen", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Numarasi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Ogrencinin {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_ReportName {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_ReportName", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_Sinifi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_SinifOgretmeniAdiSoyadi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_SinifOgretmeniAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptVeliDegerlendirmeFormu_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_VeliAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_BagimliOtistikCocuklar {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_BagimliOtistikCocuklar", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_EgitilebilirZihinselOgrenmeYetersizligi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_EgitilebilirZihinselOgrenmeYetersizligi", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_Erkek_E {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Erkek_E", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_GormeYetmezligi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_GormeYetmezligi", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_IsitmeYetersizligi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_IsitmeYetersizligi", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_Kiz_K {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Kiz_K", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_OzelEgitimSiniflari {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_OzelEgitimSiniflari", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_Sinif {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Sinif", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_Siniflar {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Siniflar", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_SubeSayisi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_SubeSayisi", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_Toplam {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Toplam", resourceCulture);
            }
        }
        
        internal static string rptYasVeCinsiyetAnalizi_Toplam_T {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Toplam_T", resourceCulture);
            }
        }
        
        internal static string rptYetistirmeKurslariBasariDurumu_Basarili {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Basarili", resourceCulture);
            }
        }
        
        internal static string rptYetistirmeKurslariBasariDurumu_Basarisiz {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptYetistirmeKurslariBasariDurumu_Dersler {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Dersler", resourceCulture);
            }
        }
        
        internal static string rptYetistirmeKurslariBasariDurumu_OgrencilerinBasariDurumu {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_OgrencilerinBasariDurumu", resourceCulture);
            }
        }
        
        internal static string rptYetistirmeKurslariBasariDurumu_Sinif4 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif4", resourceCulture);
            }
        }
        
        internal static string rptYetistirmeKurslariBasariDurumu_Sinif5 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif5", resourceCulture);
            }
        }
        
        internal static string rptYetistirmeKurslariBasariDurumu_Sinif6 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif6", resourceCulture);
            }
        }
        
        internal static string rptYetistirmeKurslariBasariDurumu_Sinif7 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif7", resourceCulture);
            }
        }
        
        internal static string rptYetistirmeKurslariBasariDurumu_Sinif8 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif8", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Aciklama {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Alani {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Alani", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Aylar {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Aylar", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Baslik {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Baslik", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_DersYili {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_DersYili", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Devamsizlik {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Donem1 {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Donem1", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Donem2 {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Donem2", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_MudurYardimcisi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Numarasi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Ogrencinin {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_OkulAdi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Onceki {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Onceki", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Ozurlu {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Ozurlu", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Ozursuz {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Ozursuz", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_SayfaNo {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Semboller {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Semboller", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Sinifi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteriKRM_Toplam {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Toplam", resourceCulture);
            }
        }
        
        internal static string rptYillikDevamsizlikDefteri_Baslik {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Baslik", resourceCulture);
            }
        }
    }
}
