/*
 * Reads grade levels (SeviyeID, SeviyeAdi, SeviyeKodu) from SQL Server for lookup lists and
 * filters. Each public method builds one command, binds typed parameters through the inherited
 * helpers, and returns the result as a DataSet, a single DataRow or a scalar. The command is
 * either a stored procedure named by a constant or inline SQL text. The only instance state is
 * kurumGrubu, which the parameterless find sends as the KurumGrupID parameter. find(KurumGruplari)
 * overwrites that field, so later calls to find() on the same instance keep using the last group
 * passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.Cryptography;
using System.Xml;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Lookup data access for grade levels; the overridden properties supply the procedure name,
    /// cache key and the text and value column names that LookupDAL asks for.
    /// </summary>
    public class SeviyeDAL : LookupDAL
    {
        /// <summary>
        /// FIELD_KURUMGRUPID and FIELD_SEVIYEADI also serve as parameter names, so the stored
        /// procedure and the inline SQL must use the same spelling.
        /// </summary>
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SEVIYEKODU = "SeviyeKodu";
        public const string FIELD_KURUMGRUPID = "KurumGrupID";
        public const string FIELD_SEVIYEADI = "SeviyeAdi";
        /// <summary>
        /// Database object names for the Find methods; a rename in the database must be mirrored
        /// here.
        /// </summary>
        private const string PROCEDURE_FIND_BYDERSYILIIDOGRETMENID = "PRC_GNL_Seviye_Find_ByDersYiliIDOgretmenID";
        private const string PROCEDURE_FIND_BYDERSYILIIDOKULID = "PRC_GNL_Seviye_Find_ByDersYiliIDOkulID";
        private const string PROCEDURE_FIND_BY_OKULIDEGITIMYILID = "PRC_GNL_Seviye_FindByOkulIDEgitimYilID";
        private const string PROCEDURE_FIND_BY_KURUMIDEGITIMYILID = "PRC_GNL_Seviye_FindByKurumIDEgitimYilID";
        private const string PROCEDURE_GNL_SEVIYE_FIND_BYOGRETMEN = "PRC_GNL_Seviye_Find_ByOgretmen";

        public override string CacheItemKey
        {
            get { return "SEVIYE"; }
        }

        public override string getFindProcedureName
        {
            get { return "PRC_GNL_Seviyeler_Find"; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        /// <summary>
        /// Lookup rows show SeviyeKodu as their text and carry SeviyeID as their value.
        /// </summary>
        public override string getTextFieldName
        {
            get { return FIELD_SEVIYEKODU; }
        }

        public override string getValueFieldName
        {
            get { return FIELD_SEVIYEID; }
        }

        public SeviyeDAL() { }

        /// <summary>
        /// Sets the group that find() filters on; the parameterless constructor keeps the SME
        /// default.
        /// </summary>
        public SeviyeDAL(KurumGruplari kurumGrubu)
        {
            this.kurumGrubu = kurumGrubu;
        }

        /// <summary>
        /// Shared by both find overloads and cast to int when bound as KurumGrupID.
        /// </summary>
        private KurumGruplari kurumGrubu = KurumGruplari.IlkOgretim;

        public override DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(getFindProcedureName);
            AddInParameter(dbCommand, FIELD_KURUMGRUPID, DbType.Int32, (int)kurumGrubu);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Stores the group before delegating, so the change persists on this instance for every
        /// later find() call.
        /// </summary>
        public DataSet find(KurumGruplari kurumGrubu)
        {
            this.kurumGrubu = kurumGrubu;
            return find();
        }

        public DataSet Find_ByOgretmenID(string DersYiliID, string OgretmenID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYDERSYILIIDOGRETMENID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Resolves a student-level record to its level through the class it belongs to.
        /// OgrenciSeviyeleri gives the SinifID, and Siniflar gives the SeviyeID. An id with no row
        /// yields an empty table.
        /// </summary>
        public DataSet Find_ByOgreciSeviyeId(string ogrenciSeviyeId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT S.SeviyeID FROM GNL_OgrenciSeviyeleri OS");
            sb.AppendLine("INNER JOIN dbo.GNL_Siniflar S  ON S.SinifID = OS.SinifID");
            sb.AppendLine("WHERE OS.OgrenciSeviyeID=@OgrenciSeviyeID");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_ByOkulID(string DersYiliID, string OkulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYDERSYILIIDOKULID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Takes the same two inputs as Find_ByOgretmenID, but in reverse order, and calls a
        /// different procedure; here the teacher id comes first.
        /// </summary>
        public DataSet Find_Seviye_ByOgretmen(string ogretmenID, string dersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GNL_SEVIYE_FIND_BYOGRETMEN);
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenID));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The EgitimYillari enum is sent as its underlying integer via Convert.ToInt32.
        /// </summary>
        public DataSet FindByOkulIDEgitimYiliID(string okulID, EgitimYillari egitimYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_OKULIDEGITIMYILID);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, Convert.ToInt32(egitimYili));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByKurumIDEgitimYiliID(string kurumID, EgitimYillari egitimYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_KURUMIDEGITIMYILID);
            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, Convert.ToInt32(egitimYili));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByOkullarEgitimYiliID(List<string> okullar, EgitimYillari egitimYili)
        {
            string okullarString = "";

            for (int i = 0; i < okullar.Count; i++)
            {
                okullarString += string.Format("@OkulID{0}", i);

                // A comma goes only between placeholders, never after the last one.
                if (i < okullar.Count - 1)
                {
                    okullarString += ",";
                }
            }

            okullarString = okullarString ?? "";

            if (okullarString == "")
            {
                okullarString = "NULL";
            }

            // The year is formatted into the SQL text as its integer value; only the school ids
            // are bound as parameters.
            string sql = string.Format(
                @"
			select
				distinct
				s.SeviyeID,
				s.SeviyeAdi
			from
				GNL_DersYillari dy
				inner join GNL_Siniflar sf ON sf.DersYiliID = dy.DersYiliID
				inner join GNL_Seviyeler s ON s.SeviyeID = sf.SeviyeID
			where
				dy.EgitimYilID = {0}
				and dy.OkulID in ({1})
			order by
				s.SeviyeID", (int)egitimYili, okullarString);


            DbCommand dbCommand = GetSqlStringCommand(sql);
            // Each parameter name must match the placeholder built above at the same index.
            for (int i = 0; i < okullar.Count; i++)
            {
                AddInParameter(dbCommand, "OkulID" + i, DbType.String, okullar[i]);
            }
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Seviye adına göre seviyeID döndürür.
        /// </summary>
        /// <param name="seviyeAdi"></param>
        /// <returns></returns>
        public int FindSeviyeIDBySeviyeAdi(string seviyeAdi)
        {
            // Matches by substring; a null name becomes "", which gives the pattern '%%' and
            // matches every non-null SeviyeAdi. ExecuteScalar reads only the first column of the
            // first row, and a null result converts to 0 through Convert.ToInt32.
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT SeviyeID FROM GNL_Seviyeler ");
            sb.AppendLine("WHERE SeviyeAdi LIKE '%' + @SeviyeAdi + '%'");
            sb.AppendLine("ORDER BY CASE WHEN SeviyeAdi = @SeviyeAdi THEN 0 ELSE 1 END, SeviyeID");

            DbCommand selectDbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(selectDbCommand, FIELD_SEVIYEADI, DbType.String, seviyeAdi ?? "");

            return Convert.ToInt32(ExecuteScalar(selectDbCommand));
        }//FindSeviyeIDBySeviyeAdi

        public string FindSeviyeIDBySeviyeAdiString(string seviyeAdi)
        {
            // Runs the same query as FindSeviyeIDBySeviyeAdi but returns the id as text; a null
            // scalar becomes an empty string through Convert.ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT SeviyeID FROM GNL_Seviyeler ");
            sb.AppendLine("WHERE SeviyeAdi LIKE '%' + @SeviyeAdi + '%'");
            sb.AppendLine("ORDER BY CASE WHEN SeviyeAdi = @SeviyeAdi THEN 0 ELSE 1 END, SeviyeID");

            DbCommand selectDbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(selectDbCommand, FIELD_SEVIYEADI, DbType.String, seviyeAdi ?? "");

            return Convert.ToString(ExecuteScalar(selectDbCommand));
        }//FindSeviyeIDBySeviyeAdiString

        /// <summary>
        /// SeviyeID göre Seviye Adı bulmae
        /// </summary>
        /// <param name="seviyeID"></param>
        /// <returns></returns>
        public string FindSeviyeIDBySeviyeID(int seviyeID)
        {

            // Returns the level name for a given id, with the int written directly into the SQL
            // text; an id with no row yields an empty string.
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT SeviyeAdi FROM GNL_Seviyeler ");
            sb.AppendLine("WHERE SeviyeID = " + seviyeID.ToString());

            DbCommand selectDbCommand = GetSqlStringCommand(sb.ToString());

            return Convert.ToString(ExecuteScalar(selectDbCommand));
        }//FindSeviyeIDBySeviyeID

        /// <summary>
        /// Ogrenci Seviye tablo id si ile Seviye Adı bulmae
        /// </summary>
        /// <param name="ogrenciSeviyeId"></param>
        /// <returns></returns>
        public DataRow FindSeviyeAdiByOgrenciSeviyeID(string ogrenciSeviyeId)
        {
            // Returns every column of OgrenciSeviyeleri, Siniflar and Seviyeler joined into one
            // row, so callers read SeviyeAdi from the joined level.
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT  * ");
            sb.Append("FROM    dbo.GNL_OgrenciSeviyeleri AS OSS ");
            sb.Append("INNER JOIN dbo.GNL_Siniflar AS GS ON GS.SinifID = OSS.SinifID ");
            sb.Append("INNER JOIN dbo.GNL_Seviyeler AS GS2 ON GS2.SeviyeID = GS.SeviyeID ");
            sb.Append("WHERE   OSS.OgrenciSeviyeID = @OgrenciSeviyeID");

            DbCommand selectDbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(selectDbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));

            return GetDataRow(selectDbCommand, null);
        }//FindSeviyeAdiByOgrenciSeviyeID

        

        /// <summary>
        /// XML Okul ID lere ve EğitimYiline göre Seviye Adı bulmae
        /// </summary>
        /// <param name="selectedOkulXML"></param>
        /// <param name="egitimYilId"></param>
        /// <returns></returns>
        public DataSet FindSeviyeAdiByOkulIDsXMLEgitimYilID(string selectedOkulXML, EgitimYillari egitimYilId)
        {
            // Expects XML shaped like IDLIST elements holding ID elements with a VALUE attribute;
            // OPENXML flag 1 maps VALUE from the attribute. The ids are copied into a temp table,
            // and the document handle is released before the main query. GROUP BY returns each
            // level once, even when several selected schools have it, and the temp table is
            // dropped at the end of the batch.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DECLARE @hdoc INT");
            sb.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData;");
            sb.AppendLine("SELECT VALUE");
            sb.AppendLine("INTO #TmpSeciliOkullar");
            sb.AppendLine("FROM  OPENXML (@hdoc, '/IDLIST/ID', 1)");
            sb.AppendLine("WITH (VALUE UNIQUEIDENTIFIER)");
            sb.AppendLine("EXEC sp_xml_removedocument @hdoc;");
            sb.AppendLine("SELECT");
            sb.AppendLine("GS.SeviyeID ,");
            sb.AppendLine("GS.SeviyeAdi");
            sb.AppendLine("FROM  dbo.GNL_Siniflar AS SNF");
            sb.AppendLine("INNER JOIN dbo.GNL_Seviyeler AS GS ON GS.SeviyeID = SNF.SeviyeID");
            sb.AppendLine("INNER JOIN dbo.GNL_DersYillari AS DY ON DY.DersYiliID = SNF.DersYiliID");
            sb.AppendLine("INNER JOIN dbo.GNL_Okullar AS OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("INNER JOIN #TmpSeciliOkullar AS TSO ON TSO.VALUE = OK.OKulID");
            sb.AppendLine("WHERE");
            sb.AppendLine("DY.EgitimYilID = @EgitimYilID");
            sb.AppendLine("GROUP BY");
            sb.AppendLine("GS.SeviyeID ,");
            sb.AppendLine("GS.SeviyeAdi");
            sb.AppendLine("ORDER BY");
            sb.AppendLine("GS.SeviyeID");
            sb.AppendLine("DROP TABLE #TmpSeciliOkullar");

            DbCommand selectDbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(selectDbCommand, "XMLData", DbType.Xml, selectedOkulXML);
            AddInParameter(selectDbCommand, "EgitimYilID", DbType.Int32, Convert.ToInt32(egitimYilId));

            return ExecuteDataSet(selectDbCommand);
        }//FindSeviyeAdiByOkulIDsXMLEgitimYilID     

        /// <summary>
        /// Ön kayıt sınavı olan seviyeleri getirir.
        /// OkulID ve EğitimYiline göre getirir.
        /// </summary>
        /// <param name="OkulID"></param>
        /// <param name="EgitimYiliID"></param>
        /// <returns></returns>
        public DataSet FindSeviyeAdiByOkulIDAndEgitimYilID_isHaveOnKayitSinavi(string OkulID, int EgitimYiliID)
        {
            // Lists levels with at least one pre-registration exam (isOnKayitSinavi = 1) at the
            // given school and year. DISTINCT removes repeats when a level has several such exams.
            // Here the year arrives as a plain int rather than the enum.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT DISTINCT                                                     ");
            sb.AppendLine("        gs.SeviyeID ,                                               ");
            sb.AppendLine("        gs.SeviyeAdi                                                ");
            sb.AppendLine("FROM    dbo.GNL_Seviyeler gs                                        ");
            sb.AppendLine("        INNER JOIN dbo.SNV_Sinavlar ss ON ss.SeviyeID = gs.SeviyeID ");
            sb.AppendLine("WHERE   ss.isOnKayitSinavi = 1                                      ");
            sb.AppendLine("        AND ss.OkulID = @OkulID                                     ");
            sb.AppendLine("        AND ss.EgitimYilID = @EgitimYilID                           ");
            sb.AppendLine("ORDER BY gs.SeviyeID                                                ");

            DbCommand selectDbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(selectDbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(selectDbCommand, "EgitimYilID", DbType.Int32, EgitimYiliID);
            return ExecuteDataSet(selectDbCommand);
        }//FindSeviyeAdiByOkulIDAndEgitimYilID_isHaveOnKayitSinavi
    }
}
