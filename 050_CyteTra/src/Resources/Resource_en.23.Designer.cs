namespace Resources {
    internal partial class Resource_en {
        
        /// <summary>
        ///   Looks up a localized string similar to Course.
        /// </summary>
        internal static string TopluDonemOrtalamasiHesaplama_Grid_DersAdi {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_Grid_DersAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Code.
        /// </summary>
        internal static string TopluDonemOrtalamasiHesaplama_Grid_DersKodu {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_Grid_DersKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string TopluDonemOrtalamasiHesaplama_Grid_SinifKodu {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_Grid_SinifKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculate.
        /// </summary>
        internal static string TopluDonemOrtalamasiHesaplama_HesaplaBtnText {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_HesaplaBtnText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Courses.
        /// </summary>
        internal static string TopluDonemOrtalamasiHesaplama_Legend_Dersler {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_Legend_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Period.
        /// </summary>
        internal static string TopluDonemOrtalamasiHesaplama_Legend_Donemler {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_Legend_Donemler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NULL.
        /// </summary>
        internal static string TopluDonemOrtalamasiHesaplama_PageDescription {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mass Period Average.
        /// </summary>
        internal static string TopluDonemOrtalamasiHesaplama_PageTitle {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasiHesaplama_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ok.
        /// </summary>
        internal static string TopluDonemOrtalamasi_Tamam {
            get {
                return ResourceManager.GetString("TopluDonemOrtalamasi_Tamam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have selected {0} piece of record..
        /// </summary>
        internal static string TopluFaturaOlustur_AdetKayitSecildi {
            get {
                return ResourceManager.GetString("TopluFaturaOlustur_AdetKayitSecildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lıst and Lock.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_Adi {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_BtnGeri {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_BtnGeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_BtnIleri {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_BtnIleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Academic Year.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_EgitimYili {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_EgitimYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_Goster {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Goster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_Kilit {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Kilit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_No {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This page, allows you to collectively calculate and lock past academic year average of the «Academic Average In Education Prgoram» table contents , and facility that will simplify the admission process of students allocated to COVİT-19 class from the practices conducted in the Department of Foreign Languages whose admissions have been conducted at their previous school.
        ///.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List and Lock Past Academic Year Average Values.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_Sec {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_Sinifi {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result Code.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_SonucKodu {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_SonucKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Name.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desciption.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaKarmaLabel {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaKarmaLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desciption.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaLabel {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desciption On Process.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaLegendLabel {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_AciklamaLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Academic Year.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_DersYiliLabel {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_DersYiliLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Academic Year On Process.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_DersYiliLegendLabel {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_DersYiliLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Students.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_Ogrenciler {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_Ogrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Students On Process.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_TabKilitIslem_OgrenciSecimLegendLabel {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TabKilitIslem_OgrenciSecimLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_Tab_KilitIslemleri {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Tab_KilitIslemleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Selectıon.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_Tab_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_Tab_SinifSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Years.
        /// </summary>
        internal static string TopluGecmisYilOrtKilit_mn_TumYillar {
            get {
                return ResourceManager.GetString("TopluGecmisYilOrtKilit_mn_TumYillar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course.
        /// </summary>
        internal static string TopluGorusDersGrid_Ders {
            get {
                return ResourceManager.GetString("TopluGorusDersGrid_Ders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string TopluGorusDersGrid_Sinif {
            get {
                return ResourceManager.GetString("TopluGorusDersGrid_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Points.
        /// </summary>
        internal static string TopluGorusIsleme_mn_AdiSoaydiToplam {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_AdiSoaydiToplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Aktar {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Aktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Put Minus Sign into Mother and Father’s Section.
        /// </summary>
        internal static string TopluGorusIsleme_mn_AnneBabaEksiIsaretiKoy {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_AnneBabaEksiIsaretiKoy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Empty.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Bos {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Bos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Ders {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Ders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Courses.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Dersler {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Selection.
        /// </summary>
        internal static string TopluGorusIsleme_mn_DersSecimi {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_DersSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Period.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Donem {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1. Period.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Donem1 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2. Period.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Donem2 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Ekle {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Ekle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Geri {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Geri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opinion On Process.
        /// </summary>
        internal static string TopluGorusIsleme_mn_GorusIsleme {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_GorusIsleme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Ileri {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Ileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Ogretmen {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Ogretmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teachers.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Ogretmenler {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Ogretmenler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher Selection.
        /// </summary>
        internal static string TopluGorusIsleme_mn_OgretmenSecimi {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_OgretmenSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This page is used for inserting and updating in Opinions module, decription tables of “Subject Evaluation Event Opinions” and “Study Habits and Weaknesses”.
        ///.
        /// </summary>
        internal static string TopluGorusIsleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opinion Edits.
        /// </summary>
        internal static string TopluGorusIsleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Template 1.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Sablon1 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Template 2.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Sablon2 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Template 3.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Sablon3 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Template 4.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Sablon4 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Template 5.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Sablon5 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save to Template.
        /// </summary>
        internal static string TopluGorusIsleme_mn_SablonaVer {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_SablonaVer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add from Template.
        /// </summary>
        internal static string TopluGorusIsleme_mn_SablondanAl {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_SablondanAl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Form.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Temizle {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Temizle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Click Save Button to Save.‏.
        /// </summary>
        internal static string TopluGorusIsleme_mn_Val_DegerelendirmeKaydet {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Val_DegerelendirmeKaydet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Click on the Grid and Choose a Course..
        /// </summary>
        internal static string TopluGorusIsleme_mn_Val_DersSec {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Val_DersSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Click Save Button to Save..
        /// </summary>
        internal static string TopluGorusIsleme_mn_Val_GorusKaydet {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Val_GorusKaydet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select a Teacher..
        /// </summary>
        internal static string TopluGorusIsleme_mn_Val_OgretmenSec {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Val_OgretmenSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number.
        /// </summary>
        internal static string TopluGorusIsle_Numarasi {
            get {
                return ResourceManager.GetString("TopluGorusIsle_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string TopluGorusIsle_OgrenciAdi {
            get {
                return ResourceManager.GetString("TopluGorusIsle_OgrenciAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name Last Name.
        /// </summary>
        internal static string TopluGorusOgretmenGrid_AdiSoyadi {
            get {
                return ResourceManager.GetString("TopluGorusOgretmenGrid_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NULL.
        /// </summary>
        internal static string TopluKlupAtama_PageDescription {
            get {
                return ResourceManager.GetString("TopluKlupAtama_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mass Club Allocation.
        /// </summary>
        internal static string TopluKlupAtama_PageTitle {
            get {
                return ResourceManager.GetString("TopluKlupAtama_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Desired Quota Has Been Exceeded! Please specify another club..
        /// </summary>
        internal static string TopluKulupAtama_KontenjanAsimiMsg {
            get {
                return ResourceManager.GetString("TopluKulupAtama_KontenjanAsimiMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NULL.
        /// </summary>
        internal static string TopluKulupAtama_PageDescription {
            get {
                return ResourceManager.GetString("TopluKulupAtama_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mass Club Allocation.
        /// </summary>
        internal static string TopluKulupAtama_PageTitle {
            get {
                return ResourceManager.GetString("TopluKulupAtama_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Selection.
        /// </summary>
        internal static string TopluNotGirisi_dt_DersSecimi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_DersSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        internal static string TopluNotGirisi_dt_Geri {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_Geri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward.
        /// </summary>
        internal static string TopluNotGirisi_dt_Ileri {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_Ileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load List.
        /// </summary>
        internal static string TopluNotGirisi_dt_ListeAl {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_ListeAl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grades Entry.
        /// </summary>
        internal static string TopluNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This page is used to insert and update  the grades entered by teachers,  display the name of the selected class,  execute the updates sent from the teacher’s interface to Assessment, Additional Exam and Grades in a one-batch process..
        /// </summary>
        internal static string TopluNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Batch Grades Entry.
        /// </summary>
        internal static string TopluNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Performance Tasks.
        /// </summary>
        internal static string TopluNotGirisi_dt_PerfBelYonCalismalar {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_PerfBelYonCalismalar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exams.
        /// </summary>
        internal static string TopluNotGirisi_dt_SinavTarihleri {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SinavTarihleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Selection.
        /// </summary>
        internal static string TopluNotGirisi_dt_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SinifSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send SMS.
        /// </summary>
        internal static string TopluNotGirisi_dt_SMSGonderme {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SMSGonderme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Adi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Ders {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Ders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Selection.
        /// </summary>
        internal static string TopluOdevIsleme_mn_DersSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_DersSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Period.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Donem {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Geri {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Geri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Header_Ogrenci {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Header_Ogrenci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Header_Perf_Odev {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Header_Perf_Odev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Header_Proje {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Header_Proje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Ileri {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Ileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number.
        /// </summary>
        internal static string TopluOdevIsleme_mn_No {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Odev {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Odev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task Operation.
        /// </summary>
        internal static string TopluOdevIsleme_mn_OdevIsleme {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_OdevIsleme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student.
        /// </summary>
        internal static string TopluOdevIsleme_mn_OgrenciBaslik {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_OgrenciBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This page is used to insert and update Subject Course Projects끤 form Projects. Project information such as the score of the student and grading are inserted and updated..
        /// </summary>
        internal static string TopluOdevIsleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task Insert.
        /// </summary>
        internal static string TopluOdevIsleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Proje {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Proje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project Desription.
        /// </summary>
        internal static string TopluOdevIsleme_mn_ProjeAciklama {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_ProjeAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Sinif {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Selection.
        /// </summary>
        internal static string TopluOdevIsleme_mn_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_SinifSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Name.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Selection.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Val_DersSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Val_DersSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Selection.
        /// </summary>
        internal static string TopluOdevIsleme_mn_Val_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Val_SinifSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NULL.
        /// </summary>
        internal static string TopluOdevListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TopluOdevListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overall Task List.
        /// </summary>
        internal static string TopluOdevListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TopluOdevListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_Bilgi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Bilgi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Express.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_Deger {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Deger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subjects.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_Dersler {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frequency.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_Frekans {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Frekans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Booklet.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_Kitapcik {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Kitapcik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Score.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_Not {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Not", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Score.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_Notlar {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Notlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get &quot;Students Score&quot; From CSV File.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_OgrCevaplariniCSVDosyasindanAl {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OgrCevaplariniCSVDosyasindanAl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Students Score.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_OgrenciPuanlari {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OgrenciPuanlari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number Of Students.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_OgrenciSayisi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OgrenciSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_OgrNo {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OgrNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send &quot;Student Scores&quot; to Text File.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_OgrPuanlariniTextDosyayaGonder {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OgrPuanlariniTextDosyayaGonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to School.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_Okul {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Okul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to School-Subject-Class Selection.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_OkulDersSinifSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_OkulDersSinifSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Score.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_Puan {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Score.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_Puanlar {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Puanlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Score Distribution.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_SinifNotDagilimi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SinifNotDagilimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approve.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_SinifOnayla {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SinifOnayla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Would You Like To Approve The Selected Class?.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_SinifOnayMsg {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SinifOnayMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Point Distribution.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_SinifPuanDagilimi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SinifPuanDagilimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Question Information.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_SoruBilgileri {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SoruBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Question Scores.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_SoruPuanlari {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SoruPuanlari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Question Ranking.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_SoruSiralari {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_SoruSiralari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retry.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_Telafi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Telafi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Statistics.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_TestIstatistikleri {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_TestIstatistikleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Points.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_ToplamPuan {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_ToplamPuan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Point/Score.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_TPS {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_TPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Correct Booklet Value From List..
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_UyariTextKitapcik {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_UyariTextKitapcik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You Cannot Enter Student Answer Since Course Has Not Been Taught To The Student In Curriculum (Belirlenme Yontemi PerfOdev) ..
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_UyariTextYetki {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_UyariTextYetki", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percent.
        /// </summary>
        internal static string TopluOgrenciCevapGirisi_Yuzdesi {
            get {
                return ResourceManager.GetString("TopluOgrenciCevapGirisi_Yuzdesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to by Using Mass Picture Transfer, Picture File To Be Transferred to Directory File Should Be Created under the Uploaded Path In Account Settings And Should Be Named..
        /// </summary>
        internal static string TopluOgrenciFotoAktarimDescription {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarimDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Batch Student Photograph Transfer.
        /// </summary>
        internal static string TopluOgrenciFotoAktarimTitle {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarimTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        internal static string TopluOgrenciFotoAktarim_Aktar {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_Aktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Record Photo Could Not Be found (Pictures need to be .jpg)!.
        /// </summary>
        internal static string TopluOgrenciFotoAktarim_DosyaIcerisindeFotografYok {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_DosyaIcerisindeFotografYok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select a File!.
        /// </summary>
        internal static string TopluOgrenciFotoAktarim_DosyaSeciniz {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_DosyaSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show.
        /// </summary>
        internal static string TopluOgrenciFotoAktarim_Goster {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_Goster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operational Description.
        /// </summary>
        internal static string TopluOgrenciFotoAktarim_IslemAciklama {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_IslemAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation Result.
        /// </summary>
        internal static string TopluOgrenciFotoAktarim_IslemSonucu {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_IslemSonucu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select a Class..
        /// </summary>
        internal static string TopluOgrenciFotoAktarim_SinifSecimiUyari {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_SinifSecimiUyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload.
        /// </summary>
        internal static string TopluOgrenciFotoAktarim_Yukle {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_Yukle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Process Has Been Completed Successfully!.
        /// </summary>
        internal static string TopluOgrenciFotoAktarim_YuklemeBasarili {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_YuklemeBasarili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Process Has Faced with a Problem!.
        /// </summary>
        internal static string TopluOgrenciFotoAktarim_YuklemeBasarisiz {
            get {
                return ResourceManager.GetString("TopluOgrenciFotoAktarim_YuklemeBasarisiz", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_GeriActionButton {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_GeriActionButton", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_IleriActionButton {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_IleriActionButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 42ncı Madde Uyarınca Verilen Notlar.
        /// </summary>
        internal static string TopluOgrenciNotGirisi_dt_Madde42Label {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_Madde42Label", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
    }
}
