namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en {
        
        /// <summary>
        ///   Looks up a localized string similar to Transcript of your already existing students.
        /// </summary>
        internal static string AlternatifKarneKriterTanimlama_mn_PageDescription {
            get {
                return ResourceManager.GetString("AlternatifKarneKriterTanimlama_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternative Report Criterias.
        /// </summary>
        internal static string AlternatifKarneKriterTanimlama_mn_PageTitle {
            get {
                return ResourceManager.GetString("AlternatifKarneKriterTanimlama_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders.
        /// </summary>
        internal static string AlternatifKarneKriter_DersSecimi {
            get {
                return ResourceManager.GetString("AlternatifKarneKriter_DersSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternative Report Criteria.
        /// </summary>
        internal static string AlternatifKarneKriter_Header {
            get {
                return ResourceManager.GetString("AlternatifKarneKriter_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kriter Tanim.
        /// </summary>
        internal static string AlternatifKarneKriter_KriterTanim {
            get {
                return ResourceManager.GetString("AlternatifKarneKriter_KriterTanim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transcript of your already existing students.
        /// </summary>
        internal static string AlternatifKarneListe_mn_PageDescription {
            get {
                return ResourceManager.GetString("AlternatifKarneListe_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternative Reports.
        /// </summary>
        internal static string AlternatifKarneListe_mn_PageTitle {
            get {
                return ResourceManager.GetString("AlternatifKarneListe_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transcript of your already existing students.
        /// </summary>
        internal static string AlternatifKarne_CogulSinifSec {
            get {
                return ResourceManager.GetString("AlternatifKarne_CogulSinifSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Durumu.
        /// </summary>
        internal static string AlternatifKarne_Durum {
            get {
                return ResourceManager.GetString("AlternatifKarne_Durum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gelişmekte.
        /// </summary>
        internal static string AlternatifKarne_Gelismekte {
            get {
                return ResourceManager.GetString("AlternatifKarne_Gelismekte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geliştirmesi Gerek.
        /// </summary>
        internal static string AlternatifKarne_GelismesiGerek {
            get {
                return ResourceManager.GetString("AlternatifKarne_GelismesiGerek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gelişmiş.
        /// </summary>
        internal static string AlternatifKarne_Gelismis {
            get {
                return ResourceManager.GetString("AlternatifKarne_Gelismis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kriter.
        /// </summary>
        internal static string AlternatifKarne_Kriter {
            get {
                return ResourceManager.GetString("AlternatifKarne_Kriter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transcript.
        /// </summary>
        internal static string AlternatifKarne_mn_PageDescription {
            get {
                return ResourceManager.GetString("AlternatifKarne_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternative Report.
        /// </summary>
        internal static string AlternatifKarne_mn_PageTitle {
            get {
                return ResourceManager.GetString("AlternatifKarne_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must select a class..
        /// </summary>
        internal static string AlternatifKarne_SinifBos_LabelError {
            get {
                return ResourceManager.GetString("AlternatifKarne_SinifBos_LabelError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Altın.
        /// </summary>
        internal static string Altin {
            get {
                return ResourceManager.GetString("Altin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can Do By Himself.
        /// </summary>
        internal static string AnaOkuluGozlemSonucu_BagimsizYapabiliyor {
            get {
                return ResourceManager.GetString("AnaOkuluGozlemSonucu_BagimsizYapabiliyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Specified.
        /// </summary>
        internal static string AnaOkuluGozlemSonucu_Belirtilmemis {
            get {
                return ResourceManager.GetString("AnaOkuluGozlemSonucu_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Haven&apos;t Learnt Yet.
        /// </summary>
        internal static string AnaOkuluGozlemSonucu_HenuzYapamiyor {
            get {
                return ResourceManager.GetString("AnaOkuluGozlemSonucu_HenuzYapamiyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can Do With Teacher&apos;s Help.
        /// </summary>
        internal static string AnaOkuluGozlemSonucu_YardimlaYapabiliyor {
            get {
                return ResourceManager.GetString("AnaOkuluGozlemSonucu_YardimlaYapabiliyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parents are separated?.
        /// </summary>
        internal static string AnneBabaAyriDurumu {
            get {
                return ResourceManager.GetString("AnneBabaAyriDurumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Types.
        /// </summary>
        internal static string AraKarne_KarneTurleriLegend {
            get {
                return ResourceManager.GetString("AraKarne_KarneTurleriLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Score Breakdown List.
        /// </summary>
        internal static string AraKarne_rpt_PageDescription {
            get {
                return ResourceManager.GetString("AraKarne_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Score Breakdown List.
        /// </summary>
        internal static string AraKarne_rpt_PageTitle {
            get {
                return ResourceManager.GetString("AraKarne_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Donation.
        /// </summary>
        internal static string ArsaAlimSekilleri_Bagis {
            get {
                return ResourceManager.GetString("ArsaAlimSekilleri_Bagis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        internal static string ArsaAlimSekilleri_Diger {
            get {
                return ResourceManager.GetString("ArsaAlimSekilleri_Diger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expropriation.
        /// </summary>
        internal static string ArsaAlimSekilleri_Kamulastirma {
            get {
                return ResourceManager.GetString("ArsaAlimSekilleri_Kamulastirma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase.
        /// </summary>
        internal static string ArsaAlimSekilleri_SatinAlma {
            get {
                return ResourceManager.GetString("ArsaAlimSekilleri_SatinAlma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send.
        /// </summary>
        internal static string ArsiveGonderme_Gonder {
            get {
                return ResourceManager.GetString("ArsiveGonderme_Gonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have to select both of them (from which and to which).
        /// </summary>
        internal static string ArsivlerArasiAktarim_MessageBox_ArsivSecimiDuzeltMessageText {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_MessageBox_ArsivSecimiDuzeltMessageText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        internal static string ArsivlerArasiAktarim_MessageBox_UyariTitleText {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_MessageBox_UyariTitleText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can specify students to be transferred and enter a specific date from which to arriving or to cut the transfer operation. If you want a specific date to be taken action to select a date and perform the desired work.
        ///&lt;br&gt;
        ///&lt;br&gt;
        ///In addition you can also give every transfer process. &lt;br&gt;
        ///&lt;br&gt;
        ///&lt;li&gt;If your student&apos;s school changes due to relocation in general you can use this operation.&lt;/li&gt;
        ///&lt;li&gt;If you activate the transferred students by clicking &quot;Reverse Transfer Operation&quot;.&lt;/li&gt;	
        ///&lt;li&gt;If you &quot;Do not delete Regist [rest of string was truncated]&quot;;.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_Aciklama {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_AktarCaption {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_AktarCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Info: 
        ///Main Data Transfer Cancelled On The Cancel Operation.
        ///Check the &quot;Do not remove registration records&quot; if you do not want the registration data to be erased from the database.
        ///If you only perform the registration records to be transferred, the data will not be erased from the database.
        ///.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_AktarimBasarili {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_AktarimBasarili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moves Date.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_Ayrilma {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_Ayrilma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From what archive.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_HangiArsivden {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HangiArsivden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To what archive.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_HangiArsive {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HangiArsive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred while deleting the attendance or registration data. While transferring students the, atteandance or registration data could not be deleted. Inform the system administrator please..
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_HATA_GelisGidisKaydiYapilamadi {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HATA_GelisGidisKaydiYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_HATA_GelisGidisSilmeYapilamadi {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HATA_GelisGidisSilmeYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HATA_KayitYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must select a student to transfer..
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_HATA_OgrenciSecilmemis {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HATA_OgrenciSecilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Explanations.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_LegendHeader {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_LegendHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graduated.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_Mezun {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_Mezun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regular Student.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_Normal {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can perform data transfer operation If you have more than one archive.
        ///<br>
        ///<br>
        ///You can determine from which archive to which archive you want to move each student individually(or a class that consists of many students)..
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_PageDescription {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Transfer Operations To The Archive.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_PageTitle {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm the operation below. If you make a mistake data to be related to many people, the source of this problem might be you are selected the wrong archive. Please check that you have selected the correct archive..
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_TasdiknameSorguMesaj {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_TasdiknameSorguMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parental Consent.
        /// </summary>
        internal static string ASerbest_Anne_Baba {
            get {
                return ResourceManager.GetString("ASerbest_Anne-Baba", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BCG.
        /// </summary>
        internal static string AsiTipleri_BCG {
            get {
                return ResourceManager.GetString("AsiTipleri_BCG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Child Polio.
        /// </summary>
        internal static string AsiTipleri_CocukFelci {
            get {
                return ResourceManager.GetString("AsiTipleri_CocukFelci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DBT.
        /// </summary>
        internal static string AsiTipleri_DBT {
            get {
                return ResourceManager.GetString("AsiTipleri_DBT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        internal static string AsiTipleri_Diger {
            get {
                return ResourceManager.GetString("AsiTipleri_Diger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MMR (Measles).
        /// </summary>
        internal static string AsiTipleri_Kizamik {
            get {
                return ResourceManager.GetString("AsiTipleri_Kizamik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Varicella.
        /// </summary>
        internal static string AsiTipleri_SuCicegi {
            get {
                return ResourceManager.GetString("AsiTipleri_SuCicegi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T.D. Vaccine.
        /// </summary>
        internal static string AsiTipleri_Tetanoz {
            get {
                return ResourceManager.GetString("AsiTipleri_Tetanoz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Military Permit.
        /// </summary>
        internal static string AskerlikBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("AskerlikBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Military Permit.
        /// </summary>
        internal static string AskerlikBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("AskerlikBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not authorized.
        /// </summary>
        internal static string Authorization_Message {
            get {
                return ResourceManager.GetString("Authorization_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Very Good.
        /// </summary>
        internal static string AyirtEtmeGuclugu_CokIyi {
            get {
                return ResourceManager.GetString("AyirtEtmeGuclugu_CokIyi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Very Weak.
        /// </summary>
        internal static string AyirtEtmeGuclugu_CokKotu {
            get {
                return ResourceManager.GetString("AyirtEtmeGuclugu_CokKotu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Good.
        /// </summary>
        internal static string AyirtEtmeGuclugu_Iyi {
            get {
                return ResourceManager.GetString("AyirtEtmeGuclugu_Iyi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weak.
        /// </summary>
        internal static string AyirtEtmeGuclugu_Kotu {
            get {
                return ResourceManager.GetString("AyirtEtmeGuclugu_Kotu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moderate.
        /// </summary>
        internal static string AyirtEtmeGuclugu_Orta {
            get {
                return ResourceManager.GetString("AyirtEtmeGuclugu_Orta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to August.
        /// </summary>
        internal static string Aylar_Agustos {
            get {
                return ResourceManager.GetString("Aylar_Agustos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to December.
        /// </summary>
        internal static string Aylar_Aralik {
            get {
                return ResourceManager.GetString("Aylar_Aralik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to With Scholarship.
        /// </summary>
        internal static string Aylar_Burslu {
            get {
                return ResourceManager.GetString("Aylar_Burslu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to October.
        /// </summary>
        internal static string Aylar_Ekim {
            get {
                return ResourceManager.GetString("Aylar_Ekim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to September.
        /// </summary>
        internal static string Aylar_Eylul {
            get {
                return ResourceManager.GetString("Aylar_Eylul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to June.
        /// </summary>
        internal static string Aylar_Haziran {
            get {
                return ResourceManager.GetString("Aylar_Haziran", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primary Success.
        /// </summary>
        internal static string Aylar_IlkOgretimBasariBurslu {
            get {
                return ResourceManager.GetString("Aylar_IlkOgretimBasariBurslu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to November.
        /// </summary>
        internal static string Aylar_Kasim {
            get {
                return ResourceManager.GetString("Aylar_Kasim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to March.
        /// </summary>
        internal static string Aylar_Mart {
            get {
                return ResourceManager.GetString("Aylar_Mart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to May.
        /// </summary>
        internal static string Aylar_Mayis {
            get {
                return ResourceManager.GetString("Aylar_Mayis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to April.
        /// </summary>
        internal static string Aylar_Nisan {
            get {
                return ResourceManager.GetString("Aylar_Nisan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to January.
        /// </summary>
        internal static string Aylar_Ocak {
            get {
                return ResourceManager.GetString("Aylar_Ocak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to February.
        /// </summary>
        internal static string Aylar_Subat {
            get {
                return ResourceManager.GetString("Aylar_Subat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to July.
        /// </summary>
        internal static string Aylar_Temmuz {
            get {
                return ResourceManager.GetString("Aylar_Temmuz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to With Fees.
        /// </summary>
        internal static string Aylar_Ucretli {
            get {
                return ResourceManager.GetString("Aylar_Ucretli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Fees.
        /// </summary>
        internal static string Aylar_Ucretsiz {
            get {
                return ResourceManager.GetString("Aylar_Ucretsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not specified.
        /// </summary>
        internal static string AyrilmaNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("AyrilmaNedenleri_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Literature Book.
        /// </summary>
        internal static string A_Kitabi {
            get {
                return ResourceManager.GetString("A_Kitabi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Go Back.
        /// </summary>
        internal static string BackButtonText {
            get {
                return ResourceManager.GetString("BackButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Making a Backup (backup in some way to ensure that the file when you&apos;re done ).
        /// </summary>
        internal static string BackupRestore_BackUpOperation {
            get {
                return ResourceManager.GetString("BackupRestore_BackUpOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup or Restore Backup.
        /// </summary>
        internal static string BackupRestore_PageDescription {
            get {
                return ResourceManager.GetString("BackupRestore_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup And Restore.
        /// </summary>
        internal static string BackupRestore_PageTitle {
            get {
                return ResourceManager.GetString("BackupRestore_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Returning the backup.
        /// </summary>
        internal static string BackupRestore_RestoreBackUp {
            get {
                return ResourceManager.GetString("BackupRestore_RestoreBackUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The data to be taken back will be deleted and the backup file will be replaced with the existing data. If you want to keep your existing data to be back to the backup as another data choose &quot;New backup from database&quot;. &lt;br&gt;&lt;br&gt; Do you want to back?.
        /// </summary>
        internal static string BackupRestore_RestoreMesaj {
            get {
                return ResourceManager.GetString("BackupRestore_RestoreMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore Completed.
        /// </summary>
        internal static string BackupRestore_RestoreOperation {
            get {
                return ResourceManager.GetString("BackupRestore_RestoreOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taking Backup.
        /// </summary>
        internal static string BackupRestore_TakeBackUp {
            get {
                return ResourceManager.GetString("BackupRestore_TakeBackUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Backup:.
        /// </summary>
        internal static string Backup_EnsonYedekTarihiText {
            get {
                return ResourceManager.GetString("Backup_EnsonYedekTarihiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Makes backups and returns in case of a failure.
        /// </summary>
        internal static string Backup_PageDescription {
            get {
                return ResourceManager.GetString("Backup_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup.
        /// </summary>
        internal static string Backup_PageTitle {
            get {
                return ResourceManager.GetString("Backup_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download File Backup.
        /// </summary>
        internal static string Backup_YedegiIndir {
            get {
                return ResourceManager.GetString("Backup_YedegiIndir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back Up.
        /// </summary>
        internal static string Backup_Yedekle {
            get {
                return ResourceManager.GetString("Backup_Yedekle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Made an ampullar.
        /// </summary>
        internal static string Backup_YedeklenmistirMessage {
            get {
                return ResourceManager.GetString("Backup_YedeklenmistirMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        internal static string BarkodTanimlari_mn_BarkodAciklama {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_BarkodAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X Starting.
        /// </summary>
        internal static string BarkodTanimlari_mn_BarkodBaslangicX {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_BarkodBaslangicX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Y Starting.
        /// </summary>
        internal static string BarkodTanimlari_mn_BarkodBaslangicY {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_BarkodBaslangicY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barcode Length.
        /// </summary>
        internal static string BarkodTanimlari_mn_BarkodBoyu {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_BarkodBoyu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barcode Width.
        /// </summary>
        internal static string BarkodTanimlari_mn_BarkodEni {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_BarkodEni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Define Barcode.
        /// </summary>
        internal static string BarkodTanimlari_mn_BarkodTanimlama {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_BarkodTanimlama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical Spacing.
        /// </summary>
        internal static string BarkodTanimlari_mn_DikeyBosluk {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_DikeyBosluk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Width.
        /// </summary>
        internal static string BarkodTanimlari_mn_Genislik {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_Genislik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Size.
        /// </summary>
        internal static string BarkodTanimlari_mn_KagitBoyutu {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_KagitBoyutu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description of Barcode which is created in Printing module.
        /// </summary>
        internal static string BarkodTanimlari_mn_PageDescription {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barcode Definition and Modification.
        /// </summary>
        internal static string BarkodTanimlari_mn_PageTitle {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of Barcodes as Row.
        /// </summary>
        internal static string BarkodTanimlari_mn_SatirdakiBarkodSayisi {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_SatirdakiBarkodSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of Barcodes as Column.
        /// </summary>
        internal static string BarkodTanimlari_mn_SutundakiBarkodSayisi {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_SutundakiBarkodSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Defined Barcodes.
        /// </summary>
        internal static string BarkodTanimlari_mn_TanimlanmisBarkodlar {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_TanimlanmisBarkodlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal Spacing.
        /// </summary>
        internal static string BarkodTanimlari_mn_YatayBosluk {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_YatayBosluk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Height.
        /// </summary>
        internal static string BarkodTanimlari_mn_Yukseklik {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_Yukseklik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Period.
        /// </summary>
        internal static string BasariBelgeleriIstatistigi_rpt_DonemSecimi {
            get {
                return ResourceManager.GetString("BasariBelgeleriIstatistigi_rpt_DonemSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statistics of Merit Certificates.
        /// </summary>
        internal static string BasariBelgeleriIstatistigi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("BasariBelgeleriIstatistigi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statistic of Merit Certificates.
        /// </summary>
        internal static string BasariBelgeleriIstatistigi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("BasariBelgeleriIstatistigi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Specified.
        /// </summary>
        internal static string BasariBelgeleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Specified.
        /// </summary>
        internal static string BasariBelgeleri_Category_Belirtilmemis {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Honorary Degree.
        /// </summary>
        internal static string BasariBelgeleri_Category_Onur_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Onur_Belgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commendation Certificate.
        /// </summary>
        internal static string BasariBelgeleri_Category_Takdir_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Takdir_Belgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Appreciation Certificate.
        /// </summary>
        internal static string BasariBelgeleri_Category_Tesekkur_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Tesekkur_Belgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merit Certificate.
        /// </summary>
        internal static string BasariBelgeleri_Category_Ustun_Basari_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Ustun_Basari_Belgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Honorary Degree.
        /// </summary>
        internal static string BasariBelgeleri_Onur_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Onur_Belgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commendation Certificate.
        /// </summary>
        internal static string BasariBelgeleri_Takdir_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Takdir_Belgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Appreciation Certificate.
        /// </summary>
        internal static string BasariBelgeleri_Tesekkur_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Tesekkur_Belgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merit Certificate.
        /// </summary>
        internal static string BasariBelgeleri_Ustun_Basari_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Ustun_Basari_Belgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success Rate and Grade Point Averages of Past Exams - District.
        /// </summary>
        internal static string BasariListeleri_IlceGecmisSinavlar {
            get {
                return ResourceManager.GetString("BasariListeleri_IlceGecmisSinavlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success Rate and Grade Point Averages of Past Exams - School.
        /// </summary>
        internal static string BasariListeleri_OkulGecmisSinavlar {
            get {
                return ResourceManager.GetString("BasariListeleri_OkulGecmisSinavlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Analysis.
        /// </summary>
        internal static string BasariListesi_GenelAnalizler {
            get {
                return ResourceManager.GetString("BasariListesi_GenelAnalizler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name Order.
        /// </summary>
        internal static string BasariListesi_Isim_BazindaSirali {
            get {
                return ResourceManager.GetString("BasariListesi_Isim_BazindaSirali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Classifications.
        /// </summary>
        internal static string BasariListesi_Kategoriler {
            get {
                return ResourceManager.GetString("BasariListesi_Kategoriler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number Order.
        /// </summary>
        internal static string BasariListesi_Numara_BazindaSirali {
            get {
                return ResourceManager.GetString("BasariListesi_Numara_BazindaSirali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to School Order.
        /// </summary>
        internal static string BasariListesi_Okul_BazindaSirali {
            get {
                return ResourceManager.GetString("BasariListesi_Okul_BazindaSirali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Analysis - School.
        /// </summary>
        internal static string BasariListesi_Okul_SinifAnalizleri {
            get {
                return ResourceManager.GetString("BasariListesi_Okul_SinifAnalizleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class - School.
        /// </summary>
        internal static string BasariListesi_Okul_Siniflar {
            get {
                return ResourceManager.GetString("BasariListesi_Okul_Siniflar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Order.
        /// </summary>
        internal static string BasariListesi_Sinav_BazindaSirali {
            get {
                return ResourceManager.GetString("BasariListesi_Sinav_BazindaSirali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Order.
        /// </summary>
        internal static string BasariListesi_Sinif_BazindaSirali {
            get {
                return ResourceManager.GetString("BasariListesi_Sinif_BazindaSirali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string BasariSinirlariTanimlama_Save {
            get {
                return ResourceManager.GetString("BasariSinirlariTanimlama_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lesson Success list.
        /// </summary>
        internal static string BasariSiralariListesi_DersBasariListesi {
            get {
                return ResourceManager.GetString("BasariSiralariListesi_DersBasariListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Point List - School.
        /// </summary>
        internal static string BasariSiralariListesi_OkulPuanListesi {
            get {
                return ResourceManager.GetString("BasariSiralariListesi_OkulPuanListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Point List.
        /// </summary>
        internal static string BasariSiralariListesi_PuanListesi {
            get {
                return ResourceManager.GetString("BasariSiralariListesi_PuanListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test-Based Point List.
        /// </summary>
        internal static string BasariSiralariListesi_TestBazindaPuanListesi {
            get {
                return ResourceManager.GetString("BasariSiralariListesi_TestBazindaPuanListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success Order.
        /// </summary>
        internal static string BasariSirali {
            get {
                return ResourceManager.GetString("BasariSirali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Students having Lessons wehere ha Failed.
        /// </summary>
        internal static string BasarisizDerseGoreOgrenci_rpt_PageDescription {
            get {
                return ResourceManager.GetString("BasarisizDerseGoreOgrenci_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Students having Lessons wehere ha Failed.
        /// </summary>
        internal static string BasarisizDerseGoreOgrenci_rpt_PageTitle {
            get {
                return ResourceManager.GetString("BasarisizDerseGoreOgrenci_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Based.
        /// </summary>
        internal static string BasarisizDerseGoreOgrenci_SinifBazinda {
            get {
                return ResourceManager.GetString("BasarisizDerseGoreOgrenci_SinifBazinda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lesson.
        /// </summary>
        internal static string BasarisizDerslerGrid_Svy {
            get {
                return ResourceManager.GetString("BasarisizDerslerGrid_Svy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Criterias.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciler_Kriter {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciler_Kriter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Students With Failing Grades.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciler_PageDescription {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciler_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Students With Failing Grades.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciler_PageTitle {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciler_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Freeloaders Only.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciler_SadeceBasarisizlar {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciler_SadeceBasarisizlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whole Class.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciler_TumSinif {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciler_TumSinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1st Semester.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_BirinciDonem {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_BirinciDonem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Semester.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_Donem {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2nd Semester.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_IkinciDonem {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_IkinciDonem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Counts of Students with Failing Grades on Exam Date.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_pagedescription {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_pagedescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Counts of Students with Failing Grades on Exam Date.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_pagetitle {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year End.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_Yilsonu {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_Yilsonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Percentages.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_YuzdeGoster {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_YuzdeGoster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success Rates and Grade Averages - District Written Verbal.
        /// </summary>
        internal static string BasariYuzdeleriNotOrtalamalariYaziliSozlu_Baslik {
            get {
                return ResourceManager.GetString("BasariYuzdeleriNotOrtalamalariYaziliSozlu_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success Rates and Grade Averages.
        /// </summary>
        internal static string BasariYuzdeleriNotOrtalamalariYaziliSozlu_PageDescription {
            get {
                return ResourceManager.GetString("BasariYuzdeleriNotOrtalamalariYaziliSozlu_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success Rates and Grade Averages.
        /// </summary>
        internal static string BasariYuzdeleriNotOrtalamalariYaziliSozlu_PageTitle {
            get {
                return ResourceManager.GetString("BasariYuzdeleriNotOrtalamalariYaziliSozlu_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select your score types.
        /// </summary>
        internal static string BasariYuzdeleriNotOrtalamalariYaziliSozlu_PuanTipleri {
            get {
                return ResourceManager.GetString("BasariYuzdeleriNotOrtalamalariYaziliSozlu_PuanTipleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verbal.
        /// </summary>
        internal static string BasariYuzdeleriNotOrtalamalariYaziliSozlu_Sozlu {
            get {
                return ResourceManager.GetString("BasariYuzdeleriNotOrtalamalariYaziliSozlu_Sozlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Written.
        /// </summary>
        internal static string BasariYuzdeleriNotOrtalamalariYaziliSozlu_Yazili {
            get {
                return ResourceManager.GetString("BasariYuzdeleriNotOrtalamalariYaziliSozlu_Yazili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elections.
        /// </summary>
        internal static string BaskanlikSecim_Secimler {
            get {
                return ResourceManager.GetString("BaskanlikSecim_Secimler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inquire about Your Application.
        /// </summary>
        internal static string BasvuruAra {
            get {
                return ResourceManager.GetString("BasvuruAra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Application Code.
        /// </summary>
        internal static string BasvuruKodu {
            get {
                return ResourceManager.GetString("BasvuruKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send.
        /// </summary>
        internal static string bbutton_SendSMS_Text {
            get {
                return ResourceManager.GetString("bbutton_SendSMS_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discharge.
        /// </summary>
        internal static string bcheckboxOptikFormDegerlendirme_Iptal {
            get {
                return ResourceManager.GetString("bcheckboxOptikFormDegerlendirme_Iptal", resourceCulture);
            }
        }
    }
}
