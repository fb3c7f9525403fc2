/*
 * Enumerations numbered upward from 1 by implicit increments, so a default zero matches no named
 * member and each value depends on member order.
 */
using System.Web;

namespace CyteTra.GNL.Web.Common
{
    public enum COULUMN_TYPES
    {
        BOUND = 1,
        AUTO_TEXT,
        AUTO_TEXT_PERCENT,
        AUTO_CHECKBOX
    }

    public enum MODULES
    {
        /// <summary>
        /// Members run 1 through 31, so YATAKHANE is 31, and reordering or inserting changes the
        /// numbers of the modules after it.
        /// </summary>
        OKUL = 1,
        ANKET,
        AMBAR,
        TURIZM,
        KANTIN,
        KASA,
        BURS,
        OGRENCI_KITLIK,
        SERVIS,
        GELIRGIDER,
        MUHASEBE,
        KTP,
        ELKONDISYONLAR,
        SOSYAL_ETKINLIK,
        PDR,
        TURIZM_ACENTA,
        KATILIMCI_MAIL,
        DOYIN,
        ODEV_KATEGORISI,
        HIZLI_NOTLAR,
        KRM,
        DVT,
        ISDAGITIM,
        ESGUDUM,
        PKBYS,
        OZEL_RAPOR,
        OKUL_KANTIN_CAKISMA,
        LDERS,
        SAGLIK,
        KANTIN_KUMANDA_EKRANI,
        YATAKHANE
    }

    public enum PAGE_TYPE
    {
        LISTE = 1,
        SEARCH,
        NEW,
        DELETE,
        EDIT,
        SCREEN_PK_ARRAY,
        MobileCOURSE,
        /// <summary>
        /// MobileCOURSE is 7 and MobilePHOTO is 8.
        /// </summary>
        MobilePHOTO
    }
}
