/*
 * Keeps the publishers that belong to each school in the HAZIRSINAVLAR_ catalog, the same separate
 * catalog the exam request data uses. The constructor derives that catalog's connection from the
 * school's current connection and injects it into the base class by reflection. Save inserts or
 * updates a publisher and returns its ID, Find lists the publishers of one school, and Get reads
 * one by ID.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    public class YayinevleriDAL : MaintainableDALK12KDS
    {
        private const string TABLE_NAME = "SNV_Yayinevleri";
        private const string PROCEDURE_GET = "PRC_SNV_Yayinevleri_Get";
        private const string PROCEDURE_SAVE = "PRC_SNV_Yayinevleri_Save";
        private const string PROCEDURE_DELETE = "";
        public readonly string FIELD_YAYINEVIID = "YayineviID";
        public readonly string FIELD_YAYINEVIADI = "YayineviAdi";
        public readonly string FIELD_OKULID = "OkulID";
        public readonly string FIELD_OLUSTURMATARIHI = "OlusturmaTarihi";

        /// <summary>
        /// Replaces the database the base constructor set with one on the HAZIRSINAVLAR_ catalog.
        /// If the private field is not found by name, the replacement is skipped silently and the
        /// base database stays in use.
        /// </summary>
        public YayinevleriDAL()
        {
            // Override DAL's database to HAZIRSINAVLAR_ database
            string hazirSinavlarConnectionString = GetHazirSinavlarConnectionString();
            // Set the _DALDatabase field via reflection
            var field = typeof(DAL).GetField("_DALDatabase", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if (field != null)
            {
                field.SetValue(this, new GenericDatabase(hazirSinavlarConnectionString, SqlClientFactory.Instance));
            }
        }

        /// <summary>
        /// Sources are tried in order: the global connection string, then the current web request's
        /// subdomain through the host helper, then the "CyteTra" config entry. Only the catalog
        /// changes: Database=School1 becomes Initial Catalog=HAZIRSINAVLAR_, with server and
        /// credentials kept.
        /// </summary>
        private string GetHazirSinavlarConnectionString()
        {
            // An empty base string leads to the fixed fallback string returned at the end; any
            // exception in this block is passed on to the caller.
            try
            {
                string baseConnectionString = null;
                
                // Try to get from DALGlobalVariables
                if (!string.IsNullOrEmpty(DALGlobalVariables.connectionstring))
                {
                    baseConnectionString = DALGlobalVariables.connectionstring;
                }
                else if (System.Web.HttpContext.Current != null)
                {
                    // Try to get subdomain-based connection string
                    Uri requestUri = new Uri(System.Web.HttpContext.Current.Request.Url.AbsoluteUri);
                    string subdomain;
                    if (DravitorHostHelper.TryGetSubdomain(requestUri.Host, out subdomain))
                    {
                        baseConnectionString = DravitorHostHelper.GetFenrarioHostedConnectionString(subdomain);
                    }
                    else
                    {
                        baseConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ToString();
                    }
                }
                else
                {
                    baseConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ToString();
                }

                // Convert to HAZIRSINAVLAR_ database
                if (!string.IsNullOrEmpty(baseConnectionString))
                {
                    SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(baseConnectionString);
                    builder.InitialCatalog = "HAZIRSINAVLAR_";
                    return builder.ConnectionString;
                }
            }
            catch
            {
                throw;
            }

            // Default fallback
            return "Server=sql.example\\DRAVITOR;Database=HAZIRSINAVLAR_;Integrated Security=False;User ID=sa;Password=<password>;";
        }

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // YayineviID is InputOutput, so the ID written by the procedure is what Save returns.
            // A missing ID reaches GuidIDConverter as an empty string, and a missing name is sent
            // as an empty string rather than null.
            AddParameter(dbCommand, FIELD_YAYINEVIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_YAYINEVIID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_YAYINEVIID] != null ? parameterArray[FIELD_YAYINEVIID].ToString() : string.Empty));
            AddInParameter(dbCommand, FIELD_YAYINEVIADI, DbType.String, parameterArray[FIELD_YAYINEVIADI] != null ? parameterArray[FIELD_YAYINEVIADI].ToString() : string.Empty);
            // OkulID is required: a missing key makes ToString throw NullReferenceException before
            // anything is executed.
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULID].ToString()));

            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_YAYINEVIID).ToString();
        }

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_YAYINEVIID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        public DataSet Find(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            // Only the publishers whose school matches this ID are requested, and the whole result
            // set comes back as a DataSet.
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(dbCommand);
        }

        public DataRow Get(string id)
        {
            return GetByID(id);
        }
    }
}
