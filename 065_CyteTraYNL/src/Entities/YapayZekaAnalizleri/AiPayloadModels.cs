/*
 * Builds the request object sent to an AI model for feedback on a student's course results.
 * AiPayloadModels is the root, and its constructor sets the fixed prompt texts and creates one
 * instance of each section class, each of which sets its own defaults. A new payload therefore
 * already holds every instruction, and only the input data is left to add. A caller fills
 * input.student, appends YearBlock entries to input.years and adds CourseStat rows to the two
 * benchmark lists. The lower-case member names are the keys a serializer writes, and the prompt
 * text refers to some of them by name.
 */
using System.Collections.Generic;
using CyteTra.GNL.Entities;

namespace CyteTra.YNL.Entities.YapayZekaAnalizleri
{
    #region AI : Model
    /// <summary>  
    /// AI'ya gönderilen payload'ın tamamını temsil eden ana sınıf.  
    /// Rol, görev, dil tonu, kısıtlamalar, input ve çıktı beklentileri gibi  
    /// tüm konfigürasyon bilgileri burada toplanır.  
    /// </summary>  
    public class AiPayloadModels
    {
        #region role
        /// <summary>  
        /// Yapay zekanın üstleneceği rol (örn: "education_analyst").  
        /// </summary>  
        public string role { get; set; }
        #endregion

        #region task
        /// <summary>  
        /// AI'ya verilen görev tanımı.  
        /// Öğrencinin ders bazlı başarıyla ilgili verileri analiz etmesi ve  
        /// yönlendirici, motive edici bir geri bildirim üretmesi beklenir.  
        /// </summary>  
        public string task { get; set; }
        #endregion

        #region audience
        /// <summary>  
        /// Yapay zekanın içeriği oluştururken hedef kitlesi (örn: "student").  
        /// </summary>  
        public string audience { get; set; }
        #endregion

        #region tone
        /// <summary>  
        /// Üretilecek çıktının dili, tonu ve hitap biçimi.  
        /// </summary>  
        public Tone tone { get; set; }
        #endregion

        #region constraints
        /// <summary>  
        /// Çıktı üretirken AI'nın uymak zorunda olduğu kurallar  
        /// (soru sorma, etiketleme, odaklanma vb.).  
        /// </summary>  
        public Constraints constraints { get; set; }
        #endregion

        #region input
        /// <summary>  
        /// Öğrencinin ders bazlı verilerini ve karşılaştırma verilerini  
        /// AI'ya yapısal olarak taşıyan bölüm.  
        /// </summary>  
        public Input input { get; set; }
        #endregion

        #region rules
        /// <summary>  
        /// Başarı/risk eşikleri ve zorunlu çıktı formatı gibi  
        /// deterministik kurallar.  
        /// </summary>  
        public Rules rules { get; set; }
        #endregion

        #region output_expectations
        /// <summary>  
        /// AI'dan hangi başlık ve içeriklerle çıktı üretmesinin  
        /// beklendiğine dair açıklamalar.  
        /// </summary>  
        public OutputExpectations output_expectations { get; set; }
        #endregion

        #region ctor
        /// <summary>  
        /// Varsayılan konfigürasyon ile AiPayloadModels'i başlatır.  
        /// Burada sadece statik (hard-coded) prompt kısımları doldurulur.  
        /// </summary>  
        public AiPayloadModels()
        {
            // role, task and audience are fixed strings set here, so changing them changes every
            // payload built.
            role = "education_analyst";
            // The task text names input.years and tells the model to treat its top, first entry as
            // the current year, so callers must add YearBlock entries newest first; renaming years
            // or reversing the list would make this instruction point at the wrong data. It also
            // repeats the plain-text, no-table and no-question bans held in Constraints and
            // Rules.hard_bans, so all three places must be changed together to change that
            // behaviour.
            task = "Öğrencinin ders bazlı akademik durumunu analiz et ve öğrencinin doğrudan okuyacağı, " +
                    "motive edici ve yol gösterici geri bildirim üret. Analizde en güncel eğitim yılındaki " +
                    "(input.years içindeki en üst/ilk yıl) başarı yüzdelerini temel al. Her ders için geçmiş " +
                    "yıllardaki veriler varsa bir önceki yıl ile karşılaştırma (trend) yap: artış/azalışı " +
                    "kısa ve net belirt. Sınıf ve okul ortalaması verileri varsa karşılaştırmayı moral " +
                    "bozmayacak şekilde ekle. Çıktıda HTML/Markdown üretme; sadece düz metin üret. " +
                    "Kesinlikle TABLO yazma ve sütunlu format kullanma (örn: Ders Adı | Durum | Değerlendirme gibi). " +
                    "Bunun yerine her dersi ayrı satır/paragraf halinde yaz. Çıktıda kesinlikle soru sorma, " +
                    "soru işareti kullanma ve kullanıcıdan yanıt isteme. Metni kesin ve tamamlanmış cümlelerle bitir.";

            // audience is free text like role and is sent as given, with no check against a set of
            // allowed values.
            audience = "student";

            // Every section is created here, so none is null in a new payload; replacing a section
            // with a new object keeps its defaults only if that section's constructor runs,
            // because only the constructors set them.
            tone = new Tone();
            constraints = new Constraints();
            input = new Input();
            rules = new Rules();
            output_expectations = new OutputExpectations();
        }
        #endregion
    }
    #endregion


