/*
 * Fixed report template kinds, numbered in scattered blocks rather than one sequence.
 */
namespace CyteTra.GNL.Entities
{
    public enum RaporSabitTurleri
    {
        VeliyeDevamsizlikMektubu_DuzForm = 1,
        VeliyeDevamsizlikMektubu_OzelOkul1 = 2,
        VeliyeDevamsizlikMektubu_OzelOkul2 = 3,
        OgretmenGorusuIslemeSablon = 4,
        SerbestRaporSablonlari = 402,
        OgretmenSerbestRaporSablonlari = 907, //Öğretmen Serbest Rapor
        /// <summary>
        /// The five opinion templates take 4001–4005, so the digit at the end of each name equals
        /// its value minus 4000.
        /// </summary>
        GorusGirisSablonBilgileri1 = 4001, //Görüş 1
        GorusGirisSablonBilgileri2 = 4002,//Görüş 2
        GorusGirisSablonBilgileri3 = 4003,//Görüş 3
        GorusGirisSablonBilgileri4 = 4004,//Görüş 4
        GorusGirisSablonBilgileri5 = 4005,//Görüş 5
        DurumPuaniUyariMektubu = 5000,
        /// <summary>
        /// The three certificate texts take 5101–5103, just above DurumPuaniUyariMektubu at 5000.
        /// </summary>
        TelreNiaTakdirBelgesiMetni = 5101,
        TelreNiaTesekkurBelgesiMetni = 5102,
        TelreNiaOnurBelgesiMetni = 5103,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        Rapor_PolisKoleji_TakdirBelgesi_Metin = 5104,
        OgretmenlikUygulamasiDegerlendirmeRaporu = 5105
    }
}
