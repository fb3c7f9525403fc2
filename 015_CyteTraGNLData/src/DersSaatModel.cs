/*
 * A serializable data holder with the same columns as a GNL_DersSaatleri row that EnsureDersSaati
 * inserts. Start and end times are nullable here; the other fields default to zero or an empty
 * Guid.
 */
using System;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// DersSaatleri tablosu için basit DTO
    /// </summary>
    [Serializable]
    public class DersSaatModel
    {
        public Guid DersSaatID { get; set; }
        public Guid DersYiliID { get; set; }
        public int SubeGrupID { get; set; }
        public DateTime? BaslangicSaati { get; set; }
        public DateTime? BitisSaati { get; set; }
        public int DersSirasi { get; set; }
        public int Gun { get; set; }
        public int ZamanDurumID { get; set; }
    }
}