    #region AI : Tone  
    /// <summary>  
    /// AI'nın cevabı üretirken kullanacağı üslubu belirler.  
    /// İç konuşma gibi, destekleyici ve yargılayıcı olmayan bir dil seçilir.  
    /// </summary>  
    public class Tone
    {
        #region style  
        /// <summary>  
        /// Samimi, destekleyici, motive edici veya proje bazlı versiyonlarda  
        /// sohbet benzeri ama kalıbın dışına çıkmayan stil bilgisi.  
        /// </summary>  
        public string style { get; set; }
        #endregion

        #region language_level  
        /// <summary>  
        /// Opsiyonel alan; AI'ya kelime seviyesi ve seçimi hakkında yön verir  
        /// (örn: müfredatı tanıyan bir liseli gibi hitap et).  
        /// </summary>  
        public string language_level { get; set; }
        #endregion

        #region attitude  
        /// <summary>  
        /// "Merak uyandıran", "asla başarısızlık lafı etme" gibi  
        /// muhatapla kurulacak ruh halini özetleyen alan.  
        /// </summary>  
        public string attitude { get; set; }
        #endregion

        #region ctor
        /// <summary>  
        /// Varsayılan motive edici, yargılayıcı olmayan ton ile  
        /// AI için dil/üslup ayarlarını başlatır.  
        /// </summary>  
        public Tone()
        {
            // style and attitude are free-text Turkish phrases passed to the model as they are;
            // nothing in these classes parses them.
            style = "samimi, destekleyici ve motive edici";
            // language_level starts null, and whether it then appears as a null key or is left out
            // depends on the serializer's null handling.
            language_level = null;
            attitude = "yargılayıcı olmayan, cesaretlendirici";
        }
        #endregion
    }
    #endregion

    #region AI : Constraints  
    /// <summary>  
    /// AI'nın hangi kurallara uyması gerektiğini belirten kısıtlamalar.  
    /// Örn: soru sormamalı, negatif etiketlememek, ilerlemeye odaklanmak.  
    /// </summary>  
    public class Constraints
    {
        #region no_questions  
        /// <summary>  
        /// True ise AI çıktı içerisinde kullanıcıya soru sormamalı;  
        /// False ise soruye açık metinler üretilebilir.  
        /// </summary>  
        public bool no_questions { get; set; }
        #endregion

        #region no_negative_labels  
        /// <summary>  
        /// True ise "iyi değil", "kötü", "yetersiz" gibi negatif etiketlerden  
        /// kaçınılmasını, onun yerine geliştirilebilir alanların pozitif  
        /// dilde anlatılmasını ifade eder.  
        /// </summary>  
        public bool no_negative_labels { get; set; }
        #endregion

        #region focus_on_progress  
        /// <summary>  
        /// True ise puan eşiğine bakmaksızın, öğrencinin ilerlemeye  
        /// odaklanan ve gelişimi öne çıkaran bir yorum üretilmesini ifade eder.  
        /// </summary>  
        public bool focus_on_progress { get; set; }
        #endregion

        #region no_question_mark  
        /// <summary>  
        /// True ise çıktı metninde hiç soru işareti kullanılmamasını zorunlu kılar.  
        /// AI her zaman soru sormak isteyebileceği için bu kural çok önemlidir.  
        /// </summary>  
        public bool no_question_mark { get; set; }
        #endregion

