/*
 * Maps incoming-transfer acceptance records between the NakilGelenKabul entity and stored
 * procedures. save binds the class, number, incoming-transfer and student-level keys inside the
 * caller's transaction and returns the acceptance key the procedure leaves in its in-out
 * parameter, and convertToEntity rebuilds the entity from a result row with the same FIELD_ names.
 * Deletion, rejection and lookups each run one procedure without a transaction and return its
 * DataSet, and the overrides at the end give the base class the table, key column and procedure
 * names.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities._Nakil;

namespace CyteTra.GNL.Data.Nakil
{
    public class NakilGelenKabuluDAL : MaintainableDAL
    {
        #region Constants

        // Tablo İsimleri
        private const string TABLE_NAME = "GNL_NakilGelenKabulu";

        //Prosedür İsimleri
        private const string PROCEDURE_SAVE = "PRC_GNL_NakilKabul_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_NakilKabul_Delete";
        /// <summary>
        /// Used only by ReddIslemi.
        /// </summary>
        private const string PROCEDURE_REDD = "PRC_GNL_NakilKabul_REDD";
        private const string PROCEDURE_GET = "PRC_GNL_NakilGelenOgrenciler_Get";
        private const string PROCEDURE_GET_BY_TCKIMLIKNO = "PRC_GNL_NakilGelenOgrenciler_GetByTCKimlikNo";
        private const string PROCEDURE_GET_EGITIMYILI_TCKIMLIKNO = "PRC_GNL_NakilGelenOgrenciler_GetEgitimYiliByTCKimlikNo";
        private const string PROCEDURE_FIND = "PRC_GNL_NakilGelenOgrenciler_GETALLDATA";
        private const string PROCEDURE_FIND_DERSYILI = "PRC_GNL_NakilGelenOgrenciler_GET_DersYili_DATA";
        private const string PROCEDURE_FIND_DERSYILI_NAKILGELEBILIR = "PRC_GNL_NakilGelenOgrenciler_GET_DersYili_NakilGelebilir";
        private const string PROCEDURE_GET_BY_TCKIMLIKNO_ID_OTHERID = "PRC_GNL_NakilGelenOgrenciler_GetByTCKimlikNoOtherID";
        

        // Field İsimleri
        public const string FIELD_NAKILGELENKABULID = "NakilGelenKabulID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_NUMARASI = "Numarasi";
        /// <summary>
        /// Note that the column is NakilGelenID, while DeleteNakil and ReddIslemi send a parameter
        /// literally named NakilGelenOgrenciID.
        /// </summary>
        public const string FIELD_NAKILGELENID = "NakilGelenID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_YENISINIFI = "YeniSinifi";
        
        #endregion

        #region Functions
        public override Entity getInstance()
        {
            return new NakilGelenKabul();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            NakilGelenKabul _nakilGelenKabul = (NakilGelenKabul)entity;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // The key comes from the entity's ID property and is InputOutput, so the value the
            // procedure writes back becomes save's return value.
            AddParameter(command, FIELD_NAKILGELENKABULID, System.Data.DbType.Guid, System.Data.ParameterDirection.InputOutput, FIELD_NAKILGELENKABULID, System.Data.DataRowVersion.Default, GuidIDConverter(_nakilGelenKabul.ID));
            AddInParameter(command, FIELD_SINIFID, System.Data.DbType.Guid, GuidIDConverter(_nakilGelenKabul.SinifID));
            // Numarasi is bound as Int64 here but read back through an int unbox in
            // convertToEntity, so the stored column must be Int32.
            AddInParameter(command, FIELD_NUMARASI, System.Data.DbType.Int64,_nakilGelenKabul.Numarasi);
            AddInParameter(command, FIELD_NAKILGELENID, System.Data.DbType.Guid, GuidIDConverter(_nakilGelenKabul.NakilGelenID));
            AddInParameter(command, FIELD_OGRENCISEVIYEID, System.Data.DbType.Guid, GuidIDConverter(_nakilGelenKabul.OgrenciSeviyeID));
           
            // The in-out key is filled only by this call inside the caller's transaction, so the
            // read below must follow it.
            ExecuteNonQuery(command, transaction);
            return GetParameterValue(command, FIELD_NAKILGELENKABULID).ToString();
        }

        /// <summary>
        /// All five keys go through GuidIDConverter and the procedure receives them together, so
        /// callers must supply the acceptance, incoming-student, level, student and school keys of
        /// one record.
        /// </summary>
        public DataSet DeleteNakil(string NakilGelenKabulID, string NakilGelenOgrenciID, string OgrenciSeviyeID, string OgrenciID,
           string OkulID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(command, FIELD_NAKILGELENKABULID, System.Data.DbType.Guid, GuidIDConverter(NakilGelenKabulID));
            AddInParameter(command, "NakilGelenOgrenciID", System.Data.DbType.Guid, GuidIDConverter(NakilGelenOgrenciID));
            AddInParameter(command, FIELD_OGRENCISEVIYEID, System.Data.DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(command, "OgrenciID", System.Data.DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(command, "OkulID", System.Data.DbType.Guid, GuidIDConverter(OkulID));
          
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Rejection is keyed by the incoming student's ID, not by an acceptance ID, and runs
        /// outside any transaction.
        /// </summary>
        public DataSet ReddIslemi(string NakilGelenOgrenciID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_REDD);
            AddInParameter(command, "NakilGelenOgrenciID", System.Data.DbType.Guid, GuidIDConverter(NakilGelenOgrenciID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Returns null for a null row; every FIELD_ column used below must exist in the row or the
        /// indexer throws.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            NakilGelenKabul _nakilGelenKabul = (NakilGelenKabul)getInstance();
    
            _nakilGelenKabul.ID = dataRow[FIELD_NAKILGELENKABULID].ToString();
            _nakilGelenKabul.SinifID = dataRow[FIELD_SINIFID].ToString();
            // A boxed int cannot be unboxed straight to Int64, so it is unboxed as int and then
            // widened: a stored 1234 becomes (int)1234, then 1234L.
            _nakilGelenKabul.Numarasi = (Int64)(int)dataRow[FIELD_NUMARASI];
            _nakilGelenKabul.NakilGelenID = dataRow[FIELD_NAKILGELENID].ToString();
            _nakilGelenKabul.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();

            return _nakilGelenKabul;
        }

        /// <summary>
        /// The key is bound as a String here, although save binds it as a Guid.
        /// </summary>
        public DataSet GetByID(string NakilGelenKabulID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(command, FIELD_NAKILGELENKABULID, System.Data.DbType.String, NakilGelenKabulID);
            return ExecuteDataSet(command);
        }

      
        /// <summary>
        /// Takes only a DersYiliID, bound as a String.
        /// </summary>
        public DataSet GetAllDersYiliNakilGelebilir(string DersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_DERSYILI_NAKILGELEBILIR);

            AddInParameter(command, "DersYiliID", System.Data.DbType.String, DersYiliID);

            return ExecuteDataSet(command);
        }

 
        /// <summary>
        /// Sends no parameters and returns every row the procedure selects.
        /// </summary>
        public DataSet FindAll()
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(command);
        }
        
        #endregion

        #region Properties

        /// <summary>
        /// These overrides tell the base class which delete and get procedures, key column and
        /// table belong to this DAL.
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
            get { return FIELD_NAKILGELENKABULID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion
    }
}
