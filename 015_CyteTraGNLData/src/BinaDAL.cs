/*
 * Maps an institution's building records between Bina entities and stored procedures, and runs
 * building statistics. save sends every Bina property, with the enum-typed properties as Int32
 * parameters, and returns the key the procedure writes back. convertToEntity unboxes each column
 * into the matching enum, number, flag or text. The find overloads page through an institution's
 * buildings. The findKurumIstatistik overloads all go through findIstatistik, which adds either an
 * institution group or an institution type filter, or neither, before the required statistic type.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class BinaDAL : MaintainableDAL
    {
        #region Sabitler

        private const string TABLE_NAME = "GNL_Binalar";
        private const string PROCEDURE_SAVE = "PRC_GNL_Bina_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_Bina_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Bina_Find";
        private const string PROCEDURE_ISTATISTIKFIND = "PRC_GNL_BinaIstatistik_Find";

        /// <summary>
        /// Each FIELD_ value is both a save-procedure parameter name and a result column name read
        /// in convertToEntity, so the two sides must keep the same spelling.
        /// </summary>
        public const string FIELD_BINAID = "BinaID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_BINADURUMU = "BinaDurumID";
        public const string FIELD_BINAMULKIYETI = "BinaMulkiyetID";
        public const string FIELD_KIRADURUMU = "KiraDurumuID";
        public const string FIELD_ISINMATURU = "IsinmaTurID";
        public const string FIELD_YAKITTURU = "YakitTurID";
        public const string FIELD_BINAACIKLAMASI = "BinaAciklamasi";
        public const string FIELD_HIZMETEGIRISTARIHI = "HizmeteGirisTarihi";
        public const string FIELD_BINAM2 = "BinaM2";
        public const string FIELD_BAHCEM2 = "BahceM2";
        public const string FIELD_YAPIMTARIHI = "YapimTarihi";
        public const string FIELD_BINAYAPIMSEKLI = "BinaYapimSekilID";
        public const string FIELD_BINATIPI = "BinaTipID";
        public const string FIELD_BINAPROJELI = "BinaProjeli";
        public const string FIELD_BINAPROJENO = "BinaProjeNo";
        public const string FIELD_ELEKTRIKPROJELI = "ElektrikProjeli";
        public const string FIELD_SUPROJELI = "SuProjeli";
        public const string FIELD_KATSAYISI = "KatSayisi";
        public const string FIELD_ARSAM2 = "ArsaM2";
        public const string FIELD_ARSATAPULU = "ArsaTapulu";
        public const string FIELD_ARSAMEVKISI = "ArsaMevkisi";
        public const string FIELD_ARSATAPUADA = "ArsaTapuAda";
        public const string FIELD_ARSATAPUPAFTA = "ArsaTapuPafta";
        public const string FIELD_ARSATAPUPARSEL = "ArsaTapuParsel";
        public const string FIELD_ARSAALIMSEKLI = "ArsaAlimSekilID";
        public const string FIELD_ARSATEVHITIFRAZI = "ArsaTevhitIfrazi";
        public const string FIELD_SAYISI = "Sayisi";

        #endregion

        #region Abstract Properties

        /// <summary>
        /// These overrides give the MaintainableDAL base its delete and get procedure names, the
        /// BinaID key column and the table name.
        /// </summary>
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
            get { return FIELD_BINAID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Abstract'ın implementasyonu

        public override Entity getInstance()
        {
            return new Bina();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException unless a Bina is passed.
            Bina tmpEntity = (Bina)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The key is input-output so the procedure can return the identifier of the saved
            // building, which is read after execution.
            AddParameter(dbCommand, FIELD_BINAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BINAID, DataRowVersion.Default, GuidIDConverter(tmpEntity.ID));
            AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, GuidIDConverter(tmpEntity.KurumID));
            // Enum-typed properties such as BinaDurumu are declared as Int32 parameters, so their
            // enum values must fit the integer columns the procedure expects.
            AddInParameter(dbCommand, FIELD_BINADURUMU, DbType.Int32, tmpEntity.BinaDurumu);
            AddInParameter(dbCommand, FIELD_BINAMULKIYETI, DbType.Int32, tmpEntity.BinaMulkiyeti);
            AddInParameter(dbCommand, FIELD_KIRADURUMU, DbType.Int32, tmpEntity.KiraDurumu);
            AddInParameter(dbCommand, FIELD_ISINMATURU, DbType.Int32, tmpEntity.IsinmaTuru);
            AddInParameter(dbCommand, FIELD_YAKITTURU, DbType.Int32, tmpEntity.YakitTuru);
            AddInParameter(dbCommand, FIELD_BINAACIKLAMASI, DbType.String, tmpEntity.BinaAciklamasi);
            // HizmeteGirisTarihi and YapimTarihi are sent as DateTime?, matching the nullable
            // reads in convertToEntity.
            AddInParameter(dbCommand, FIELD_HIZMETEGIRISTARIHI, DbType.DateTime, (DateTime?)tmpEntity.HizmeteGirisTarihi);
            AddInParameter(dbCommand, FIELD_BINAM2, DbType.Decimal, tmpEntity.BinaM2);
            AddInParameter(dbCommand, FIELD_BAHCEM2, DbType.Decimal, tmpEntity.BahceM2);
            AddInParameter(dbCommand, FIELD_YAPIMTARIHI, DbType.DateTime, (DateTime?)tmpEntity.YapimTarihi);
            AddInParameter(dbCommand, FIELD_BINAYAPIMSEKLI, DbType.Int32, tmpEntity.BinaYapimSekli);
            AddInParameter(dbCommand, FIELD_BINATIPI, DbType.Int32, tmpEntity.BinaTipi);
            AddInParameter(dbCommand, FIELD_BINAPROJELI, DbType.Boolean, tmpEntity.Projeli);
            AddInParameter(dbCommand, FIELD_BINAPROJENO, DbType.String, tmpEntity.ProjeNo);
            AddInParameter(dbCommand, FIELD_ELEKTRIKPROJELI, DbType.Boolean, tmpEntity.ElektrikProjeli);
            AddInParameter(dbCommand, FIELD_SUPROJELI, DbType.Boolean, tmpEntity.SuProjeli);
            // KatSayisi is declared as a Byte parameter, so the floor count stays within 0 to 255.
            AddInParameter(dbCommand, FIELD_KATSAYISI, DbType.Byte, tmpEntity.KatSayisi);
            AddInParameter(dbCommand, FIELD_ARSAM2, DbType.Decimal, tmpEntity.ArsaM2);
            AddInParameter(dbCommand, FIELD_ARSATAPULU, DbType.Boolean, tmpEntity.ArsaTapulu);
            AddInParameter(dbCommand, FIELD_ARSAMEVKISI, DbType.String, tmpEntity.Mevkisi);
            AddInParameter(dbCommand, FIELD_ARSATAPUADA, DbType.String, tmpEntity.TapuAdasi);
            AddInParameter(dbCommand, FIELD_ARSATAPUPAFTA, DbType.String, tmpEntity.TapuPaftasi);
            AddInParameter(dbCommand, FIELD_ARSATAPUPARSEL, DbType.String, tmpEntity.TapuParseli);
            AddInParameter(dbCommand, FIELD_ARSAALIMSEKLI, DbType.Int32, tmpEntity.ArsaAlimSekli);
            AddInParameter(dbCommand, FIELD_ARSATEVHITIFRAZI, DbType.Boolean, tmpEntity.ArsaTevhitIfrazi);

            // Runs inside the caller's transaction, so the building row commits or rolls back with
            // the caller's other work.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_BINAID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            Bina entity = (Bina)getInstance();

            entity.ID = dataRow[FIELD_BINAID].ToString();
            entity.KurumID = dataRow[FIELD_KURUMID].ToString();
            // Unboxing a boxed integer straight into an enum works only when the enum's underlying
            // type matches the column's type. A DBNull value or a mismatched type throws
            // InvalidCastException.
            entity.BinaDurumu = (BinaDurumlari)dataRow[FIELD_BINADURUMU];
            entity.BinaMulkiyeti = (BinaMulkiyetleri)dataRow[FIELD_BINAMULKIYETI];
            entity.KiraDurumu = (KiraDurumlari)dataRow[FIELD_KIRADURUMU];
            entity.IsinmaTuru = (IsinmaTurleri)dataRow[FIELD_ISINMATURU];
            entity.YakitTuru = (YakitTurleri)dataRow[FIELD_YAKITTURU];
            entity.BinaAciklamasi = dataRow[FIELD_BINAACIKLAMASI].ToString();
            // Only the two dates go through DbNulltoNull and a DateTime? cast, so they are the
            // columns the entity holds as nullable. The other value-type columns must be non-null.
            entity.HizmeteGirisTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_HIZMETEGIRISTARIHI]);
            // The area columns must hold decimal values. A column of another numeric type fails to
            // unbox even if its value would fit.
            entity.BinaM2 = (decimal)dataRow[FIELD_BINAM2];
            entity.BahceM2 = (decimal)dataRow[FIELD_BAHCEM2];
            entity.YapimTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_YAPIMTARIHI]);
            entity.BinaYapimSekli = (BinaYapimSekilleri)dataRow[FIELD_BINAYAPIMSEKLI];
            entity.BinaTipi = (BinaTipleri)dataRow[FIELD_BINATIPI];
            entity.Projeli = (bool)dataRow[FIELD_BINAPROJELI];
            entity.ProjeNo = dataRow[FIELD_BINAPROJENO].ToString();
            entity.ElektrikProjeli = (bool)dataRow[FIELD_ELEKTRIKPROJELI];
            entity.SuProjeli = (bool)dataRow[FIELD_SUPROJELI];
            // The floor count is unboxed as a byte, matching the Byte parameter used by save.
            entity.KatSayisi = (byte)dataRow[FIELD_KATSAYISI];
            entity.ArsaM2 = (decimal)dataRow[FIELD_ARSAM2];
            entity.ArsaTapulu = (bool)dataRow[FIELD_ARSATAPULU];
            entity.Mevkisi = dataRow[FIELD_ARSAMEVKISI].ToString();
            entity.TapuAdasi = dataRow[FIELD_ARSATAPUADA].ToString();
            entity.TapuPaftasi = dataRow[FIELD_ARSATAPUPAFTA].ToString();
            entity.TapuParseli = dataRow[FIELD_ARSATAPUPARSEL].ToString();
            entity.ArsaAlimSekli = (ArsaAlimSekilleri)dataRow[FIELD_ARSAALIMSEKLI];
            entity.ArsaTevhitIfrazi = (bool)dataRow[FIELD_ARSATEVHITIFRAZI];

            return entity;
        }

        #endregion


        #region Kurumun Bina'larına özgü Methodlar

        /// <summary>
        /// Sends the institution key with pageNo and pageRecCount and returns the find procedure's
        /// result sets as they are.
        /// </summary>
        public DataSet find(string KurumID, Int16 sayfaNo, Int16 kayitSayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, BinaDAL.FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            AddInParameter(dbCommand, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(dbCommand);
        }

        public DataSet find(string KurumID, Int16 sayfaNo)
        {
            // Uses a default page size of 20, so find(id, 2) asks for the second page of 20
            // buildings.
            return find(KurumID, sayfaNo, 20);
        }

        public DataSet find(string KurumID)
        {
            // Asks for page 1 with a record count of 0. What a zero count returns is left to the
            // procedure.
            return find(KurumID, 1, 0);
        }

        #endregion

        #region İstatistik Methodları

        /// <summary>
        /// The three overloads choose which optional filter reaches findIstatistik. This one passes
        /// an institution type with no group. No overload sends both a group and a type.
        /// </summary>
        public DataSet findKurumIstatistik(string kurumID, KurumTurleri kurumTuru, BinaIstatistikTurleri binaIstatistikTurleri)
        {
            return findIstatistik(kurumID, null, kurumTuru, binaIstatistikTurleri);
        }

        /// <summary>
        /// Passes an institution group with no type filter.
        /// </summary>
        public DataSet findKurumIstatistik(string kurumID, KurumGruplari kurumGrubu, BinaIstatistikTurleri binaIstatistikTurleri)
        {
            return findIstatistik(kurumID, kurumGrubu, null, binaIstatistikTurleri);
        }

        /// <summary>
        /// Passes neither filter, so only the institution key and statistic type reach the
        /// procedure.
        /// </summary>
        public DataSet findKurumIstatistik(string kurumID, BinaIstatistikTurleri binaIstatistikTurleri)
        {
            return findIstatistik(kurumID, null, null, binaIstatistikTurleri);
        }

        /// <summary>
        /// Builds one command with the institution key, any filter that is set, and the statistic
        /// type. For example, if a group's value is 2 and the statistic type's value is 5, the
        /// command carries KurumID, KurumGrupID = 2 and IstatistikTuru = 5, and KurumTurID is
        /// absent.
        /// </summary>
        private DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, BinaIstatistikTurleri binaIstatistikTurleri)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);

            AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            // A null filter is left off the command instead of being sent as a null parameter, so
            // the procedure receives only the filters the chosen overload supplied.
            if (kurumGrubu != null)
            {
                AddInParameter(dbCommand, "KurumGrupID", DbType.Int32, (int)kurumGrubu);
            }
            if (kurumTuru != null)
            {
                AddInParameter(dbCommand, "KurumTurID", DbType.Int32, (int)kurumTuru);
            }
            // The statistic type is always sent, as the integer value of the enum.
            AddInParameter(dbCommand, "IstatistikTuru", DbType.Int32, (int)binaIstatistikTurleri);

            return ExecuteDataSet(dbCommand);
        }

        #endregion


    }
}
