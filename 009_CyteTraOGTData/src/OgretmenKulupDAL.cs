/*
 * Reads and writes teacher club data through stored procedures. The overridden properties supply
 * table, key and procedure names to the MaintainableDAL base. The finder methods return raw
 * DataSets: all of a teacher's clubs, clubs filtered by a staff duty status, and a report of club
 * students for a school-teacher ID in one term. Entities are built as OgretmenOkulBilgi by
 * getInstance.
 */
using System;

using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Entities;

namespace CyteTra.OGT.Data
{
    public class OgretmenKulupDAL : MaintainableDAL
    {
        #region database fields

        private const string TABLE_NAME = "OGT_Kulupler";

        private const string PROCEDURE_SAVE = "PRC_OGT_OgretmenKulup_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_OGT_OgretmenKulup_Get";
        private const string PROCEDURE_FIND = "PRC_OGT_OgretmenKulup_Find";
        private const string PROCEDURE_FIND_BYKADRODURUMID = "PRC_OGT_Kulupler_Find_ByKadroGorevDurumID";
        private const string PROCEDURE_FIND_BYOKULOGRETMENIDDONEMID = "PRC_GNL_KulupOgrencileriByOkulOgretmenID_Report";

        
        public const string FIELD_OGRETMENKULUPID = "OgretmenKulupID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_KULUPID = "KulupID";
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

        public override string getIDFieldName
        {
            // The key is the ID of the teacher-club link, not the teacher's or the club's ID.
            get { return FIELD_OGRETMENKULUPID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion Properties

        #region Abstract Methods

        public override Entity getInstance()
        {
            // Instances are OgretmenOkulBilgi, and both save and convertToEntity rely on that
            // type.
            return new OgretmenOkulBilgi();
        }

        /// <summary>
        /// Öğretmen kulüp kaydı için kayıt prosedürünü çalıştırır.
        /// SqlTransaction Modu için.
        /// </summary>
        /// <param name="entity">Eklenecek Bilgiler</param>
        /// <param name="transaction">SqlTransaction</param>
        /// <returns>OgretmenKulupID</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OgretmenOkulBilgi ogretmenKulup = (OgretmenOkulBilgi)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The command runs on the caller's transaction, so it commits or rolls back with the
            // rest of the caller's work.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_OGRETMENKULUPID).ToString();
        }

        /// <summary>
        /// Verilen satır için boş bir OgretmenOkulBilgi nesnesi döndürür
        /// </summary>
        /// <param name="dataRow">Herhangi bir Row</param>
        /// <returns>OgretmenOkulBilgi</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // Unlike the service-record mapper, a null row gives null here rather than an empty
            // object.
            if (dataRow == null)
            {
                return null;
            }
            return (OgretmenOkulBilgi)getInstance();
        }

        /// <summary>
        /// Belirtilen Öğretmen ile ilgili tüm kulüpleri
        /// veritabanından alıp geri döndürür.
        /// </summary>
        public DataSet find(string ogretmenID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            // The teacher's ID is the only filter, so the DataSet holds every club for that
            // teacher.
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet findByKadroGorevDurum(string ogretmenID, string kardoGorevDurumID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYKADRODURUMID);

            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            // Convert.ToInt32 turns a null string into 0 and throws FormatException on non-numeric
            // text; for example "3" is sent as 3.
            AddInParameter(dbCommand, "KadroGorevDurumID", DbType.Int32, Convert.ToInt32(kardoGorevDurumID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// PRC_GNL_KulupOgrencileriByOkulOgretmenID_Report göre veriler DataSet'e dolduruluyor
        /// </summary>
        public DataSet findByOkulOgretmenIDDonemID(string okulOgretmenId, GNL.Entities.Donemler donem)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOKULOGRETMENIDDONEMID);

            // This procedure takes a school-teacher ID rather than the plain teacher ID that the
            // other finders use.
            AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, GuidIDConverter(okulOgretmenId));
            // The Donemler value is sent as its underlying integer, so the procedure's term IDs
            // must match the enum's numeric values.
            AddInParameter(dbCommand, "DonemID", DbType.Int32, (int)donem);

            return ExecuteDataSet(dbCommand);
        }
        #endregion Abstract Methods

    }
}
