/*
 * Reads and writes visitor location rows in ZYR_Lokasyon through stored procedures, keyed by
 * LokasyonID. The overrides give the base class the table, key and procedure names. Save takes its
 * values from a dictionary keyed by the FIELD_ names and returns the key the procedure sends back,
 * while Kaydet saves a Lokasyon object directly and reads nothing back. GetByLokasyonID loads a
 * row through GetByID and turns it into a Lokasyon, and Delete removes one row by id within the
 * caller's transaction.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Data
{
    public class ZiyaretciBinalarDAL : MaintainableDALK12KDS
    {
        //Fileds
        public readonly string FIELD_LOKASYONID = "LokasyonID";
        /// <summary>
        /// Like FIELD_LOKASYONID, these are readonly instance fields that serve as the dictionary
        /// keys Save reads, as parameter names and as the column names GetByLokasyonID reads.
        /// </summary>
        public readonly string FIELD_LOKASYONADI = "LokasyonAdi";
        public readonly string FIELD_KAYITTARIHI = "KayitTarihi";
        public readonly string FIELD_AKTIFLIK = "Aktiflik";

        //Table and Procedure Names
        private const string TABLE_NAME = "ZYR_Lokasyon";
        private const string PROCEDURE_DELETE = "PRC_ZYR_Lokasyon_Delete";
        private const string PROCEDURE_GET = "PRC_ZYR_Lokasyon_Get";
        private const string PROCEDURE_SAVE = "PRC_ZYR_Lokasyon_Save";
        private const string PROCEDURE_GETALLBYOKULID = "PRC_ZYR_Lokasyon_GetAll";

        #region " DbAdapter Members"

        //Delete Procedure Name
        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        //Get Procedure Name
        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        //ID Field Name
        public override string GetIDFieldName
        {
            get { return FIELD_LOKASYONID; }
        }

        //Table Name
        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        public override string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction)
        {
            // With the standard dictionaries a missing key yields null: a missing LokasyonID or
            // LokasyonAdi entry then throws NullReferenceException on ToString, while missing date
            // and Aktiflik entries become DateTime.MinValue and 0 through Convert.
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput lets the procedure hand back a key, which the return statement reads as
            // a string after execution.
            base.AddParameter(command, FIELD_LOKASYONID, DbType.Guid, ParameterDirection.InputOutput, FIELD_LOKASYONID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_LOKASYONID].ToString()));
            base.AddInParameter(command, FIELD_LOKASYONADI, DbType.String, parameterArray[FIELD_LOKASYONADI].ToString());
            base.AddInParameter(command, FIELD_KAYITTARIHI, DbType.DateTime, Convert.ToDateTime(parameterArray[FIELD_KAYITTARIHI]));
            base.AddInParameter(command, FIELD_AKTIFLIK, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_AKTIFLIK]));
            base.ExecuteNonQuery(command, transaction);
            return base.GetParameterValue(command, FIELD_LOKASYONID).ToString();
        }

        #endregion

        #region " Custom Methods"

        /// <summary>
        /// Returns the raw DataRow from GetByID without converting it.
        /// </summary>
        public DataRow Get(string id)
        {
            return base.GetByID(id);
        }

        public Lokasyon GetByLokasyonID(string lokasyonId)
        {
            DataRow dr = Get(lokasyonId);
            // Both a null row and a row with no columns yield null instead of a Lokasyon.
            if (dr != null && dr.ItemArray.Length > 0)
            {
                // new Guid throws FormatException if the LokasyonID text is not a GUID, and
                // Convert throws InvalidCastException if the date or Aktiflik cell is DBNull.
                return new Lokasyon { LokasyonID = new Guid(dr["LokasyonID"].ToString()), LokasyonAdi = dr["LokasyonAdi"].ToString(), KayitTarihi = Convert.ToDateTime(dr[FIELD_KAYITTARIHI]), Aktiflik = Convert.ToInt32(dr[FIELD_AKTIFLIK])};
            }
            return null;
        }

        /// <summary>
        /// Uses the same procedure as Save, but binds LokasyonID as input only and passes no
        /// transaction, so nothing is returned to the caller.
        /// </summary>
        public void Kaydet(Lokasyon lokasyon)
        {
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_SAVE);
            base.AddInParameter(command, FIELD_LOKASYONID, DbType.Guid, lokasyon.LokasyonID);
            base.AddInParameter(command, FIELD_LOKASYONADI, DbType.String, lokasyon.LokasyonAdi);
            base.AddInParameter(command, FIELD_KAYITTARIHI, DbType.DateTime, lokasyon.KayitTarihi);
            base.AddInParameter(command, FIELD_AKTIFLIK, DbType.Boolean, lokasyon.Aktiflik);
            base.ExecuteNonQuery(command);            
        }

        /// <summary>
        /// Takes no arguments; whatever rows PROCEDURE_GETALLBYOKULID returns come back as one
        /// DataTable.
        /// </summary>
        public DataTable GetAllByOkulID()
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_GETALLBYOKULID);
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Runs the delete procedure for one id, using the caller's transaction.
        /// </summary>
        public void Delete(string id, DbTransaction transaction)
        {
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_DELETE);
            base.AddInParameter(command, FIELD_LOKASYONID, DbType.Guid, GuidIDConverter(id));
            base.ExecuteNonQuery(command, transaction);
        }

        #endregion
    }
}