        #region ctor
        /// <summary>  
        /// Analiz çıktısının her zaman pozitif, çözüme yönelik ve yargısız olmasını  
        /// zorlayan varsayılan kısıt setini başlatır.  
        /// </summary>  
        public Constraints()
        {
            // All four flags default to true and are only values in the payload; nothing in these
            // classes checks the model's reply against them.
            no_questions = true;
            no_negative_labels = true;
            focus_on_progress = true;

            // no_question_mark is kept apart from no_questions: one forbids asking anything, the
            // other forbids the '?' character itself, and both bans are repeated in task and
            // Rules.hard_bans.
            no_question_mark = true;
        }
        #endregion
    }
    #endregion


    #region AI : Input  
    /// <summary>  
    /// AI'ya giden "input" bölümünü temsil eder.  
    /// Öğrencinin temel bilgilerini, yıl/ders bazlı sonuçlarını ve karşılaştırma (benchmark) verilerini içerir.  
    /// </summary>  
    public class Input
    {
        #region student  
        /// <summary>  
        /// Öğrencinin sınıf, şube ve eğitim seviyesi gibi temel bilgileri.  
        /// </summary>  
        public Student student { get; set; }
        #endregion

        #region years  
        /// <summary>  
        /// Öğrencinin farklı yıllardaki ders listeleri ve yüzdeleriyle  
        /// yıl bazlı karşılaştırma sağlayan yapı.  
        /// </summary>  
        public List<YearBlock> years { get; set; }
        #endregion

        #region benchmarks  
        /// <summary>  
        /// Öğrenci ile aynı sınıf ortalamaları ve okul ortalamasıyla  
        /// karşılaştırma yapmak için kullanılan veri kümesi.  
        /// </summary>  
        public Benchmarks benchmarks { get; set; }
        #endregion

        #region ctor
        /// <summary>  
        /// Input modelini varsayılan boş/eksiz listelerle başlatır.  
        /// </summary>  
        public Input()
        {
            // The nested objects and lists start empty rather than null, so a caller can call Add
            // on years, class_average and school_average straight away; if years stays empty, the
            // task's current-year instruction has no data to point at.
            student = new Student();
            years = new List<YearBlock>();
            benchmarks = new Benchmarks();
        }
        #endregion
    }
    #endregion


    #region AI : Student  
    /// <summary>  
    /// Öğrencinin sınıf, şube ve seviye gibi temel bilgilerini tutar.  
    /// </summary>  
    public class Student
    {
        #region student_id  
        /// <summary>  
        /// Opsiyonel alan; öğrenci benzersiz kimliği.  
        /// </summary>  
        public string student_id { get; set; }
        #endregion

        #region grade  
        /// <summary>  
        /// Öğrencinin kaçıncı sınıfta olduğu (örn: 9, 10, 11, 12). (1-12 arası değerler ile set edilebilir) 
        /// </summary>  
        public int grade { get; set; }
        #endregion

        #region class  
        /// <summary>  
        /// Örn: 9, A de 9A  
        /// </summary>  
        public string @class { get; set; }
        #endregion

        #region level  
        /// <summary>  
        /// Ön lisans, Lisans vb.  
        /// </summary>  
        public string level { get; set; }
        #endregion

        #region ctor
        /// <summary>  
        /// Varsayılan olarak tüm öğrenci bilgileri null olan nesneyi başlatır.  
        /// </summary>  
        public Student()
        {
            // grade starts at 0, outside the 1–12 range its property comment gives, and no setter
            // enforces that range.
            student_id = null;
            grade = 0;
            // The @ prefix is needed because class is a C# keyword; the member name itself is
            // class, and that is the key a serializer writes.
            @class = null;
            level = null;
        }
        #endregion
    }
    #endregion


    #region AI : YearBlock  
    /// <summary>  
    /// Bir eğitim yılına ait öğrencinin aldığı branş/ders sonuçlarını temsil eder.  
    /// AI'nın "yıl 2024 curriculum'unda bu dersten şu kadar puan aldı" demesini sağlar.  
    /// </summary>  
    public class YearBlock
    {
        #region year  
        /// <summary>  
        /// Eğitim yılı formatı: "2023-2024".  
        /// </summary>  
        public string year { get; set; }
        #endregion

        #region courses  
        /// <summary>  
        /// O yıla ait ders bazlı başarı yüzdeleri listesi.  
        /// </summary>  
        public List<CourseStat> courses { get; set; }
        #endregion

