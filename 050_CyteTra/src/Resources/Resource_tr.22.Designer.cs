namespace Resources {
    internal partial class Resource_tr {
        
        internal static string PersonelOdemeler_mn_KadrolRowToplamKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_KadrolRowToplamKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_KpiPlanDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_KpiPlanDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_KpiPlanEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_KpiPlanEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblAraDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblAraDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblAraEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblAraEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblDersOturumSayisi {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblDersOturumSayisi", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblDersSaatUcreti {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblDersSaatUcreti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblEtutOturumSayisi {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblEtutOturumSayisi", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblEtutSaatUcreti {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblEtutSaatUcreti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblKadrolAylikMaas {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblKadrolAylikMaas", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblKadrolToplamKesinti {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblKadrolToplamKesinti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblNetOdeme {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblNetOdeme", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblOgretmen {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblOgretmen", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_LblToplamOdeme {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_LblToplamOdeme", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_MainPanel {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_MainPanel", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OturumPlanOdenecekDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OturumPlanOdenecekDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OturumPlanOdenecekEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OturumPlanOdenecekEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetAciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetAlt {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetAlt", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetDagilimBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetDagilimBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetDagilimKadrolBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetDagilimKadrolBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetDagilimSatirDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetDagilimSatirDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetDagilimSatirEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetDagilimSatirEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetDagilimToplamEtiket {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetDagilimToplamEtiket", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetEksikDevamsizlikAlt {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetEksikDevamsizlikAlt", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetEksikDevamsizlikBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetEksikDevamsizlikBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetEksikDevamsizlikDetayLink {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetEksikDevamsizlikDetayLink", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetEksikDevamsizlikMetinDersVeEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetEksikDevamsizlikMetinDersVeEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetEksikDevamsizlikMetinSadeceDers {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetEksikDevamsizlikMetinSadeceDers", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetEksikDevamsizlikMetinSadeceEtut {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetEksikDevamsizlikMetinSadeceEtut", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetKartDersToplam {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetKartDersToplam", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetKartEtutToplam {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetKartEtutToplam", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_OzetTamamBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_OzetTamamBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_PageDescription {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_PageTitle {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_RowDersAciklamaUzun {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_RowDersAciklamaUzun", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_RowDersUcreti {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_RowDersUcreti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_RowEtutAciklamaUzun {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_RowEtutAciklamaUzun", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_RowEtutUcreti {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_RowEtutUcreti", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_SayimSifirBilgi {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_SayimSifirBilgi", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_TipBand {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_TipBand", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_TipBandKadrol {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_TipBandKadrol", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_TipParametrelerLink {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_TipParametrelerLink", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeler_mn_UcretYokUyari {
            get {
                return ResourceManager.GetString("PersonelOdemeler_mn_UcretYokUyari", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_Aciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_Ay {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_Ay", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_Banner {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_Banner", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_BilgilendirmeBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_BilgilendirmeBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_BilgilendirmeMetin {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_BilgilendirmeMetin", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColDersGrubu {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColDersGrubu", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColDersOran {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColDersOran", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColDurum {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColDurum", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColEtutGrubu {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColEtutGrubu", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColEtutOran {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColEtutOran", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColHesaplamaSekli {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColHesaplamaSekli", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColNo {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColNo", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColOnizleme {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColOnizleme", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColOranTutar {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColOranTutar", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColOranYuzde {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColOranYuzde", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_ColSatirAciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_ColSatirAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumAciklama_1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumAciklama_1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumAciklama_2 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumAciklama_2", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumAciklama_3 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumAciklama_3", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumAciklama_4 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumAciklama_4", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumAciklama_5 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumAciklama_5", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumAciklama_6 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumAciklama_6", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumAciklama_7 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumAciklama_7", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumLabel_1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumLabel_1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumLabel_2 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumLabel_2", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumLabel_3 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumLabel_3", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumLabel_4 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumLabel_4", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumLabel_5 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumLabel_5", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumLabel_6 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumLabel_6", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_DurumLabel_7 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_DurumLabel_7", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_EgitimYili {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_EgitimYili", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_EyAyAciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_EyAyAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_GecerlilikBaslangic {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_GecerlilikBaslangic", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_GecerlilikBaslangicAciklama {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_GecerlilikBaslangicAciklama", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_GecerlilikListeyiGuncelle {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_GecerlilikListeyiGuncelle", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolAnaBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolAnaBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolBilgiBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolBilgiBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolBilgiMetin {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolBilgiMetin", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolColKesintiDeger {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolColKesintiDeger", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolColMaasKesintiSekli {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolColMaasKesintiSekli", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersHspAciklama_0 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersHspAciklama_0", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersHspAciklama_1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersHspAciklama_1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersHspAciklama_5 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersHspAciklama_5", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersKosul_1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersKosul_1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersKosul_2 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersKosul_2", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersKosul_3 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersKosul_3", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersKosul_4 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersKosul_4", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersKosul_5 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersKosul_5", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersOrnek_1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersOrnek_1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersOrnek_2 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersOrnek_2", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersOrnek_3 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersOrnek_3", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersOrnek_4 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersOrnek_4", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersOrnek_5 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersOrnek_5", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersPrev_0 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersPrev_0", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersPrev_1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersPrev_1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolDersPrev_5 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolDersPrev_5", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolGunlukN {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolGunlukN", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolGunlukNHint {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolGunlukNHint", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolKarmaBolumBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolKarmaBolumBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolKarmaBolumLead {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolKarmaBolumLead", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolKarmaNot {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolKarmaNot", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolLegend_0 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolLegend_0", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolLegend_1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolLegend_1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolLegend_2 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolLegend_2", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolLegend_3 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolLegend_3", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolLegend_4 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolLegend_4", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolLegend_5 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolLegend_5", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolLegend_6 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolLegend_6", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolLegend_7 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolLegend_7", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolPrev0 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolPrev0", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolPrev1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolPrev1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolPrev2 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolPrev2", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolPrevPctAylik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolPrevPctAylik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolPrevPctGunluk {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolPrevPctGunluk", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolPrevPlaceholder {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolPrevPlaceholder", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolPrevTlKes {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolPrevTlKes", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolPrevTlOde {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolPrevTlOde", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolSidebarOnemliBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolSidebarOnemliBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolSidebarOnemli_1 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolSidebarOnemli_1", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolSidebarOnemli_2 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolSidebarOnemli_2", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolSidebarOnemli_3 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolSidebarOnemli_3", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolSidebarOnemli_4 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolSidebarOnemli_4", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTabloBaslikFmt {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTabloBaslikFmt", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunAciklama_10 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunAciklama_10", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunAciklama_11 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunAciklama_11", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunAciklama_12 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunAciklama_12", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunAciklama_13 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunAciklama_13", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunBolumBaslik {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunBolumBaslik", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunBolumLead {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunBolumLead", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunDurum_10 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunDurum_10", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunDurum_11 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunDurum_11", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunDurum_12 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunDurum_12", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunDurum_13 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunDurum_13", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunKosul_10 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunKosul_10", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunKosul_11 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunKosul_11", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunKosul_12 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunKosul_12", resourceCulture);
            }
        }
        
        internal static string PersonelOdemeParametreleri_mn_KadrolTamGunKosul_13 {
            get {
                return ResourceManager.GetString("PersonelOdemeParametreleri_mn_KadrolTamGunKosul_13", resourceCulture);
            }
        }
    }
}
