/*
 * Stores and queries teacher staffing norms per institution through stored procedures. save sends
 * all rows as one XML payload and reads back a Boolean success flag, the find methods return raw
 * DataSets keyed by KurumID, and Calculate runs a calculation procedure that returns no data.
 * findKurumIstatistikTekrarHesapla calls a different statistics procedure from findKurumIstatistik
 * but with the same single parameter.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SYVORIA.Entities;
using System.Data.SqlClient;

namespace CyteTra.SYVORIA.Data
{
    public class NormDurumuDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "SYVORIA_NormDurumlari";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";

        private const string PROCEDURE_FIND = "PRC_SYVORIA_NormDurumu_Find";
        private const string PROCEDURE_ISTATISTIKFIND = "PRC_SYVORIA_NormDurumuIstatistik_Find";
        private const string PROCEDURE_ISTATISTIKFINDBYCALCULATION = "PRC_SYVORIA_NormDurumuIstatistik_FindByCalculation";
        private const string PROCEDURE_SAVEXML = "PRC_SYVORIA_NormDurumu_SaveXML";
        private const string PROCEDURE_CALCULATE = "PRC_SYVORIA_NormDurumlari_Calculate";

        public const string FIELD_NORMDURUMID = "NormDurumID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_BRANSID = "BransID";
        public const string FIELD_TOPLAMDERSSAATI = "ToplamDersSaati";
        public const string FIELD_YONETICININGIRECEGIDERSSAATI = "YoneticininGirecegiDersSaati";
        public const string FIELD_OGRETMENNORMUNAESASDERSSAATI = "OgretmenNormunaEsasDersSaati";
        public const string FIELD_NORM = "Norm";
        public const string FIELD_MEVCUT = "Mevcut";
        public const string FIELD_SOZLESMELI = "Sozlesmeli";
        public const string FIELD_IHTIYAC = "Ihtiyac";

        public const string FIELD_BRANS = "Brans";
        public const string FIELD_BRANSKODU = "Kodu";
        public const string FIELD_TOPLAM = "Toplam";


        public override string save(Entity entity, DbTransaction transaction)
        {
            return "";
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }
        public override string getDeleteProcedureName { get { return ""; } }
        public override string getGetProcedureName { get { return ""; } }
        /// <summary>
        /// FIELD_NORMDURUMID is the ID field reported to MaintainableDAL.
        /// </summary>
        public override string getIDFieldName { get { return FIELD_NORMDURUMID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        public override Entity getInstance() 
        {
            return new Entity();
        }
        /// <summary>
        /// Follows the same pattern as the social activity save: Result is declared as an output
        /// before execution, read only after ExecuteNonQuery, then converted with
        /// Convert.ToBoolean, which throws InvalidCastException on DBNull.
        /// </summary>
        public bool save(string xml) 
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddParameter(dbComm, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(dbComm, "Xml", DbType.String, xml);
            string cevap = ExecuteNonQuery(dbComm).ToString();
            return Convert.ToBoolean(GetParameterValue(dbComm, "Result"));
        }
        /// <summary>
        /// Returns the stored norm rows for one institution, with the GUID bound under the KurumID
        /// field name.
        /// </summary>
        public DataSet find(string kurumID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            return ExecuteDataSet(dbComm);
        }
        public DataSet findKurumIstatistik(string kurumID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            return ExecuteDataSet(dbComm);
        }
        /// <summary>
        /// Runs the calculation procedure for one institution and returns nothing. The value from
        /// ExecuteNonQuery is discarded.
        /// </summary>
        public void Calculate(string kurumID) 
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_CALCULATE);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            ExecuteNonQuery(dbComm);
        }
        /// <summary>
        /// Takes the same single KurumID as findKurumIstatistik but runs the FindByCalculation
        /// procedure, so choosing between the two methods is a choice of procedure, not of
        /// parameters.
        /// </summary>
        public DataSet findKurumIstatistikTekrarHesapla(string kurumID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_ISTATISTIKFINDBYCALCULATION);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            return ExecuteDataSet(dbComm);
        }
    }
}
