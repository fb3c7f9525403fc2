/*
 * Maps a teacher's service record between OgretmenSicil objects and stored procedures, keyed by
 * the teacher's ID. save sends every field as a parameter to the save procedure inside the
 * caller's transaction and returns the ID that the procedure writes back. convertToEntity turns a
 * result row back into an object, using the same column-name constants. The overridden properties
 * supply the table name, ID column and procedure names that the MaintainableDAL base declares.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Bu sınıf,ogretmen sicil bilgilerini database(SQL)'te işlemek için 
    /// kullanılmaktadır.
    /// </summary>
    public class OgretmenSicilDAL : MaintainableDAL
    {
        #region database fields

        private const string TABLE_NAME = "OGT_SicilBilgileri";

        private const string PROCEDURE_SAVE = "PRC_OGT_SicilBilgi_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_OGT_SicilBilgi_Get";
        private const string PROCEDURE_FIND = "PRC_OGT_SicilBilgi_Find";

        /// <summary>
        /// Each of these constants is both a stored-procedure parameter name in save and a column
        /// name in convertToEntity, so renaming one changes both the write side and the read side.
        /// </summary>
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_DERECESI = "Derecesi";
        public const string FIELD_KADEMESI = "Kademesi";
        public const string FIELD_EMEKLIDERECESI = "EmekliDerecesi";
        public const string FIELD_EMEKLIKADEMESI = "EmekliKademesi";
        public const string FIELD_KADRODERECESI = "KadroDerecesi";
        public const string FIELD_KIDEMYILI = "KidemYili";
        public const string FIELD_ASKEREGIDISTARIHI = "AskereGidisTarihi";
        public const string FIELD_ASKERDENDONUSTARIHI = "AskerdenDonusTarihi";
        public const string FIELD_ILKGOREVEBASLADIGITARIH = "IlkGoreveBasladigiTarih";
        public const string FIELD_ILDEGOREVEBASLAMATARIHI = "IldeGoreveBaslamaTarihi";
        public const string FIELD_KURUMAGELISTARIHI = "KurumaGelisTarihi";
        public const string FIELD_ATANMAONAYTARIHI = "AtanmaOnayTarihi";
        public const string FIELD_ATANMAONAYSAYISI = "AtanmaOnaySayisi";
        public const string FIELD_AYRILMAONAYTARIHI = "AyrilmaOnayTarihi";
        public const string FIELD_AYRILMAONAYSAYISI = "AyrilmaOnaySayisi";
        public const string FIELD_AYRILMAACIKLAMASI = "AyrilmaAciklamasi";
        public const string FIELD_KURUMDANAYRILMATARIHI = "KurumdanAyrilmaTarihi";
        public const string FIELD_SONTERFITARIHI = "SonTerfiTarihi";
        public const string FIELD_TERFIENGELI = "TerfiEngeli";
        #endregion database fields

        #region Properties

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// The record is keyed by the teacher's ID rather than by an ID of its own, so the same
        /// value is both the key column and the save parameter that comes back.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_OGRETMENID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }        

        #endregion Properties

        #region Abstract Methods

        public override Entity getInstance()
        {
            return new OgretmenSicil();
        }

        /// <summary>
        /// Öğretmen sicil bilgilerini database'ye kaydetmek
        /// için bu fonksiyon kullanılır.
        /// SqlTransaction Modu için.
        /// </summary>
        /// <param name="entity">Eklenecek Bilgiler</param>
        /// <param name="transaction">SqlTransaction</param>
        /// <returns>OgretmenID</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if the caller passes any other Entity type.
            OgretmenSicil ogretmenSicil = (OgretmenSicil)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, GNL.Data.OgretmenSicilDAL.FIELD_OGRETMENID,
                DbType.Guid, ParameterDirection.InputOutput, GNL.Data.OgretmenSicilDAL.FIELD_OGRETMENID,
                DataRowVersion.Default, GuidIDConverter(ogretmenSicil.OgretmenID));
            // The grade, step and seniority values go as DbType.Byte, so each must fit in 0 to
            // 255.
            AddInParameter(dbCommand, FIELD_DERECESI, DbType.Byte, ogretmenSicil.Derecesi);
            AddInParameter(dbCommand, FIELD_KADEMESI, DbType.Byte, ogretmenSicil.Kademesi);
            AddInParameter(dbCommand, FIELD_EMEKLIDERECESI, DbType.Byte, ogretmenSicil.EmekliDerecesi);
            AddInParameter(dbCommand, FIELD_EMEKLIKADEMESI, DbType.Byte, ogretmenSicil.EmekliKademesi);
            AddInParameter(dbCommand, FIELD_KADRODERECESI, DbType.Byte, ogretmenSicil.KadroDerecesi);
            AddInParameter(dbCommand, FIELD_KIDEMYILI, DbType.Byte, ogretmenSicil.KidemYili);
            // The date fields are nullable, so a teacher with no military service or no departure
            // yet can be saved with these left empty.
            AddInParameter(dbCommand, FIELD_ASKEREGIDISTARIHI, DbType.DateTime, ogretmenSicil.AskereGidisTarihi);
            AddInParameter(dbCommand, FIELD_ASKERDENDONUSTARIHI, DbType.DateTime, ogretmenSicil.AskerdenDonusTarihi);
            AddInParameter(dbCommand, FIELD_ILKGOREVEBASLADIGITARIH, DbType.DateTime, ogretmenSicil.IlkGoreveBasladigiTarih);
            AddInParameter(dbCommand, FIELD_ILDEGOREVEBASLAMATARIHI, DbType.DateTime, ogretmenSicil.IldeGoreveBaslamaTarihi);
            AddInParameter(dbCommand, FIELD_KURUMAGELISTARIHI, DbType.DateTime, ogretmenSicil.KurumaGelisTarihi);
            AddInParameter(dbCommand, FIELD_ATANMAONAYTARIHI, DbType.DateTime, ogretmenSicil.AtanmaOnayTarihi);
            AddInParameter(dbCommand, FIELD_ATANMAONAYSAYISI, DbType.String, ogretmenSicil.AtanmaOnaySayisi);
            AddInParameter(dbCommand, FIELD_AYRILMAONAYTARIHI, DbType.DateTime, ogretmenSicil.AyrilmaOnayTarihi);
            AddInParameter(dbCommand, FIELD_AYRILMAONAYSAYISI, DbType.String, ogretmenSicil.AyrilmaOnaySayisi);
            AddInParameter(dbCommand, FIELD_AYRILMAACIKLAMASI, DbType.String, ogretmenSicil.AyrilmaAciklamasi);
            AddInParameter(dbCommand, FIELD_KURUMDANAYRILMATARIHI, DbType.DateTime, ogretmenSicil.KurumdanAyrilmaTarihi);
            AddInParameter(dbCommand, FIELD_SONTERFITARIHI, DbType.DateTime, ogretmenSicil.SonTerfiTarihi);
            AddInParameter(dbCommand, FIELD_TERFIENGELI, DbType.Boolean, ogretmenSicil.TerfiEngeli);

            // The command runs on the caller's transaction, so the save commits or rolls back
            // together with the caller's other work on that transaction.
            ExecuteNonQuery(dbCommand, transaction);

            // Output values are filled in only after execution, so this read has to come after
            // ExecuteNonQuery; the result is the teacher's ID as a string.
            return GetParameterValue(dbCommand,FIELD_OGRETMENID).ToString();
        }

        /// <summary>
        /// Bu fonk seçilen öğretmen ile ilgili sicil bilgilerini verir
        /// </summary>
        /// <param name="dataRow">Herhangi bir Row</param>
        /// <returns>OgretmenSicil</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // The object comes from getInstance, so a row and an empty result both produce an
            // OgretmenSicil.
            OgretmenSicil ogretmenSicil = (OgretmenSicil)getInstance();

            // A null row gives an empty OgretmenSicil rather than null, so callers can read
            // properties without a null check.
            if (dataRow == null)
            {
                return ogretmenSicil;
            }

            ogretmenSicil.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
            // Unboxing needs the column to hold exactly a byte; a DBNull or an int value here
            // throws InvalidCastException instead of being converted.
            ogretmenSicil.Derecesi = (byte)dataRow[FIELD_DERECESI];
            ogretmenSicil.Kademesi = (byte)dataRow[FIELD_KADEMESI];
            ogretmenSicil.EmekliDerecesi = (byte)dataRow[FIELD_EMEKLIDERECESI];
            ogretmenSicil.EmekliKademesi = (byte)dataRow[FIELD_EMEKLIKADEMESI];
            ogretmenSicil.KadroDerecesi = (byte)dataRow[FIELD_KADRODERECESI];
            ogretmenSicil.KidemYili = (byte)dataRow[FIELD_KIDEMYILI];
            // The "as DateTime?" gives null for anything that is not a boxed DateTime, so these
            // date fields come back as null instead of throwing.
            ogretmenSicil.AskereGidisTarihi = DbNulltoNull(dataRow[FIELD_ASKEREGIDISTARIHI]) as DateTime?;
            ogretmenSicil.AskerdenDonusTarihi = DbNulltoNull(dataRow[FIELD_ASKERDENDONUSTARIHI]) as DateTime?;
            ogretmenSicil.IlkGoreveBasladigiTarih = DbNulltoNull(dataRow[FIELD_ILKGOREVEBASLADIGITARIH]) as DateTime?;
            ogretmenSicil.IldeGoreveBaslamaTarihi = DbNulltoNull(dataRow[FIELD_ILDEGOREVEBASLAMATARIHI]) as DateTime?;
            ogretmenSicil.KurumaGelisTarihi = DbNulltoNull(dataRow[FIELD_KURUMAGELISTARIHI]) as DateTime?;
            ogretmenSicil.AtanmaOnayTarihi = DbNulltoNull(dataRow[FIELD_ATANMAONAYTARIHI]) as DateTime?;
            // String columns are read with ToString, so a database null comes back as an empty
            // string rather than null.
            ogretmenSicil.AtanmaOnaySayisi = dataRow[FIELD_ATANMAONAYSAYISI].ToString();
            ogretmenSicil.AyrilmaOnayTarihi = DbNulltoNull(dataRow[FIELD_AYRILMAONAYTARIHI]) as DateTime?;
            ogretmenSicil.AyrilmaOnaySayisi = dataRow[FIELD_AYRILMAONAYSAYISI].ToString();
            ogretmenSicil.AyrilmaAciklamasi = dataRow[FIELD_AYRILMAACIKLAMASI].ToString();
            ogretmenSicil.KurumdanAyrilmaTarihi = DbNulltoNull(dataRow[FIELD_KURUMDANAYRILMATARIHI]) as DateTime?;
            ogretmenSicil.SonTerfiTarihi = DbNulltoNull(dataRow[FIELD_SONTERFITARIHI]) as DateTime?;
            // Like the byte columns, this unboxing requires a non-null bit value in the row.
            ogretmenSicil.TerfiEngeli = (bool)dataRow[FIELD_TERFIENGELI];

            return ogretmenSicil;
        }
        #endregion
    }


}
