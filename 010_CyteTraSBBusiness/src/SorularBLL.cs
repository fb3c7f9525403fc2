/*
 * Represents one question of the bank as an editable entity. GetByID fills the properties from a
 * data row through ConvertToEntity. Save turns the properties back into a dictionary keyed by
 * field names through ConvertToParameterArray and passes it to the data layer, optionally inside
 * the caller's transaction. Instance calls and most static finders share one static SorularDAL,
 * while three finders build a fresh SorularDAL for each call; all finders return the data layer's
 * DataSet or DataTable unchanged. GetSoruCevapSikSayisiUseSoruSeviyesi calls FindSoruSeviyesi and
 * turns the question's level into an answer-choice count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SB.Data;
using CyteTra.SB.Enumeration;

namespace CyteTra.SB.Business
{
    public class SorularBLL : EntityK12KDS
    {
        #region Properties
        public string SoruID { get; set; }
        public string OkulSoruBankaID { get; set; }
        public SoruTurleri SoruTuru { get; set; }
        public SoruDurumlari SoruDurumu { get; set; }
        public CevapYerlesimSekilleri CevapYerlesimSekili { get; set; }
        public SoruSiniflari SoruSinifi { get; set; }
        public SoruGruplari SoruGrubu { get; set; }
        public string OgretmenDersYetkiID { get; set; }
        public string DugumID { get; set; }
        public bool IsAktif { get; set; }
        public decimal ZorlukDerecesi { get; set; }
        public decimal AyirtEtmeGuclugu { get; set; }
        public DateTime SoruTarihi { get; set; }
        public string SoruKodu { get; set; }
        public string AnahtarKelimeler { get; set; }
        public string SoruTasnifNo { get; set; }
        public string BagliSoruID { get; set; }
        public bool IsFenrario { get; set; }
        /// <summary>
        /// Read from the row by ConvertToEntity but left out of ConvertToParameterArray, so Save
        /// never writes a changed value.
        /// </summary>
        public int BilgisayarNo { get; set; }
        public CevapSikHizalama CevapSikHizalama { get; set; }
        /// <summary>
        /// Both SP_ values are filled only by ConvertToEntity, from the literal DersID and SeviyeID
        /// columns, and are never sent by ConvertToParameterArray.
        /// </summary>
        public string SP_DersID { get; set; } //Stored Procedure aracılığıyla gelecek Ders ID
        public int SP_SeviyeID { get; set; } //Stored Procedure aracılığıyla gelecek Seviye ID
        public string OgretmenID { get; set; } //Eğer Fenrario soruları için soru ekleme işlemi yapılıyorsa 
        //yeni sorunun kime ait olacağını belirlemede kullanılacak
        #endregion

        #region Methods
        public static SorularDAL DAL = new SorularDAL();

        /// <summary>
        /// Deletes by the argument, not by this instance's SoruID, and leaves the properties as
        /// they were.
        /// </summary>
        public void DeleteSoru(string soruId)
        {
            DAL.Delete(soruId);
        }

        /// <summary>
        /// Loads into this same instance; a null row makes ConvertToEntity return early, so the
        /// previous property values stay.
        /// </summary>
        public void GetByID(string soruId)
        {
            ConvertToEntity(DAL.GetByID(soruId));
        }

        /// <summary>
        /// Ders ID'ye göre sorular getirilir
        /// </summary>
        public static DataTable FindByDersSabitIDBilgisayarNo(int dersSabitId, long bilgisayarNo)
        {
            // Uses its own new SorularDAL rather than the shared static DAL, as do the next two
            // finders.
            return new SorularDAL().FindByDersSabitIDBilgisayarNo(dersSabitId, bilgisayarNo);
        }

        /// <summary>
        /// Okul soru bankası ID, bilgisayar no ve kişi ID'ye göre sorular getirilir
        /// </summary>
        public static DataSet FindByOkulSoruBankaIdBilgisayarNoKisiId(string okulID, long bilgisayarNo, string kisiId)
        {
            return new SorularDAL().FindByOkulSoruBankaIdBilgisayarNoKisiId(okulID, bilgisayarNo, kisiId);
        }

        public static DataSet FindByOkulSoruBankaIdTasnifNoKisiId(string okulSoruBankaId, string tasnifNo, string kisiId)
        {
            return new SorularDAL().FindByOkulSoruBankaIdTasnifNoKisiId(okulSoruBankaId, tasnifNo, kisiId);
        }

        public static DataSet FindDugumSorulariByDugumID(string dugumId,string okulSoruBankaId)
        {
            return DAL.FindDugumSorulariByDugumID(dugumId, okulSoruBankaId);
        }

        public static DataSet FindForOnayBekleyenSorularByOkuIDUserID(string okulId, string kisiId)
        {
            return DAL.FindForOnayBekleyenSorularByOkulIDKisiID(okulId, kisiId);
        }

        public static DataSet FindSoruKaynakcalari(string soruId)
        {
            return DAL.FindSoruKaynakcalari(soruId);
        }

        /// <summary>
        /// Maps the question's level to a choice count: 4 for the KOI and YDI levels, 5 for the
        /// ATanimlanmayan levels, and 0 otherwise.
        /// </summary>
        public static int GetSoruCevapSikSayisiUseSoruSeviyesi(string soruID)
        {
            int addNumber = 0;
            DataTable dt = FindSoruSeviyesi(soruID);
            // A null table returns 0. A non-null table must hold at least one row, because only
            // Rows[0] is read and an empty table throws.
            if (dt != null)
            {
                // SeviyeID goes through Convert.ToInt32 and is cast to Seviyeler without a range
                // check; a level not listed below leaves addNumber at 0.
                Seviyeler seviye = (Seviyeler)Convert.ToInt32(dt.Rows[0]["SeviyeID"]);
                switch (seviye)
                {

                    // For example, a question at SeviyeYDI2 yields 4 and one at
                    // SeviyeATanimlanmayan3 yields 5.
                    case Seviyeler.Ortaokul_1: // was SeviyeKOI1
                    case Seviyeler.Ortaokul_2: // was SeviyeKOI2
                    case Seviyeler.Ortaokul_3: // was SeviyeKOI3
                    case Seviyeler.Ortaokul_4: // was SeviyeKOI4
                    case Seviyeler.Ilkokul_1: // was SeviyeYDI1
                    case Seviyeler.Ilkokul_2: // was SeviyeYDI2
                    case Seviyeler.Ilkokul_3: // was SeviyeYDI3
                    case Seviyeler.Ilkokul_4: // was SeviyeYDI4
                        addNumber = 4;
                        break;

                    case Seviyeler.LiseHazirlik: // was SeviyeATanimlanmayan1
                    case Seviyeler.Lise_1: // was SeviyeATanimlanmayan2
                    case Seviyeler.Lise_2: // was SeviyeATanimlanmayan3
                    case Seviyeler.Lise_3: // was SeviyeATanimlanmayan4
                    case Seviyeler.Lise_4: // was SeviyeATanimlanmayan5
                        addNumber = 5;
                        break;
                }

            }
            return addNumber;
        }
        /// <summary>
        /// Soru icin eler verileceği için sorunun seviyesini döndürür.
        /// </summary>
        /// <param name="soruId"></param>
        public static DataTable FindSoruSeviyesi(string soruId)
        {
            return DAL.FindSoruSeviyesi(soruId);
        }

        public static DataSet FindSoruKazanimlari(string soruId,EgitimYillari egitimYiliId)
        {
            return DAL.FindSoruKazanimlari(soruId, egitimYiliId);
        }

        public static DataSet FindSoruKazanimlari
        (string soruId, EgitimYillari egitimYiliId, DbTransaction dbTransaction)
        {
            return DAL.FindSoruKazanimlari(soruId, egitimYiliId, dbTransaction);
        }

        public static DataSet FindSoruKazanimlariForSoruIdKeyword(string soruId, string keyword)
        {
            return DAL.FindSoruKazanimlariForSoruIdKeyword(soruId, keyword);
        }

        public static void OgretimPlaninaAktar(string okulSoruBankaId, string soruId, string dugumId, string kazanimXml, string tasnifNo)
        {
            DAL.OgretimPlaninaAktar(okulSoruBankaId, soruId, dugumId, kazanimXml, tasnifNo);
        }

        public static DataSet FindByDugumIDOkulSoruBankaIDSoruTasnifNo(string dugumId, string okulSoruBankaId, string soruTasnifNo)
        {
            return DAL.FindByDugumIDOkulSoruBankaIDSoruTasnifNo(dugumId, okulSoruBankaId, soruTasnifNo);
        }

        public static DataSet FindBenzerSorularByOkulSoruBankaIDSoruIDAgirlik(string okulSoruBankaID, string soruID, decimal agirlik)
        {
            return DAL.FindBenzerSorularByOkulSoruBankaIDSoruIDAgirlik(okulSoruBankaID, soruID, agirlik);
        }

        public static DataSet FindForOnaylananlarByOkulSoruBankaIDKisiID(string okulSoruBankaID, string kisiID)
        {
            return DAL.FindForOnaylananlarByOkulSoruBankaIDKisiID(okulSoruBankaID, kisiID);
        }

        public static DataSet FindForIadeEdilenlerByOkulSoruBankaIDKisiID(string okulSoruBankaID, string kisiID)
        {
            return DAL.FindForIadeEdilenlerByOkulSoruBankaIDKisiID(okulSoruBankaID, kisiID);
        }
        
        /// <summary>
        /// Sends the current property values and returns the data layer's result string unchanged.
        /// </summary>
        public string Save()
        {
            return DAL.Save(ConvertToParameterArray());
        }


        /// <summary>
        /// Same as Save(), but the write joins the caller's transaction, so commit or rollback
        /// stays with the caller.
        /// </summary>
        public string Save(DbTransaction dbTransaction)
        {
            return DAL.Save(ConvertToParameterArray(), dbTransaction);
        }
        
        /// <summary>
        /// Works only from the given ids and state, not from this entity's properties; ismove and
        /// the transaction are passed straight to the data layer.
        /// </summary>
        public static void OkulSoruBankasinaAktar(string okulSoruBankaId, string soruId,
            SoruDurumlari soruDurumlari, bool ismove, DbTransaction transaction)
        {
            DAL.OkulSoruBankasinaAktar(okulSoruBankaId, soruId, soruDurumlari, ismove, transaction);
        }


        /// <summary>
        /// Most conversions parse the column's ToString() output. A DBNull becomes an empty string,
        /// and the numeric, boolean and date conversions then throw FormatException, so those
        /// columns must be non-null.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;

            SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            OkulSoruBankaID = dataRow[DAL.FIELD_OKULSORUBANKAID].ToString();
            // Enum ids are parsed as integers and cast without checks, so an unknown id gives an
            // unnamed enum value rather than an error.
            SoruTuru = (SoruTurleri)Convert.ToInt32(dataRow[DAL.FIELD_SORUTURID].ToString());
            SoruDurumu = (SoruDurumlari)Convert.ToInt32(dataRow[DAL.FIELD_SORUDURUMID].ToString());
            CevapYerlesimSekili = (CevapYerlesimSekilleri)Convert.ToInt32(dataRow[DAL.FIELD_CEVAPYERLESIMSEKILID].ToString());
            SoruSinifi = (SoruSiniflari)Convert.ToInt32(dataRow[DAL.FIELD_SORUSINIFID].ToString());
            SoruGrubu = (SoruGruplari)Convert.ToInt32(dataRow[DAL.FIELD_SORUGRUPID].ToString());
            OgretmenDersYetkiID = dataRow[DAL.FIELD_OGRETMENDERSYETKIID].ToString();
            DugumID = dataRow[DAL.FIELD_DUGUMID].ToString();
            IsAktif = Convert.ToBoolean(dataRow[DAL.FIELD_ISAKTIF].ToString());
            ZorlukDerecesi = Convert.ToDecimal(dataRow[DAL.FIELD_ZORLUKDERECESI].ToString());
            AyirtEtmeGuclugu = Convert.ToDecimal(dataRow[DAL.FIELD_AYIRTETMEGUCLUGU].ToString());
            // The date text comes from ToString under the current culture, and Convert.ToDateTime
            // parses it under that same culture.
            SoruTarihi = Convert.ToDateTime(dataRow[DAL.FIELD_SORUTARIHI].ToString());
            SoruKodu = dataRow[DAL.FIELD_SORUKODU].ToString();
            AnahtarKelimeler = dataRow[DAL.FIELD_ANAHTARKELIMELER].ToString();
            if (dataRow[DAL.FIELD_SORUTASNIFNO] != null)
                SoruTasnifNo = dataRow[DAL.FIELD_SORUTASNIFNO].ToString();
            if (dataRow[DAL.FIELD_BAGLISORUID] != null)
                BagliSoruID = dataRow[DAL.FIELD_BAGLISORUID].ToString();
            // IsFenrario is read from the column named by FIELD_ISBILSA, and
            // ConvertToParameterArray writes it back under that same key.
            IsFenrario = Convert.ToBoolean(dataRow[DAL.FIELD_ISBILSA].ToString());
            BilgisayarNo = Convert.ToInt32(dataRow[DAL.FIELD_BILGISAYARNO].ToString());
            CevapSikHizalama = (CevapSikHizalama)Convert.ToInt32(dataRow[DAL.FIELD_CEVAPSIKHIZALAMA].ToString());
            // These two columns are read by literal name rather than DAL constants. The row must
            // therefore come from a query that returns both, or the indexer throws
            // ArgumentException.
            SP_DersID = dataRow["DersID"].ToString();
            SP_SeviyeID = Convert.ToInt32(dataRow["SeviyeID"].ToString());
            // This is the only column where DBNull is mapped to an empty string explicitly.
            OgretmenID = dataRow[DAL.FIELD_OGRETMENID] != DBNull.Value ? dataRow[DAL.FIELD_OGRETMENID].ToString() : "";
        }

        /// <summary>
        /// Keys are the DAL field-name constants, and Dictionary.Add throws ArgumentException if
        /// two of them are equal. Enum properties are stored boxed as their enum types, not as
        /// integers.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new Dictionary<string, object>();
            dictionary.Add(DAL.FIELD_SORUID, this.SoruID);
            dictionary.Add(DAL.FIELD_OKULSORUBANKAID, this.OkulSoruBankaID);
            dictionary.Add(DAL.FIELD_SORUTURID, this.SoruTuru);
            dictionary.Add(DAL.FIELD_SORUDURUMID, SoruDurumu);
            dictionary.Add(DAL.FIELD_CEVAPYERLESIMSEKILID, CevapYerlesimSekili);
            dictionary.Add(DAL.FIELD_SORUSINIFID, SoruSinifi);
            dictionary.Add(DAL.FIELD_SORUGRUPID, SoruGrubu);
            dictionary.Add(DAL.FIELD_OGRETMENDERSYETKIID, this.OgretmenDersYetkiID);
            dictionary.Add(DAL.FIELD_DUGUMID, this.DugumID);
            dictionary.Add(DAL.FIELD_ISAKTIF, IsAktif);
            dictionary.Add(DAL.FIELD_ZORLUKDERECESI, (decimal)this.ZorlukDerecesi);
            dictionary.Add(DAL.FIELD_AYIRTETMEGUCLUGU, (decimal)this.AyirtEtmeGuclugu);
            dictionary.Add(DAL.FIELD_SORUTARIHI, this.SoruTarihi);
            dictionary.Add(DAL.FIELD_SORUKODU, (string)this.SoruKodu);
            dictionary.Add(DAL.FIELD_ANAHTARKELIMELER, (string)this.AnahtarKelimeler);
            dictionary.Add(DAL.FIELD_SORUTASNIFNO, (string)this.SoruTasnifNo);
            dictionary.Add(DAL.FIELD_BAGLISORUID, this.BagliSoruID);
            dictionary.Add(DAL.FIELD_ISBILSA, IsFenrario);
            dictionary.Add(DAL.FIELD_CEVAPSIKHIZALAMA, CevapSikHizalama);
            dictionary.Add(DAL.FIELD_OGRETMENID, (string)OgretmenID);
            return dictionary;
        }
        #endregion
        /// <summary>
        /// Returns a new, empty SorularBLL with every property at its default.
        /// </summary>
        public override EntityK12KDS GetInstance()
        {
            return new SorularBLL();
        }
    }
}
