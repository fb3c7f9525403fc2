/*
 * Locks the written-exam boxes of rows whose course has weighted sub-courses, because that grade
 * comes from the sub-course average. One instance caches the answer for each course, so each
 * course reaches the database at most once.
 */
namespace CyteTra.GNL.Web.Component
{
    using System.Collections.Generic;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.UI.Web;
    using Telerik.WebControls;

    /// <summary>
    ///     Alt dersi olan ust derslerin yazili kutularini kilitler; bu derslerin notu
    ///     alt ders puanlarindan hesaplanir, elle girilmez.
    /// </summary>
    public class UstDersCozumleyici
    {
        /// <summary>
        /// Keyed by the trimmed, upper-cased ID; it lives as long as the instance.
        /// </summary>
        private readonly Dictionary<string, bool> _onbellek = new Dictionary<string, bool>();

        /// <summary>
        ///     Verilen ders havuz ID'sinin agirligi tanimli bir alt dersi var mi?
        ///     Sonuc ders bazinda onbellekte tutulur.
        /// </summary>
        public bool AltDersiVarMi(string dersHavuzuID)
        {
            if(dersHavuzuID == null)
                return false;

            string anahtar = dersHavuzuID.Trim().ToUpper();
            if(anahtar.Length == 0 || anahtar == "-1")
                return false;

            if(_onbellek.ContainsKey(anahtar))
                return _onbellek[anahtar];

            // A count of 1 is enough because only Aktif is read; a load failure is cached as
            // false.
            bool var = new AltDersNotYardimcisi(dersHavuzuID, 1).Aktif;
            _onbellek[anahtar] = var;
            return var;
        }

        /// <summary>Kutuyu kilitler ve aciklama ipucu ekler.</summary>
        public static void KutuyuKilitle(bNotTextBox kutu)
        {
            if(kutu == null)
                return;

            kutu.Enabled = false;
            kutu.ReadOnly = true;
            kutu.CssClass = "NtD";
            kutu.ToolTip = ResourceManager.getResourceValue("KRMNotFisi_AnaDersYaziliKilitli");
        }

        /// <summary>Ders bir alt derse sahipse satirdaki yazili kutularini kilitler.</summary>
        public void SatiriUygula(GridDataItem item, string dersHavuzuID, string[] yaziliSutunlari)
        {
            if(!AltDersiVarMi(dersHavuzuID))
                return;

            // A column without a box gives null, which KutuyuKilitle ignores.
            for(int k = 0; k < yaziliSutunlari.Length; k++)
                KutuyuKilitle(AltDersNotYardimcisi.Kutu(item, yaziliSutunlari[k]));
        }
    }
}
