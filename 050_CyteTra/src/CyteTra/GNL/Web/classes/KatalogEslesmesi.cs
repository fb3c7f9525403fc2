/*
 * Holds catalog tree nodes, each linked to its parent through UstDugumID, which is null at the
 * root, together with the result of a match against them: the chosen node, its score and the
 * candidate list. Normal and Kokler are internal working fields kept alongside the public data.
 */
using System;
using System.Collections.Generic;

namespace CyteTra.GNL.Web.classes
{
    public class KatalogDugumu
    {
        internal string Normal;
        internal HashSet<string> Kokler;

        public Guid DugumID { get; set; }
        public Guid? UstDugumID { get; set; }
        public string Aciklama { get; set; }
        public bool Kazanim { get; set; }
        public string Duzey { get; set; }

        public int SeviyeID { get; set; }

        public string DersSabitAdi { get; set; }

        public string DersKodu { get; set; }

        public bool FenLisesi { get; set; }

        public bool TTKB { get; set; }

        public string Kod { get; set; }
        public string Program { get; set; }
        public bool Guncel { get; set; }
    }

    public class KatalogEslesmesi
    {
        public string Tur { get; set; }
        public KatalogDugumu Dugum { get; set; }
        public double Skor { get; set; }
        public List<KatalogDugumu> Adaylar { get; set; }
    }
}
