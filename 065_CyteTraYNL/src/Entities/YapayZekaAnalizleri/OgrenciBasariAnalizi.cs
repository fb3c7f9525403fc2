/*
 * Stores one AI analysis text for a student and a Yil/Ay period, and derives two read-only views
 * of that period: DonemText as a label and DonemTarihi as a date.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.YNL.Entities.YapayZekaAnalizleri
{
    #region OgrenciBasariAnalizi Entity
    /// <summary>
    /// Öğrencinin döneme göre yapılan YZ destekli analiz kaydını temsil eder.
    /// </summary>
    public class OgrenciBasariAnalizi : Entity
    {
        #region OgrenciBasariAnaliziID
        public string OgrenciBasariAnaliziID { get; set; }
        #endregion

        #region OgrenciID
        public string OgrenciID { get; set; }
        #endregion

        #region Yil
        public int Yil { get; set; }
        #endregion

        #region Ay
        public int Ay { get; set; }
        #endregion

        #region AnalizMetni
        public string AnalizMetni { get; set; }
        #endregion

        #region DonemText
        /// <summary>
        /// Ay is padded to two digits with no range check, so Ay 3 gives "/03" and an invalid Ay of
        /// 0 still formats as "/00".
        /// </summary>
        public string DonemText => $"{Yil}/{Ay:00}";
        #endregion

        #region DonemTarihi
        public DateTime? DonemTarihi
        {
            get
            {
                // Invalid periods return null instead of reaching the DateTime constructor, which
                // would throw; a Yil above 9999 still passes this test, and then the constructor
                // throws.
                if (Yil <= 0 || Ay < 1 || Ay > 12)
                    return null;

                return new DateTime(Yil, Ay, 1);
            }
        }
        #endregion
    }
    #endregion
}
