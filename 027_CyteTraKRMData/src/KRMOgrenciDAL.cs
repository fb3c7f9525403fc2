/*
 * Reads and writes a student's graduation record: graduating school and date, vocational-school
 * entry flag and workplace certificate numbers and date. It also runs the graduation queries. The
 * record has no key of its own; OgrenciID serves as the MaintainableDAL ID, so save and
 * convertToEntity use the same column for it. The queries send class levels and archive types as
 * enum integers and return DataSets as the database produces them. One overload builds a whole
 * T-SQL batch in code, runs it through sp_executesql and returns two tables.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using System.Text;

namespace CyteTra.KRM.Data
{
    public class KRMOgrenciDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "KRM_Ogrenciler";

        private const string PROCEDURE_SAVE = "PRC_KRM_Ogrenci_Save";

        private const string PROCEDURE_DELETE = "PRC_KRM_Ogrenci_Delete";

        private const string PROCEDURE_GET = "PRC_KRM_Ogrenci_Get";

        private const string PROCEDURE_FIND = "PRC_KRM_Ogrenci_Find";

        private const string PROCEDURE_FIND_FORMEZUNIYET = "PRC_KRM_Ogrenci_Find_forMezuniyet";

        private const string PROCEDURE_FIND_MEZUNOLAMAYANLAR = "PRC_KRM_Ogrenci_Find_MezunOlamayanlar"; // was "PRC_KRM_Ogrenci_Find_MezunOlamayanlar " (the space is no part of the name)

        private const string PROCEDURE_FIND_FORORTALAMAYUKSELTMESINAVI = "PRC_KRM_Ogrenci_Find_forOrtalamaYukseltmeSinavi";

        #region Fields
        /// <summary>
        /// Both getIDFieldName and the InputOutput parameter in save use this column, so the
        /// student ID is the record's only key.
        /// </summary>
        public const string FIELD_OGRENCIID = "OgrenciID";

        public const string FIELD_MEZUNOLDUGUOKUL = "MezunOlduguOkul";

        public const string FIELD_MEZUNIYETTARIHI = "MezuniyetTarihi";

        public const string FIELD_MESLEKLISESIGIRISLI = "MeslekLisesiGirisli";

        public const string FIELD_ISYERIACMASERINUMARASI = "IsyeriAcmaSeriNumarasi";

        public const string FIELD_ISYERIACMABELGENUMARASI = "IsyeriAcmaBelgeNumarasi";

        public const string FIELD_ISYERIACMABELGETARIHI = "IsyeriAcmaBelgeTarihi";
        #endregion

        #region getProcedureName

        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        #endregion

        #region getIDFieldName

        public override string getIDFieldName
        {
            get
            {
                return FIELD_OGRENCIID;
            }
        }

        #endregion

        #region getTableName

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        #endregion

        #region getInstance

        public override Entity getInstance()
        {
            return new KRMOgrenci();
        }
        #endregion

        #region save
        /// <summary>
        /// Saves the record within the caller's transaction and returns the key the procedure hands
        /// back through OgrenciID. The entity must be a KRMOgrenci or the cast throws.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            KRMOgrenci item = (KRMOgrenci)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(cmd, FIELD_OGRENCIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIID, DataRowVersion.Default, GuidIDConverter(item.ID));

            AddInParameter(cmd, FIELD_MEZUNOLDUGUOKUL, DbType.String, item.MezunOlduguOkul);

            // The entity's graduation and certificate dates are nullable, because convertToEntity
            // assigns DateTime? values to them.
            AddInParameter(cmd, FIELD_MEZUNIYETTARIHI, DbType.DateTime, item.MezuniyetTarihi);

            AddInParameter(cmd, FIELD_MESLEKLISESIGIRISLI, DbType.Boolean, item.MeslekLisesiGirisli);

            AddInParameter(cmd, FIELD_ISYERIACMASERINUMARASI, DbType.String, item.IsyeriAcmaSeriNumarasi);

            AddInParameter(cmd, FIELD_ISYERIACMABELGENUMARASI, DbType.String, item.IsyeriAcmaBelgeNumarasi);

            AddInParameter(cmd, FIELD_ISYERIACMABELGETARIHI, DbType.DateTime, item.IsyeriAcmaBelgeTarihi);

            // This call must run before the output parameter is read on the next line.
            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_OGRENCIID).ToString();
        }
        #endregion

        #region convertToEntity
        /// <summary>
        /// Turns one row into a KRMOgrenci; a null row yields null.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;

            }
            else
            {
                KRMOgrenci item = (KRMOgrenci)getInstance();

                item.ID = dataRow[FIELD_OGRENCIID].ToString();

                item.MezunOlduguOkul = dataRow[FIELD_MEZUNOLDUGUOKUL].ToString();

                // Dates pass through DbNulltoNull and a cast to DateTime?, so an empty date column
                // gives a null property. A DateTime? cast accepts only null or a boxed DateTime.
                item.MezuniyetTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_MEZUNIYETTARIHI]);

                // The flag is unboxed straight to bool, so the column must hold a bit value; a
                // DBNull here throws InvalidCastException.
                item.MeslekLisesiGirisli = (bool)dataRow[FIELD_MESLEKLISESIGIRISLI];

                item.IsyeriAcmaSeriNumarasi = dataRow[FIELD_ISYERIACMASERINUMARASI].ToString();

                item.IsyeriAcmaBelgeNumarasi = dataRow[FIELD_ISYERIACMABELGENUMARASI].ToString();

                item.IsyeriAcmaBelgeTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_ISYERIACMABELGETARIHI]);

                return item;
            }
        }
        #endregion

        #region find_forMezuniyet
        /// <summary>
        /// The enums go to the procedure as their numeric codes through Convert.ToInt32, and filter
        /// is passed on as an unchanged string parameter.
        /// </summary>
        public DataSet find_forMezuniyet(string dersYiliID, OgrenciArsivTurleri arsivTuru, Seviyeler altSinifSeviyesi, Seviyeler sonSinifSeviyesi, string filter)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_FORMEZUNIYET);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, Convert.ToInt32(arsivTuru));
            AddInParameter(cmd, "AltSinifSeviyesi", DbType.Int32, Convert.ToInt32(altSinifSeviyesi));
            AddInParameter(cmd, "SonSinifSeviyesi", DbType.Int32, Convert.ToInt32(sonSinifSeviyesi));
            AddInParameter(cmd, "Filter", DbType.String, filter);
            return ExecuteDataSet(cmd);
        }
        #endregion

        #region find_MezunOlamayanlar
        /// <summary>
        /// For the chosen classes, finds final-level students who fail the graduation rule and
        /// returns two tables: those students, and the earlier levels each of them did not pass.
        /// sinifXML must have an IDLIST root whose ID elements carry the class GUID in a VALUE
        /// attribute, such as &lt;IDLIST&gt;&lt;ID VALUE="guid"/&gt;&lt;/IDLIST&gt;.
        /// </summary>
        public DataSet find_MezunOlamayanlar(string sinifXML, string dersYiliID, CyteTra.GNL.Entities.OgrenciArsivTurleri arsivTuru, CyteTra.GNL.Entities.Seviyeler sonSinifSeviyesi)
        {
            StringBuilder sb = new StringBuilder();
            
            // The class IDs go into a session temp table so that the dynamic SQL, which
            // sp_executesql runs in a child scope, can still join to it. xID is an identity column
            // and fills itself, which is why SELECT * only has to supply tVal.
            sb.AppendLine("CREATE TABLE #tableVar ( tVal UNIQUEIDENTIFIER ,  xID INT IDENTITY(1, 1))");
            sb.AppendLine("DECLARE @docHandle INT");
            // OPENXML with flag 1 maps attributes, so each ID element's VALUE becomes one
            // uniqueidentifier row. The document is removed right after the insert to free what
            // sp_xml_preparedocument holds.
            sb.AppendLine("EXEC sp_xml_preparedocument @docHandle OUTPUT, @SinifXML");
            
            sb.AppendLine("INSERT  INTO #tableVar");
            sb.AppendLine("SELECT  *");
            sb.AppendLine("FROM    OPENXML (@docHandle, '/IDLIST/ID', 1)");
            sb.AppendLine("WITH(VALUE UNIQUEIDENTIFIER)");
            
            sb.AppendLine("EXEC sp_xml_removedocument @docHandle");
                       
            // OgretimSuresi is read from the school that owns the given year, and it sets how many
            // passed levels graduation needs. If no school matches, the variable stays NULL; under
            // the default null-concatenation setting the whole @Sql then becomes NULL and no
            // tables come back.
            sb.AppendLine("DECLARE @OkulOgretimSuresi INT");
            sb.AppendLine("SELECT  @OkulOgretimSuresi = OgretimSuresi");
            sb.AppendLine("FROM    GNL_Okullar");
            sb.AppendLine("WHERE   OkulID = ( SELECT   OkulID");
            sb.AppendLine("FROM     GNL_DersYillari");
            sb.AppendLine("WHERE    DersYiliID = @DersYiliID");
            sb.AppendLine(");");
            
            sb.AppendLine("DECLARE @Sql NVARCHAR(MAX)");
            // From here to the EXEC, the text is one string literal. Doubled quotes inside it
            // become single quotes in the executed SQL, and parameter values are spliced in with
            // CAST, so the year GUID appears as a quoted literal and the level as a bare number.
            sb.AppendLine("SET @Sql = '");
            
            // First CTE: students of the year, archive type and final level who passed this level
            // and whose count of passed levels equals OgretimSuresi. With OgretimSuresi 4, a
            // student who passed four levels qualifies and one who passed three does not.
            sb.AppendLine("With MezunOlabilecekOgrenciler As");
            sb.AppendLine("(");
            sb.AppendLine("Select ");
            sb.AppendLine("OS.OgrenciID,");
            sb.AppendLine("OS.OgrenciSeviyeID,");
            sb.AppendLine("SN.SeviyeID,");
            sb.AppendLine("SN.SinifKodu");
            sb.AppendLine("From GNL_OgrenciSeviyeleri OS");
            sb.AppendLine("Inner Join GNL_Siniflar SN ON (OS.SinifID=SN.SinifID)");
            sb.AppendLine("Where ");
            sb.AppendLine("SN.DersYiliID=''' + CAST(@DersYiliID AS NVARCHAR(40)) + '''");
            sb.AppendLine("AND OS.OgrenciArsivTurID = ' + CAST(@OgrenciArsivTurID AS NVARCHAR)+ '");
            sb.AppendLine("AND SN.SeviyeID = ' + CAST(@SonSinifSeviyesi AS NVARCHAR) + '");
            sb.AppendLine("AND dbo.FNC_KRM_IsOgrenciGecti(OS.OgrenciSeviyeID)=1");
            sb.AppendLine("AND (' + CAST(@OkulOgretimSuresi AS NVARCHAR)+ '=");
            sb.AppendLine("(Select Count(*) From dbo.FNC_KRM_OgrencininGectigiSeviyeler(OS.OgrenciID))");
            sb.AppendLine(")");
            sb.AppendLine("),");
            
            // Second CTE: students of the chosen classes at the same year, archive type and final
            // level who are absent from the first CTE. The LEFT JOIN keeps students without a
            // year-end average row, leaving those columns NULL. The inner join to
            // GNL_OgrenciOkulBilgileri drops students who have no record for the year's school.
            sb.AppendLine("MezunOlamayanlar As ");
            sb.AppendLine("(");
            sb.AppendLine("Select");
            sb.AppendLine("OG.OgrenciID");
            sb.AppendLine(",OS.OgrenciSeviyeID");
            sb.AppendLine(",SN.SinifKodu");
            sb.AppendLine(",SN.SeviyeID");
            sb.AppendLine(",OOB.Numarasi");
            sb.AppendLine(",KS.TCKimlikNo");
            sb.AppendLine(",KS.Adi, KS.Soyadi,KS.Adi +'' ''+ KS.Soyadi As AdiSoyadi");
            sb.AppendLine(",YSO.YilsonuAgirlikliOrtalama");
            sb.AppendLine(",YSO.YurtDisi");
            sb.AppendLine(",YSO.ALRINIAIzinli");
            sb.AppendLine(",YSO.SonucID");
            sb.AppendLine("From GNL_OgrenciSeviyeleri OS");
            sb.AppendLine("INNER JOIN GNL_Ogrenciler OG ON (OS.OgrenciID=OG.OgrenciID)");
            sb.AppendLine("INNER JOIN GNL_Kisiler KS ON (OG.OgrenciID=KS.KisiID)");
            sb.AppendLine("INNER JOIN #tableVar T ON T.tVal = OS.SinifID ");
            sb.AppendLine("INNER JOIN GNL_Siniflar SN ON (SN.SinifID=T.tVal)");
            sb.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID");
            sb.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OG.OgrenciID AND OOB.OkulID= DY.OkulID ");
            sb.AppendLine("LEFT  JOIN GNL_YilsonuOrtalamalari YSO ON (OS.OgrenciSeviyeID=YSO.OgrenciSeviyeID)");
            sb.AppendLine("WHERE SN.DersYiliID=''' + CAST(@DersYiliID AS NVARCHAR(40)) + ''''");
            sb.AppendLine("+ ' AND OS.OgrenciArsivTurID = '");
            sb.AppendLine("+ CAST(@OgrenciArsivTurID AS NVARCHAR) + ' AND SN.SeviyeID = '");
            sb.AppendLine("+ CAST(@SonSinifSeviyesi AS NVARCHAR)");
            sb.AppendLine("+ ' AND OS.OgrenciID NOT IN (Select OgrenciID From MezunOlabilecekOgrenciler)");
            // The CTE result is stored in #MezunOlamayanlar because a CTE lasts for only one
            // statement, and both of the following SELECTs need it.
            sb.AppendLine(") ' + 'Select * INTO #MezunOlamayanlar From MezunOlamayanlar '");

            sb.AppendLine("+ 'Order By");
            sb.AppendLine("SeviyeID, SinifKodu, Numarasi '");

            // First returned table: the students who cannot graduate, ordered by Numarasi.
            sb.AppendLine("+ 'Select * From #MezunOlamayanlar Order By Numarasi ' + '     ");
            // Second returned table: for those students, every level from 11 up to the final level
            // in the chosen classes that FNC_KRM_IsOgrenciGecti reports as not passed, ordered by
            // student and then level.
            sb.AppendLine("' + 'Select DISTINCT");
            sb.AppendLine("OS.OgrenciID,");
            sb.AppendLine("OS.OgrenciSeviyeID,");
            sb.AppendLine("SN.SeviyeID");
            sb.AppendLine("From GNL_OgrenciSeviyeleri OS");
            // AppendLine puts each fragment on its own line, which keeps this -- comment to one
            // line. Joined without line breaks, it would comment out the rest of the query.
            sb.AppendLine("--Inner Join GNL_Siniflar SN ON (SN.SinifID=OS.SinifID)");
            sb.AppendLine("INNER JOIN #tableVar T ON T.tVal = OS.SinifID ");
            sb.AppendLine("INNER JOIN GNL_Siniflar SN ON (SN.SinifID=T.tVal)");
            sb.AppendLine("Inner Join GNL_DersYillari DY ON (DY.DersYiliID=SN.DersYiliID)");
            sb.AppendLine("Where ");
            sb.AppendLine("SN.SeviyeID >= 11 AND SN.SeviyeID <= '");
            sb.AppendLine("+ CAST(@SonSinifSeviyesi AS NVARCHAR) + ' ");
            sb.AppendLine("AND OS.OgrenciID IN (Select OgrenciID From #MezunOlamayanlar) ");
            sb.AppendLine("AND dbo.FNC_KRM_IsOgrenciGecti(OS.OgrenciSeviyeID)=0 ");
            sb.AppendLine("Order By ");
            sb.AppendLine("OS.OgrenciID, SN.SeviyeID'");

            sb.AppendLine("EXEC sp_executesql @Sql");

            // The batch is sent as plain SQL text with four named parameters; the outer statements
            // use them directly and the dynamic SQL gets them spliced in through CAST.
            DbCommand cmd = base.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "SinifXML", DbType.Xml, sinifXML);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, Convert.ToInt32(arsivTuru));
            AddInParameter(cmd, "SonSinifSeviyesi", DbType.Int32, Convert.ToInt32(sonSinifSeviyesi));
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Overload that takes no class list; all of its query logic lives in the stored procedure
        /// it calls.
        /// </summary>
        public DataSet find_MezunOlamayanlar(string dersYiliID, OgrenciArsivTurleri arsivTuru, Seviyeler sonSinifSeviyesi)
        {

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_MEZUNOLAMAYANLAR);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, Convert.ToInt32(arsivTuru));
            AddInParameter(cmd, "SonSinifSeviyesi", DbType.Int32, Convert.ToInt32(sonSinifSeviyesi));
            return ExecuteDataSet(cmd);
        }
        #endregion

        #region find_forOrtalamaYukseltmeSinavi

        /// <summary>
        /// Returns one page of candidates for the grade-raising exam from the classes in
        /// siniflarXML. orderInt, pageNo and pageRecCount are sent as Int16, so each must fit in
        /// -32768 to 32767 even though they are declared int.
        /// </summary>
        public DataSet find_forOrtalamaYukseltmeSinavi(string siniflarXML, bool zorunluMu,  int orderInt, bool issinifBasinda,int pageNo, int pageRecCount)
        {

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_FORORTALAMAYUKSELTMESINAVI);
            AddInParameter(cmd, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(cmd, "ZorunlularMi", DbType.Boolean, zorunluMu);
            AddInParameter(cmd, "OrderInt", DbType.Int16, orderInt);
            AddInParameter(cmd, "isSinifBazinda", DbType.Boolean, issinifBasinda);
            AddInParameter(cmd, "pageNo", DbType.Int16, pageNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int16, pageRecCount);
            return ExecuteDataSet(cmd);
        }
        #endregion

       

      
    }
}
