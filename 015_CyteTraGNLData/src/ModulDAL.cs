/*
 * Data access for application modules. The overridden names make the inherited delete call
 * PRC_GNL_Modul_Delete with ModulID. getByID(string) is replaced so the ID is bound as a 16-bit
 * number rather than a Guid, and convertToEntity maps such a row into a Modul. The find methods
 * page through modules or filter them by module codes, module ID or OkulKullaniciID, each
 * returning the procedure's DataSet.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public  class ModulDAL : MaintainableDAL
    {
        #region Static Fields

        private const string TABLE_NAME = "GNL_Moduller";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "PRC_GNL_Modul_Delete";
        
        private const string PROCEDURE_GET = "PRC_GNL_Modul_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Modul_Find";
        private const string PROCEDURE_FIND_FORUSED = "PRC_GNL_Modul_Find_ForUsed";

        private const string PROCEDURE_FIND_BYOKULKULLANICIID = "PRC_GNL_Modul_Find_ByOkulKullaniciID";
        private const string PROCEDURE_FIND_BYMODULKODU = "PRC_GNL_Modul_Find_ByModulKodu";
        private const string PROCEDURE_FIND_BYMODULID = "PRC_GNL_Modul_Find_ByModulID";

        /// <summary>
        /// Doubles as getIDFieldName, so it names the ID parameter for the get and delete
        /// procedures as well as the column read in convertToEntity.
        /// </summary>
        public const string FIELD_MODULID = "ModulID";
        public const string FIELD_MODULADI = "ModulAdi";
        public const string FIELD_MODULACIKLAMA = "Aciklama";
        public const string FIELD_MODULGRUPKODU = "ModulGrupKodu";
        public const string FIELD_MODULKODU = "ModulKodu";


        #endregion Static Fields

        #region Abstract Properties Implementation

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
            get { return FIELD_MODULID; }
        }


        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion Abstract Properties Implementation

        #region MaintainableDAL Methods

        /// <summary>
        /// Skips the base GuidIDConverter check and binds the string as Int16, so ID must hold a
        /// number in Int16 range, e.g. "12"; other text fails only when the command executes.
        /// Returns the first row of the first result set, or null when it is empty.
        /// </summary>
        public override DataRow getByID(string ID)
        {
            DbCommand dbCommandWrapper = GetStoredProcCommand(getGetProcedureName);
            AddInParameter(dbCommandWrapper, getIDFieldName, DbType.Int16, ID);

            DataSet resultSet = ExecuteDataSet(dbCommandWrapper);

            if (resultSet.Tables[0].Rows.Count > 0)
            {
                return resultSet.Tables[0].Rows[0];
            }

            return null;
        }

        #region Abstract Methods Implementation
        public override Entity getInstance()
        {
            return new Modul();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            return "";
        }

        /// <summary>
        /// converts dataRow to Entity and returns converted Entity instance,
        /// convertToEntity method is like a mapping method
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row, as getByID returns for a missing module, maps to null instead of
            // throwing.
            if (dataRow == null)
            {
                return null;
            }

            Modul returnVal = (Modul)getInstance();
            // Convert.ToInt16 throws for a DBNull ModulID, while DBNull in ModulAdi or Aciklama
            // becomes an empty string through ToString.
            returnVal.ID = Convert.ToInt16(dataRow[FIELD_MODULID]);
            returnVal.ModulAdi = dataRow[FIELD_MODULADI].ToString();
            returnVal.Aciklama = dataRow[FIELD_MODULACIKLAMA].ToString();

            return returnVal;
        }

        #endregion Abstract Methods Implemenatation

        #endregion

        /// <summary>
        /// Page number and page size are sent as Int16 values named pageNo and pageRecCount; how
        /// the procedure applies them is decided in the database.
        /// </summary>
        public DataSet find(short sayfaNo, short kayitSayisi)
        {
            DbCommand dbCommandWrapper = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommandWrapper, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommandWrapper, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(dbCommandWrapper);
        }

        /// <summary>
        /// Fixes the page size at 20, so page 3 asks for the third block of 20 rows.
        /// </summary>
        public DataSet find(short sayfaNo)
        {
            return find(sayfaNo, 20);
        }

        /// <summary>
        /// Sends page 1 with a page size of 0; what a size of 0 returns is up to the procedure.
        /// </summary>
        public DataSet find()
        {
            return find(1, 0);
        }

        public DataSet find_forUsed()
        {
            DbCommand dbCommandWrapper = GetStoredProcCommand(PROCEDURE_FIND_FORUSED);

            return ExecuteDataSet(dbCommandWrapper);
        }


        /// <summary>
        /// The three code strings are passed unchanged as ModulKodlari1 to ModulKodlari3.
        /// </summary>
        public System.Data.DataSet Find_ByModulKodu(string ModulKodlari1, string ModulKodlari2, string ModulKodlari3)
        {
            DbCommand dbCommandWrapper = GetStoredProcCommand(PROCEDURE_FIND_BYMODULKODU);

            AddInParameter(dbCommandWrapper, "ModulKodlari1", DbType.String, ModulKodlari1);
            AddInParameter(dbCommandWrapper, "ModulKodlari2", DbType.String, ModulKodlari2);
            AddInParameter(dbCommandWrapper, "ModulKodlari3", DbType.String, ModulKodlari3); 

            return ExecuteDataSet(dbCommandWrapper);
        }

        /// <summary>
        /// Convert.ToInt32 turns the string into the Int32 parameter before execution: "7" binds 7,
        /// null binds 0, and non-numeric text throws FormatException.
        /// </summary>
        public System.Data.DataSet Find_ByModulID(string ModulID)
        {
            DbCommand dbCommandWrapper = GetStoredProcCommand(PROCEDURE_FIND_BYMODULID);
            AddInParameter(dbCommandWrapper, FIELD_MODULID, DbType.Int32, Convert.ToInt32(ModulID));

            return ExecuteDataSet(dbCommandWrapper);
        }

        /// <summary>
        /// Unlike the base getByID methods, there is no null check here, so whatever
        /// GuidIDConverter returns is bound as the Guid parameter.
        /// </summary>
        public System.Data.DataSet Find_ByOkulKullaniciID(String okulKullaniciID)
        {
            DbCommand dbCommandWrapper = GetStoredProcCommand(PROCEDURE_FIND_BYOKULKULLANICIID);
            AddInParameter(dbCommandWrapper, "OkulKullaniciID", DbType.Guid, GuidIDConverter(okulKullaniciID));

            return ExecuteDataSet(dbCommandWrapper);
        }



    }
}