        #region ctor
        /// <summary>  
        /// Yıl bloğunu boş ders listesiyle başlatır.  
        /// </summary>  
        public YearBlock()
        {
            // year is free text with no parsing, so the format in its property comment is only a
            // convention.
            year = null;
            // CourseStat has no key but name, so a course is matched across YearBlocks and against
            // the benchmark lists only by name, and the same course needs the same name everywhere
            // for the trend and comparison steps to line up.
            courses = new List<CourseStat>();
        }
        #endregion
    }
    #endregion


    #region AI : CourseStat
    /// <summary>  
    /// Tek bir ders için başarı yüzdesi bilgisini tutar.  
    /// Öğrencinin kendi sonucu için `input.years`, karşılaştırma için  
    /// `benchmarks.class_average` ve `benchmarks.school_average` içinde kullanılır.  
    /// </summary>  
    public class CourseStat
    {
        #region name  
        /// <summary>  
        /// Dersin adı (örn: "Matematik", "Fizik").  
        /// </summary>  
        public string name { get; set; }
        #endregion

        #region success_percentage  
        /// <summary>  
        /// Bu dersten alınan başarı yüzdesi.  
        /// Örn: 80 = %80 başarı.  
        /// </summary>  
        public decimal success_percentage { get; set; }
        #endregion

        #region ctor
        /// <summary>  
        /// Ders istatistiğini boş ad ve 0 yüzde ile başlatır.  
        /// </summary>  
        public CourseStat()
        {
            // A CourseStat added without a name carries nothing that could pair it with another
            // year or a benchmark row.
            name = null;
            // success_percentage is on the same 0–100 scale as the Rules thresholds, not 0–1: a
            // value of 0.8 would read as under one percent, not 80.
            success_percentage = 0;
        }
        #endregion
    }
    #endregion


    #region AI : Benchmarks  
    /// <summary>  
    /// Öğrencinin sonuçlarını karşılaştırmak için referans alınan grup başarılarını temsil eder.  
    /// Örn: sınıf ve okul ortalamalarıyla karşılaştırma yapmak için.  
    /// </summary>  
    public class Benchmarks
    {
        #region class_average  
        /// <summary>  
        /// Öğrencinin sınıfındaki ortalama başarı yüzdelerini listeler.  
        /// </summary>  
        public List<CourseStat> class_average { get; set; }
        #endregion

        #region school_average  
        /// <summary>  
        /// Öğrencinin okulundaki ortalama başarı yüzdelerini listeler.  
        /// </summary>  
        public List<CourseStat> school_average { get; set; }
        #endregion

        #region ctor
        /// <summary>  
        /// Benchmark verileri eklenmeden önce boş liste nesnelerini hazırlar.  
        /// </summary>  
        public Benchmarks()
        {
            // Both lists start empty, and the comparison instruction in OutputExpectations asks
            // for a comparison only when such data exists, so empty lists are an allowed state.
            class_average = new List<CourseStat>();
            school_average = new List<CourseStat>();
        }
        #endregion
    }
    #endregion


    #region AI : Rules  
    /// <summary>  
    /// Analiz süreçlerinde hangi değerlerin başarılı/riskli kabul edileceğini  
    /// ve çıktının hangi formatta üretileceğini ifade eden deterministik kurallar.  
    /// </summary>  
    public class Rules
    {
        #region success_threshold  
        /// <summary>  
        /// Başarılı kabul edilecek yüzde eşiği.  
        /// Örn: 70 = %70 ve üzeri başarılı.  
        /// </summary>  
        public int success_threshold { get; set; }
        #endregion

        #region risk_threshold  
        /// <summary>  
        /// Yakından takip edilmesi gereken alt eşik.  
        /// Örn: 55 = %55 altı risk.  
        /// </summary>  
        public int risk_threshold { get; set; }
        #endregion

        #region output_format  
        /// <summary>  
        /// AI çıktısının hangi yapı (örn: "paragraf + liste") ve sırayla  
        /// oluşturması gerektiğini tanımlayan metin.  
        /// </summary>  
        public string output_format { get; set; }
        #endregion

        #region hard_bans  
        /// <summary>  
        /// AI'nın çıktı üretirken HİÇBİR durumda yapmaması gereken  
        /// kısıtlamaları (yargılayıcı ifadeler, soru sormak, vb.) içerir.  
        /// </summary>  
        public string hard_bans { get; set; }
        #endregion

