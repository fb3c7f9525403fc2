/*
 * Gives MaintainableDAL the licence table name, key field, Get and Delete procedure names and a
 * Lisans factory through overrides. It also adds a one-argument find that applies default paging
 * values. The remaining constants name the other licence procedures and columns by key,
 * institution, module and school.
 */
using System;
using System.Data.Common;
using System.Data;


using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public partial class LisansDAL : MaintainableDAL
    {
        #region Sabitler
        private const string TABLE_NAME = "GNL_Lisanslar";
        private const string PROCEDURE_SAVE = "PRC_GNL_Lisans_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Lisans_Delete";
        private const string PROCEDURE_DELETE_BYKURUMIDMODULID = "PRC_GNL_Lisans_Delete_ByKurumIDModulID";
        private const string PROCEDURE_GET = "PRC_GNL_Lisans_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Lisans_Find";
        private const string PROCEDURE_FIND_BYMEBKODU = "PRC_GNL_Lisans_Find_ByAlriniaKodu";
        private const string PROCEDURE_FIND_BYKLASIKVEYAKARMA = "PRC_GNL_Lisans_Find_ByKlasikVeyaKarma";
        private const string PROCEDURE_FIND_BYOKULID = "PRC_GNL_Lisans_Find_ByOkulID";

        public const String FIELD_LISANSID = "LisansID";
        public const String FIELD_KURUMID = "KurumID";
        public const String FIELD_MODUL = "ModulID";
        public const String FIELD_DETAY = "Detay";
        public const String FIELD_OKULID = "OkulID";
        #endregion


        #region Overrides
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
            get { return FIELD_LISANSID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Each call returns a new Lisans, so no entity object is shared between rows or callers.
        /// </summary>
        public override Entity getInstance()
        {
            return new Lisans();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Writes one licence row through PROCEDURE_SAVE; the key is input-output so the procedure
        /// hands back the ID of a new row.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Lisans lisans = (Lisans)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_LISANSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_LISANSID, DataRowVersion.Default, GuidIDConverter(lisans.ID));
            AddInParameter(dbCommand, FIELD_DETAY, DbType.String, lisans.Detay);
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_LISANSID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            Lisans lisans = (Lisans)getInstance();
            lisans.ID = dataRow[FIELD_LISANSID].ToString();
            lisans.Detay = dataRow[FIELD_DETAY].ToString();
            return lisans;
        }

        public DataSet find(string KurumID, short sayfaNo, short kayitSayisi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            return ExecuteDataSet(cmd);
        }

        public DataSet findByOkulID(string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYOKULID);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Delegates to the paged find with page 1 and a record count of 0, the same defaults
        /// KurumDAL.find(kurumID) uses.
        /// </summary>
        public DataSet find(string KurumID)
        {
            return find(KurumID, 1, 0);
        }
        #endregion
    }
}
