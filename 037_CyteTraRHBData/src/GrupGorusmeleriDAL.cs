/*
 * Stores and reads group counselling meetings, each of which ties together a meeting type,
 * reasons, a guidance teacher, a school, an academic year, a start and end time and a set of
 * students. There are two ways to write. The overridden save takes a GrupGorusmeleri entity inside
 * the caller's transaction and returns the meeting key. The Save overload takes each value
 * separately, runs on its own and returns the affected row count. Both send the students as the
 * single string OgrenciIDs. The Find methods read meetings by meeting key or teacher key and list
 * a meeting's students, and Delete_GrupGorusmeleri removes a meeting by its key.
 */
namespace CyteTra.RHB.Data
{
    using System;
    using System.Data;
    using System.Data.Common;
    using CyteTra.GNL.Entities;

    /// <summary>
    /// RHB_GrupGorusmeleri tablosu için veritabanı işlemlerini gerçekleştiren
    /// Data Access Katmanı sınıfı.
    /// </summary>
    public class GrupGorusmeleriDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        public const string FIELD_GRUPGORUSMEID = "GrupGorusmeID";
        public const string FIELD_GRUPGORUSMEADI = "GrupGorusmeAdi";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_GORUSMETIPIID = "GorusmeTipiID";
        public const string FIELD_GORUSMENEDENIID = "GorusmeNedeniID";
        public const string FIELD_REHBERLIKOGRETMENID = "RehberlikOgretmenID";
        public const string FIELD_EKGORUSMENEDENIID = "EkGorusmeNedeniID";
        public const string FIELD_GORUSMESONUCUID = "GorusmeSonucuID";
        public const string FIELD_GORUSMETARIHI = "GorusmeTarihi";
        public const string FIELD_GORUSMEOZETI = "GorusmeOzeti";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_GORUSMETARIHIBITIS = "GorusmeTarihiBitis";
        /// <summary>
        /// The students are sent and read as one string parameter and column; its layout is set by
        /// the caller and the procedure, not by this class.
        /// </summary>
        public const string FIELD_OGRENCIIDS = "OgrenciIDs";

        private const string TABLE_NAME = "RHB_GrupGorusmeleri";
        private const string PROCEDURE_GET = "";
        /// <summary>
        /// PROCEDURE_SAVE and PROCEDURE_SAVE_GRUPGORUSMELERI hold the same procedure name, so both
        /// write paths call the same procedure.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_RHB_Save_GrupGorusmeleri";
        private const string PROCEDURE_DELETE = "_";
        private const string PROCEDURE_FIND = "_";
        private const string PROCEDURE_SAVE_GRUPGORUSMELERI = "PRC_RHB_Save_GrupGorusmeleri";
        private const string PROCEDURE_FIND_GRUPGORUSMEID = "PRC_RHB_GrupGorusmeleri_Find_GrupGorusmeID";
        private const string PROCEDURE_FIND_REHBERLIKOGRETMENID = "PRC_RHB_GrupGorusmeleri_Find_RehberlikOgretmenID";
        private const string PROCEDURE_FIND_GRUPGORUSMEOGRENCILERI_GRUPGORUSMEID = "PRC_RHB_Find_GrupGorusmeOgrencileri_GrupGorusmeID";
        private const string PROCEDURE_DELETE_GRUPGORUSMELERI = "PRC_RHB_Delete_GrupGorusmeleri";

