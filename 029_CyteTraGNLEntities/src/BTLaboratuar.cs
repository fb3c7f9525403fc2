/*
 * Holds one BTLaboratuar record for a KurumID with int lookups, course counts, a decimal
 * KursSuresi, a BilgisayarSayisi count and a HizmeteGirisYili held as a long. The properties are
 * declared in a different order from the fields, but each property wraps exactly one field.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class BTLaboratuar : Entity
    {
        #region Variables
        string _ID = string.Empty;
        string _KurumID = string.Empty;
	    int _AlimKaynagiID = 0;
	    int _ADSLKesintiDurumuID = 0;
	    int _KullanimID = 0;
	    /// <summary>
	    /// Although nullable, this starts at DateTime.Now, the local time the instance was created,
	    /// so a new record already shows a date. A caller must set it to null explicitly for it to
	    /// hold none.
	    /// </summary>
	    DateTime? _ADSLBaglantiTarihi = DateTime.Now;
	    /// <summary>
	    /// KursDuzenleniyor and KursHalkaAcikmi are set independently. KursSayisi and
	    /// KursiyerSayisi are not cleared when KursDuzenleniyor is false.
	    /// </summary>
	    bool _KursDuzenleniyor = false;
	    bool _KursHalkaAcikmi = false;
	    int _KursSayisi = 0;
	    int _KursiyerSayisi = 0;
	    decimal _KursSuresi = 0;
	    int _BilgisayarSayisi = 0;
	    /// <summary>
	    /// HizmeteGirisYili starts at 0 rather than null, and nothing checks that the value it
	    /// holds is a plausible year.
	    /// </summary>
	    long _HizmeteGirisYili = 0;

        #endregion

        #region Properities

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public int AlimKaynagiID
        {
            get { return _AlimKaynagiID; }
            set { _AlimKaynagiID = value; }
        }
        public int ADSLKesintiDurumuID
        {
            get { return _ADSLKesintiDurumuID; }
            set { _ADSLKesintiDurumuID = value; }
        }
        public int KullanimID
        {
            get { return _KullanimID; }
            set { _KullanimID = value; }
        }
        public string KurumID
        {
            get { return _KurumID; }
            set { _KurumID = value; }
        }
        public bool KursDuzenleniyor
        {
            get { return _KursDuzenleniyor; }
            set { _KursDuzenleniyor = value; }
        }
        public bool KursHalkaAcikmi
        {
            get { return _KursHalkaAcikmi; }
            set { _KursHalkaAcikmi = value; }
        }
        public int KursSayisi
        {
            get { return _KursSayisi; }
            set { _KursSayisi = value; }
        }
        public int KursiyerSayisi
        {
            get { return _KursiyerSayisi; }
            set { _KursiyerSayisi = value; }
        }
        public decimal KursSuresi
        {
            get { return _KursSuresi; }
            set { _KursSuresi = value; }
        }
        public int BilgisayarSayisi
        {
            get { return _BilgisayarSayisi; }
            set { _BilgisayarSayisi = value; }
        }
        public long HizmeteGirisYili
        {
            get { return _HizmeteGirisYili; }
            set { _HizmeteGirisYili = value; }
        }
        public DateTime? ADSLBaglantiTarihi
        {
            get { return _ADSLBaglantiTarihi; }
            set { _ADSLBaglantiTarihi = value; }
        }
        #endregion
    }
}
