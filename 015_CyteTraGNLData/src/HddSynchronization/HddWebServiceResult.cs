/*
 * Holds one downloaded XML result as six typed lists under a "root" element and finds how it
 * differs from another result. Create turns XML text into an instance. CompareGetChanges then has
 * each list compare itself with the matching list of another instance and ORs their flags into
 * NewFound, UpdateFound and DeletedFound. Each item type defines value equality over its fields,
 * plus an UpdateFrom that copies most fields, leaves a few unchanged, and then calls the base
 * UpdateFrom. The static AlriniaKodu is shared by every instance and feeds the numbers built by
 * CreateTcKimlikSanal.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

using CyteTra.GNL.Security.Cryptography;
using RenvoVan.Serializers;


namespace CyteTra.GNL.Data.HddSynchronization
{


    [DesignerCategory("code"), XmlType(AnonymousType = true)]
    [XmlRoot(Namespace="", IsNullable=false,ElementName="root")]
    public class HddWebServiceResult
    {
        /// <summary>
        /// Static, so one value serves every instance in the process; changing it affects every
        /// later call to CreateTcKimlikSanal.
        /// </summary>
        [XmlIgnore]
        private static string _AlriniaKodu;
        [XmlIgnore]
        public static string AlriniaKodu
        {
            get { return _AlriniaKodu; }
            // Normalizes to exactly six characters after trimming: "123456" is kept, "12345"
            // becomes "123450", and "1234567" throws ArgumentException, leaving the stored value
            // unchanged. A null value fails at Trim.
            set 
            {
                string newVal = value.Trim();
                if (newVal.Length == 6)
                    _AlriniaKodu = newVal;
                else if(newVal.Length < 6)
                    _AlriniaKodu = newVal.PadRight(6, '0');
                else
                    throw new ArgumentException("ALRINIA kodu is not valid: " + value);
            }
        }


        /// <summary>
        /// These three flags stay false until CompareGetChanges runs, so they mean nothing before
        /// that call.
        /// </summary>
        [XmlIgnore]
        public bool NewFound { get; private set; }
        [XmlIgnore]
        public bool UpdateFound { get; private set; }
        [XmlIgnore]
        public bool DeletedFound { get; private set; }


        public HddWebServiceResult()
        {
            NewFound = false;
            UpdateFound = false;
            DeletedFound = false;
        }


        /// <summary>
        /// The TCKimlikNo, Baslangic and Bitis setters throw on values they reject, so XML carrying
        /// such values cannot be turned into an instance.
        /// </summary>
        public static HddWebServiceResult Create(string XmlResult)
        {
            return XmlClassSerializer.Deserialize<HddWebServiceResult>(XmlResult);
        }


        /// <summary>
        /// All six lists on this instance must be non-null, since each is called directly. The
        /// flags are ORed across lists, so a single new item in Dersler alone makes NewFound true.
        /// </summary>
        public void CompareGetChanges(HddWebServiceResult Other)
        {
            Ogretmenler.CompareGetChanges(Other.Ogretmenler);
            Dersler.CompareGetChanges(Other.Dersler);
            Siniflar.CompareGetChanges(Other.Siniflar);
            Programlar.CompareGetChanges(Other.Programlar);
            Zamanlar.CompareGetChanges(Other.Zamanlar);
            OgretmenMaasUcretleri.CompareGetChanges(Other.OgretmenMaasUcretleri);

            NewFound = Ogretmenler.NewFound || Dersler.NewFound || Siniflar.NewFound || Programlar.NewFound || Zamanlar.NewFound || OgretmenMaasUcretleri.NewFound;
            UpdateFound = Ogretmenler.UpdateFound || Dersler.UpdateFound || Siniflar.UpdateFound || Programlar.UpdateFound || Zamanlar.UpdateFound || OgretmenMaasUcretleri.UpdateFound;
            DeletedFound = Ogretmenler.DeletedFound || Dersler.DeletedFound || Siniflar.DeletedFound || Programlar.DeletedFound || Zamanlar.DeletedFound || OgretmenMaasUcretleri.DeletedFound;
        }


        [XmlArray("Ogretmenler"), XmlArrayItem("Ogretmen", IsNullable = false)]
        public ListEquatable<OgretmenXml> Ogretmenler { get; set; }

        [XmlArray("Dersler"), XmlArrayItem("Ders", IsNullable = false)]
        public ListEquatable<DersXml> Dersler { get; set; }

        [XmlArray("Siniflar"), XmlArrayItem("Sinif", IsNullable = false)]
        public ListEquatable<SinifXml> Siniflar { get; set; }

        /// <summary>
        /// Items come from the Bloklar/Blok elements even though the property is named Programlar.
        /// </summary>
        [XmlArray("Bloklar"), XmlArrayItem("Blok", IsNullable = false)]
        public ListEquatable<ProgramXml> Programlar { get; set; }

        [XmlArray("Zamanlar"), XmlArrayItem("Zaman", IsNullable = false)]
        public ListEquatable<ZamanXml> Zamanlar { get; set; }

        [XmlArray("OgretmenMaasUcretleri"), XmlArrayItem("MaasUcret", IsNullable = false)]
        public ListEquatable<MaasUcretXml> OgretmenMaasUcretleri { get; set; }

    }

    /// <summary>
    /// Equality covers all thirteen data fields, including OgretmenID. UpdateFrom copies every
    /// field except OgretmenID.
    /// </summary>
    [DesignerCategory("code"), XmlType(AnonymousType = true)]
    public class OgretmenXml : HddResultXmlAttributeBase, IEquatable<OgretmenXml>, ICloneable, IUpdate<OgretmenXml>
    {
        /// <summary>
        /// Backing field for TCKimlikNo. Because the setter stores only 11-character strings,
        /// TcKimlikGercek being true means an 11-character value is present.
        /// </summary>
        [XmlIgnore]
        private string _TCKimlikNo;
        [XmlIgnore]
        public bool TcKimlikGercek { get { return !String.IsNullOrEmpty(_TCKimlikNo); } }


        /// <summary>
        /// ReferenceEquals returns true early for the same instance. Other != null is a plain
        /// reference check, because this class defines no == operator.
        /// </summary>
        public bool Equals(OgretmenXml Other)
        {
            return ReferenceEquals(this, Other) || Other != null &&  OgretmenID == Other.OgretmenID && TCKimlikNo == Other.TCKimlikNo && 
                                                                     OgretmenKodu == Other.OgretmenKodu && Adi == Other.Adi && 
                                                                     Soyadi == Other.Soyadi && Email == Other.Email && 
                                                                     OgretmenTipi == Other.OgretmenTipi && BransKodu == Other.BransKodu && 
                                                                     BransAdi == Other.BransAdi && Idareci == Other.Idareci && 
                                                                     AtolyeSefi == Other.AtolyeSefi && AlanSefi == Other.AlanSefi && 
                                                                     Koordinator == Other.Koordinator;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// The "is" test is false for null and for other types, so those never compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is OgretmenXml && Equals((OgretmenXml)obj);
        }

        /// <summary>
        /// MemberwiseClone copies _TCKimlikNo directly without running the TCKimlikNo setter, so a
        /// clone of an instance with no number also has none.
        /// </summary>
        public virtual OgretmenXml Clone()
        {
            return (OgretmenXml)this.MemberwiseClone();
        }
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// TCKimlikNo is copied first, through its validating setter, so if NewObj holds no valid
        /// number the call throws before any field of this object changes.
        /// </summary>
        public void UpdateFrom(OgretmenXml NewObj)
        {
            TCKimlikNo = NewObj.TCKimlikNo;
            OgretmenKodu = NewObj.OgretmenKodu;
            Adi = NewObj.Adi;
            Soyadi = NewObj.Soyadi;
            Email = NewObj.Email;
            OgretmenTipi = NewObj.OgretmenTipi;
            BransKodu = NewObj.BransKodu;
            BransAdi = NewObj.BransAdi;
            Idareci = NewObj.Idareci;
            AtolyeSefi = NewObj.AtolyeSefi;
            AlanSefi = NewObj.AlanSefi;
            Koordinator = NewObj.Koordinator;
            base.UpdateFrom(NewObj);
        }

        /// <summary>
        /// Builds an 11-character string and only returns it; the caller must assign it.
        /// rnd.Next(10000, 99999) yields 10000 to 99998, always five digits. Without AlriniaKodu, a
        /// six-digit zero-padded number follows, e.g. "42817" + "000305". With AlriniaKodu, which is
        /// always six characters, the five digits are appended, e.g. "123450" + "42817" =
        /// "12345042817".
        /// </summary>
        public string CreateTcKimlikSanal()
        {
            Random rnd = new Random(Guid.NewGuid().GetHashCode());
            string sanal;
            int firstNum = rnd.Next(10000, 99999);
            if (String.IsNullOrEmpty(HddWebServiceResult.AlriniaKodu))
            {
                string lastNum = rnd.Next(0, 999999).ToString().PadLeft(6, '0');
                sanal = firstNum.ToString() + lastNum;
            }
            else
            {
                sanal = HddWebServiceResult.AlriniaKodu + firstNum.ToString().PadLeft(5, '0');
            }

            return sanal;
        }


        [XmlAttribute(AttributeName = "OgretmenID")]
        public Guid OgretmenID { get; set; }

        [XmlAttribute(AttributeName = "TCKimlikNo")]
        public string TCKimlikNo
        {
            get { return this._TCKimlikNo; }
            // Trims, then accepts only exactly 11 characters. Null, empty, "12345" or a
            // 12-character value throws ArgumentException and keeps the previous value. No digit
            // check is made, so any 11 characters pass.
            set
            {
                string newVal = null;
                if (value != null)
                    newVal = value.Trim();
                if (!String.IsNullOrEmpty(newVal) && newVal.Length == 11)
                    this._TCKimlikNo = newVal;
                else
                    throw new ArgumentException("TC Kimlik No geçersiz veya boş: " + value);
            }
        }

        [XmlAttribute(AttributeName = "Ogr_Kod")]
        public byte OgretmenKodu { get; set; }

        [XmlAttribute(AttributeName = "Ogr_Adi")]
        public string Adi { get; set; }

        [XmlAttribute(AttributeName = "Ogr_Soyadi")]
        public string Soyadi { get; set; }

        [XmlAttribute(AttributeName = "Email")]
        public string Email { get; set; }

        [XmlAttribute(AttributeName = "OgretmenTipi")]
        public string OgretmenTipi { get; set; }

        [XmlAttribute(AttributeName = "Brans_Kod")]
        public string BransKodu { get; set; }

        [XmlAttribute(AttributeName = "Brans_Adi")]
        public string BransAdi { get; set; }

        [XmlAttribute(AttributeName = "idareci")]
        public bool Idareci { get; set; }

        [XmlAttribute(AttributeName = "atolyeSefi")]
        public bool AtolyeSefi { get; set; }

        [XmlAttribute(AttributeName = "alanSefi")]
        public bool AlanSefi { get; set; }

        [XmlAttribute(AttributeName = "koordinator")]
        public bool Koordinator { get; set; }

    }

    /// <summary>
    /// The == and != operators route through Equals, so comparing two DersXml values with == is
    /// value comparison, not reference comparison.
    /// </summary>
    [DesignerCategory("code"), XmlType(AnonymousType = true)]
    public class DersXml : HddResultXmlAttributeBase, IEquatable<DersXml>, IUpdate<DersXml>
    {
        /// <summary>
        /// Two nulls are equal, and null against non-null is not; otherwise Equals decides. The
        /// casts to object force a reference null check, because a plain == here would call this
        /// operator again and recurse.
        /// </summary>
        public static bool operator ==(DersXml Item1, DersXml Item2)
        {
            if ((object)Item1 == null)
                return (object)Item2 == null;
            else
                return Item1.Equals(Item2);
        }

        public static bool operator !=(DersXml Item1, DersXml Item2)
        {
            return !(Item1 == Item2);
        }

        public bool Equals(DersXml Other)
        {
            // The (object) cast avoids the overloaded == for the same reason. DersId, SeviyeKodu,
            // DersKodu, Adi and ToplamSaat must all match.
            return ReferenceEquals(this, Other) || (object)Other != null && DersId == Other.DersId && SeviyeKodu == Other.SeviyeKodu && DersKodu == Other.DersKodu && 
                                                   Adi == Other.Adi && ToplamSaat == Other.ToplamSaat;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is DersXml && Equals((DersXml)obj);
        }
        

        /// <summary>
        /// DersId is left unchanged; only the other four fields follow NewObj.
        /// </summary>
        public void UpdateFrom(DersXml NewObj)
        {
            SeviyeKodu = NewObj.SeviyeKodu;
            DersKodu = NewObj.DersKodu;
            Adi = NewObj.Adi;
            ToplamSaat = NewObj.ToplamSaat;
            base.UpdateFrom(NewObj);
        }


        [XmlAttribute(AttributeName = "DersID")]
        public Guid DersId { get; set; }

        [XmlAttribute(AttributeName = "SeviyeKodu")]
        public string SeviyeKodu { get; set; }

        [XmlAttribute(AttributeName = "Ders_Kod")]
        public string DersKodu { get; set; }
        
        [XmlAttribute(AttributeName = "Ders_Adi")]
        public string Adi { get; set; }
        
        [XmlAttribute(AttributeName = "Ders_Toplam_Saati")]
        public byte ToplamSaat { get; set; }

    }

    [DesignerCategory("code"), XmlType(AnonymousType = true)]
    public class SinifXml : HddResultXmlAttributeBase, IEquatable<SinifXml>, IUpdate<SinifXml>
    {
        /// <summary>
        /// SinifId, SinifKodu and SeviyeKodu must all match for two instances to be equal.
        /// </summary>
        public bool Equals(SinifXml Other)
        {
            return ReferenceEquals(this, Other) || Other != null && SinifId == Other.SinifId && SinifKodu == Other.SinifKodu && SeviyeKodu == Other.SeviyeKodu;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is SinifXml && Equals((SinifXml)obj);
        }
        

        /// <summary>
        /// SinifId is kept, so an updated item still differs from NewObj if their SinifId values
        /// differ.
        /// </summary>
        public void UpdateFrom(SinifXml NewObj)
        {
            SinifKodu = NewObj.SinifKodu;
            SeviyeKodu = NewObj.SeviyeKodu;
            base.UpdateFrom(NewObj);
        }
        

        [XmlAttribute(AttributeName = "SinifID")]
        public Guid SinifId { get; set; }

        [XmlAttribute(AttributeName = "Sinif_Kod")]
        public string SinifKodu { get; set; }

        [XmlAttribute(AttributeName = "SeviyeKodu")]
        public string SeviyeKodu { get; set; }

    }

    [DesignerCategory("code"), XmlType(AnonymousType = true)]
    public class ProgramXml : HddResultXmlAttributeBase, IEquatable<ProgramXml>, IUpdate<ProgramXml>
    {
        /// <summary>
        /// All eight fields count, including the three ids and BlokSirasi.
        /// </summary>
        public bool Equals(ProgramXml Other)
        {
            return ReferenceEquals(this, Other) || Other != null && SinifId == Other.SinifId && OgretmenId == Other.OgretmenId && DersId == Other.DersId && 
                   BlokSirasi == Other.BlokSirasi && GunSirasi == Other.GunSirasi && DersSirasi == Other.DersSirasi && Sure == Other.Sure && 
                   DagitimYapildi == Other.DagitimYapildi;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is ProgramXml && Equals((ProgramXml)obj);
        }
        

        /// <summary>
        /// SinifId, OgretmenId, DersId and BlokSirasi keep their values; only DersSirasi,
        /// GunSirasi, Sure and DagitimYapildi follow NewObj.
        /// </summary>
        public void UpdateFrom(ProgramXml NewObj)
        {
            DersSirasi = NewObj.DersSirasi;
            GunSirasi = NewObj.GunSirasi;
            Sure = NewObj.Sure;
            DagitimYapildi = NewObj.DagitimYapildi;
            base.UpdateFrom(NewObj);
        }
        

        [XmlAttribute(AttributeName = "SID")]
        public Guid SinifId { get; set; }

        [XmlAttribute(AttributeName = "OID")]
        public Guid OgretmenId { get; set; }

        [XmlAttribute(AttributeName = "DID")]
        public Guid DersId { get; set; }

        [XmlAttribute(AttributeName = "bSira")]
        public byte BlokSirasi { get; set; }

        [XmlAttribute(AttributeName = "Gun")]
        public byte GunSirasi { get; set; }

        [XmlAttribute(AttributeName = "Saat")]
        public byte DersSirasi { get; set; }

        [XmlAttribute(AttributeName = "Sure")]
        public byte Sure { get; set; }

        [XmlAttribute(AttributeName = "D")]
        public bool DagitimYapildi { get; set; }
    }

    [DesignerCategory("code"), XmlType(AnonymousType = true)]
    public class ZamanXml : HddResultXmlAttributeBase, IEquatable<ZamanXml>, IUpdate<ZamanXml>
    {
        /// <summary>
        /// _Baslangic and _Bitis hold the raw attribute text, while the parsed values live in
        /// BaslangicSaati and BitisSaati.
        /// </summary>
        [XmlIgnore]
        private string _Baslangic;
        private string _Bitis;

        /// <summary>
        /// TimeSpan.TotalMinutes gives the whole difference in minutes; for example, Baslangic "08:30"
        /// and Bitis "09:10" give 40.
        /// </summary>
        [XmlIgnore]
        public int DersSuresi { get { return (int)(BitisSaati - BaslangicSaati).TotalMinutes; } }


        /// <summary>
        /// Same null handling as the DersXml operator: the casts to object keep the null check from
        /// re-entering this operator.
        /// </summary>
        public static bool operator ==(ZamanXml Item1, ZamanXml Item2)
        {
            if ((object)Item1 == null)
                return (object)Item2 == null;
            else
                return Item1.Equals(Item2);
        }

        public static bool operator !=(ZamanXml Item1, ZamanXml Item2)
        {
            return !(Item1 == Item2);
        }

        /// <summary>
        /// Compares the raw Baslangic and Bitis strings, not the parsed times, so "8:30" and
        /// "08:30" count as different.
        /// </summary>
        public bool Equals(ZamanXml Other)
        {
            return ReferenceEquals(this, Other) || (object)Other != null && GunAdi == Other.GunAdi && GunSirasi == Other.GunSirasi && 
                                                   IkiliOgretim == Other.IkiliOgretim && DersSirasi == Other.DersSirasi && 
                                                   Baslangic == Other.Baslangic && Bitis == Other.Bitis;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is ZamanXml && Equals((ZamanXml)obj);
        }
        

        /// <summary>
        /// GunSirasi and DersSirasi are not copied. Baslangic and Bitis go through their setters,
        /// so BaslangicSaati and BitisSaati are parsed again as well.
        /// </summary>
        public void UpdateFrom(ZamanXml NewObj)
        {
            GunAdi = NewObj.GunAdi;
            IkiliOgretim = NewObj.IkiliOgretim;
            Baslangic = NewObj.Baslangic;
            Bitis = NewObj.Bitis;
            base.UpdateFrom(NewObj);
        }


        [XmlAttribute(AttributeName = "Gun")]
        public string GunAdi { get; set; }

        [XmlAttribute(AttributeName = "Zaman_Gun")]
        public byte GunSirasi { get; set; }

        [XmlAttribute(AttributeName = "Zaman_Tedrisati")]
        public bool IkiliOgretim { get; set; }

        [XmlAttribute(AttributeName = "Zaman_Ders_Sirasi")]
        public byte DersSirasi { get; set; }

        [XmlAttribute(AttributeName = "Zaman_Start")]
        public string Baslangic
        {
            get { return this._Baslangic; }
            // Stores the text first, then parses it with DateTime.Parse under the current culture;
            // a time-only value such as "08:30" becomes today's date at 08:30. Null or unparsable
            // text throws after the string is already stored, leaving BaslangicSaati at its old
            // value.
            set { this._Baslangic = value; this.BaslangicSaati = DateTime.Parse(value); }
        }

        [XmlAttribute(AttributeName = "Zaman_End")]
        public string Bitis
        {
            get { return this._Bitis; }
            // Same order as Baslangic: the text is stored before parsing, so a failed parse leaves
            // BitisSaati stale while Bitis holds the new text.
            set { this._Bitis = value; this.BitisSaati = DateTime.Parse(value); }
        }

        /// <summary>
        /// If set directly, it can differ from the Baslangic text; Equals looks only at the text.
        /// </summary>
        [XmlIgnore]
        public DateTime BaslangicSaati { get; set; }
        [XmlIgnore]
        public DateTime BitisSaati { get; set; }

    }

    [DesignerCategory("code"), XmlType(AnonymousType = true)]
    public class MaasUcretXml : HddResultXmlAttributeBase, IEquatable<MaasUcretXml>, IUpdate<MaasUcretXml>
    {
        /// <summary>
        /// Same null-safe pattern as the DersXml operator, with Equals deciding once the left side
        /// is non-null.
        /// </summary>
        public static bool operator ==(MaasUcretXml Item1, MaasUcretXml Item2)
        {
            if ((object)Item1 == null)
                return (object)Item2 == null;
            else
                return Item1.Equals(Item2);
        }

        public static bool operator !=(MaasUcretXml Item1, MaasUcretXml Item2)
        {
            return !(Item1 == Item2);
        }

        /// <summary>
        /// OgretmenKodu, GunSirasi, DersSirasi and MaasUcretKodu must all match.
        /// </summary>
        public bool Equals(MaasUcretXml Other)
        {
            return ReferenceEquals(this, Other) || (object)Other != null && OgretmenKodu == Other.OgretmenKodu && GunSirasi == Other.GunSirasi && 
                                                   DersSirasi == Other.DersSirasi && MaasUcretKodu == Other.MaasUcretKodu;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is MaasUcretXml && Equals((MaasUcretXml)obj);
        }
        

        /// <summary>
        /// Only MaasUcretKodu is copied; OgretmenKodu, GunSirasi and DersSirasi keep their values.
        /// </summary>
        public void UpdateFrom(MaasUcretXml NewObj)
        {
            MaasUcretKodu = NewObj.MaasUcretKodu;
            base.UpdateFrom(NewObj);
        }
        

        /// <summary>
        /// Read from the same "Ogr_Kod" attribute name as OgretmenXml.OgretmenKodu, but held as int
        /// rather than byte.
        /// </summary>
        [XmlAttribute(AttributeName = "Ogr_Kod")]
        public int OgretmenKodu { get; set; }

        [XmlAttribute(AttributeName = "gun")]
        public byte GunSirasi { get; set; }

        [XmlAttribute(AttributeName = "saat")]
        public byte DersSirasi { get; set; }

        [XmlAttribute(AttributeName = "MaasUcret")]
        public byte MaasUcretKodu { get; set; }

    }
}
