/*
 * Maps debtor contract discount rows to and from the Muh_BorcluSozlesmesiIndirimleri entity
 * through stored procedures, as a MaintainableDAL subclass. save sends every entity field to the
 * save procedure and reads the row ID back from an in-out parameter. convertToEntity turns a
 * returned DataRow back into an entity. The other queries each build one procedure command and
 * return its DataSet or affected count. The property overrides at the end give the base class the
 * delete and get procedure names, the ID column and the table name.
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
    /// Summary description for Muh_BorcluSozlesmesiIndirimleriDAL
    /// </summary>
    public class Muh_BorcluSozlesmesiIndirimleriDAL : GNL.Data.MaintainableDAL
    {
        //table name
        private const string TABLE_NAME = "Muh_BorcluSozlesmesi_Indirimleri";

        //stored procedures
        private const string PROCEDURE_SAVE = "PRC_Muh_BorcluSozlesmesi_Indirimleri_Save";
        private const string PROCEDURE_DELETE = "PRC_Muh_BorcluSozlesmesi_Indirimleri_Delete";
        private const string PROCEDURE_GET = "PRC_Muh_BorcluSozlesmesi_Indirimleri_Get";
        private const string PROCEDURE_GETBYSORGU = "PRC_MUH_BorcluSozlesmesi_Indirimleri_GetBySorgu";
        private const string PROCEDURE_FIND = "PRC_Muh_BorcluSozlesmesi_Indirimleri_Find";
        private const string PROCEDURE_FINDALLROWS = "PRC_Muh_BorcluSozlesmesi_Indirimleri_FindAllRows";
        private const string PROCEDURE_GUNCELLE = "PRC_MUH_BorcluSozlesmesi_Indirimleri_Guncelle";

        //Parameters
        public const string FIELD_BORCLUSOZLESMESIINDIRIMID = "BorcluSozlesmesiIndirimID";
        public const string FIELD_BORCLUSOZLESMEID = "BorcluSozlesmeID";
        public const string FIELD_INDIRIMID = "IndirimID";
        public const string FIELD_INDIRIM = "Indirim";
        public const string FIELD_TUTAR = "Tutar";
        /// <summary>
        /// Parameter name for the free-text condition that getBySorgu passes through; it is not a
        /// column read by convertToEntity.
        /// </summary>
        public const string FIELD_SORGUSARTI = "Sart";
        public const string FIELD_ORDER = "Order";
        //end of parameters

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.MUH.Entities.Muh_BorcluSozlesmesiIndirimleri();
        }

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            CyteTra.MUH.Entities.Muh_BorcluSozlesmesiIndirimleri borcluSozlesmesiIndirimleriEntity = (CyteTra.MUH.Entities.Muh_BorcluSozlesmesiIndirimleri)entity;

            DbCommand objCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID parameter is in-out, so the string save returns is whatever ID the procedure
            // leaves in it after running.
            this.AddParameter(objCommand, FIELD_BORCLUSOZLESMESIINDIRIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BORCLUSOZLESMESIINDIRIMID, DataRowVersion.Default, this.GuidIDConverter(borcluSozlesmesiIndirimleriEntity.BorcluSozlesmesiIndirimID));
            this.AddInParameter(objCommand, FIELD_BORCLUSOZLESMEID, DbType.String, borcluSozlesmesiIndirimleriEntity.BorcluSozlesmeID);
            this.AddInParameter(objCommand, FIELD_INDIRIMID, DbType.String, borcluSozlesmesiIndirimleriEntity.IndirimID);
            this.AddInParameter(objCommand, FIELD_INDIRIM, DbType.Decimal, borcluSozlesmesiIndirimleriEntity.Indirim);
            this.AddInParameter(objCommand, FIELD_TUTAR, DbType.Decimal, borcluSozlesmesiIndirimleriEntity.Tutar);

            // Runs in the caller's transaction; the output value can only be read after this call
            // completes.
            this.ExecuteNonQuery(objCommand, transaction);

            return this.GetParameterValue(objCommand, FIELD_BORCLUSOZLESMESIINDIRIMID).ToString();
        }

        /// <summary>
        /// Sends only the contract ID to the Guncelle procedure, outside any transaction, and
        /// returns the count ExecuteNonQuery reports.
        /// </summary>
        public Int32 Guncelle(string valBorcluSozlesmeId)
        {
            DbCommand objCommand;
            objCommand = this.GetStoredProcCommand(PROCEDURE_GUNCELLE);
            this.AddInParameter(objCommand, FIELD_BORCLUSOZLESMEID, DbType.String, valBorcluSozlesmeId);
            return this.ExecuteNonQuery(objCommand);
        }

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
        /// <summary>
        /// The condition text goes to the procedure unchanged. Order is added only when StrOrder is
        /// not the empty string, so passing "" leaves that parameter off entirely. A null StrOrder
        /// still passes the != "" test and is sent.
        /// </summary>
        public DataSet getBySorgu(string SorguSarti, string StrOrder)
        {
            DbCommand objCommand;
            objCommand = this.GetStoredProcCommand(PROCEDURE_GETBYSORGU);
            this.AddInParameter(objCommand, FIELD_SORGUSARTI, DbType.String, SorguSarti);
            if (StrOrder != "")
            {
                this.AddInParameter(objCommand, FIELD_ORDER, DbType.String, StrOrder);
            }
            return this.ExecuteDataSet(objCommand);
        }

        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields a null entity rather than an exception, so an empty lookup result
            // can be passed straight in.
            if (dataRow == null)
            {
                return null;
            }

            CyteTra.MUH.Entities.Muh_BorcluSozlesmesiIndirimleri borcluSozlesmesiIndirimleriEntity = (CyteTra.MUH.Entities.Muh_BorcluSozlesmesiIndirimleri)getInstance();

            borcluSozlesmesiIndirimleriEntity.BorcluSozlesmesiIndirimID = dataRow[FIELD_BORCLUSOZLESMESIINDIRIMID].ToString();
            borcluSozlesmesiIndirimleriEntity.BorcluSozlesmeID = dataRow[FIELD_BORCLUSOZLESMEID].ToString();
            borcluSozlesmesiIndirimleriEntity.IndirimID = dataRow[FIELD_INDIRIMID].ToString();
            // DBNull.ToString() is the empty string, so a NULL discount rate becomes 0 instead of
            // failing in the parse below.
            if (dataRow[FIELD_INDIRIM].ToString() == "")
            {
                borcluSozlesmesiIndirimleriEntity.Indirim = 0;
            }
            else
            {
                // The value is parsed from its string form straight into a double, so its
                // significant digits are kept. For example, 12345.6789 stays 12345.6789.
                borcluSozlesmesiIndirimleriEntity.Indirim = Convert.ToDouble(dataRow[FIELD_INDIRIM].ToString());
            }
            // Same rule as the rate: NULL becomes 0, and any other value is parsed into a double
            // in the same way.
            if (dataRow[FIELD_TUTAR].ToString() == "")
            {
                borcluSozlesmesiIndirimleriEntity.Tutar = 0;
            }
            else
            {
                borcluSozlesmesiIndirimleriEntity.Tutar = Convert.ToDouble(dataRow[FIELD_TUTAR].ToString());
            }

            return borcluSozlesmesiIndirimleriEntity;
        }

        #region Properties

        /// <summary>
        /// These overrides give the inherited MaintainableDAL members the delete and get procedure
        /// names, the BorcluSozlesmesiIndirimID key and the table name.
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
                return FIELD_BORCLUSOZLESMESIINDIRIMID;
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
