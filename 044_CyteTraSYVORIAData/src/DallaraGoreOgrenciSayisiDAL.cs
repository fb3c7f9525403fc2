/*
 * Saves and reads student counts per school, academic year, branch and level through stored
 * procedures, and returns results only as DataSets. save(string) sends a whole XML batch and reads
 * success from a boolean output parameter. find fetches one school and year, optionally with the
 * Hesapla flag set. The statistics overloads all call one private method that sends whichever
 * institution, group or type filter was given. The entity hooks required by MaintainableDAL map
 * nothing, so callers read the returned tables through the FIELD_ column names instead of through
 * entity objects.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.SYVORIA.Data
{
    public class DallaraGoreOgrenciSayisiDAL : MaintainableDAL
    {
        #region DBConstants

        private const string TABLE_NAME = "SYVORIA_DallaraGoreOgrenciSayilari";
                                                    
        private const string PROCEDURE_SAVE =       "";
        private const string PROCEDURE_DELETE =     "";
        private const string PROCEDURE_GET =        "";
        private const string PROCEDURE_FIND =       "PRC_SYVORIA_DallaraGoreOgrenciSayisi_Find";
        private const string PROCEDURE_ISTATISTIKFIND =  "PRC_SYVORIA_DallaraGoreOgrenciSayisiIstatistik_Find";
        private const string PROCEDURE_SAVEXML =    "PRC_SYVORIA_DallaraGoreOgrenciSayisi_SaveXML";

        //Business object
        public const string FIELD_DALLARAGOREOGRENCISAYIID =    "DallaraGoreOgrenciSayiID";
        /// <summary>
        /// The school and year names are also the parameter names that find and findIstatistik send
        /// to the procedures.
        /// </summary>
        public const string FIELD_OKULID =                      "OkulID";
        public const string FIELD_EGITIMYILID =                 "EgitimYilID";
        public const string FIELD_DALISIMID =                   "DalIsimID";
        public const string FIELD_SEVIYEID =                    "SeviyeID";
        public const string FIELD_ERKEKSAYISI =                 "ErkekSayisi";
        public const string FIELD_KIZSAYISI =                   "KizSayisi";


        //Optional fields
        public const string FIELD_SEVIYEKODU =  "SeviyeKodu";
        /// <summary>
        /// These are column names callers can use to read the returned tables; this class passes
        /// none of them to the database.
        /// </summary>
        public const string FIELD_SEVIYEACIKLAMA = "SeviyeAdi";
        public const string FIELD_DALADI = "DalAdi";
        
 
        /// <summary>
        /// The E, K and T groups share the same five suffixes, so each column in one group has a
        /// partner with the same suffix in the other two. Toplam stands apart from all three.
        /// </summary>
        public const string FIELD_ERKEKLH =     "E10";
        public const string FIELD_ERKEKL1 =     "E11";
        public const string FIELD_ERKEKL2 =     "E12";
        public const string FIELD_ERKEKL3 =     "E13";
        public const string FIELD_ERKEKL4 =     "E14";
        public const string FIELD_KIZLH =       "K10";
        public const string FIELD_KIZL1 =       "K11";
        public const string FIELD_KIZL2 =       "K12";
        public const string FIELD_KIZL3 =       "K13";
        public const string FIELD_KIZL4 =       "K14";
        public const string FIELD_TOPLAMLH =    "T10";
        public const string FIELD_TOPLAML1 =    "T11";
        public const string FIELD_TOPLAML2 =    "T12";
        public const string FIELD_TOPLAML3 =    "T13";
        public const string FIELD_TOPLAML4 =    "T14";
        public const string FIELD_TOPLAM = "Toplam";

        #endregion

        #region Build - In Methods
        //Database islemleri icin gerekli olan temel fonksiyonlar
        
        public bool save(string xml)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);

            // Result is an output parameter read back after ExecuteNonQuery, so the boolean this
            // method returns comes from the procedure and not from the affected-row count.
            AddParameter(command, "Result",
                DbType.Boolean,
                ParameterDirection.Output,
                "Result",
                DataRowVersion.Default,
                false);

            AddInParameter(command, "Xml", DbType.String, xml);


            string value = ExecuteNonQuery(command).ToString();

            // The unboxing cast throws if Result holds anything but a boolean after the call.
            return ((bool)GetParameterValue(command, "Result"));
        }

        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            return "";
        }

        /// <summary>
        /// Every row, including a null one, maps to null. Data from this class reaches callers only
        /// through the DataSets that find and the statistics methods return.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        /// <summary>
        /// Key column name reported to the base class.
        /// </summary>
        public override string getIDFieldName { get { return FIELD_DALLARAGOREOGRENCISAYIID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            // Gives the base class a plain Entity rather than a table-specific type.
            return new Entity();
        }
        #endregion

        //Database CRUD ve 'Begin' metotlari

        public DataSet find(string okulID, EgitimYillari egitimYili)
        {
            // Convenience overload that always sends Hesapla as false.
            return find(okulID, egitimYili, false);
        }

        public DataSet find(string okulID, EgitimYillari egitimYili, bool hesapla)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            // Hesapla is passed as a boolean parameter; what it changes in the result is decided
            // inside the procedure.
            AddInParameter(command, "Hesapla", DbType.Boolean, hesapla);

            return ExecuteDataSet(command); 
        }

        #region Ist.
        /// <summary>
        /// Institution-wide statistics with no group or type filter.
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
        /// KurumID is sent as null here, and the school ID alone selects the rows.
        /// </summary>
        public DataSet findOkulIstatistik(string okulID, EgitimYillari egitimYili)
        {
            return findIstatistik(null, null, null, okulID, egitimYili);
        }

        //Temelisatistik metodu
        private DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari egitimYili)
        {
            // KurumID and OkulID are always added, even when they are null. KurumGrupID and
            // KurumTurID are added only by the overloads that supply them, so at most one of the
            // two is ever sent. Unlike the budget and needs statistics, no type filter follows the
            // year.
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
