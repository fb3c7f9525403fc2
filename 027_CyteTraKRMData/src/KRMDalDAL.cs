/*
 * Stores the branches under a field section, each a name tied to a section ID, and maps them to
 * KRMDal entities through stored procedures. The overrides give the base class the table name, the
 * ID column and the get and delete procedure names. save sends an entity's section ID and name and
 * returns the ID the procedure writes back. convertToEntity reads a result row into a new entity.
 * The find overloads page through one section's branches, and the shorter overloads only supply
 * default paging values.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
    /// <summary>
    ///Okullarda alan derslerinin DAL'ına göre ayrıldığı tablo
    /// KRM_Dallar
    /// </summary>
    public class KRMDalDAL : MaintainableDAL
    {
        #region Constants
        private const string TABLE_NAME = "KRM_Dallar";
        private const string PROCEDURE_SAVE = "PRC_KRM_Dal_Save";
        private const string PROCEDURE_DELETE = "PRC_KRM_Dal_Delete";
        private const string PROCEDURE_GET = "PRC_KRM_Dal_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_Dal_Find";

        public const string FIELD_ID = "DalID";
        public const string FIELD_ALANBOLUMID = "AlanBolumID";
        public const string FIELD_DALADI = "DalAdi";
        #endregion

        #region  MaintainableDAL overrides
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
            return new KRMDal();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            KRMDal dal = (KRMDal)entity;
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput ID: after execution the procedure's value for this parameter is read
            // back and returned, so the caller learns the row ID it settled on.
            this.AddParameter(command, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID,
                              DataRowVersion.Default, this.GuidIDConverter(dal.ID));
            this.AddInParameter(command, FIELD_ALANBOLUMID, DbType.Guid, this.GuidIDConverter(dal.AlanBolumID));
            this.AddInParameter(command, FIELD_DALADI, DbType.String, dal.DalAdi);

            // Runs with the caller's transaction, so a branch save can be grouped with the
            // caller's other writes.
            this.ExecuteNonQuery(command, transaction);

            return (this.GetParameterValue(command, FIELD_ID)).ToString();

        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields a null entity.
            if (dataRow == null)
                return null;

            KRMDal dal = (KRMDal)getInstance();

            // ToString turns DBNull columns into empty strings, so a missing section ID reads as
            // "" rather than null.
            dal.ID = dataRow[FIELD_ID].ToString();
            dal.AlanBolumID = dataRow[FIELD_ALANBOLUMID].ToString();
            dal.DalAdi = dataRow[FIELD_DALADI].ToString();

            return dal;
        }
        #endregion
        //Fonksiyon : Find
        //Amacı :Alan DAL'ları listesini doldurmak için
        //Invokes Stored Procedures : PRC_KRM_Dal_Find
        public DataSet find(string alanBolumID, short sayfaNo, short kayitSayisi)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FIND);
            // Filters by the parent section; the two paging values below go to the procedure
            // unchanged.
            this.AddInParameter(command, FIELD_ALANBOLUMID, DbType.Guid, this.GuidIDConverter(alanBolumID));
            this.AddInParameter(command, "pageNo", DbType.Int16, sayfaNo);
            this.AddInParameter(command, "pageRecCount", DbType.Int16, kayitSayisi);
            return this.ExecuteDataSet(command);
        }
        public DataSet find(string alanBolumID, short sayfaNo)
        {
            // Default page size: find(alanBolumID, 3) becomes find(alanBolumID, 3, 20).
            return find(alanBolumID, sayfaNo, 20);
        }

        public DataSet find(string alanBolumID)
        {
            // Asks for page 1 with a record count of 0, the same pair the school-section lookup
            // uses for its one-argument overload. The procedure decides what 0 means.
            return find(alanBolumID, 1, 0);
        }


    }
}
