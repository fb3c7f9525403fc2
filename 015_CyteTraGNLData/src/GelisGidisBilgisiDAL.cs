/*
 * Maps GelisGidisBilgisi entities to the GNL_GelisGidisBilgileri table through stored procedures.
 * It fills in the MaintainableDAL hooks for table, key column, procedure names and entity
 * creation. save binds every entity field and reads back the key the procedure leaves in its
 * InputOutput parameter. convertToEntity does the reverse from a DataRow, so parameter names and
 * column names share the same FIELD_ constants. The XML methods hand whole batches to procedures
 * in one call and return a Boolean Result output, and the find overloads return raw DataSets for
 * the caller to convert.
 */
using System;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// The overrides below tell the MaintainableDAL base which table, key column and procedures to
    /// use, and every command here is built and run through the base's helpers.
    /// </summary>
    public class GelisGidisBilgisiDAL : MaintainableDAL
    {
        #region Sabitler
        /// <summary>
        /// Handed to the base class through getTableName; the text query in
        /// FindByOgrenciOkulBilgiID repeats this table name literally, so the two must be kept in
        /// step by hand.
        /// </summary>
        private const string TABLE_NAME = "GNL_GelisGidisBilgileri";

        private const string PROCEDURE_SAVE = "PRC_GNL_GelisGidisBilgi_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_GelisGidisBilgi_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_GelisGidisBilgi_Find";
        /// <summary>
        /// Works with PROCEDURE_DELETEXML_FORARSIVLERARASIAKTARIM: both receive the same
        /// OgrenciSeviyeXML text and the caller's transaction.
        /// </summary>
        private const string PROCEDURE_SAVEXML_FORARSIVLERARASIAKTARIM = "PRC_GNL_GelisGidisBilgi_SaveXML_forArsivlerArasiAktarim";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_GelisGidisBilgi_SaveXML";
        private const string PROCEDURE_DELETEXML_FORARSIVLERARASIAKTARIM = "PRC_GNL_GelisGidisBilgi_DeleteXML_forArsivlerArasiAktarim";
        private const string PROCEDURE_SAVEDIPLOMAXML = "PRC_GNL_GelisGidisBilgi_SaveDiplomaXML";
        private const string PROCEDURE_SAVEXML_DOSYAOGRENIMBELGESIGONDERME = "PRC_GNL_GelisGidisBilgi_SaveXML_FOR_DosyaOgrenimBelgesiGonderme";
        private const string PROCEDURE_SAVEDIPXML = "PRC_GNL_GelisGidisBilgileri_SaveDipGuvNoXML";

        /// <summary>
        /// Parameter name for the XML batch sent by SaveDipXML; convertToEntity never reads it as a
        /// column.
        /// </summary>
        public const string FIELD_XML = "DipGuvNoXML";

        /// <summary>
        /// Used both as the procedure parameter name in save and as the column name in
        /// convertToEntity, so procedure parameters and result columns must share these spellings.
        /// </summary>
        public const string FIELD_ID = "GelisGidisBilgiID";
        public const string FIELD_ISLEMTURID = "GelisGidisIslemTurID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_BELGETURID = "GelisGidisBelgeTurID";
        public const string FIELD_OKUL = "Okul";
        public const string FIELD_MEBKODU = "ALRINIAKodu";
        public const string FIELD_OGRENCINUMARASI = "OgrenciNumarasi";
        public const string FIELD_SINIF = "Sinif";
        public const string FIELD_VERILISTARIHI = "VerilisTarihi";
        public const string FIELD_BELGETARIHI = "BelgeTarihi";
        public const string FIELD_BELGESAYI = "BelgeSayi";
        public const string FIELD_DIPLOMANOTU = "DiplomaNotu";
        public const string FIELD_DIPLOMAPUANI = "DiplomaPuani";
        public const string FIELD_DIPLOMADERECESI = "DiplomaDereceID";
        public const string FIELD_ILCEID = "IlceID";
        public const string FIELD_TASDIKNAMENEDENI = "TasdiknameNedeni";
        public const string FIELD_OZLUKDOSYASI = "OzlukDosyasi";
        public const string FIELD_OKULAGELISDONUSTURID = "OkulaGelisDonusTurID";
        public const string FIELD_OGRENCIOKULBILGIID = "OgrenciOkulBilgiID";


        #endregion Sabitler

        #region Methodlar
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new GelisGidisBilgisi();
        }

        /// <summary>
        /// Binds each entity property as a named parameter, runs the procedure inside the given
        /// transaction and returns, as text, the key the procedure leaves in the GelisGidisBilgiID
        /// parameter.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            GelisGidisBilgisi gelisGidisBilgisi = (GelisGidisBilgisi)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput: the entity's current ID goes in, and whatever the procedure writes back
            // is read at the end of this method, so a new record's assigned key reaches the
            // caller.
            AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, System.Data.DataRowVersion.Default, GuidIDConverter(gelisGidisBilgisi.ID));

            // Enum properties are cast to int because the parameters are declared Int32;
            // convertToEntity unboxes the same integers back into the enums.
            AddInParameter(dbCommand, FIELD_ISLEMTURID, DbType.Int32, (int)gelisGidisBilgisi.GelisGidisIslemTuru);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(gelisGidisBilgisi.OgrenciID));
            AddInParameter(dbCommand, FIELD_BELGETURID, DbType.Int32, (int)gelisGidisBilgisi.GelisGidisBelgeTuru);
            AddInParameter(dbCommand, FIELD_OKUL, DbType.String, gelisGidisBilgisi.Okul);
            AddInParameter(dbCommand, FIELD_MEBKODU, DbType.String, gelisGidisBilgisi.ALRINIAKodu);
            // Sent as Int64, and convertToEntity unboxes it with a (long) cast, so the column must
            // stay a 64-bit integer or reading throws InvalidCastException.
            AddInParameter(dbCommand, FIELD_OGRENCINUMARASI, DbType.Int64, gelisGidisBilgisi.OgrenciNumarasi);
            AddInParameter(dbCommand, FIELD_SINIF, DbType.String, gelisGidisBilgisi.Sinif);
            AddInParameter(dbCommand, FIELD_VERILISTARIHI, DbType.DateTime, gelisGidisBilgisi.VerilisTarihi);
            AddInParameter(dbCommand, FIELD_BELGETARIHI, DbType.DateTime, gelisGidisBilgisi.BelgeTarihi);
            AddInParameter(dbCommand, FIELD_BELGESAYI, DbType.String, gelisGidisBilgisi.BelgeSayi);
            AddInParameter(dbCommand, FIELD_DIPLOMANOTU, DbType.Decimal, gelisGidisBilgisi.DiplomaNotu);
            AddInParameter(dbCommand, FIELD_DIPLOMAPUANI, DbType.Decimal, gelisGidisBilgisi.DiplomaPuani);
            AddInParameter(dbCommand, FIELD_DIPLOMADERECESI, DbType.Int32, gelisGidisBilgisi.DiplomaDerecesi);
            AddInParameter(dbCommand, FIELD_ILCEID, DbType.Int32, gelisGidisBilgisi.IlceID);
            AddInParameter(dbCommand, FIELD_TASDIKNAMENEDENI, DbType.Int32, (int)gelisGidisBilgisi.TasdiknameNedenleri);
            AddInParameter(dbCommand, FIELD_OZLUKDOSYASI, DbType.Boolean, gelisGidisBilgisi.OzlukDosyasi);
            AddInParameter(dbCommand, FIELD_OGRENCIOKULBILGIID, DbType.Guid, GuidIDConverter(gelisGidisBilgisi.OgrenciOkulBilgiID));
            // Output values are only available after execution, so the read of the ID below must
            // stay after this call.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        /// <summary>
        /// Sends a whole XML batch as one Xml-typed parameter and takes no transaction argument, so
        /// this call is not enlisted in any caller's transaction.
        /// </summary>
        public void SaveDipXML(string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEDIPXML);
            AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Passes the student-level XML and the target archive type, as its underlying int, to the
        /// transfer procedure inside the caller's transaction, and returns the Boolean the
        /// procedure leaves in Result.
        /// </summary>
        public Boolean saveXML_forArsivlerArasiAktarim(string ogrenciSeviyeXML, OgrenciArsivTurleri yeniArsivTuru, DbTransaction transaction)
        {
            var Result = false;

            #region DAL
            var dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML_FORARSIVLERARASIAKTARIM);
            // Result starts as false and is sent InputOutput, so the return value is whatever the
            // procedure leaves in it after execution.
            AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", System.Data.DataRowVersion.Default, Result);
            // The XML goes as DbType.String here, unlike SaveDipXML and saveDiplomaXML, which use
            // DbType.Xml.
            AddInParameter(dbCommand, "OgrenciSeviyeXML", DbType.String, ogrenciSeviyeXML);
            AddInParameter(dbCommand, "YeniArsivTuru", DbType.Int32, Convert.ToInt32(yeniArsivTuru));
            ExecuteNonQuery(dbCommand, transaction);

            return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
            #endregion
        }

        /// <summary>
        /// Same Result pattern as the archive-transfer save, but for departure XML and with no
        /// transaction argument.
        /// </summary>
        public Boolean saveXML(string gidisBilgiXML)
        {
            var Result = false;

            #region DAL
            var dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", System.Data.DataRowVersion.Default, Result);
            AddInParameter(dbCommand, "GidisBilgiXML", DbType.String, gidisBilgiXML);
            ExecuteNonQuery(dbCommand);

            return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
            #endregion
        }

        /// <summary>
        /// Identical in shape to saveXML; only the procedure differs, so the caller chooses between
        /// them by the departure flow that sends the XML.
        /// </summary>
        public Boolean saveXML_FOR_DosyaOgrenimBelgesiGonderme(string gidisBilgiXML)
        {
            var Result = false;

            #region DAL
            var dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML_DOSYAOGRENIMBELGESIGONDERME);
            AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", System.Data.DataRowVersion.Default, Result);
            AddInParameter(dbCommand, "GidisBilgiXML", DbType.String, gidisBilgiXML);
            ExecuteNonQuery(dbCommand);

            return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
            #endregion
        }

        /// <summary>
        /// Counterpart of saveXML_forArsivlerArasiAktarim: it takes the same student-level XML and
        /// a transaction, so a caller can run the save to the new archive and this delete as one
        /// unit.
        /// </summary>
        public Boolean deleteXML_forArsivlerArasiAktarim(string ogrenciSeviyeXML, DbTransaction transaction)
        {
            var Result = false;

            #region DAL
            var dbCommand = GetStoredProcCommand(PROCEDURE_DELETEXML_FORARSIVLERARASIAKTARIM);
            AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", System.Data.DataRowVersion.Default, Result);
            AddInParameter(dbCommand, "OgrenciSeviyeXML", DbType.String, ogrenciSeviyeXML);
            ExecuteNonQuery(dbCommand, transaction);

            return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
            #endregion
        }

        /// <summary>
        /// Returns null for a null row; otherwise reads every column except OkulaGelisDonusTurID
        /// into a new entity.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            GelisGidisBilgisi entity = (GelisGidisBilgisi)getInstance();

            // ToString turns a DBNull in text and ID columns into an empty string, so these
            // properties come back empty rather than null.
            entity.ID = dataRow[FIELD_ID].ToString();
            // A DBNull in this or any other directly cast column throws InvalidCastException
            // instead of giving a default.
            entity.GelisGidisIslemTuru = (GelisGidisIslemTurleri)dataRow[FIELD_ISLEMTURID];
            entity.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            entity.GelisGidisBelgeTuru = (GelisGidisBelgeTurleri)dataRow[FIELD_BELGETURID];
            entity.Okul = dataRow[FIELD_OKUL].ToString();
            entity.ALRINIAKodu = dataRow[FIELD_MEBKODU].ToString();
            entity.OgrenciNumarasi = (long)dataRow[FIELD_OGRENCINUMARASI];
            entity.Sinif = dataRow[FIELD_SINIF].ToString();
            // Only the two dates pass through DbNulltoNull before the cast, so they are the only
            // nullable fields read here.
            entity.VerilisTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_VERILISTARIHI]);
            entity.BelgeTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_BELGETARIHI]);
            entity.BelgeSayi = dataRow[FIELD_BELGESAYI].ToString();
            entity.DiplomaNotu = (decimal)dataRow[FIELD_DIPLOMANOTU];
            entity.DiplomaPuani = (decimal)dataRow[FIELD_DIPLOMAPUANI];
            entity.DiplomaDerecesi = (DiplomaDereceleri)dataRow[FIELD_DIPLOMADERECESI];
            entity.IlceID = (int)dataRow[FIELD_ILCEID];
            entity.TasdiknameNedenleri = (TasdiknameNedenleri)dataRow[FIELD_TASDIKNAMENEDENI];
            entity.OzlukDosyasi = (bool)dataRow[FIELD_OZLUKDOSYASI];
            entity.OgrenciOkulBilgiID = dataRow[FIELD_OGRENCIOKULBILGIID].ToString();

            return entity;
        }
        #endregion

        /// <summary>
        /// Filters by level record, student, operation type and document type outside any
        /// transaction; the enums are passed as values with DbType.Int32.
        /// </summary>
        public System.Data.DataSet find(string ogrenciId, GelisGidisIslemTurleri gelisGidisIslemTuru,
            GelisGidisBelgeTurleri gelisGidisBelgeTuru, string ogrenciOkulBilgiId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OGRENCIOKULBILGIID, DbType.Guid, GuidIDConverter(ogrenciOkulBilgiId));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(dbCommand, FIELD_ISLEMTURID, DbType.Int32, gelisGidisIslemTuru);
            AddInParameter(dbCommand, FIELD_BELGETURID, DbType.Int32, gelisGidisBelgeTuru);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same four filters as the overload above, but runs within the caller's transaction.
        /// </summary>
        public System.Data.DataSet find(string ogrenciId, GelisGidisIslemTurleri gelisGidisIslemTuru,
            GelisGidisBelgeTurleri gelisGidisBelgeTuru, string ogrenciOkulBilgiId, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OGRENCIOKULBILGIID, DbType.Guid, GuidIDConverter(ogrenciOkulBilgiId));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(dbCommand, FIELD_ISLEMTURID, DbType.Int32, gelisGidisIslemTuru);
            AddInParameter(dbCommand, FIELD_BELGETURID, DbType.Int32, gelisGidisBelgeTuru);
            return ExecuteDataSet(dbCommand, transaction);
        }

        /// <summary>
        /// Supplies only the OgrenciOkulBilgiID filter; the procedure gets no value for the
        /// student, operation type or document type parameters.
        /// </summary>
        public System.Data.DataSet find(string OgrenciOkulBilgiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OGRENCIOKULBILGIID, DbType.Guid, GuidIDConverter(OgrenciOkulBilgiID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Reads the table with a text query instead of PROCEDURE_FIND and returns extra columns
        /// such as DiplomaGuvenlikNo, OgrenciSeviyeID and OgrenciArsivTurID, which convertToEntity
        /// does not read.
        /// </summary>
        public System.Data.DataSet FindByOgrenciOkulBilgiID(string ogrenciOkulBilgiId)
        {
            string sqlSelect = "SELECT GelisGidisBilgiID, GelisGidisIslemTurID, OgrenciID, GelisGidisBelgeTurID, DiplomaDereceID, IlceID, Okul, ALRINIAKodu, OgrenciNumarasi, Sinif, VerilisTarihi, BelgeTarihi, BelgeSayi, DiplomaNotu, DiplomaPuani, TasdiknameNedeni, OzlukDosyasi, OkulaGelisDonusTurID, DiplomaGuvenlikNo, OgrenciSeviyeID, IslemTarihi, OgrenciArsivTurID, OgrenciOkulBilgiID FROM GNL_GelisGidisBilgileri WHERE OgrenciOkulBilgiID = '{0}'";
            // A null id becomes an empty string, and each single quote is doubled so the value
            // stays inside the quoted literal of the WHERE clause.
            return ExecuteDataSet(CommandType.Text, string.Format(sqlSelect, (ogrenciOkulBilgiId ?? string.Empty).Replace("'", "''")));
        }



        /// <summary>
        /// Supplies only the OgrenciID filter and runs within the caller's transaction.
        /// </summary>
        public System.Data.DataSet find(string OgrenciID, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            return ExecuteDataSet(dbCommand, transaction);
        }

        /// <summary>
        /// Sends the diploma XML with the numeric values of GelisGidisIslemTurleri.OkuldanAyrilma and
        /// GelisGidisBelgeTurleri.Diploma, so the values the procedure works with follow the C#
        /// enums; deleteDiploma is passed as a plain flag.
        /// </summary>
        public void saveDiplomaXML(string diplomaXML, Boolean deleteDiploma)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEDIPLOMAXML);
            AddInParameter(dbCommand, "DiplomaXML", DbType.Xml, diplomaXML);
            AddInParameter(dbCommand, "AyrilmaValue", DbType.Int32, Convert.ToInt32(GelisGidisIslemTurleri.OkuldanAyrilma));
            AddInParameter(dbCommand, "DiplomaValue", DbType.Int32, Convert.ToInt32(GelisGidisBelgeTurleri.Diploma));
            AddInParameter(dbCommand, "DeleteDiploma", DbType.Boolean, deleteDiploma);
            ExecuteNonQuery(dbCommand);
        }
    }
}
