/*
 * Gives the reasons a setup step can report, from 0 for an already installed program through 4,
 * with the existing XML comments describing the connection, license and registered institution
 * cases. Members 1 to 3 use their own names in their keys, while member 4 uses the key
 * InstallCauses_NoRegisteredSchool.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum InstallCauses
    {
        /// <summary>
        /// Zero is the default for an unset value of this type, and this member is the only one
        /// without a Description attribute.
        /// </summary>
        ProgramAlreadyInstalled = 0,
        /// <summary>
        /// configte connection string olmadigi icin kurumlar db bulunmadi yeni webconfig initialize edilmeli
        /// </summary>
        [Description("InstallCauses_ConnectionStringYok")]
        ConnectionStringYok = 1,
        /// <summary>
        /// kurumlar tablosunda db olmamasi yada veritabanida hata olmasi.webconfigten connectin string okundu ancak baglanamadı veritabanı erişimi kapatıldı, db bulunamadı.
        /// </summary>
        [Description("InstallCauses_ConnectionStringVarBaglanamadi")]
        ConnectionStringVarBaglanamadi = 2,
        /// <summary>
        /// lisanstakı kurum kodu ile program kurum kodunun eslesmemesi
        /// </summary>
        [Description("InstallCauses_LisansGecersiz")]
        LisansGecersiz = 3,

        /// <summary>
        /// Veritabanında kurum bulunmuyor. Lisanslı kurum seçmeden Nitelikler/Kurumlar yolundan çıkılmış!
        /// </summary>
        [Description("InstallCauses_NoRegisteredSchool")]
        ProgramAlreadyInstalledwithNoRegisteredSchool = 4
    }
}
