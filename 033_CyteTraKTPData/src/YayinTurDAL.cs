/*
 * Manages the publication types of each school. Each type carries a loan period and a reservation
 * period as whole numbers. Several lookups serve the rest of the system: the types of one school,
 * a list that takes no school, the loan period of one type, and a name search. The name search is
 * used both to test whether a name exists and to fetch that row. save inserts or updates a type
 * and returns its ID through an input-output parameter, and convertToEntity maps a row back to
 * YayinTurleri.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.KTP.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.KTP.Data
{
    public class YayinTurDAL : MaintainableDAL
    {
        #region Constants
        private const string TABLENAME = "KTP_YayinTurleri";

        public const string FIELD_YAYINTURID = "YayinTurID";

        public const string FIELD_YAYINTURU = "YayinTuru";

        public const string FIELD_OKULID = "OkulID";

        public const string FIELD_ODUNCSURESI = "OduncSuresi";

        public const string FIELD_REZERVASYONSURESI = "RezervasyonSuresi";
        private const string PROCEDURE_GET = "PRC_KTP_YayinTurleri_Get";
        private const string PROCEDURE_SAVE = "PRC_KTP_YayinTurleri_Save";
        private const string PROCEDURE_DELETE = "PRC_KTP_YayinTurleri_Delete";
        private const string PROCEDURE_FIND = "PRC_KTP_YayinTurleri_Find";
        private const string PROCEDURE_FINDYAYINTURU = "PRC_KTP_YayinTurleri_FindYayinTuru";
        private const string PROCEDURE_FINDODUNCSURESI = "PRC_KTP_YayinTurleri_FindOduncSuresi";
        private const string PROCEDURE_FINDBYYAYINTURU = "PRC_KTP_YayinTurleri_Find_ByYayinTuru";

        //parametresiz yayin turu
        private const string PROCEDURE_FINDYAYINTURUPARAMETRESIZ = "PRC_KTP_YayinTurleri_FindYayinTuruOkulParametresiz";

        #endregion

        #region Public Methods
        /// <summary>
        /// Returns the publication types of one school. The school ID is converted through
        /// GuidIDConverter before it is passed.
        /// </summary>
        public DataSet FindYayinTuru(string okulId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDYAYINTURU);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId)); 
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Sends no parameters, so the result does not depend on any school.
        /// </summary>
        public DataSet FindYayinTuruOkulParametresiz()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDYAYINTURUPARAMETRESIZ);
         
            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Returns true when the name search finds at least one row. It returns false when the
        /// result has no table or its first table is empty. The same procedure serves the DataRow
        /// overload below; here only whether a row exists matters.
        /// </summary>
        public bool Find_ByYayinTuru(string bazYayinTurID, string yayinTuru)
        {
            bool result = true;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYYAYINTURU);
            AddInParameter(dbCommand, "BazYayinTurID", DbType.Guid, GuidIDConverter(bazYayinTurID)); 
            AddInParameter(dbCommand, FIELD_YAYINTURU, DbType.String, yayinTuru);
            DataSet ds = ExecuteDataSet(dbCommand);

            // A missing result table and an empty first table both count as not found.
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count == 0)
                    result = false;
            }
            else
                result = false;

            return result;
        }

        /// <summary>
        /// Calls the same procedure with null passed through GuidIDConverter for BazYayinTurID. It
        /// returns the first row of the first table, or null when there is none, and ignores any
        /// further rows.
        /// </summary>
        public DataRow Find_ByYayinTuru(string yayinTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYYAYINTURU);
            AddInParameter(dbCommand, "BazYayinTurID", DbType.Guid, GuidIDConverter(null));
            AddInParameter(dbCommand, FIELD_YAYINTURU, DbType.String, yayinTuru);
            DataSet ds = ExecuteDataSet(dbCommand);

            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count == 0)
                    return null;
                else
                    return ds.Tables[0].Rows[0];
            }
            else
                return null;
        }


        /// <summary>
        /// Looks up a single type ID and returns the loan period in a DataSet for the caller to
        /// read.
        /// </summary>
        public DataSet FindOduncSuresi(string yayinTurID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDODUNCSURESI);
            AddInParameter(dbCommand, FIELD_YAYINTURID, DbType.Guid, GuidIDConverter(yayinTurID));
      
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Pages through the types of one school. Unlike YayineviDAL, there are no overloads that
        /// fill in default page values, so the caller must pass both numbers.
        /// </summary>
        public DataSet Find(string okulId, int pageNo, int pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet get(string yayinTurID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_YAYINTURID, DbType.Guid, GuidIDConverter(yayinTurID));
            return ExecuteDataSet(dbCommand);
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            YayinTurleri yayinTuru = (YayinTurleri)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // YayinTurID is both sent and read back, so the ID of a newly created type is
            // available once ExecuteNonQuery has run.
            AddParameter(dbCommand, FIELD_YAYINTURID, DbType.Guid, ParameterDirection.InputOutput, FIELD_YAYINTURID, DataRowVersion.Default, GuidIDConverter(yayinTuru.YayinTurID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(yayinTuru.OkulID));
            AddInParameter(dbCommand, FIELD_YAYINTURU, DbType.String, yayinTuru.YayinTuru);
            // Both periods are sent as Int32, the same whole numbers convertToEntity reads back.
            AddInParameter(dbCommand, FIELD_ODUNCSURESI, DbType.Int32, yayinTuru.OduncSuresi);
            AddInParameter(dbCommand, FIELD_REZERVASYONSURESI, DbType.Int32, yayinTuru.RezervasyonSuresi);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_YAYINTURID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            YayinTurleri entity = (YayinTurleri)getInstance();
            // A null row gives back an empty YayinTurleri rather than null.
            if (dataRow != null)
            {
                entity.YayinTurID = dataRow[FIELD_YAYINTURID].ToString();
                entity.OkulID = dataRow[FIELD_OKULID].ToString();
                entity.YayinTuru = dataRow[FIELD_YAYINTURU].ToString();
                // Convert.ToInt32 accepts any numeric column type, where a direct cast would not,
                // but it still throws on DBNull.
                entity.OduncSuresi = Convert.ToInt32(dataRow[FIELD_ODUNCSURESI]);
                entity.RezervasyonSuresi = Convert.ToInt32(dataRow[FIELD_REZERVASYONSURESI]);
            }
            return entity;
        }

        #endregion
        #region Public Properties
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_YAYINTURID; } }
        public override string getTableName { get { return TABLENAME; } }
        #endregion

        #region Public Methods
        public override Entity getInstance()
        {
            return new YayinTurleri();
        }
        #endregion

    }
}
