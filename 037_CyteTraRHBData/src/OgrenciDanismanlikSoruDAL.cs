/*
 * Reads counselling questions and their answer options, and turns a list of roles into a
 * comma-separated string of their numeric values. GetAllSoru uses inline SQL, while GetSoru and
 * GetCevapBySoru call stored procedures and return their results as DataSets.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Data
{
    public class OgrenciDanismanlikSoruDAL : MaintainableDAL
	{
        private const string TABLE_NAME = "RHB_OgrenciDanismanlikSoru";

        public const string PROCEDURE_GET = "PRC_RHB_GetSoru";
        public const string PROCEDURE_GETCEVAP = "PRC_RHB_GetCevap";

        public const string FIELD_ID = "SoruID";
        public const string FIELD_KISIID = "SoruAdi";
        public const string FIELD_KURUMID = "Parametre";
        public const string FIELD_SoruGoruntulemeRol = "SoruGoruntulemeRol";

        public DataTable GetAllSoru()
        {
            // Returns only the SoruAdi column, in SoruSirasi order.
            return GetDataTable(GetSqlStringCommand("SELECT SoruAdi FROM  dbo.RHB_OgrenciDanismanlikSoru ORDER BY SoruSirasi"));
        }

        /// <summary>
        /// Casts each Rol to int and joins the values with commas: roles 1, 4, 2 give "1,4,2", with
        /// no trailing comma; a null or empty list gives an empty string.
        /// </summary>
        public string FromRoleListToRoleString(List<Rol> roles)
        {
            string roleString = "";

            if (roles != null && roles.Count > 0)
            {
                roleString = ((int)roles[0]).ToString();

                for (int i = 1; i < roles.Count; i++)
                {
                    roleString = roleString + "," + ((int)roles[i]).ToString();
                }
            }

            return roleString;
        }

        /// <summary>
        /// Fetches the options of one question, identified by its SoruID sent as a Guid.
        /// </summary>
        public DataSet GetCevapBySoru(string SoruID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETCEVAP);
            this.AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(SoruID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet GetSoru()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            return ExecuteDataSet(dbCommand);
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new NotImplementedException();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new NotImplementedException();
        }

        public override string getDeleteProcedureName
        {
            get { throw new NotImplementedException(); }
        }

        public override string getGetProcedureName
        {
            get { throw new NotImplementedException(); }
        }

        public override string getIDFieldName
        {
            get { throw new NotImplementedException(); }
        }

        public override string getTableName
        {
            get { throw new NotImplementedException(); }
        }

        public override Entity getInstance()
        {
            throw new NotImplementedException();
        }
    }
}
