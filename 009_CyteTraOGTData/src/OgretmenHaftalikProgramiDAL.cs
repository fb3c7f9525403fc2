/*
 * Writes weekly lesson schedule entries for a teacher through one stored procedure. Each entry is
 * identified by the teacher, the school year, the lesson order, the weekday and the term. A status
 * flag is sent along with them. The call goes through Save_OgretmenHaftalikProgrami with plain
 * values instead of through an entity object.
 */
using System;

using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.OGT.Data
{
    /// <summary>
    /// Saving goes through Save_OgretmenHaftalikProgrami, not through the overridden save or
    /// convertToEntity.
    /// </summary>
    public class OgretmenHaftalikProgramiDAL : KisiDAL
    {
        #region KOLON, TABLO VE SP TANIMI

        private const string TABLE_NAME = "GNL_OgretmenHaftalikProgrami";

        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_OGRETMENHAFTALIKPROGRAM_KAYDET = "PRC_OGT_OgretmenHaftalikProgrami_Kaydet";

        public const string FIELD_OGRETMENPROGRAMIID = "OgretmenProgramiID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_DERSSIRASI = "DersSirasi";
        public const string FIELD_HAFTAGUNU = "HaftaGunu";
        public const string FIELD_DONEMID = "DonemID";
        public const string FIELD_DURUMU = "Durumu";
        #endregion KOLON, TABLO VE SP TANIMI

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
            // The key reported to the base class is the schedule entry's own ID, not the teacher's
            // ID.
            get { return FIELD_OGRETMENPROGRAMIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion Properties

        #region Abstract Methods

        public override Entity getInstance()
        {
            return new OgretmenHaftalikProgrami();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            return null;
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            
            return null;
        }

        #endregion

        #region Özel Metodlar
        /// <summary>
        /// OgretmenHaftalikProgram tablosundaki kayıtlar eğer varsa günceller yoksa kayıt ekler...
        /// </summary>
        public void Save_OgretmenHaftalikProgrami(string OgretmenProgramiID, string OgretmenID, string DersYiliID, int DersSirasi, int HaftaGunu, int DonemID, bool Durumu)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRETMENHAFTALIKPROGRAM_KAYDET);
            // All string IDs pass through GuidIDConverter before they are sent as Guid parameters.
            AddInParameter(dbCommand, FIELD_OGRETMENPROGRAMIID, DbType.Guid, GuidIDConverter(OgretmenProgramiID));
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            // DersSirasi is declared Int16 while the other integer parameters are Int32, so the
            // lesson order must fit in a 16-bit range.
            AddInParameter(dbCommand, FIELD_DERSSIRASI, DbType.Int16, DersSirasi);
            AddInParameter(dbCommand, FIELD_HAFTAGUNU, DbType.Int32, HaftaGunu);
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, DonemID);
            AddInParameter(dbCommand, FIELD_DURUMU, DbType.Boolean, Durumu);
            // This overload takes no transaction, so the write does not join any transaction the
            // caller holds, and there is no returned ID to read back.
            ExecuteNonQuery(dbCommand);
        } 
        #endregion
    }
}
