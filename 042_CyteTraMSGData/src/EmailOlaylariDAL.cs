/*
 * Maps email event settings in GNL_EmailOlaylari to EmailOlaylari entities and lists email entries
 * through SP_ES_GetEmailList. save binds GirisSaati, CikisSaati, Saat1, Saat2, ProfilAdi, AktifMi
 * and OlusturmaTarihi and returns the OlayID from its InputOutput parameter. convertToEntity reads
 * back only OlayID, GirisSaati, CikisSaati and OlusturmaTarihi. GetAllEmail needs no arguments.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MSG.Entities;

namespace CyteTra.MSG.Data
{
    public class EmailOlaylariDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_EmailOlaylari";

        
        public const string FIELD_OLAYID = "OlayID";
        public const string FIELD_GIRISSAATI = "GirisSaati";
        public const string FIELD_CIKISSAATI = "CikisSaati";
	    public const string FIELD_SAAT1 = "Saat1";
	    public const string FIELD_SAAT2 = "Saat2";
	    public const string FIELD_PROFILADI = "ProfilAdi";
	    public const string FIELD_AKTIFMI = "AktifMi";
        public const string FIELD_OLUSTURMATARIHI = "OlusturmaTarihi";

        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "";
        private const string PROCEDURE_EMAILLIST = "SP_ES_GetEmailList";

        public override string save(Entity entity, DbTransaction transaction)
        {
            EmailOlaylari olaylar = (EmailOlaylari)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // OlayID is InputOutput and seeded from the entity, so the value found there after
            // ExecuteNonQuery is what save returns as a string.
            AddParameter(cmd, FIELD_OLAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OLAYID, DataRowVersion.Default, GuidIDConverter(olaylar.OlayID));
            AddInParameter(cmd, FIELD_GIRISSAATI, DbType.String, olaylar.GirisSaati);
            AddInParameter(cmd, FIELD_CIKISSAATI, DbType.String, olaylar.CikisSaati);
            AddInParameter(cmd, FIELD_SAAT1, DbType.String, olaylar.Saat1);
            AddInParameter(cmd, FIELD_SAAT2, DbType.String, olaylar.Saat2);
            AddInParameter(cmd, FIELD_PROFILADI, DbType.String, olaylar.ProfilAdi);
            // AktifMi goes in as a Boolean, while GirisSaati, CikisSaati, Saat1 and Saat2 are all
            // sent as strings.
            AddInParameter(cmd, FIELD_AKTIFMI, DbType.Boolean, olaylar.AktifMi);
            AddInParameter(cmd, FIELD_OLUSTURMATARIHI, DbType.DateTime, olaylar.OlusturmaTarihi);

            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_OLAYID).ToString();
        }

        public override Entity getInstance()
        {
            return new EmailOlaylari();
        }


        /// <summary>
        /// Data Row to Eknetity Data Row
        /// </summary>
        /// <param name="dataRow">Dta Row</param>
        /// <returns></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives null instead of an empty entity.
            if (dataRow == null)
                return null;

            EmailOlaylari emailolaylari = (EmailOlaylari)getInstance();

            // Only OlayID, GirisSaati, CikisSaati and OlusturmaTarihi are copied; Saat1, Saat2,
            // ProfilAdi and AktifMi keep the values getInstance gave them.
            emailolaylari.OlayID = dataRow[FIELD_OLAYID].ToString();
            emailolaylari.GirisSaati = dataRow[FIELD_GIRISSAATI].ToString();
            emailolaylari.CikisSaati = dataRow[FIELD_CIKISSAATI].ToString();
            // The date is turned into text and parsed again with Convert.ToDateTime, which uses
            // the current culture, so the result depends on that culture's date format.
            emailolaylari.OlusturmaTarihi = Convert.ToDateTime(dataRow[FIELD_OLUSTURMATARIHI].ToString());
            return emailolaylari;
        }

        public DataSet GetAllEmail()
        {
            // Takes no parameters and returns every result set the procedure yields.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_EMAILLIST);
            return ExecuteDataSet(cmd);
        }

        #region MaintainableDAL Members

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        /// <summary>
        /// OlayID is the key column reported to the base class.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_OLAYID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion
    }
}
