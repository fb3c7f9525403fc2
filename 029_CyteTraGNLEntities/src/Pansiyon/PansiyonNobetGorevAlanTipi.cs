/*
 * Lookup row for a duty task area, with an int ID, a name, a code, an active flag and a sort
 * number. The constructor sets only the name and the code to empty strings.
 */
namespace CyteTra.GNL.Entities.Pansiyon
{
    public class PansiyonNobetGorevAlanTipi
    {
        public int GorevAlanTipID { get; set; }
        public string GorevAlanAdi { get; set; }
        public string Kod { get; set; }
        /// <summary>
        /// Unlike the other lookup rows here, this starts false because the constructor leaves it
        /// unset.
        /// </summary>
        public bool Aktif { get; set; }
        public int SiraNo { get; set; }

        public PansiyonNobetGorevAlanTipi()
        {
            GorevAlanAdi = string.Empty;
            Kod = string.Empty;
        }
    }
}
