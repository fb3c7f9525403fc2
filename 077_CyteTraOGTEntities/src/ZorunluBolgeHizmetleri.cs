/*
 * Records whether a staff member has done compulsory regional service, with Description text keys
 * that follow each member name under the ZorunluBolgeHizmetleri_ prefix.
 */
using System.ComponentModel;

namespace CyteTra.OGT.Entities
{
    /// <summary>
    /// Int-backed, with Belirtilmemis as 0, so a record whose value was never set reads as
    /// unspecified rather than as done or not done.
    /// </summary>
    public enum ZorunluBolgeHizmetleri
    {
        /// <summary>
        /// Kadro tipi mazeretli ise bu değer kayıtlı olur.
        /// </summary>
        [Description("ZorunluBolgeHizmetleri_Belirtilmemis")]
        Belirtilmemis = 0,
        /// <summary>
        /// Halen bulunduğu kadroda çalışma 1 yılını tamamlayan kişilerin kaydı
        /// </summary>
        [Description("ZorunluBolgeHizmetleri_Yapti")]
        Yapti = 1,
        /// <summary>
        /// Halen bulunduğu kadroda çalışma 1 yıldan az olan kişilerin kaydı
        /// </summary>
        [Description("ZorunluBolgeHizmetleri_Yapmadi")]
        Yapmadi = 2,
        /// <summary>
        /// Bir istisna sonucu, 1 yıllık süreyi beklemeden ikinci yıla geçen kişilerin durumu.
        /// </summary>
        [Description("ZorunluBolgeHizmetleri_Muaf")]
        Muaf = 3,
    }
}
