namespace Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en_eski {
        
        /// <summary>
        ///   Looks up a localized string similar to Bus.
        /// </summary>
        internal static string UlasimSekilleri_Otobus {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Otobus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to School Bus.
        /// </summary>
        internal static string UlasimSekilleri_Servis {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Servis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On Foot.
        /// </summary>
        internal static string UlasimSekilleri_Yaya {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Yaya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ustun Basari Belgesi.
        /// </summary>
        internal static string UstunBasariBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merit Certificate.
        /// </summary>
        internal static string UstunBasariBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merit Certificate.
        /// </summary>
        internal static string UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merit Certificate.
        /// </summary>
        internal static string UstunBasariBelgesi_rpt_UstunBasariBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_UstunBasariBelgesiLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USA.
        /// </summary>
        internal static string Uyruklar_ABD {
            get {
                return ResourceManager.GetString("Uyruklar_ABD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Afghanistan.
        /// </summary>
        internal static string Uyruklar_Afganistan {
            get {
                return ResourceManager.GetString("Uyruklar_Afganistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akhiska Turks.
        /// </summary>
        internal static string Uyruklar_AhiskaTurkleri {
            get {
                return ResourceManager.GetString("Uyruklar_AhiskaTurkleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Germany.
        /// </summary>
        internal static string Uyruklar_Almanya {
            get {
                return ResourceManager.GetString("Uyruklar_Almanya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Albania.
        /// </summary>
        internal static string Uyruklar_Arnavutluk {
            get {
                return ResourceManager.GetString("Uyruklar_Arnavutluk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Australia.
        /// </summary>
        internal static string Uyruklar_Avustralya {
            get {
                return ResourceManager.GetString("Uyruklar_Avustralya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Austria .
        /// </summary>
        internal static string Uyruklar_Avusturya {
            get {
                return ResourceManager.GetString("Uyruklar_Avusturya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Azerbaijan.
        /// </summary>
        internal static string Uyruklar_Azerbaycan {
            get {
                return ResourceManager.GetString("Uyruklar_Azerbaycan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bangladesh.
        /// </summary>
        internal static string Uyruklar_Banglades {
            get {
                return ResourceManager.GetString("Uyruklar_Banglades", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bashkortostan.
        /// </summary>
        internal static string Uyruklar_Baskirdistan {
            get {
                return ResourceManager.GetString("Uyruklar_Baskirdistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belgium .
        /// </summary>
        internal static string Uyruklar_Belcika {
            get {
                return ResourceManager.GetString("Uyruklar_Belcika", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Specified.
        /// </summary>
        internal static string Uyruklar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Uyruklar_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belarus.
        /// </summary>
        internal static string Uyruklar_Beyaz_Rusya {
            get {
                return ResourceManager.GetString("Uyruklar_Beyaz_Rusya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to United Arab Emirates.
        /// </summary>
        internal static string Uyruklar_Birlesik_Arap_Emr {
            get {
                return ResourceManager.GetString("Uyruklar_Birlesik_Arap_Emr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bosnia &amp; Herzegovina.
        /// </summary>
        internal static string Uyruklar_BosnaHersek {
            get {
                return ResourceManager.GetString("Uyruklar_BosnaHersek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brazil.
        /// </summary>
        internal static string Uyruklar_Brezilya {
            get {
                return ResourceManager.GetString("Uyruklar_Brezilya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bulgaria.
        /// </summary>
        internal static string Uyruklar_Bulgaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Bulgaristan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Czechia.
        /// </summary>
        internal static string Uyruklar_CekCumhuriyeti {
            get {
                return ResourceManager.GetString("Uyruklar_CekCumhuriyeti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Algeria.
        /// </summary>
        internal static string Uyruklar_Cezayir {
            get {
                return ResourceManager.GetString("Uyruklar_Cezayir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to China.
        /// </summary>
        internal static string Uyruklar_Cin {
            get {
                return ResourceManager.GetString("Uyruklar_Cin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çuvashia.
        /// </summary>
        internal static string Uyruklar_Cuvasistan {
            get {
                return ResourceManager.GetString("Uyruklar_Cuvasistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dagestan.
        /// </summary>
        internal static string Uyruklar_Dagistan {
            get {
                return ResourceManager.GetString("Uyruklar_Dagistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Denmark.
        /// </summary>
        internal static string Uyruklar_Danimarka {
            get {
                return ResourceManager.GetString("Uyruklar_Danimarka", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indonesia.
        /// </summary>
        internal static string Uyruklar_Endonezya {
            get {
                return ResourceManager.GetString("Uyruklar_Endonezya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Armenia.
        /// </summary>
        internal static string Uyruklar_Ermenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ermenistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Morocco.
        /// </summary>
        internal static string Uyruklar_Fas {
            get {
                return ResourceManager.GetString("Uyruklar_Fas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Philippines.
        /// </summary>
        internal static string Uyruklar_Filipinler {
            get {
                return ResourceManager.GetString("Uyruklar_Filipinler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Palestine.
        /// </summary>
        internal static string Uyruklar_Filistin {
            get {
                return ResourceManager.GetString("Uyruklar_Filistin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finland.
        /// </summary>
        internal static string Uyruklar_Finlandiya {
            get {
                return ResourceManager.GetString("Uyruklar_Finlandiya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to France.
        /// </summary>
        internal static string Uyruklar_Fransa {
            get {
                return ResourceManager.GetString("Uyruklar_Fransa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to South Africa.
        /// </summary>
        internal static string Uyruklar_GuneyAfrika {
            get {
                return ResourceManager.GetString("Uyruklar_GuneyAfrika", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Georgia.
        /// </summary>
        internal static string Uyruklar_Gurcistan {
            get {
                return ResourceManager.GetString("Uyruklar_Gurcistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to India.
        /// </summary>
        internal static string Uyruklar_Hindistan {
            get {
                return ResourceManager.GetString("Uyruklar_Hindistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Netherlands.
        /// </summary>
        internal static string Uyruklar_Hollanda {
            get {
                return ResourceManager.GetString("Uyruklar_Hollanda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hongkong.
        /// </summary>
        internal static string Uyruklar_Hongkong {
            get {
                return ResourceManager.GetString("Uyruklar_Hongkong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to United Kingdom.
        /// </summary>
        internal static string Uyruklar_Ingiltere {
            get {
                return ResourceManager.GetString("Uyruklar_Ingiltere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iraq.
        /// </summary>
        internal static string Uyruklar_Irak {
            get {
                return ResourceManager.GetString("Uyruklar_Irak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iran.
        /// </summary>
        internal static string Uyruklar_Iran {
            get {
                return ResourceManager.GetString("Uyruklar_Iran", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spain .
        /// </summary>
        internal static string Uyruklar_Ispanya {
            get {
                return ResourceManager.GetString("Uyruklar_Ispanya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Israel.
        /// </summary>
        internal static string Uyruklar_Israil {
            get {
                return ResourceManager.GetString("Uyruklar_Israil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sweden.
        /// </summary>
        internal static string Uyruklar_Isvec {
            get {
                return ResourceManager.GetString("Uyruklar_Isvec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switzerland .
        /// </summary>
        internal static string Uyruklar_Isvicre {
            get {
                return ResourceManager.GetString("Uyruklar_Isvicre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Italy.
        /// </summary>
        internal static string Uyruklar_Italya {
            get {
                return ResourceManager.GetString("Uyruklar_Italya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Japan.
        /// </summary>
        internal static string Uyruklar_Japonya {
            get {
                return ResourceManager.GetString("Uyruklar_Japonya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Canada.
        /// </summary>
        internal static string Uyruklar_Kanada {
            get {
                return ResourceManager.GetString("Uyruklar_Kanada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kazakhstan.
        /// </summary>
        internal static string Uyruklar_Kazakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kazakistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kenya.
        /// </summary>
        internal static string Uyruklar_Kenya {
            get {
                return ResourceManager.GetString("Uyruklar_Kenya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kyrgyzstan.
        /// </summary>
        internal static string Uyruklar_Kirgizistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kirgizistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TRNC.
        /// </summary>
        internal static string Uyruklar_KKTC {
            get {
                return ResourceManager.GetString("Uyruklar_KKTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Korea.
        /// </summary>
        internal static string Uyruklar_Kore {
            get {
                return ResourceManager.GetString("Uyruklar_Kore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kuwait.
        /// </summary>
        internal static string Uyruklar_Kuveyt {
            get {
                return ResourceManager.GetString("Uyruklar_Kuveyt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Libia.
        /// </summary>
        internal static string Uyruklar_Libya {
            get {
                return ResourceManager.GetString("Uyruklar_Libya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lithuania.
        /// </summary>
        internal static string Uyruklar_Litvanya {
            get {
                return ResourceManager.GetString("Uyruklar_Litvanya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lebanon.
        /// </summary>
        internal static string Uyruklar_Lubnan {
            get {
                return ResourceManager.GetString("Uyruklar_Lubnan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hungary.
        /// </summary>
        internal static string Uyruklar_Macaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Macaristan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Macedonia.
        /// </summary>
        internal static string Uyruklar_Makedonya {
            get {
                return ResourceManager.GetString("Uyruklar_Makedonya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malaysia.
        /// </summary>
        internal static string Uyruklar_Malezya {
            get {
                return ResourceManager.GetString("Uyruklar_Malezya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mexico.
        /// </summary>
        internal static string Uyruklar_Meksika {
            get {
                return ResourceManager.GetString("Uyruklar_Meksika", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Egypt.
        /// </summary>
        internal static string Uyruklar_Misir {
            get {
                return ResourceManager.GetString("Uyruklar_Misir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mongolia.
        /// </summary>
        internal static string Uyruklar_Mogolistan {
            get {
                return ResourceManager.GetString("Uyruklar_Mogolistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moldova.
        /// </summary>
        internal static string Uyruklar_Moldavya {
            get {
                return ResourceManager.GetString("Uyruklar_Moldavya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moldova.
        /// </summary>
        internal static string Uyruklar_Moldova {
            get {
                return ResourceManager.GetString("Uyruklar_Moldova", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nigeria.
        /// </summary>
        internal static string Uyruklar_Nijerya {
            get {
                return ResourceManager.GetString("Uyruklar_Nijerya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Norway.
        /// </summary>
        internal static string Uyruklar_Norvec {
            get {
                return ResourceManager.GetString("Uyruklar_Norvec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uzbekistan.
        /// </summary>
        internal static string Uyruklar_Ozbekistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ozbekistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pakistan.
        /// </summary>
        internal static string Uyruklar_Pakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Pakistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Poland.
        /// </summary>
        internal static string Uyruklar_Polonya {
            get {
                return ResourceManager.GetString("Uyruklar_Polonya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Romania.
        /// </summary>
        internal static string Uyruklar_Romanya {
            get {
                return ResourceManager.GetString("Uyruklar_Romanya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Russia.
        /// </summary>
        internal static string Uyruklar_RusyaFederasyonu {
            get {
                return ResourceManager.GetString("Uyruklar_RusyaFederasyonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slovakia.
        /// </summary>
        internal static string Uyruklar_Slovakya {
            get {
                return ResourceManager.GetString("Uyruklar_Slovakya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sudan.
        /// </summary>
        internal static string Uyruklar_Sudan {
            get {
                return ResourceManager.GetString("Uyruklar_Sudan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Syria.
        /// </summary>
        internal static string Uyruklar_Suriye {
            get {
                return ResourceManager.GetString("Uyruklar_Suriye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saudi Arabia.
        /// </summary>
        internal static string Uyruklar_SuudiArabistan {
            get {
                return ResourceManager.GetString("Uyruklar_SuudiArabistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tadjikistan.
        /// </summary>
        internal static string Uyruklar_Tacikistan {
            get {
                return ResourceManager.GetString("Uyruklar_Tacikistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tatarstan.
        /// </summary>
        internal static string Uyruklar_Tataristan {
            get {
                return ResourceManager.GetString("Uyruklar_Tataristan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thailand.
        /// </summary>
        internal static string Uyruklar_Tayland {
            get {
                return ResourceManager.GetString("Uyruklar_Tayland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turkey.
        /// </summary>
        internal static string Uyruklar_TC {
            get {
                return ResourceManager.GetString("Uyruklar_TC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tunisia.
        /// </summary>
        internal static string Uyruklar_Tunus {
            get {
                return ResourceManager.GetString("Uyruklar_Tunus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turkmenistan.
        /// </summary>
        internal static string Uyruklar_Turkmenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Turkmenistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ukraina.
        /// </summary>
        internal static string Uyruklar_Ukrayna {
            get {
                return ResourceManager.GetString("Uyruklar_Ukrayna", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jordan.
        /// </summary>
        internal static string Uyruklar_Urdun {
            get {
                return ResourceManager.GetString("Uyruklar_Urdun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Venezuela.
        /// </summary>
        internal static string Uyruklar_Venezuella {
            get {
                return ResourceManager.GetString("Uyruklar_Venezuella", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Zealand.
        /// </summary>
        internal static string Uyruklar_YeniZellanda {
            get {
                return ResourceManager.GetString("Uyruklar_YeniZellanda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yugoslavia.
        /// </summary>
        internal static string Uyruklar_Yugoslavya {
            get {
                return ResourceManager.GetString("Uyruklar_Yugoslavya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Greece.
        /// </summary>
        internal static string Uyruklar_Yunanistan {
            get {
                return ResourceManager.GetString("Uyruklar_Yunanistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zimbabwe.
        /// </summary>
        internal static string Uyruklar_Zimbabwe {
            get {
                return ResourceManager.GetString("Uyruklar_Zimbabwe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        internal static string VeliDegerlendirmeDegerleri_Evet {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Evet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string VeliDegerlendirmeDegerleri_Hayir {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Hayir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partially.
        /// </summary>
        internal static string VeliDegerlendirmeDegerleri_Kismen {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Kismen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_dt_Ileri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_Ileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent Evaluation Form.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_dt_PageDescription {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent Evaluation Form.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_dt_PageTitle {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First Name.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Adi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your child&apos;s behavior in school.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_DegerlendirmeBilgileri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_DegerlendirmeBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Term.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Donem {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Evet {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Evet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Geri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Geri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Hayir {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Hayir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partially.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Kismen {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Kismen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issues.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Konu {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Konu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student number.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Numarasi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent Evaluation Form.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_PageDescription {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent Evaluation Form.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_PageTitle {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Sinifi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Student List.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_SinifOgrenciListesi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_SinifOgrenciListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Name.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Soyadi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First values to be added.
        /// </summary>
        internal static string VeliDegerlendirmeMadde_ascx_IlkDegerler {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_IlkDegerler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Selected Record.
        /// </summary>
        internal static string VeliDegerlendirmeMadde_ascx_KayitSil {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KayitSil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Something was wrong during deletion. Record could not be deleted.
        /// </summary>
        internal static string VeliDegerlendirmeMadde_ascx_KayitSilinemedi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KayitSilinemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issue.
        /// </summary>
        internal static string VeliDegerlendirmeMadde_ascx_KonuAdi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KonuAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rank.
        /// </summary>
        internal static string VeliDegerlendirmeMadde_ascx_Sira {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default values can not be processed. Please check once more.
        /// </summary>
        internal static string VeliDegerlendirmeMadde_ascx_VarsayilanDegerlerIslenemedi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_VarsayilanDegerlerIslenemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_Goster {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_Goster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First Name.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_Adi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mother&apos;s Mobile Phone.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_AnneGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_AnneGSM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send to mother.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_AnneyeGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_AnneyeGonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Father&apos;s Mobile Phone.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_BabaGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_BabaGSM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send to father.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_BabayaGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_BabayaGonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send To Anyone.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_HerhangiBirineGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_HerhangiBirineGonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message Sending Options.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_MesajGondermeSecenekleri {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_MesajGondermeSecenekleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Message From Message Pool.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_MesajHavuzundanSec {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_MesajHavuzundanSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student Number.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_Numarasi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send To Student.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_OgrenciyeGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_OgrenciyeGonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send To Staffs.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_OgretmeneGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_OgretmeneGonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message Specific to Parents.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_PageDescription {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message Specific to Parents.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_PageTitle {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_Sinifi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send SMS.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_SMSGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_SMSGonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Name.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_Soyadi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send To All.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_TumuneGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_TumuneGonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent&apos;s GSM.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_VeliGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_VeliGSM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send To Parent.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_VeliyeGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_VeliyeGonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can see the letter you typed into the area above.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_AdresHiza {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_AdresHiza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First and Last Name.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_AdSoyad {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_AdSoyad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Old Letter.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_EskiMektup {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_EskiMektup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1 period , 01.01.2010 Date.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_EskiMektupTarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_EskiMektupTarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You Can Access The Letters You Sent By Trying The Following Link.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Gonderim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Gonderim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Which Warning, How Many, etc..
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_HangiUyari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_HangiUyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Letter Could Not Be Recorded.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lists.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Listeler {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Listeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List Type.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_ListeTuru {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_ListeTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You Can Type The Letter You Want To Send to The Parents Through This Text Box.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_MektupMetinAciklama {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektupMetinAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text You Want to Appear In Letter.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_MektuptaCikacakMetin {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektuptaCikacakMetin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Letter Type Choice.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_MektupTurSecimi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektupTurSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Numara {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Numara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student List.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_OgrenciListe {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_OgrenciListe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This letter is sent By Teachers to Parents. Parents will be notified about Attendance Situation..
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_PageDescription {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Letter and SMS To Parents Regarding The Attendance Situation.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_PageTitle {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disciplined.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Cezali {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Cezali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Absent.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Devamsiz {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Devamsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activity.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Faaliyet {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Faaliyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Late.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Gec {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Gec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ATTENDANCE REPORT.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_GrupBasligi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_GrupBasligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On Leave.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Izinli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Izinli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ATTENDANCE(UNAPPROVED) TICKET.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_KonuDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_KonuDevamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approved Excuse.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Mazeret {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Mazeret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Letter Number.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_MektupNo {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_MektupNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nobetci.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Nobetci {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Nobetci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EXCUSE TICKET IN THE PERIOD.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TICKET FOR UNEXCUSED ABSENCE FROM PREVIOS TERM.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretsiz {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On Sick Leave.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Raporlu {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Raporlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayi", resourceCulture);
            }
        }
    }
}
