/*
 * Saves and reads per-school student statistics by academic year through stored procedures, and
 * returns results only as DataSets. An XML batch is saved in one call, and success comes back in a
 * boolean output parameter. find reads one school and year, optionally with Hesapla set. The
 * statistics overloads differ only in which institution, group or type filter they pass to a
 * shared private method. The MaintainableDAL hooks are implemented without any entity mapping.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.SYVORIA.Data
{
    public class OgrenciIstatistigiDAL : MaintainableDAL
    {
        #region DBConstants

        private const string TABLE_NAME = "SYVORIA_OgrenciIstatistikleri";
                                                    
        private const string PROCEDURE_SAVE =       "";
        private const string PROCEDURE_DELETE =     "";
        private const string PROCEDURE_GET =        "";
        private const string PROCEDURE_FIND =       "PRC_SYVORIA_OgrenciIstatistigi_Find";
        private const string PROCEDURE_ISTATISTIKFIND =  "PRC_SYVORIA_OgrenciIstatistigiIstatistik_Find";
        private const string PROCEDURE_SAVEXML =    "PRC_SYVORIA_OgrenciIstatistigi_SaveXML";

        //Business object
        public const string FIELD_OGRENCIISTATISTIKID = "OgrenciIstatistikID";
        /// <summary>
        /// FIELD_OKULID and FIELD_EGITIMYILID are also the parameter names that find and
        /// findIstatistik send to the procedures.
        /// </summary>
        public const string FIELD_OKULID =              "OkulID";
        public const string FIELD_EGITIMYILID =         "EgitimYilID";
        public const string FIELD_OGRENCIISTATISTIKTURID = "OgrenciIstatistikTurID";
        public const string FIELD_ERKEKSAYISI =         "ErkekSayisi";
        public const string FIELD_KIZSAYISI =           "KizSayisi";


        //Optional fields
        public const string FIELD_TOPLAM = "Toplam";

        #endregion

        
        //Database CRUD ve 'Begin' metotlari

        public bool save(string xml)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);

            // Declared as an output parameter before execution so the procedure can set it. The
            // method returns this value, read after ExecuteNonQuery, and the cast throws if the
            // value is not a boolean.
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

        #region Build - In Methods
        //Database islemleri icin gerekli olan temel fonksiyonlar

        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            return "";
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // No row is mapped to an entity; results from this class are used as DataSets.
            return null;
        }

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        /// <summary>
        /// Key column name given to the base class.
        /// </summary>
        public override string getIDFieldName { get { return FIELD_OGRENCIISTATISTIKID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            // Returns a plain Entity rather than a table-specific type.
            return new Entity();
        }
        
        #endregion


        public DataSet find(string okulID, EgitimYillari egitimYili)
        {
            // Sends Hesapla as false.
            return find(okulID, egitimYili, false);
        }

        public DataSet find(string okulID, EgitimYillari egitimYili, bool hesapla)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            // The flag is forwarded as a boolean parameter; its effect is decided inside the
            // procedure.
            AddInParameter(command, "Hesapla", DbType.Boolean, hesapla);

            return ExecuteDataSet(command); 
        }

        #region Ist.
        /// <summary>
        /// Whole-institution statistics: neither KurumGrupID nor KurumTurID is sent.
        /// </summary>
        public DataSet findKurumIstatistik(string kurumID, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, null, null, null, egitimYili);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumTurleri kurumTuru, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, null, kurumTuru, null, egitimYili);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumGruplari kurumGrubu, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, kurumGrubu, null, null, egitimYili);
        }

        /// <summary>
        /// School-level statistics, with KurumID passed as null.
        /// </summary>
        public DataSet findOkulIstatistik(string okulID, EgitimYillari egitimYili)
        {
            return findIstatistik(null, null, null, okulID, egitimYili);
        }

        //Temelisatistik metodu
        private DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari egitimYili)
        {
            // Both ID parameters are always present, whether null or not, while the group and type
            // parameters appear only when given. For example, the KurumTurleri overload sends
            // KurumID, OkulID converted from null, KurumTurID and EgitimYilID.
            DbCommand command = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);

            AddInParameter(command, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            if (kurumGrubu.HasValue) AddInParameter(command, "KurumGrupID", DbType.Int32, (int)kurumGrubu.Value);
            if (kurumTuru.HasValue) AddInParameter(command, "KurumTurID", DbType.Int32, (int)kurumTuru.Value);
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);

            return ExecuteDataSet(command);
        }

        #endregion
    }
}
