/*
 * Carries one student's result for one exam subject (correct, wrong, blank and net counts) between
 * ADO.NET rows and the data layer. It also holds net, score and rank fields for two further result
 * sets. One static DAL, shared by all objects, supplies the column names used as dictionary keys
 * and does every read, write and delete. ConvertToEntity fills the core fields from a DataRow, and
 * each ConvertToParameterArray variant builds the key–value map that its matching Save method
 * hands to the DAL. The static Find methods pass their arguments straight through and return the
 * DAL's DataSet unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.OD.Data;
namespace CyteTra.OD.Business
{
    /// <summary>
    /// Summary description for OgrenciSonuclariBLL
    /// </summary>
    public class OgrenciSonuclariBLL : EntityK12KDS
    {
        /// <summary>
        /// One instance is shared by every object and static method; besides the database work, it
        /// supplies the FIELD_ column-name constants used as keys below, so keys and columns come
        /// from one source.
        /// </summary>
        public static OgrenciSonuclariDAL DAL = new OgrenciSonuclariDAL();
        private string _OgrenciSonucID;
        private string _SinavOgrenciID;
        private string _SinavDersID;
        private decimal _DogruSayisi;
        private decimal _YanlisSayisi;
        private decimal _BosSayisi;
        private decimal _Net;
        /// <summary>
        /// This one field backs two properties, SP_SinavKategoriID and SP_BolumKategoriID.
        /// </summary>
        private string _SP_SinavKategoriID;
        private string _SP_SinavDersSabitID;
        private bool _isAcikUclu;

        public string OgrenciSonucID
        {
            get { return _OgrenciSonucID; }
            set { _OgrenciSonucID = value; }
        }

        /// <summary>
        /// Its backing field is declared further down and starts as an empty string, not null as
        /// the other string fields here do.
        /// </summary>
        public string SinavOgrenciDersKitapcikID
        {
            get { return _SinavOgrenciDersKitapcikID; }
            set { _SinavOgrenciDersKitapcikID = value; }
        }
        public string SinavOgrenciID
        {
            get { return _SinavOgrenciID; }
            set { _SinavOgrenciID = value; }
        }

        public string SinavDersID
        {
            get { return _SinavDersID; }
            set { _SinavDersID = value; }
        }

        public decimal DogruSayisi
        {
            get { return _DogruSayisi; }
            set { _DogruSayisi = value; }
        }

        public decimal YanlisSayisi
        {
            get { return _YanlisSayisi; }
            set { _YanlisSayisi = value; }
        }

        public decimal BosSayisi
        {
            get { return _BosSayisi; }
            set { _BosSayisi = value; }
        }

        public decimal Net
        {
            get { return _Net; }
            set { _Net = value; }
        }

        /// <summary>
        /// None of the SP_ properties, isAcikUclu or SP_TelafiSinavinaGirecekMi is filled by
        /// ConvertToEntity or written by any parameter array in this class; they hold only what
        /// callers set.
        /// </summary>
        public string SP_SinavKategoriID
        {
            get { return _SP_SinavKategoriID; }
            set { _SP_SinavKategoriID = value; }
        }

        /// <summary>
        /// Reads and writes the same field as SP_SinavKategoriID, so the two always return the same
        /// value and setting one overwrites the other.
        /// </summary>
        public string SP_BolumKategoriID
        {
            get { return _SP_SinavKategoriID; }
            set { _SP_SinavKategoriID = value; }
        }

        public string SP_SinavDersSabitID
        {
            get { return _SP_SinavDersSabitID; }
            set { _SP_SinavDersSabitID = value; }
        }

        public bool isAcikUclu
        {
            get { return _isAcikUclu; }
            set { _isAcikUclu = value; }
        }

        public bool SP_TelafiSinavinaGirecekMi { get; set; }

        #region New Fields for YGS

        /// <summary>
        /// OgrenciSeviyeID appears in all four YGS and TYT maps; BolumKategoriID appears only in
        /// the two net maps, where these IDs take the place of SinavOgrenciID and SinavDersID.
        /// </summary>
        public string OgrenciSeviyeID { get; set; }
        
        /// <summary>
        /// Because it is an int, an unset value is sent as 0 rather than null.
        /// </summary>
        public int BolumKategoriID { get; set; }
        
        public string OgrenciYGSNetID { get; set; }
        
        public string OgrenciYGSPuanID { get; set; }

        #endregion

        #region New Fields for TYT

        public string OgrenciTYTNetID { get; set; }
        
        public string OgrenciTYTPuanID { get; set; }

        #endregion

        #region New Fields for YGS Ortak

        /// <summary>
        /// These are set only by callers; if left unset, PuanTipID, Puan and Sira all go to the DAL
        /// as 0.
        /// </summary>
        public int PuanTipID { get; set; }

        public decimal Puan { get; set; }

        public int Sira { get; set; }

        #endregion

        private string _SinavOgrenciDersKitapcikID = string.Empty ;

        public OgrenciSonuclariBLL() { }

        /// <summary>
        /// Sets the seven core result values; every other field keeps its default (null strings,
        /// zeros, false), and SinavOgrenciDersKitapcikID stays empty.
        /// </summary>
        public OgrenciSonuclariBLL(string ogrenciSonucID, string sinavOgrenciID, string sinavDersID, decimal dogruSayisi, decimal yanlisSayisi, decimal bosSayisi, decimal net)
        {
            OgrenciSonucID = ogrenciSonucID;
            SinavOgrenciID = sinavOgrenciID;
            SinavDersID = sinavDersID;
            DogruSayisi = dogruSayisi;
            YanlisSayisi = yanlisSayisi;
            BosSayisi = bosSayisi;
            Net = net;
        }

        /// <summary>
        /// A null row returns at once and leaves every field as it was, so if GetByID returns null,
        /// Get leaves the object's previous values in place.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;

            // ToString turns a database NULL into an empty string, so the ID columns never throw
            // here.
            OgrenciSonucID = dataRow[DAL.FIELD_OGRENCISONUCID].ToString();
            SinavOgrenciID = dataRow[DAL.FIELD_SINAVOGRENCIID].ToString();
            SinavDersID = dataRow[DAL.FIELD_SINAVDERSID].ToString();
            // Convert.ToDecimal throws InvalidCastException on DBNull, so a NULL count column
            // stops the load partway, after the three ID fields have already been overwritten.
            DogruSayisi = Convert.ToDecimal(dataRow[DAL.FIELD_DOGRUSAYISI]);
            YanlisSayisi = Convert.ToDecimal(dataRow[DAL.FIELD_YANLISSAYISI]);
            BosSayisi = Convert.ToDecimal(dataRow[DAL.FIELD_BOSSAYISI]);
            Net = Convert.ToDecimal(dataRow[DAL.FIELD_NET]);
        }

        /// <summary>
        /// Builds the map for the plain Save from the same seven values ConvertToEntity reads;
        /// Dictionary.Add would throw ArgumentException if two of the DAL's field names were equal.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_OGRENCISONUCID, OgrenciSonucID);
            dictionary.Add(DAL.FIELD_SINAVOGRENCIID, SinavOgrenciID);
            dictionary.Add(DAL.FIELD_SINAVDERSID, SinavDersID);
            dictionary.Add(DAL.FIELD_DOGRUSAYISI, DogruSayisi);
            dictionary.Add(DAL.FIELD_YANLISSAYISI, YanlisSayisi);
            dictionary.Add(DAL.FIELD_BOSSAYISI, BosSayisi);
            dictionary.Add(DAL.FIELD_NET, Net);
            return dictionary;
        }

        #region ConvertToParameterArray() for YGS

        /// <summary>
        /// Net map keyed by OgrenciYGSNetID, OgrenciSeviyeID and BolumKategoriID instead of the
        /// three core IDs; the four counts come from the same properties the core map uses.
        /// </summary>
        public IDictionary ConvertToParameterArrayYgs()
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_OGRENCIYGSNETID, OgrenciYGSNetID);
            dictionary.Add(DAL.FIELD_OGRENCSEVIYEID, OgrenciSeviyeID);
            dictionary.Add(DAL.FIELD_BOLUMKATEGORIID, BolumKategoriID);
            dictionary.Add(DAL.FIELD_DOGRUSAYISI, DogruSayisi);
            dictionary.Add(DAL.FIELD_YANLISSAYISI, YanlisSayisi);
            dictionary.Add(DAL.FIELD_BOSSAYISI, BosSayisi);
            dictionary.Add(DAL.FIELD_NET, Net);
            return dictionary;
        }

        /// <summary>
        /// Score map with one score type, its score and its rank (Sira) for the level in
        /// OgrenciSeviyeID; it carries no counts.
        /// </summary>
        public IDictionary ConvertToParameterArrayYgsPuan()
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_OGRENCIYGSPUANID, OgrenciYGSPuanID);
            dictionary.Add(DAL.FIELD_OGRENCSEVIYEID, OgrenciSeviyeID);
            dictionary.Add(DAL.FIELD_PUANTIPID, PuanTipID);
            dictionary.Add(DAL.FIELD_PUAN, Puan);
            dictionary.Add(DAL.FIELD_SIRA, Sira);

            return dictionary;
        }

        #endregion

        #region ConvertToParameterArray() for TYT

        /// <summary>
        /// Same shape as the YGS net map, differing only in the first entry, OgrenciTYTNetID.
        /// </summary>
        public IDictionary ConvertToParameterArrayTyt()
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_OGRENCITYTNETID, OgrenciTYTNetID);
            dictionary.Add(DAL.FIELD_OGRENCSEVIYEID, OgrenciSeviyeID);
            dictionary.Add(DAL.FIELD_BOLUMKATEGORIID, BolumKategoriID);
            dictionary.Add(DAL.FIELD_DOGRUSAYISI, DogruSayisi);
            dictionary.Add(DAL.FIELD_YANLISSAYISI, YanlisSayisi);
            dictionary.Add(DAL.FIELD_BOSSAYISI, BosSayisi);
            dictionary.Add(DAL.FIELD_NET, Net);
            return dictionary;
        }

        /// <summary>
        /// Mirrors ConvertToParameterArrayYgsPuan, with OgrenciTYTPuanID as its first entry.
        /// </summary>
        public IDictionary ConvertToParameterArrayTytPuan()
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_OGRENCITYTPUANID, OgrenciTYTPuanID);
            dictionary.Add(DAL.FIELD_OGRENCSEVIYEID, OgrenciSeviyeID);
            dictionary.Add(DAL.FIELD_PUANTIPID, PuanTipID);
            dictionary.Add(DAL.FIELD_PUAN, Puan);
            dictionary.Add(DAL.FIELD_SIRA, Sira);

            return dictionary;
        }

        #endregion

        /// <summary>
        /// Returns a new empty object of this type, not a copy of the current one.
        /// </summary>
        public override EntityK12KDS GetInstance()
        {
            return new OgrenciSonuclariBLL();
        }

        public static DataSet Find()
        {
            return DAL.Find();
        }

        /// <summary>
        /// Loads into this object instead of returning a new one; see ConvertToEntity for how null
        /// rows and NULL columns are handled.
        /// </summary>
        public void Get(string ogrenciSonucID)
        {
            ConvertToEntity(DAL.GetByID(ogrenciSonucID));
        }

        /// <summary>
        /// Sends only the seven core values and returns whatever string the DAL gives back.
        /// </summary>
        public string Save()
        {
            return DAL.Save(ConvertToParameterArray());
        }

        /// <summary>
        /// Bulk form that passes an XML document and the caller's transaction to the DAL, so commit
        /// or rollback stays with the caller and no instance state is used.
        /// </summary>
        public static void Save(string xmlDoc, System.Data.Common.DbTransaction transaction)
        {
            DAL.Save(xmlDoc, transaction);
        }

        /// <summary>
        /// Each of these four saves pairs one parameter map with its own DAL method; call the one
        /// whose ID and fields you have filled.
        /// </summary>
        public string SaveGercekYGS()
        {
            return DAL.SaveGercekYGS(ConvertToParameterArrayYgs());
        }

        public string SaveGercekTYT()
        {
            return DAL.SaveGercekTYT(ConvertToParameterArrayTyt());
        }

        public string SaveGercekYGSPuanlarSira()
        {
            return DAL.SaveGercekYGSPuanlarSira(ConvertToParameterArrayYgsPuan());
        }

        public string SaveGercekTYTPuanlarSira()
        {
            return DAL.SaveGercekTYTPuanlarSira(ConvertToParameterArrayTytPuan());
        }

        public static void Delete(string ogrenciSonucID)
        {
            DAL.Delete(ogrenciSonucID);
        }

        /// <summary>
        /// Returns the DAL's bool unchanged.
        /// </summary>
        public static bool DeleteBySinavOgrenciID(string sinavOgrenciId)
        {
            return DAL.DeleteBySinavOgrenciID(sinavOgrenciId);
        }

        /// <summary>
        /// The static finders from here on add no logic: each forwards its arguments in the same
        /// order and returns the DAL's DataSet as it is.
        /// </summary>
        public static DataSet FindOgrenciPuanSiralariWithPuanlariBySinavOgrenciID(string sinavOgrenciID)
        {
            return DAL.FindOgrenciPuanSiralariWithPuanlariBySinavOgrenciID(sinavOgrenciID);
        }

        public static DataSet FindOgrenciSonuclariWithDersAdiSoruSayisiBySinavOgrenciID(string sinavOgrenciID)
        {
            return DAL.FindOgrenciSonuclariWithDersAdiSoruSayisiBySinavOgrenciID(sinavOgrenciID);
        }

        public static DataSet FindOgrenciCevaplariWithSoruCevaplariBySinavOgrenciIDSinavDersID(string sinavOgrenciID,string sinavDersID)
        {
            return DAL.FindOgrenciCevaplariWithSoruCevaplariBySinavOgrenciIDSinavDersID(sinavOgrenciID,sinavDersID);
        }
        public static DataSet FindOgrenciCevaplariWithSoruCevaplariBySinavDersIDForKlasikSinav(string sinavDersID, string ValSinifKodu)
        {
            return DAL.FindOgrenciCevaplariWithSoruCevaplariBySinavDersIDForKlasikSinav(sinavDersID, ValSinifKodu);
        }
        public static DataSet FindOgrenciCevaplariWithSoruCevaplariByOnlySinavDersIDForKlasikSinav(string sinavDersID)
        {
            return DAL.FindOgrenciCevaplariWithSoruCevaplariByOnlySinavDersIDForKlasikSinav(sinavDersID);
        }

        public static DataSet FindKlasikSinavNotDagilimi_FindBySinavDersIDSinifKodu(string DersYiliID, string sinavDersID, string ValSinifKodu)
        {
            return DAL.FindKlasikSinavNotDagilimi_FindBySinavDersIDSinifKodu(DersYiliID, sinavDersID, ValSinifKodu);
        }

        public static DataSet FindKlasikSinavPuanDagilimi_FindBySinavDersIDSinifKodu(string sinavDersID, string ValSinifKodu)
        {
            return DAL.FindKlasikSinavPuanDagilimi_FindBySinavDersIDSinifKodu(sinavDersID, ValSinifKodu);
        }

        public static DataSet FindKlasikSinavPuanDagilimi_FindBySinavDersIDDersGrupTanimID(string sinavDersID, string dersGrupTanimID)
        {
            return DAL.FindKlasikSinavPuanDagilimi_FindBySinavDersIDDersGrupTanimID(sinavDersID, dersGrupTanimID);
        }

        public static DataSet FindKlasikSinavNotlari_FindBySinavDersIDSinifKodu(string sinavDersID, string ValSinifKodu)
        {
            return DAL.FindKlasikSinavNotlari_FindBySinavDersIDSinifKodu(sinavDersID, ValSinifKodu);
        }

        public static DataSet FindKlasikSinavNotlari_FindBySinavDersIDDersGrupTanimID(string sinavDersID, string dersGrupTanimID)
        {
            return DAL.FindKlasikSinavNotlari_FindBySinavDersIDDersGrupTanimID(sinavDersID, dersGrupTanimID);
        }

        /// <summary>
        /// Takes an EgitimYillari value for the year, whereas
        /// FindKlasikSinavNotDagilimi_FindBySinavDersIDSinifKodu takes DersYiliID as a string.
        /// </summary>
        public static DataSet FindKlasikSinavNotDagilimi_FindByEgitimYilIDSinavDersIDSinifID(CyteTra.GNL.Entities.EgitimYillari EgitimYilID, string sinavID, string sinavDersID, string sinifID)
        {
            return DAL.FindKlasikSinavNotDagilimi_FindByEgitimYilIDSinavDersIDSinifID(EgitimYilID, sinavID, sinavDersID, sinifID);
        }

        public static DataSet FindKlasikSinavNotDagilimi_FindByEgitimYilIDSinavDersIDDersGrupTanimID(CyteTra.GNL.Entities.EgitimYillari EgitimYilID, string sinavID, string sinavDersID, string dersGrupTanimID)
        {
            return DAL.FindKlasikSinavNotDagilimi_FindByEgitimYilIDSinavDersIDDersGrupTanimID(EgitimYilID, sinavID, sinavDersID, dersGrupTanimID);
        }

        /// <summary>
        /// xmlDoc is handed on unread here, so its shape is set by the DAL alone.
        /// </summary>
        public static DataSet FindOgrenciPuanlariBySinavDersNetleri(string sinavID,string xmlDoc)
        {
            return DAL.FindOgrenciPuanlariBySinavDersNetleri(sinavID, xmlDoc);
        }

        /// <summary>
        /// Keyed by an int exam type ID rather than a sinavID string.
        /// </summary>
        public static DataSet FindOgrenciPuanlariBySinavDersNetleriUseLookUpTables(int sinavTurId, string xmlDoc)
        {
            return DAL.FindOgrenciPuanlariBySinavDersNetleriUseLookUpTables(sinavTurId, xmlDoc);
        }

        public static DataSet FindKlasikSinavPuanlari_FindBySinavDersIDSinifKodu(string sinavDersID, string ValSinifKodu)
        {
            return DAL.FindKlasikSinavPuanlari_FindBySinavDersIDSinifKodu(sinavDersID, ValSinifKodu);
        }

        public static DataSet FindKlasikSinavPuanlari_FindBySinavDersIDDersGrupTanimID(string sinavDersID, string dersGrupTanimID)
        {
            return DAL.FindKlasikSinavPuanlari_FindBySinavDersIDDersGrupTanimID(sinavDersID, dersGrupTanimID);
        }

        public static DataSet FindOgrenciBilgiPuan(string sinavID, string sinavOgrenciID)
        {
            return DAL.FindOgrenciBilgiPuan(sinavID, sinavOgrenciID);
        }
    }
}
