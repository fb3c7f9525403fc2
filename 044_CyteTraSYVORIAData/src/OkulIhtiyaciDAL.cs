/*
 * Saves and reads school needs per need item through stored procedures, and also totals needs
 * across a chosen set of schools with a query built in code. save(string), find and the statistics
 * overloads follow the same pattern as the other data classes here. save(string) sends an XML
 * batch and returns a boolean output result. find reads one school's year and need type. The
 * statistics overloads share a private method that sends only the filters supplied.
 * GetTopluOkulData builds one numbered parameter per school, puts their names in an IN list, and
 * sums Mevcut and Ihtiyac per need item for the given year and type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SYVORIA.Entities;

namespace CyteTra.SYVORIA.Data
{
    public class OkulIhtiyaciDAL : MaintainableDAL
    {
        #region DBConstants

        private const string TABLE_NAME = "SYVORIA_OkulIhtiyaclari";
                                                    
        private const string PROCEDURE_SAVE =       "";
        private const string PROCEDURE_DELETE =     "";
        private const string PROCEDURE_GET =        "";
        private const string PROCEDURE_FIND =       "PRC_SYVORIA_OkulIhtiyaci_Find";
        private const string PROCEDURE_ISTATISTIKFIND =  "PRC_SYVORIA_OkulIhtiyaciIstatistik_Find";
        private const string PROCEDURE_SAVEXML =    "PRC_SYVORIA_OkulIhtiyaci_SaveXML";

        //Business object
        public const string FIELD_OKULIHTIYACID =        "OkulIhtiyacID";
        /// <summary>
        /// FIELD_OKULID, FIELD_EGITIMYILID and FIELD_OKULIHTIYACTURID are also the procedure
        /// parameter names in find and findIstatistik.
        /// </summary>
        public const string FIELD_OKULID =              "OkulID";
        public const string FIELD_EGITIMYILID =         "EgitimYilID";
        public const string FIELD_OKULIHTIYACKALEMID =      "OkulIhtiyacKalemID";
        public const string FIELD_OKULIHTIYACKALEMI =       "OkulIhtiyacKalemi";
        public const string FIELD_OKULIHTIYACTURID =        "OkulIhtiyacTurID";
        public const string FIELD_OKULIHTIYACTURU =         "OkulIhtiyacTuru";
        public const string FIELD_MEVCUT =          "Mevcut";
        public const string FIELD_IHTIYAC =         "Ihtiyac";


        //Optional fields
        public const string FIELD_TOPLAM = "Toplam";
        

        #endregion

        #region Build - In Methods
        //Database islemleri icin gerekli olan temel fonksiyonlar

        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            return "";
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // Returns null for every row; this class hands data back only as a DataSet or
            // DataTable.
            return null;
        }

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        public override string getIDFieldName { get { return FIELD_OKULIHTIYACID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            return new Entity();
        }
        #endregion

        //Database CRUD ve 'Begin' metotlari

        public bool save(string xml)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);

            // The procedure sets this output parameter. It is read after ExecuteNonQuery and cast
            // to bool, and the cast throws if it holds anything else.
            AddParameter(command, "Result",
                DbType.Boolean,
                ParameterDirection.Output,
                "Result",
                DataRowVersion.Default,
                false);

            AddInParameter(command, "Xml", DbType.String, xml);


            string value = ExecuteNonQuery(command).ToString();

            return ((bool)GetParameterValue(command, "Result"));
        }

        public DataSet find(string okulID, EgitimYillari egitimYili, OkulIhtiyacTurleri okulIhtiyacTuru)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            // The need type is sent as the integer value of the enum.
            AddInParameter(command, FIELD_OKULIHTIYACTURID, DbType.Int32, (int)okulIhtiyacTuru);

            return ExecuteDataSet(command);
        }

        #region Ist.
        public DataSet findKurumIstatistik(string kurumID, EgitimYillari egitimYili, OkulIhtiyacTurleri okulIhtiyacTuru)
        {
            return findIstatistik(kurumID, null, null, null, egitimYili, okulIhtiyacTuru);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumTurleri kurumTuru, EgitimYillari egitimYili, OkulIhtiyacTurleri okulIhtiyacTuru)
        {
            return findIstatistik(kurumID, null, kurumTuru, null, egitimYili, okulIhtiyacTuru);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumGruplari kurumGrubu, EgitimYillari egitimYili, OkulIhtiyacTurleri okulIhtiyacTuru)
        {
            return findIstatistik(kurumID, kurumGrubu, null, null, egitimYili, okulIhtiyacTuru);
        }

        public DataSet findOkulIstatistik(string okulID, EgitimYillari egitimYili, OkulIhtiyacTurleri okulIhtiyacTuru)
        {
            return findIstatistik(null, null, null, okulID, egitimYili, okulIhtiyacTuru);
        }

        //Temelisatistik metodu
        private DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari egitimYili, OkulIhtiyacTurleri okulIhtiyacTuru)
        {
            // KurumID and OkulID are always sent, even when null. Group and type are sent only
            // when supplied, and the need type is always added after the year.
            DbCommand command = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);

            AddInParameter(command, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            if (kurumGrubu.HasValue) AddInParameter(command, "KurumGrupID", DbType.Int32, (int)kurumGrubu.Value);
            if (kurumTuru.HasValue) AddInParameter(command, "KurumTurID", DbType.Int32, (int)kurumTuru.Value);
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            AddInParameter(command, FIELD_OKULIHTIYACTURID, DbType.Int32, (int)okulIhtiyacTuru);

            return ExecuteDataSet(command);
        }

        #endregion

        /// <summary>
        /// Secilen okullarin belli bir egitim yili icindeki ihtiyaclarini verir.
        /// </summary>
        /// <param name="okullar">System.Collections.Generic.List(string)</param>
        /// <param name="egitimYili">EgitimYillari</param>
        /// <param name="okulIhtiyacTurID">int</param>
        /// <returns>System.Data.DataTable</returns>
        public DataTable GetTopluOkulData(List<string> okullar, EgitimYillari egitimYili, int okulIhtiyacTurID)
        {
            // In the query below, {1} and {2} are filled from this integer and from
            // okulIhtiyacTurID straight into the text. The school IDs are bound as parameters
            // instead.
            int egitimYil = (int)egitimYili;

            // Builds the placeholder list for the IN clause: for three schools the loop gives
            // "@Okul0,@Okul1,@Okul2". A null list throws at okullar.Count, and an empty list
            // puts NULL between the IN parentheses, so no school row matches.
            string okulStr = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okulStr += string.Format("@Okul{0}", i);

                // Adds a comma after every placeholder except the last.
                if (i < okullar.Count - 1)
                    okulStr += ",";
            }

            if (okulStr == "")
                okulStr = "NULL";

            // Starting from need types joined to their items, the LEFT OUTER JOIN keeps every item
            // of the requested type even when no selected school has a row for it. The IS NULL
            // tests let such items through with NULL sums and a NULL EgitimYilID. Rows are grouped
            // per item, so if two selected schools report Mevcut 3 and 5 for one item, the row
            // shows 8. OkulIhtiyacID and OkulID come back as NULL because a summed row belongs to
            // no single school.
            string query = string.Format(    @"
SELECT
		SYVORIA_OkulIhtiyacTurleri.OkulIhtiyacTurID ,
		SYVORIA_OkulIhtiyacTurleri.OkulIhtiyacTuru ,
		SYVORIA_OkulIhtiyacKalemleri.OkulIhtiyacKalemID ,
		SYVORIA_OkulIhtiyacKalemleri.OkulIhtiyacKalemi ,
		NULL as OkulIhtiyacID ,
		SYVORIA_OkulIhtiyaclari.EgitimYilID ,
		NULL AS OkulID ,
		SUM(SYVORIA_OkulIhtiyaclari.Mevcut) AS Mevcut ,
		SUM(SYVORIA_OkulIhtiyaclari.Ihtiyac) AS Ihtiyac
	FROM
		SYVORIA_OkulIhtiyacTurleri
		INNER JOIN SYVORIA_OkulIhtiyacKalemleri ON SYVORIA_OkulIhtiyacTurleri.OkulIhtiyacTurID = SYVORIA_OkulIhtiyacKalemleri.OkulIhtiyacTurID
		LEFT OUTER JOIN SYVORIA_OkulIhtiyaclari ON SYVORIA_OkulIhtiyacKalemleri.OkulIhtiyacKalemID = SYVORIA_OkulIhtiyaclari.OkulIhtiyacKalemID
							   AND SYVORIA_OkulIhtiyaclari.EgitimYilID = {1}
							   AND ( SYVORIA_OkulIhtiyaclari.OkulID IN ({0})
									 OR SYVORIA_OkulIhtiyaclari.OkulID IS NULL
								   )
	WHERE
		( SYVORIA_OkulIhtiyaclari.EgitimYilID = {1}
		  OR SYVORIA_OkulIhtiyaclari.EgitimYilID IS NULL
		)
		AND SYVORIA_OkulIhtiyacTurleri.OkulIhtiyacTurID = {2}
	GROUP BY
		SYVORIA_OkulIhtiyacTurleri.OkulIhtiyacTurID ,
		SYVORIA_OkulIhtiyacTurleri.OkulIhtiyacTuru ,
		SYVORIA_OkulIhtiyacKalemleri.OkulIhtiyacKalemID ,
		SYVORIA_OkulIhtiyacKalemleri.OkulIhtiyacKalemi ,
		SYVORIA_OkulIhtiyaclari.EgitimYilID", okulStr, egitimYil, okulIhtiyacTurID);

            // Runs the query as a plain SQL text command, not a stored procedure.
            DbCommand command = GetSqlStringCommand(query);

            // Binds each school ID to the Okul name with the same index that the first loop placed
            // in the query, so both loops must number the schools the same way.
            for (int i = 0; i < okullar.Count; i++)
                AddInParameter(command, "Okul" + i, DbType.String, okullar[i]);

            // Returns the summed rows as a single DataTable rather than a DataSet.
            return ExecuteDataTable(command);
        }
    }
}
