/*
 * Persists and loads debt type records through stored procedures, as a MaintainableDAL subclass.
 * Each record holds a code, a description, an education year and an optional group. save fills the
 * procedure parameters from a Muh_BorcTurleri entity and returns the ID the procedure writes back
 * into the in-out BorcTurID parameter. convertToEntity reverses the mapping for one DataRow. The
 * property overrides supply the inherited logic with the delete and get procedure names, the key
 * column and the table name.
 */
namespace CyteTra.MUH.Data
{
    using System;
    using System.Data;
    using System.Data.Common;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.MUH.Entities;

    /// <summary>
    /// Summary description for MUH_BorcTurleriDAL
    /// </summary>
    public class MUH_BorcTurleriDAL : GNL.Data.MaintainableDAL
    {
        //table name
        private const string TABLE_NAME = "MUH_BorcTurleri";

        //stored procedures
        private const string PROCEDURE_SAVE = "PRC_MUH_BorcTurleri_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_BorcTurleri_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_BorcTurleri_Get";
        private const string PROCEDURE_FIND = "PRC_MUH_BorcTurleri_Find";
        private const string PROCEDURE_FINDALLROWS = "PRC_MUH_BorcTurleri_FindAllRows";

        //Parameters
        public const string FIELD_BORCTURID = "BorcTurID";
        public const string FIELD_KOD = "Kod";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        public const string FIELD_BORCGRUPID = "BorcGrupID";
        //end of parameters

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.MUH.Entities.Muh_BorcTurleri();
        }

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            CyteTra.MUH.Entities.Muh_BorcTurleri borcTurleriEntity = (CyteTra.MUH.Entities.Muh_BorcTurleri)entity;

            DbCommand objCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // In-out key: save returns this parameter's value as read after the procedure has run
            // in the given transaction.
            this.AddParameter(objCommand, FIELD_BORCTURID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BORCTURID, DataRowVersion.Default, this.GuidIDConverter(borcTurleriEntity.BorcTurID));
            this.AddInParameter(objCommand, FIELD_KOD, DbType.String, borcTurleriEntity.Kod);
            this.AddInParameter(objCommand, FIELD_ACIKLAMA, DbType.String, borcTurleriEntity.Aciklama);
            this.AddInParameter(objCommand, FIELD_EGITIMYILID, DbType.String, borcTurleriEntity.EgitimYilID);
            // A group of 0 is sent as null, so 0 and no group are stored alike. A null BorcGrupID
            // fails the == 0 test, but the else branch still sends null.
            if (borcTurleriEntity.BorcGrupID == 0)
            {
                this.AddInParameter(objCommand, FIELD_BORCGRUPID, DbType.String, null);
            }
            else
            {
                this.AddInParameter(objCommand, FIELD_BORCGRUPID, DbType.String, borcTurleriEntity.BorcGrupID);
            }
            this.ExecuteNonQuery(objCommand, transaction);

            return this.GetParameterValue(objCommand, FIELD_BORCTURID).ToString();
        }

        /// <summary>
        /// Both find and findAllRows take no parameters and return the procedure's DataSet
        /// unchanged.
        /// </summary>
        public DataSet find()
        {
            DbCommand objCommand;
            objCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            return this.ExecuteDataSet(objCommand);
        }

        public DataSet findAllRows()
        {
            DbCommand objCommand;
            objCommand = this.GetStoredProcCommand(PROCEDURE_FINDALLROWS);
            return this.ExecuteDataSet(objCommand);
        }

        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            CyteTra.MUH.Entities.Muh_BorcTurleri borcTurleriEntity = (CyteTra.MUH.Entities.Muh_BorcTurleri)getInstance();

            borcTurleriEntity.BorcTurID = dataRow[FIELD_BORCTURID].ToString();
            borcTurleriEntity.Kod = dataRow[FIELD_KOD].ToString();
            borcTurleriEntity.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            // An empty string here means DBNull, which gives year 0. Otherwise the column must
            // hold a boxed Int32, because the direct (int) unbox throws InvalidCastException for
            // any other type, such as a long or a decimal.
            if (dataRow[FIELD_EGITIMYILID].ToString() == "")
			{
				borcTurleriEntity.EgitimYilID = 0;
			}
			else
			{
				borcTurleriEntity.EgitimYilID = (int) dataRow[FIELD_EGITIMYILID];
			}
			// A missing group becomes null rather than 0. Together with save, a row read without a
			// group is saved again without one.
			if (dataRow[FIELD_BORCGRUPID].ToString() == "")
			{
				borcTurleriEntity.BorcGrupID = null;
			}
			else
			{
                borcTurleriEntity.BorcGrupID = (int)dataRow[FIELD_BORCGRUPID];
			}

            return borcTurleriEntity;
        }

        #region Properties

        /// <summary>
        /// These overrides give the MaintainableDAL base the delete and get procedure names, the
        /// BorcTurID key and the table name.
        /// </summary>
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

        public override string getIDFieldName
        {
            get
            {
                return FIELD_BORCTURID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }
        #endregion
    }
}