        #region ctor
        /// <summary>  
        /// Varsayılan eşik değerleri ve çıktı formatıyla kuralları başlatır.  
        /// </summary>  
        public Rules()
        {
            // The thresholds are ints on the 0–100 scale of success_percentage and are applied by
            // the model, not by code here: with 70 and 55, a course at 72 counts as successful,
            // one at 60 falls between the two, and one at 50 is below the risk line.
            success_threshold = 70;
            risk_threshold = 55;
            // The five numbered headings join into one string because each piece ends with a space
            // before the +; without those spaces the headings would run together. The six-item cap
            // under heading 4 repeats the one in OutputExpectations.guidance, so both must change
            // together.
            output_format = "Aşağıdaki başlıklara göre düz metin üret: " +
                            "1) GENEL ÖZET " +
                            "2) DERS BAZLI DURUM (her ders ayrı satır/paragraf) " +
                            "3) TREND (her ders için bir önceki yıl varsa) " +
                            "4) ÖNERİLER (en fazla 6 madde) " +
                            "5) KAPANIŞ (tek paragraf, soru yok).";

            // hard_bans restates the bans from task and Constraints as one list, including the '|'
            // character that would mark a column layout.
            hard_bans = "Yasaklar: soru sormak, soru işareti '?', kullanıcıdan cevap istemek, " +
                        "HTML üretmek, Markdown üretmek, TABLO yazmak, sütunlu format (|) kullanmak.";
        }
        #endregion
    }
    #endregion



    #region AI : OutputExpectations  
    /// <summary>  
    /// AI'dan beklenen çıktıyı, her bir alanın içereceği bilgileri detaylandıran talimatlar.  
    /// Son prompt bunları bir araya getirerek tam bir analiz raporu oluşturur.  
    /// </summary>  
    public class OutputExpectations
    {
        #region course_status  
        /// <summary>  
        /// Her ders için ayrı paragraf/satırda başarı özeti ve durum değerlendirmesi.  
        /// </summary>  
        public string course_status { get; set; }
        #endregion

        #region trend_analysis  
        /// <summary>  
        /// Her ders için bir önceki yıl verisine göre artış/azalış bilgisini açıklayan talimat.  
        /// </summary>  
        public string trend_analysis { get; set; }
        #endregion

        #region comparison  
        /// <summary>  
        /// Öğrenci sonucunu sınıf ve okul ortalamalarıyla moral bozmadan karşılaştırma talimatı.  
        /// </summary>  
        public string comparison { get; set; }
        #endregion

        #region guidance  
        /// <summary>  
        /// Genel, belirsiz tavsiyeler yerine spesifik ve uygulanabilir öneriler üretmesi gereken yapı.  
        /// </summary>  
        public string guidance { get; set; }
        #endregion

        #region closing_message  
        /// <summary>  
        /// Raporun kapanış paragrafında ilham veren ve motive edici bir mesaj vermesi, soru sormaması gerekliliği.  
        /// </summary>  
        public string closing_message { get; set; }
        #endregion

        #region ctor
        /// <summary>  
        /// Varsayılan çıktı beklentileri kurulur; "Her ders için trend" kuralı da burada vurgulanır.  
        /// </summary>  
        public OutputExpectations()
        {
            // The four status phrases in parentheses are the labels the model is told to choose
            // from, and none of them is negative, in line with no_negative_labels.
            course_status = "Her ders için ayrı satır/paragraf şeklinde durum özeti üret " +
                "(Harika gidiyor / Çok iyi gidiyor / Geliştirmeye açık / Desteklenmeli). " +
                "Tablo oluşturma.";
            // The example shows the expected shape of a trend line: each year with its percentage
            // to one decimal, then an arrow and the direction.
            trend_analysis = "Her ders için varsa bir önceki yıla göre değişimi belirt " +
                             "(ör: 2025: %44.6, 2023: %52.5 → düşüş).";
            // The three words in parentheses are the only comparison levels the model is given for
            // each course against the class and school averages.
            comparison = "Sınıf ve okul ortalaması verisi varsa her ders için kısa karşılaştırma yaz " +
                         "(üstünde / yakın / altında) ve moral bozma.";
            // guidance supplies the content of heading 4 in Rules.output_format.
            guidance = "En fazla 6 maddelik, somut ve uygulanabilir öneri listesi üret. " +
                       "Genel, havada kalmış öneriler verme.";
            // closing_message supplies heading 5 and is another place that forbids questions,
            // alongside task and Rules.hard_bans.
            closing_message = "Tek paragraf motivasyon kapanışı yaz. Kesinlikle soru sorma, " +
                              "kullanıcıdan yanıt isteme, soru işareti kullanma.";
        }
        #endregion
    }
    #endregion


}
