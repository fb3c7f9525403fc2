/*
 * Saves and loads a teacher's additional personal and career details, one record identified by
 * OgretmenID rather than by a key of its own. save maps every OgretmenDiger property to a
 * parameter of the save procedure and returns the teacher ID read back from the input-output
 * parameter. FindByOgretmenID runs the get procedure for one teacher, and convertToEntity maps a
 * result row back into an entity. The overrides report that same teacher column to the
 * MaintainableDAL base as the key, so base operations address the record through the teacher.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.OGT.Entities;

namespace CyteTra.OGT.Data
{
    public class OgretmenDigerDAL: MaintainableDAL
    {
        #region "Sabitler"
        //Alanlar
        private const string TABLE_NAME = "OGT_DigerBilgileri";
        private const string PROCEDURE_SAVE = "PRC_OGT_DigerBilgi_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_OGT_DigerBilgi_Get";
        private const string PROCEDURE_FIND = "PRC_OGT_DigerBilgi_Find";
        /// <summary>
        /// Acts both as the reference to the teacher and as this record's key, see getIDFieldName
        /// and save.
        /// </summary>
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_ZORUNLUBOLGEHIZMETI = "ZorunluBolgeHizmetID";
        public const string FIELD_ILKGOREVEBASLADIGIIL = "IlkGoreveBasladigiIlID";
        public const string FIELD_GELDIGIIL = "GeldigiIlID";
        public const string FIELD_GELISNEDENI = "GelisNedeniID";
        public const string FIELD_AYRILMANEDENI = "AyrilmaNedeniID";
        public const string FIELD_KURUMAGIRISTARIHI = "KurumaGirisTarihi";
        public const string FIELD_MEZUNIYETTARIHI = "MezuniyetTarihi";
        public const string FIELD_STAJYER = "Stajyer";
        public const string FIELD_STAJBITISTARIHI = "StajBitisTarihi";
        public const string FIELD_ZORUNLUBOLGEHIZMETACIKLAMASI = "ZorunluBolgeHizmetAciklamasi";
        public const string FIELD_GELDIGIOKUL = "GeldigiOkul";
        public const string FIELD_GOREVINKANUNMADDESI = "GorevinKanunMaddesi";
        public const string FIELD_DUSUNCE = "Dusunce";
        public const string FIELD_KURUMICIKURSLAR = "KurumIciKurslar";
        public const string FIELD_KURUMDISIKURSLAR = "KurumDisiKurslar";
        public const string FIELD_PASAPORTNUMARASI = "PasaportNumarasi";
        #endregion

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Returns the teacher column, because the record is identified by the teacher it belongs
        /// to.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_OGRETMENID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new OgretmenDiger();
        }

        /// <summary>
        /// Unlike the other savers here, the key that goes in and comes back is the teacher ID
        /// itself, not a separate record ID.
        /// </summary>
        public override string save(Entity  entity, DbTransaction transaction)
        {
            //OgretmenDiger nesnesine casting.
            OgretmenDiger ogretmenDiger = (OgretmenDiger)entity;       

           

            //Komut nesnemizi oluşturuyoruz.
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput on OgretmenID: the caller's teacher ID goes in, and whatever the
            // procedure leaves there becomes the return value.
            AddParameter(command, FIELD_OGRETMENID, DbType.Guid,
                           ParameterDirection.InputOutput, FIELD_OGRETMENID,
                           DataRowVersion.Default, GuidIDConverter(ogretmenDiger.OgretmenID));
            // The enum-typed properties are bound as Int32 and are read back by unboxing to the
            // same enums, so the numeric enum values are what the database stores.
            AddInParameter(command, FIELD_ZORUNLUBOLGEHIZMETI, DbType.Int32, ogretmenDiger.ZorunluBolgeHizmeti);
            AddInParameter(command, FIELD_ILKGOREVEBASLADIGIIL, DbType.Int32, ogretmenDiger.IlkGoreveBasladigiIl);
            AddInParameter(command, FIELD_GELDIGIIL, DbType.Int32, ogretmenDiger.GeldigiIl);
            AddInParameter(command, FIELD_GELISNEDENI, DbType.Int32, ogretmenDiger.GelisNedeni);
            AddInParameter(command, FIELD_AYRILMANEDENI, DbType.Int32, ogretmenDiger.AyrilmaNedeni);
            // The three date properties are nullable on the entity, which is why convertToEntity
            // reads them back as DateTime?.
            AddInParameter(command, FIELD_KURUMAGIRISTARIHI, DbType.DateTime, ogretmenDiger.KurumaGirisTarihi);
            AddInParameter(command, FIELD_MEZUNIYETTARIHI, DbType.DateTime, ogretmenDiger.MezuniyetTarihi);
            // Sent as Boolean; convertToEntity unboxes this column straight to bool, so a DBNull
            // cell on read throws.
            AddInParameter(command, FIELD_STAJYER, DbType.Boolean, ogretmenDiger.Stajyer);
            AddInParameter(command, FIELD_STAJBITISTARIHI, DbType.DateTime, ogretmenDiger.StajBitisTarihi);
            AddInParameter(command, FIELD_ZORUNLUBOLGEHIZMETACIKLAMASI, DbType.String, ogretmenDiger.ZorunluBolgeHizmetAciklamasi);
            AddInParameter(command, FIELD_GELDIGIOKUL, DbType.String, ogretmenDiger.GeldigiOkul);
            AddInParameter(command, FIELD_GOREVINKANUNMADDESI, DbType.String, ogretmenDiger.GorevinKanunMaddesi);
            AddInParameter(command, FIELD_DUSUNCE, DbType.String, ogretmenDiger.Dusunce);
            AddInParameter(command, FIELD_KURUMICIKURSLAR, DbType.String, ogretmenDiger.KurumIciKurslar);
            AddInParameter(command, FIELD_KURUMDISIKURSLAR, DbType.String, ogretmenDiger.KurumDisiKurslar);
            AddInParameter(command, FIELD_PASAPORTNUMARASI, DbType.String, ogretmenDiger.PasaportNumarasi);

            //Kaydetme işlemini gerçekleştiriyoruz
            ExecuteNonQuery(command, transaction);

            // Read only after the call, when the output value is present.
            return GetParameterValue(command, FIELD_OGRETMENID).ToString();
        }

        /// <summary>
        /// Runs the get procedure, not PROCEDURE_FIND, with the teacher ID as its only filter; the
        /// DataSet is returned unconverted.
        /// </summary>
        public DataSet FindByOgretmenID(string ogretmenID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(command, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// A null row gives a fresh OgretmenDiger instead of null, so a teacher with no stored
        /// details still yields an object whose properties keep getInstance's defaults.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            OgretmenDiger ogretmenDiger = (OgretmenDiger)getInstance();

            if (dataRow == null) return ogretmenDiger;

            ogretmenDiger.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
            // These five columns are unboxed straight to enums; a DBNull cell throws
            // InvalidCastException.
            ogretmenDiger.ZorunluBolgeHizmeti = (ZorunluBolgeHizmetleri)dataRow[FIELD_ZORUNLUBOLGEHIZMETI];
            ogretmenDiger.IlkGoreveBasladigiIl = (Iller)dataRow[FIELD_ILKGOREVEBASLADIGIIL];
            ogretmenDiger.GeldigiIl = (Iller)dataRow[FIELD_GELDIGIIL];
            ogretmenDiger.GelisNedeni = (GelisNedenleri)dataRow[FIELD_GELISNEDENI];
            ogretmenDiger.AyrilmaNedeni = (AyrilmaNedenleri)dataRow[FIELD_AYRILMANEDENI];
            // Nullable dates pass through DbNulltoNull before the DateTime? cast, unlike the enum
            // and bool columns, which allow no null.
            ogretmenDiger.KurumaGirisTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_KURUMAGIRISTARIHI]);
            ogretmenDiger.MezuniyetTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_MEZUNIYETTARIHI]);
            ogretmenDiger.Stajyer = (bool)dataRow[FIELD_STAJYER];
            ogretmenDiger.StajBitisTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_STAJBITISTARIHI]);
            // Text columns use ToString, so a NULL cell becomes an empty string, never null.
            ogretmenDiger.ZorunluBolgeHizmetAciklamasi = dataRow[FIELD_ZORUNLUBOLGEHIZMETACIKLAMASI].ToString();
            ogretmenDiger.GeldigiOkul = dataRow[FIELD_GELDIGIOKUL].ToString();
            ogretmenDiger.GorevinKanunMaddesi = dataRow[FIELD_GOREVINKANUNMADDESI].ToString();
            ogretmenDiger.Dusunce = dataRow[FIELD_DUSUNCE].ToString();
            ogretmenDiger.KurumIciKurslar = dataRow[FIELD_KURUMICIKURSLAR].ToString();
            ogretmenDiger.KurumDisiKurslar = dataRow[FIELD_KURUMDISIKURSLAR].ToString();
            ogretmenDiger.PasaportNumarasi = dataRow[FIELD_PASAPORTNUMARASI].ToString();

            return ogretmenDiger;
        }
    }
}
