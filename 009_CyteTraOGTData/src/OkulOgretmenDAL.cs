/*
 * Maps links between a school and a teacher (OGT_OkulOgretmenleri) to OkulOgretmen entities, and
 * answers the teacher-by-school lookups used elsewhere. The MaintainableDAL overrides give the
 * base the table, key and procedure names, turn an entity into procedure parameters and turn a row
 * back into an entity. Each remaining method builds one command, either a stored procedure or
 * parameterized SQL text. It binds IDs through GuidIDConverter and enums as their int values, then
 * returns the resulting DataSet unchanged. The four shorter find overloads all end in one full
 * overload that fills in ordering and paging defaults.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Entities;

namespace CyteTra.OGT.Data
{
    public class OkulOgretmenDAL : MaintainableDAL
    {
        #region Sabit Değişkenler
        //Tablo Alanları
        private const string TABLE_NAME = "OGT_OkulOgretmenleri";

        //Procedure Adları
        private const string PROCEDURE_SAVE = "PRC_OGT_OkulOgretmen_Save";
        private const string PROCEDURE_DELETE = "PRC_OGT_OkulOgretmen_Delete";
        private const string PROCEDURE_GET = "PRC_OGT_OkulOgretmen_Get";
        private const string PROCEDURE_FIND = "PRC_OGT_OkulOgretmen_Find";
        private const string PROCEDURE_FINDBYOGRETMEN = "PRC_OGT_OkulOgretmenleri_FindByOgretmen";
        private const string PROCEDURE_FINDOKULOGRETMEN = "PRC_OGT_OkulOgretmen_FindByOkulOgretmenID";
        private const string PROCEDURE_FIND_FORDEVAMSIZLIK = "PRC_OGT_OkulOgretmenleriFindForOgretmenDevamsizliklari";
        private const string PROCEDURE_FINDFORKOMISYONUYELERI = "PRC_OGT_OkulOgretmenleri_FindForKomisyonUyeleri";

        private const string PROCEDURE_IZL_FINDOKULPERSONELSAYILARI = "PRC_IZL_FindOkulPersonelSayilari";

        //Nesne Alanları
        public const string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        

        #endregion

        #region IDAL Members

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_OKULOGRETMENID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new OkulOgretmen();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            OkulOgretmen item = (OkulOgretmen)entity;
            
            DbCommand dbCommand = GetStoredProcCommand(
                PROCEDURE_SAVE);
            // The link's key travels InputOutput, and save returns the value the procedure leaves
            // in that parameter, so it can only be read after ExecuteNonQuery.
            AddParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OKULOGRETMENID, DataRowVersion.Default, GuidIDConverter(((object)item.ID)));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(item.OkulID));
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(item.OgretmenID));
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_OKULOGRETMENID).ToString();

        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            OkulOgretmen item = (OkulOgretmen)getInstance();
            item.ID = dataRow[FIELD_OKULOGRETMENID].ToString();
            item.OkulID = dataRow[FIELD_OKULID].ToString();
            item.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
            return item;
        }

        #endregion

        #region Diğer Manuel Metodlar

        /// <summary>
        /// The school, year and archive type go to the monitoring count procedure, with both enums
        /// sent as their underlying int values; the numbers the procedure expects must match those
        /// enum members.
        /// </summary>
        public DataSet FindForIzlemeOkulPersonelSayilari(string OkulID, EgitimYillari egitimYili, OgretmenArsivTurleri arsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_IZL_FINDOKULPERSONELSAYILARI);

            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(cmd, "EgitimYiliID", DbType.Int32, (int)egitimYili);
            AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// This is the shortest overload. For example, find(okul, tur) becomes find(okul, tur,
        /// null, string.Empty, 1, 0), which sends HizmetSinifID as null, OrderStr as ORDER BY
        /// Adi,Soyadi, pageNo 1 and pageRecCount 0.
        /// </summary>
        public DataSet find(string okulID, OgretmenArsivTurleri ogretmenArsivTuru)
        {
            return find(okulID, ogretmenArsivTuru, null, string.Empty, 1, 0);
        }
        /// <summary>
        /// Uses the same defaults, but the non-nullable service class converts implicitly to the
        /// HizmetSiniflari? parameter of the full overload.
        /// </summary>
        public DataSet find(string okulID, OgretmenArsivTurleri ogretmenArsivTuru, HizmetSiniflari hizmetSinifi)
        {
            return find(okulID, ogretmenArsivTuru, hizmetSinifi, string.Empty, 1, 0);
        }

        /// <summary>
        /// Paged variant with no service-class filter and the default ordering.
        /// </summary>
        public DataSet find(string okulID, OgretmenArsivTurleri ogretmenArsivTuru, int sayfaNo, int kayitSayisi)
        {
            return find(okulID, ogretmenArsivTuru, null, string.Empty, sayfaNo, kayitSayisi);
        }

        public DataSet find(string okulID, OgretmenArsivTurleri ogretmenArsivTuru, HizmetSiniflari hizmetSinifi, int sayfaNo, int kayitSayisi)
        {
            return find(okulID, ogretmenArsivTuru, hizmetSinifi, string.Empty, sayfaNo, kayitSayisi);
        }

        /// <summary>
        /// Every other find overload ends here.
        /// </summary>
        public DataSet find(string okulID, OgretmenArsivTurleri ogretmenArsivTuru, HizmetSiniflari? hizmetSinifi, string orderStr, int sayfaNo, int kayitSayisi)
        {
            // Only an exact empty string gets the default; a null orderStr is sent to the
            // procedure as null. The value is a whole ORDER BY clause passed as text, not a column
            // name.
            if(orderStr == string.Empty)
                orderStr="ORDER BY Adi,Soyadi";
            DbCommand cmd = GetStoredProcCommand(
                PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)ogretmenArsivTuru);
            // With no service class the parameter is still added with a null value, so the
            // procedure always receives HizmetSinifID.
            if(hizmetSinifi != null)
                AddInParameter(cmd, "HizmetSinifID", DbType.Int32, (int)hizmetSinifi);
            else
                AddInParameter(cmd, "HizmetSinifID", DbType.Int32, null);
            AddInParameter(cmd, "OrderStr", DbType.String, orderStr);
            // Page number and page size are declared Int16 even though the arguments are int, so
            // they must stay within -32768 to 32767.
            AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Takes the same school, archive-type and optional service-class parameters as find, but
        /// calls the absence procedure and sends no ordering or paging arguments.
        /// </summary>
        public DataSet find_ForDevamsizlik(string okulID, OgretmenArsivTurleri ogretmenArsivTuru, HizmetSiniflari? hizmetSinifi)
        {
            DbCommand cmd = GetStoredProcCommand(
                PROCEDURE_FIND_FORDEVAMSIZLIK);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)ogretmenArsivTuru);

            if(hizmetSinifi != null)
                AddInParameter(cmd, "HizmetSinifID", DbType.Int32, (int)hizmetSinifi);
            else
                AddInParameter(cmd, "HizmetSinifID", DbType.Int32, null);
            
            return ExecuteDataSet(cmd);
        }

        public DataSet FindByOkulOgretmenID(string okulOgretmenId)
        {
            StringBuilder sb = new StringBuilder();

            // Follows the link row to the teacher and then to the person record, whose KisiID
            // equals the OgretmenID. It returns that one person's KisiID and name.
            sb.AppendLine("SELECT K.KisiID,K.Adi,K.Soyadi FROM OGT_OkulOgretmenleri OO ");
            sb.AppendLine("INNER JOIN OGT_Ogretmenler O ON O.OgretmenID = OO.OgretmenID ");
            sb.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID ");
            sb.AppendLine("WHERE OO.OkulOgretmenID = @OkulOgretmenID ");

            DbCommand cmd = GetSqlStringCommand(sb.ToString());

            // The parameter name comes from FIELD_OKULOGRETMENID and must stay equal to the
            // @OkulOgretmenID placeholder in the SQL text.
            AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenId));

            return ExecuteDataSet(cmd);
        }

        public DataSet find_OkulOgretmen(string okulID, string ogretmenID)
        {
            DbCommand cmd = GetStoredProcCommand(
                PROCEDURE_FINDOKULOGRETMEN);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            return ExecuteDataSet(cmd);
        }

        public DataSet find_ByOgretmen(string ogretmenID)
        {
            DbCommand cmd = GetStoredProcCommand(
                PROCEDURE_FINDBYOGRETMEN);
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid,GuidIDConverter(ogretmenID));
            return ExecuteDataSet(cmd);
        }
        
        /// <summary>
        /// Lists distinct teachers of the given teacher type who teach a class in the given course
        /// year, optionally limited to one school, ordered by full name.
        /// </summary>
        public DataSet find_OgretmenlerByOkulDersYiliTur(string okulId, string dersyiliId, OgretmenTurleri ogretmenTuru)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT");
            sb.AppendLine("KS.KisiID,");
            sb.AppendLine("(KS.Adi+ ' ' + KS.Soyadi) AS AdiSoyadi");
            sb.AppendLine("FROM");
            sb.AppendLine("GNL_SinifOgretmenleri SO");
            sb.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = SO.OgretmenID");
            // The course-year filter sits in the join, so only classes of that year take part.
            sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.DersYiliID =@DersYiliID AND SO.SinifID = SNF.SinifID");
            sb.AppendLine("INNER JOIN GNL_Kisiler KS ON KS.KisiID=SO.OgretmenID");
            sb.AppendLine("WHERE");
            // When @OkulID is null the test becomes OO.OkulID = OO.OkulID. That keeps every school
            // link except one whose OkulID is itself null, because NULL = NULL is not true.
            sb.AppendLine("OO.OkulID= CASE WHEN @OkulID IS NULL THEN OO.OkulID  ELSE @OkulID   END");
            sb.AppendLine("AND");
            sb.AppendLine("SO.OgretmenTurID=@OgretmenTurID");
            // A teacher with several classes or school links would appear once per match; grouping
            // on the person folds these into one row per teacher.
            sb.AppendLine("GROUP BY");
            sb.AppendLine("KS.Adi, KS.Soyadi,KS.KisiID");
            sb.AppendLine("ORDER BY");
            sb.AppendLine("AdiSoyadi");
            
            DbCommand command = GetSqlStringCommand(sb.ToString());

            // A null or empty okulId binds a null @OkulID, which turns the school filter off
            // through the CASE in the WHERE clause.
            if (!string.IsNullOrEmpty(okulId))
                AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            else
                AddInParameter(command, FIELD_OKULID, DbType.Guid, null);


            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersyiliId));
            AddInParameter(command, "OgretmenTurID", DbType.Int32, (int)ogretmenTuru);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Gives the same listing for all schools of one institution. It follows class to course
        /// year to school and filters on KurumID, with no course-year restriction.
        /// </summary>
        public DataSet find_OgretmenlerByKurumIDTur(string kurumID, OgretmenTurleri ogretmenTuru)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT");
            sb.AppendLine("KS.KisiID,");
            sb.AppendLine("(KS.Adi+ ' ' + KS.Soyadi) AS AdiSoyadi");
            sb.AppendLine("FROM");
            sb.AppendLine("GNL_SinifOgretmenleri SO");
            // This join only requires the teacher to have at least one school link; it is not tied
            // to the school reached through the class.
            sb.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = SO.OgretmenID");
            sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SO.SinifID = SNF.SinifID");
            sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            sb.AppendLine("INNER JOIN GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("INNER JOIN GNL_Kisiler KS ON KS.KisiID=SO.OgretmenID");
            sb.AppendLine("WHERE");
            sb.AppendLine("KurumID=@KurumID");
            sb.AppendLine("AND");
            sb.AppendLine("SO.OgretmenTurID=@OgretmenTurID");
            sb.AppendLine("GROUP BY");
            sb.AppendLine("KS.Adi, KS.Soyadi,KS.KisiID");
            sb.AppendLine("ORDER BY");
            sb.AppendLine("AdiSoyadi");

            DbCommand command = GetSqlStringCommand(sb.ToString());

            AddInParameter(command, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(command, "OgretmenTurID", DbType.Int32, (int)ogretmenTuru);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Passes the school and committee IDs to the committee-member procedure and returns its
        /// result unchanged.
        /// </summary>
        public DataSet FindForKomisyonUyeleri(string okulId,string komisyonId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDFORKOMISYONUYELERI);

            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(command, "KomisyonID", DbType.Guid, GuidIDConverter(komisyonId));

            return ExecuteDataSet(command);
        }

        #endregion

    }
}