        /// <summary>
        /// RHB_GrupGorusmeleri tablosuna yeni bir kayıt ekler
        /// veya geçerli kaydı günceller.
        /// Geriye kaydın ID değerini döndürür.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Entities.GrupGorusmeleri et = (Entities.GrupGorusmeleri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The meeting key is sent as InputOutput so that the key the procedure leaves behind
            // can be read back after execution.
            AddParameter(dbCommand, FIELD_GRUPGORUSMEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_GRUPGORUSMEID, DataRowVersion.Default, GuidIDConverter(et.GrupGorusmeID));
            AddInParameter(dbCommand, FIELD_GRUPGORUSMEADI, DbType.String, et.GrupGorusmeAdi);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(et.DersYiliID));
            // GorusmeTipiID is an enum, so it is sent as its underlying integer under
            // DbType.Int32.
            AddInParameter(dbCommand, FIELD_GORUSMETIPIID, DbType.Int32, et.GorusmeTipiID);
            AddInParameter(dbCommand, FIELD_GORUSMENEDENIID, DbType.Guid, GuidIDConverter(et.GorusmeNedeniID));
            AddInParameter(dbCommand, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(et.RehberlikOgretmenID));
            AddInParameter(dbCommand, FIELD_EKGORUSMENEDENIID, DbType.Guid, GuidIDConverter(et.EkGorusmeNedeniID));
            // This path always sends the result and both reason IDs. Unlike the Save overload, it
            // never leaves out a zero result or a "-1" reason.
            AddInParameter(dbCommand, FIELD_GORUSMESONUCUID, DbType.Int32, (int)et.GorusmeSonucuID);
            AddInParameter(dbCommand, FIELD_GORUSMETARIHI, DbType.DateTime, et.GorusmeTarihi);
            AddInParameter(dbCommand, FIELD_GORUSMEOZETI, DbType.String, et.GorusmeOzeti);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(et.OkulID));
            AddInParameter(dbCommand, FIELD_GORUSMETARIHIBITIS, DbType.DateTime, et.GorusmeTarihiBitis);
            AddInParameter(dbCommand, FIELD_OGRENCIIDS, DbType.String, et.OgrenciIDs);
            // Executes inside the caller's transaction.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_GRUPGORUSMEID).ToString();
        }
        
        /// <summary>
        /// Gelen DataRow nesnesini içindeki değerlere göre Entity nesnesine dönüştürür.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            Entities.GrupGorusmeleri et = (Entities.GrupGorusmeleri)getInstance();
            if (dataRow != null)
            {
                et.GrupGorusmeID = dataRow[FIELD_GRUPGORUSMEID].ToString();
                et.GrupGorusmeAdi = dataRow[FIELD_GRUPGORUSMEADI].ToString();
                et.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
                // The type and result columns are unboxed straight into enums, so the row must
                // hold non-null integers there; a DBNull throws InvalidCastException.
                et.GorusmeTipiID =(Entities.GorusmeTipleri) dataRow[FIELD_GORUSMETIPIID];
                et.GorusmeNedeniID = dataRow[FIELD_GORUSMENEDENIID].ToString();
                et.EkGorusmeNedeniID = dataRow[FIELD_EKGORUSMENEDENIID].ToString();
                et.RehberlikOgretmenID = dataRow[FIELD_REHBERLIKOGRETMENID].ToString();
                // Both dates are cast directly, so a null start or end date in the row throws
                // InvalidCastException.
                et.GorusmeTarihi = (DateTime)dataRow[FIELD_GORUSMETARIHI];
                et.GorusmeTarihiBitis = (DateTime)dataRow[FIELD_GORUSMETARIHIBITIS];
                et.GorusmeSonucuID = (Entities.GorusmeSonuclari)dataRow[FIELD_GORUSMESONUCUID];
                et.GorusmeOzeti = dataRow[FIELD_GORUSMEOZETI].ToString();
                et.OkulID = dataRow[FIELD_OKULID].ToString();
                et.OgrenciIDs = dataRow[FIELD_OGRENCIIDS].ToString();
            }
            return et;
        }
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }
        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }
        /// <summary>
        /// The base class uses GrupGorusmeID as this table's key column.
        /// </summary>
        public override string getIDFieldName
        {
            get
            {
                return FIELD_GRUPGORUSMEID;
            }
        }
        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }
        /// <summary>
        /// GetInstance
        /// Tipi bilinmeyen Entity türünde nesneleri üretebilmek için 
        /// override edililerek her sınıfta hangi nesne üretilecekse bu 
        /// nesnenin yaratıldığı metod olmalıdır.
        /// </summary>
        public override Entity getInstance()
        {
            return new Entities.GrupGorusmeleri(); // was new Entities.Gorusme(), which convertToEntity's cast rejects
        }

        #region EKLENENLER
        /// <summary>
        /// RHB_GrupGorusmeleri tablosuna gerekli bilgileri kaydeder.
        /// Yeni kayıt oluşturur veya güncelleme işlemi yapar.
        /// </summary>
        public int Save(string GrupGorusmeID, string GrupGorusmeAdi, string DersYiliID, Entities.GorusmeTipleri GorusmeTipiID, string GorusmeNedeniID, string RehberlikOgretmenID, Entities.GorusmeSonuclari GorusmeSonucuID, DateTime GorusmeTarihi, string GorusmeOzeti, string OkulID, string EkGorusmeNedeniID, DateTime GorusmeTarihiBitis, string OgrenciIDs)
        {
            // Runs without a caller transaction and returns ExecuteNonQuery's affected-row count,
            // not a key.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_GRUPGORUSMELERI);

            // GrupGorusmeID is input only here, so this overload never reads back a key the
            // procedure generates.
            AddInParameter(dbCommand, FIELD_GRUPGORUSMEID, DbType.Guid, GuidIDConverter(GrupGorusmeID));
            AddInParameter(dbCommand, FIELD_GRUPGORUSMEADI, DbType.String, GrupGorusmeAdi);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_GORUSMETIPIID, DbType.Int32, (int)GorusmeTipiID);
            // "-1" means no reason was chosen. In that case the parameter is left off the command
            // entirely and the procedure receives no value for it. EkGorusmeNedeniID below follows
            // the same rule.
            if (GorusmeNedeniID != "-1")
                AddInParameter(dbCommand, FIELD_GORUSMENEDENIID, DbType.Guid, GuidIDConverter(GorusmeNedeniID));
            AddInParameter(dbCommand, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(RehberlikOgretmenID));
            // A result whose integer value is 0 or less is left off the same way; for example, a
            // result of 2 is sent and a result of 0 is not.
            if ((int)GorusmeSonucuID > 0)
                AddInParameter(dbCommand, FIELD_GORUSMESONUCUID, DbType.Int32, GorusmeSonucuID);
            AddInParameter(dbCommand, FIELD_GORUSMETARIHI, DbType.DateTime, GorusmeTarihi);
            AddInParameter(dbCommand, FIELD_GORUSMEOZETI, DbType.String, GorusmeOzeti);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            if (EkGorusmeNedeniID != "-1")
                AddInParameter(dbCommand, FIELD_EKGORUSMENEDENIID, DbType.Guid, GuidIDConverter(EkGorusmeNedeniID));
            AddInParameter(dbCommand, FIELD_GORUSMETARIHIBITIS, DbType.DateTime, GorusmeTarihiBitis);
            AddInParameter(dbCommand, FIELD_OGRENCIIDS, DbType.String, OgrenciIDs);
            return ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Kaydedilen grup görüşme bilgisini GrupGorusmeID'ye göre çekilmesi işlemini yapar...
        /// </summary>
        public DataSet Find_GrupGorusmeID(string GrupGorusmeID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_GRUPGORUSMEID);
            // The meeting key string is converted to a Guid parameter value; the DataSet holds
            // whatever rows the procedure returns for it.
            AddInParameter(dbCommand, FIELD_GRUPGORUSMEID, DbType.Guid, GuidIDConverter(GrupGorusmeID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Kaydedilen Grup görüşme bilgisini RehberlikOgretmenID'ye göre getirir.
        /// </summary>
        public DataSet Find_RehberlikOgretmenID(string RehberlikOgretmenID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_REHBERLIKOGRETMENID);
            // Looks meetings up by the guidance teacher's key, so one call can return several
            // meetings.
            AddInParameter(dbCommand, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(RehberlikOgretmenID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Grup Görüşmesini siler...
        /// </summary>
        public void Delete_GrupGorusmeleri(string GrupGorusmeID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE_GRUPGORUSMELERI);
            AddInParameter(dbCommand, FIELD_GRUPGORUSMEID, DbType.Guid, GuidIDConverter(GrupGorusmeID));
            // The affected-row count is ignored, so deleting an unknown key completes without
            // error.
            ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Grup Görüşmesine dahil edilen öğrencilerin idlerini döndürür...
        /// </summary>
        public DataSet Find_GrupGorusmeOgrencileri_GrupGorusmeID(string GrupGorusmeID)
        {
            // Reads the meeting's students through their own procedure instead of parsing the
            // OgrenciIDs string.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_GRUPGORUSMEOGRENCILERI_GRUPGORUSMEID);
            AddInParameter(dbCommand, FIELD_GRUPGORUSMEID, DbType.Guid, GuidIDConverter(GrupGorusmeID));
            return ExecuteDataSet(dbCommand);
        }
        #endregion		
    }
}
