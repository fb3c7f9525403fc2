/*
 * Stores one target row: a year (DersYiliID), the HedefTipleri level it applies to with the record
 * at that level (HedefID), a SeviyeID and DugumID, the HedefSonucTipleri result kind, and the two
 * figures Hedeflenen and Gerceklesen. The two enums below give the allowed levels and result
 * kinds, each member carrying a key-style Description string. The class only holds values and
 * computes or checks nothing.
 */
using System.ComponentModel;

namespace CyteTra.YNL.Entities
{
    public class OgretimHedefi : CyteTra.GNL.Entities.Entity
    {

        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        public string DersYiliID
        {
            get { return dersyiliID; }
            set { dersyiliID = value; }
        }

        public HedefTipleri HedefTipi
        {
            get { return hedefTipi; }
            set { hedefTipi = value; }
        }

        public string HedefID
        {
            get { return hedefID; }
            set { hedefID = value; }
        }

        public int SeviyeID
        {
            get { return seviyeID; }
            set { seviyeID = value; }
        }
        public string DugumID
        {
            get { return dugumID; }
            set { dugumID = value; }
        }

        public HedefSonucTipleri SonucTipi
        {
            get { return sonucTipi; }
            set { sonucTipi = value; }
        }

        /// <summary>
        /// Hedeflenen and Gerceklesen are plain decimals with no range check that start at 0, so an
        /// unset Gerceklesen cannot be told apart from a real zero.
        /// </summary>
        public decimal Hedeflenen
        {
            get { return hedeflenen; }
            set { hedeflenen = value; }
        }

        public decimal Gerceklesen
        {
            get { return gerceklesen; }
            set { gerceklesen = value; }
        }

        #region Privates

        /// <summary>
        /// String fields start as empty strings, so the getters return "" rather than null until
        /// null is assigned; the two enum fields start at 0, which matches no member because both
        /// enums begin at 1.
        /// </summary>
        private string id = "";
        private string dersyiliID = "";
        private HedefTipleri hedefTipi;
        private string hedefID = "";
        private int seviyeID;
        private string dugumID = "";
        private HedefSonucTipleri sonucTipi;
        private decimal hedeflenen;
        private decimal gerceklesen;

        #endregion
    }

    public enum HedefSonucTipleri
    {
        [Description("OgretimHedefi_HedefSonucTipleri_BasariOrani")]
        BasariOrani = 1,

        [Description("OgretimHedefi_HedefTipleri_NetOrtalamasi")]
        NetOrtalamasi = 2,
    }

    /// <summary>
    /// Members run from 1 to 8; casting any int outside that range still succeeds and yields an
    /// undefined value, for which Enum.GetName returns null.
    /// </summary>
    public enum HedefTipleri
    {
        [Description("OgretimHedefi_HedefTipleri_Il")]
        Il = 1,
        [Description("OgretimHedefi_HedefTipleri_Ilce")]
        Ilce = 2,
        [Description("OgretimHedefi_HedefTipleri_Kurum")]
        Kurum = 3,
        [Description("OgretimHedefi_HedefTipleri_KurumGrubu")]
        KurumGrubu = 4,
        [Description("OgretimHedefi_HedefTipleri_Okul")]
        Okul = 5,
        [Description("OgretimHedefi_HedefTipleri_Seviye")]
        Seviye = 6,
        [Description("OgretimHedefi_HedefTipleri_Sinif")]
        Sinif = 7,

        [Description("OgretimHedefi_HedefTipleri_Ogrenci")]
        Ogrenci = 8,
    }
}
