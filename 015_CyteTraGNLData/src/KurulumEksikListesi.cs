/*
 * The missing records of one setup step, as KurulumDurumuDAL.FindEksikler returns them: one row
 * per missing item, in display order. Grup holds the section for steps listed section by section
 * and is null otherwise.
 */
using System;
using System.Collections.Generic;

namespace CyteTra.GNL.Data
{
    [Serializable]
    public class KurulumEksikKaydi
    {
        public string Grup { get; set; }
        public string Ad { get; set; }
    }

    [Serializable]
    public class KurulumEksikListesi : List<KurulumEksikKaydi>
    {
        public void Ekle(string grup, string ad)
        {
            Add(new KurulumEksikKaydi { Grup = grup, Ad = ad });
        }
    }
}
