/*
 * Stores and looks up group definitions. Each definition is tied to a test type by TestTurID and
 * carries its wanted number of headings in ElemanSayisi. save and convertToEntity move one
 * definition between the entity and the stored procedures, and the overrides hand the procedure,
 * key and table names to the base class. The Find methods return raw DataSets straight from their
 * procedures. FindGrupTanimListesi is an inline query that adds each definition's test type name
 * and its current heading count from RHB_Gruplar, so a management list can compare BaslikSayisi
 * with ElemanSayisi.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;


namespace CyteTra.RHB.Data
{
    public class GrupTanimlariDAL : MaintainableDAL
    {
        #region FIELD_NAMES
        public const string FIELD_GRUPTANIMID = "GrupTanimID";
        public const string FIELD_GRUPTANIMI = "GrupTanimi";
        public const string FIELD_ELEMANSAYISI = "ElemanSayisi";
        public const string FIELD_GRUPTANIMACIKLAMASI = "GrupTanimAciklamasi";
        public const string FIELD_KATEGORIYORUM = "KategoriYorum";
        public const string FIELD_TESTTURID = "TestTurID";
        #endregion

        #region FIELDS
        private const string TABLE_NAME = "RHB_GrupTanimlari";

        private const string PROCEDURE_GET = "PRC_RHB_GrupTanimlari_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_GrupTanimlari_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_GrupTanimlari_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_GrupTanimlari_Find";
	    private const string PROCEDURE_FINDBYTESTTURID = "PRC_RHB_GrupTanimlari_FindByTestTurID";
	    private const string PROCEDURE_FINDBYGRUPTANIMID = "PRC_RHB_GrupTanimlari_FindByGrupTanimID";
	    private const string PROCEDURE_FINDGRUPTANIMLARI = "PRC_RHB_GrupTanimlari_FindGrupTanimlari";
	    private const string PROCEDURE_CHECKEXISTS = "PRC_RHB_GrupTanimlari_CheckExists";
        #endregion

        #region METHODS
        /// <summary>
        /// Writes one definition through PRC_RHB_GrupTanimlari_Save inside the caller's transaction
        /// and returns the key the procedure leaves in GrupTanimID.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            GrupTanimlari tempEntity = (GrupTanimlari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            
            // GrupTanimID is InputOutput so that the key set by the procedure can be read back
            // once it has run.
            AddParameter(dbCommand, FIELD_GRUPTANIMID, DbType.Guid,ParameterDirection.InputOutput, FIELD_GRUPTANIMID, DataRowVersion.Default, GuidIDConverter(tempEntity.GrupTanimID));
            
            AddInParameter(dbCommand, FIELD_GRUPTANIMI, DbType.String, tempEntity.GrupTanimi);
            AddInParameter(dbCommand, FIELD_ELEMANSAYISI, DbType.Int32, tempEntity.ElemanSayisi);
            AddInParameter(dbCommand, FIELD_GRUPTANIMACIKLAMASI, DbType.String, tempEntity.GrupTanimAciklamasi);
            // KategoriYorum is sent as a Boolean and read back in convertToEntity with a bool
            // cast.
            AddInParameter(dbCommand, FIELD_KATEGORIYORUM, DbType.Boolean, tempEntity.KategoriYorum);
            AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(tempEntity.TestTurID));

            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_GRUPTANIMID).ToString();
        }

        /// <summary>
        /// Copies a row into a GrupTanimlari, and a null row gives an empty instance. ElemanSayisi
        /// and KategoriYorum are unboxed directly, so a DBNull in either column throws
        /// InvalidCastException, while the string columns turn DBNull into an empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            GrupTanimlari tempEntity = (GrupTanimlari)getInstance();
            if (dataRow != null)
            {
                tempEntity.GrupTanimID = dataRow[FIELD_GRUPTANIMID].ToString();
                tempEntity.GrupTanimi = dataRow[FIELD_GRUPTANIMI].ToString();
                tempEntity.ElemanSayisi = (Int32)dataRow[FIELD_ELEMANSAYISI];
                tempEntity.GrupTanimAciklamasi = dataRow[FIELD_GRUPTANIMACIKLAMASI].ToString();
                tempEntity.KategoriYorum = (bool)dataRow[FIELD_KATEGORIYORUM];
                tempEntity.TestTurID = dataRow[FIELD_TESTTURID].ToString();
            }
            return tempEntity;
        }


        #endregion
            
        #region OVERRIDE_METHODS
        /// <summary>
        /// These overrides give the base class its delete procedure, get procedure, key column and
        /// table for definitions.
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
            get { return FIELD_GRUPTANIMID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        
        public override Entity getInstance()
        {
            return new GrupTanimlari();
        }
	    
        #endregion

        #region EXTERNAL_METHODS
        /// <summary>
        /// Passes the page number and page size through unchanged, and the procedure decides how
        /// pages are counted.
        /// </summary>
        public DataSet Find(int pageNo,int pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand,"pageNo",DbType.Int32,pageNo);
            AddInParameter(dbCommand,"pageRecCount",DbType.Int32,pageRecCount);	
            return ExecuteDataSet(dbCommand);
        }
        
        /// <summary>
        /// Sends both ids to the procedure, and how they combine in its filter is decided there.
        /// </summary>
        public DataSet FindByTestTurID(string testTurID, string grupTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTESTTURID);
            AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            AddInParameter(dbCommand, FIELD_GRUPTANIMID, DbType.Guid, GuidIDConverter(grupTanimID));
            return ExecuteDataSet(dbCommand);
        }
        
        public DataSet FindGrupTanimlari(string testTurID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDGRUPTANIMLARI);
            AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            return ExecuteDataSet(dbCommand);
        }
        
        public DataSet FindByGrupTanimID(string grupTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYGRUPTANIMID);
            AddInParameter(dbCommand, FIELD_GRUPTANIMID, DbType.Guid, GuidIDConverter(grupTanimID));
            return ExecuteDataSet(dbCommand);
        }

        // Yönetim: tüm grup tanımları = test türlerine göre + başlık sayısı
        public DataSet FindGrupTanimListesi(string testTurID)
        {
            // With @TestTurID NULL, the two WHERE terms list every definition whose test type has
            // GrubaBagliMi = 1. With a value, they list only that type's definitions, whatever
            // their GrubaBagliMi. The INNER JOIN drops definitions whose TestTurID matches no
            // RHB_TestTurleri row. BaslikSayisi counts all RHB_Gruplar rows of each definition, so
            // a row with ElemanSayisi 4 and BaslikSayisi 6 has two headings above its limit.
            DbCommand dbCommand = GetSqlStringCommand(
                "SELECT GT.GrupTanimID, GT.GrupTanimi, GT.ElemanSayisi, "
                + "       GT.GrupTanimAciklamasi, GT.KategoriYorum, GT.TestTurID, "
                + "       TestTuru = TT.TestTuru, "
                + "       BaslikSayisi = (SELECT COUNT(*) FROM RHB_Gruplar G "
                + "                       WHERE G.GrupTanimID = GT.GrupTanimID) "
                + "  FROM RHB_GrupTanimlari GT "
                + "  INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = GT.TestTurID "
                + "WHERE (@TestTurID IS NULL OR GT.TestTurID = @TestTurID) "
                + "  AND (@TestTurID IS NOT NULL OR TT.GrubaBagliMi = 1) "
                + "ORDER BY TT.TestTuru, GT.GrupTanimi");
            // The all-types branch is taken only when this parameter reaches the server as NULL.
            AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            return ExecuteDataSet(dbCommand);
        }
        
        /// <summary>
        /// Returns the procedure's DataSet as it comes, and nothing in this method interprets it.
        /// </summary>
        public DataSet CheckExists(string grupTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CHECKEXISTS);
            AddInParameter(dbCommand, FIELD_GRUPTANIMID, DbType.Guid, GuidIDConverter(grupTanimID));
            return ExecuteDataSet(dbCommand);
        }
	    
        #endregion
	


    }

}
