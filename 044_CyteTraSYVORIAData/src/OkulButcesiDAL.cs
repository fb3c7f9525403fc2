/*
 * Stores and reads school budget rows through stored procedures. A whole batch is saved as one XML
 * string, and its success comes back in a boolean output parameter. One school's rows for an
 * academic year and budget type come back as a DataSet. Statistics come from four public overloads
 * that all call one private method, each leaving different filters empty. convertToEntity turns
 * one result row into an OkulButcesi, so the FIELD_ column names must match the columns the
 * procedures return.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SYVORIA.Entities;

namespace CyteTra.SYVORIA.Data
{
    public class OkulButcesiDAL : MaintainableDAL
    {
        #region DBConstants

        private const string TABLE_NAME =           "SYVORIA_OkulButcesi";
                                                    
        private const string PROCEDURE_SAVE =       "";
        private const string PROCEDURE_DELETE =     "";
        private const string PROCEDURE_GET =        "";
        /// <summary>
        /// These three are the procedures this class runs itself: find uses the first,
        /// findIstatistik the second and save(string) the third.
        /// </summary>
        private const string PROCEDURE_FIND =       "PRC_SYVORIA_OkulButcesi_Find";
        private const string PROCEDURE_ISTATISTIKFIND =  "PRC_SYVORIA_OkulButcesiIstatistik_Find";
        private const string PROCEDURE_SAVEXML =    "PRC_SYVORIA_OkulButcesi_SaveXML";

        //Business object
        public const string FIELD_OKULBUTCETURID =      "OkulButceTurID";
        public const string FIELD_OKULBUTCETURU =       "OkulButceTuru";
        public const string FIELD_OKULBUTCEKALEMID =    "OkulButceKalemID";
        public const string FIELD_OKULBUTCEKALEMI =     "OkulButceKalemi";
        /// <summary>
        /// Also given to the base class by getIDFieldName as the key column.
        /// </summary>
        public const string FIELD_OKULBUTCEID =         "OkulButceID";
        /// <summary>
        /// FIELD_OKULID, FIELD_EGITIMYILID and FIELD_OKULBUTCETURID are also the stored procedure
        /// parameter names in find and findIstatistik. Renaming one changes the parameter that is
        /// sent as well as the column that is read.
        /// </summary>
        public const string FIELD_OKULID =              "OkulID";
        public const string FIELD_EGITIMYILID =         "EgitimYilID";
        public const string FIELD_GERCEKTUTAR =         "GercekTutar";
        public const string FIELD_TAHMINITUTAR =        "TahminiTutar";

        //Optional fields
        public const string FIELD_EGITIMYILI =          "EgitimYili";

        #endregion

        #region Build - In Methods
        //Database islemleri icin gerekli olan temel fonksiyonlar

        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            return "";
        }

        /// <summary>
        /// A null row gives null. Otherwise every column is converted directly, so a DBNull in an
        /// ID, year or amount column makes Convert throw, while a DBNull in a text column becomes
        /// an empty string. The year ID is cast to EgitimYillari without checking that the number
        /// is a defined member.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            return new OkulButcesi
            {
                OkulButceTurId = Convert.ToInt32(dataRow[FIELD_OKULBUTCETURID]),
                OkulButceTuru = dataRow[FIELD_OKULBUTCETURU].ToString(),
                OkulButceKalemId = Convert.ToInt32(dataRow[FIELD_OKULBUTCEKALEMID]),
                OkulButceKalemi = dataRow[FIELD_OKULBUTCEKALEMI].ToString(),
                OkulButceId = Convert.ToInt32(dataRow[FIELD_OKULBUTCEID]),
                OkulID = dataRow[FIELD_OKULID].ToString(),
                EgitimYili = (EgitimYillari)Convert.ToInt32(dataRow[FIELD_EGITIMYILID]),
                GercekTutar = Convert.ToDecimal(dataRow[FIELD_GERCEKTUTAR]),
                TahminiTutar = Convert.ToDecimal(dataRow[FIELD_TAHMINITUTAR])
            };
        }

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        public override string getIDFieldName { get { return FIELD_OKULBUTCEID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            return new OkulButcesi();
        }
        #endregion

        //Database CRUD ve 'Begin' metotlari

        public bool save(string xml)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);

            // Result is declared as an output parameter before execution so the procedure can
            // report whether the XML batch was stored. Its value is read only after
            // ExecuteNonQuery has run.
            AddParameter(command, "Result",
                DbType.Boolean,
                ParameterDirection.Output,
                "Result",
                DataRowVersion.Default,
                false);

            AddInParameter(command, "Xml", DbType.String, xml);


            string value = ExecuteNonQuery(command).ToString();

            // The unboxing cast throws if Result does not hold a boolean; it never falls back to
            // false.
            return ((bool)GetParameterValue(command, "Result"));
        }

        public DataSet find(string okulID, EgitimYillari egitimYili, Butceler butceTuru)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            // Enum arguments are sent as their underlying integers, so each enum value must equal
            // the ID the database expects.
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            AddInParameter(command, FIELD_OKULBUTCETURID, DbType.Int32, (int)butceTuru);

            return ExecuteDataSet(command); 
        }

        #region Ist.
        /// <summary>
        /// Statistics for a whole institution: only KurumID is given, so neither KurumGrupID nor
        /// KurumTurID is sent.
        /// </summary>
        public DataSet findKurumIstatistik(string kurumID, EgitimYillari egitimYili, Butceler butceTuru)
        {
            return findIstatistik(kurumID, null, null, null, egitimYili, butceTuru);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumTurleri kurumTuru, EgitimYillari egitimYili, Butceler butceTuru)
        {
            return findIstatistik(kurumID, null, kurumTuru, null, egitimYili, butceTuru);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumGruplari kurumGrubu, EgitimYillari egitimYili, Butceler butceTuru)
        {
            return findIstatistik(kurumID, kurumGrubu, null, null, egitimYili, butceTuru);
        }

        /// <summary>
        /// School-level statistics: KurumID is passed as null and the school ID alone picks the
        /// rows.
        /// </summary>
        public DataSet findOkulIstatistik(string okulID, EgitimYillari egitimYili, Butceler butceTuru)
        {
            return findIstatistik(null, null, null, okulID, egitimYili, butceTuru);
        }

        //Temelisatistik metodu
        private DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari egitimYili, Butceler butceTuru)
        {
            // KurumID and OkulID are always added, even when they are null. KurumGrupID and
            // KurumTurID are added only when a value is given; otherwise they are left out of the
            // call. For example, the KurumGruplari overload sends KurumID, the converted null
            // OkulID, KurumGrupID, EgitimYilID and OkulButceTurID, but no KurumTurID.
            DbCommand command = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);

            AddInParameter(command, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            if (kurumGrubu.HasValue) AddInParameter(command, "KurumGrupID", DbType.Int32, (int)kurumGrubu.Value);
            if (kurumTuru.HasValue) AddInParameter(command, "KurumTurID", DbType.Int32, (int)kurumTuru.Value);
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            AddInParameter(command, FIELD_OKULBUTCETURID, DbType.Int32, (int)butceTuru);

            return ExecuteDataSet(command);
        }

        #endregion
    }
}
