/*
 * Maps GNL_SinifDersleri rows to SinifDers entities and back, and wraps the stored procedures and
 * two inline SQL queries that read course data. The property overrides and getInstance give
 * MaintainableDAL this table's name, key column, get and delete procedures, and the entity type to
 * build. save writes one entity inside the caller's transaction and returns the key the procedure
 * leaves in its InputOutput ID parameter. convertToEntity turns a returned row back into a
 * SinifDers. Every other method builds one DbCommand, binds GUID, integer, boolean or XML
 * parameters, and returns the raw DataSet, so the column layout is whatever the procedure or query
 * produces.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class SinifDersDAL : MaintainableDAL
    {
        #region Stored Procedures
        private const string TABLE_NAME = "GNL_SinifDersleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_SinifDers_Save";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_SinifDers_SaveXML";
        private const string PROCEDURE_DELETE = "PRC_GNL_SinifDers_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_SinifDers_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_SinifDers_Find";
        private const string PROCEDURE_FIND_BYOGRETMEN = "PRC_GNL_SinifOgretmenDers_Find";
        private const string PROCEDURE_SORTXML = "PRC_GNL_SinifDers_SortXML";
        private const string PROCEDURE_FIND_FORSEARCH = "PRC_GNL_SinifDers_Find_forSearch";
        private const string PROCEDURE_FIND_BYSINIFIDXML = "PRC_GNL_SinifDers_Find_bySinifIDXML";
        private const string PROCEDURE_FIND_FORSEARCH_BYKISIID = "PRC_GNL_SinifDers_Find_forSearch_byKisiID";
        private const string PROCEDURE_FIND_FORATANMAMISDERSLER = "PRC_GNL_SinifDers_Find_forAtanmamisDersler";
        private const string PROCEDURE_FIND_BYDERSYILIIDDERSSABITID = "PRC_GNL_SinifDers_Find_byDersYiliIDDersSabitID";
        private const string PROCEDURE_FIND_OGRENCILER_BySinifDersID = "PRC_GNL_GetOgrencilerBySinifDersID";
        private const string PROCEDURE_FIND_OGRENCIBILGILERI_BySinifDersID = "PRC_GNL_GetOgrenciBilgileriBySinifDersID";
        private const string PROCEDURE_FIND_OGRETMENSINIFDERSLERI = "PRC_GNL_SinifDers_Find_ByOgretmen";
        private const string PROCEDURE_FIND_SINIFDERSLERIBYSINIFIDXML = "PRC_KRM_SinifDersleri_Find_bySinifIDXML";
        private const string PROCEDURE_FIND_BYSINIFIDDERSHAVUZUID = "PRC_GNL_SinifDers_FindBySinifIDDersHavuzuID";
        private const string PROCEDURE_FIND_BYSEVIYEID = "PRC_GNL_SinifDersler_Find_bySeviyeID";
        private const string PROCEDURE_FIND_BYSINIFID = "PRC_GNL_SinifDers_Find_bySinifID";
        private const string PROCEDURE_FIND_BYOGRENCISEVIYEID = "PRC_GNL_SinifDers_Find_byOgrenciSeviye";
        private const string PROCEDURE_FIND_BYDERSHAVUZUID = "PRC_GNL_SinifDers_Find_ByDersHavuzuID";
        private const string PROCEDURE_FIND_ODEVDERSSABITIDBYDERSYILIID = "PRC_GNL_OdevDersSabitID_Find_byDersYiliID";
        private const string PROCEDURE_FIND_DERSADIBYSEVIYEIDDERSYILIID = "PRC_GNL_FindDersAdiBySeviyeIDDersYiliID";
        #endregion

        #region Parameter ve field isimleri

        /// <summary>
        /// Each of these names is used both as a stored-procedure parameter name in the commands
        /// below and as a column name read in convertToEntity, so renaming one affects both sides.
        /// </summary>
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SINIFDERSID = "SinifDersID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OGRENCIARSIVTURID = "OgrenciArsivTurID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_KARNESIRASI = "KarneSirasi";
        public const string FIELD_NOTGIRISITAMAM_D1 = "NotGirisiTamamD1";
        public const string FIELD_NOTGIRISITAMAM_D2 = "NotGirisiTamamD2";
        public const string FIELD_SINIFDERSXML = "SinifDersXML";
        public const string FIELD_SECMELIDERSKARNEDEGOSTER = "SecmeliDersKarnedeGoster";
        public const string FIELD_ROWNUM = "rownum";
        public const string FIELD_DERSOGRETMENI = "DersOgretmeni";
        public const string FIELD_MUDURYARDIMCISI = "MudurYardimcisi";

        #endregion

        /// <summary>
        /// These overrides give MaintainableDAL the delete procedure, get procedure, key column and
        /// table for SinifDers rows.
        /// </summary>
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
            get { return FIELD_SINIFDERSID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        public override Entity getInstance()
        {
            return new SinifDers();
        }

        /// <summary>
        /// The key travels both ways: the entity's ID goes in, and after the procedure runs,
        /// whatever it leaves in SinifDersID is read back and returned as a string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            SinifDers sinifDers = (SinifDers)entity;
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_SAVE);

            // The parameter is InputOutput rather than Input so the value set by
            // PRC_GNL_SinifDers_Save can be read at the return below.
            base.AddParameter(dbCommand, FIELD_SINIFDERSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINIFDERSID, DataRowVersion.Default, base.GuidIDConverter(sinifDers.ID));
            base.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, base.GuidIDConverter(sinifDers.SinifID));
            base.AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, base.GuidIDConverter(sinifDers.DersHavuzuID));
            base.AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, sinifDers.Sira);
            base.AddInParameter(dbCommand, FIELD_KARNESIRASI, DbType.Int32, sinifDers.KarneSirasi);
            base.AddInParameter(dbCommand, FIELD_NOTGIRISITAMAM_D1, DbType.Boolean, sinifDers.NotGirisiTamamD1);
            base.AddInParameter(dbCommand, FIELD_NOTGIRISITAMAM_D2, DbType.Boolean, sinifDers.NotGirisiTamamD2);
            base.AddInParameter(dbCommand, FIELD_SECMELIDERSKARNEDEGOSTER, DbType.Boolean, sinifDers.SecmeliDersKarnedeGoster);
            // This must run before GetParameterValue, because an output parameter is only filled
            // once the command has executed.
            base.ExecuteNonQuery(dbCommand, transaction);

            return base.GetParameterValue(dbCommand, FIELD_SINIFDERSID).ToString();
        }
        /// <summary>
        /// A null row gives null rather than an exception. Sira, KarneSirasi and the two
        /// NotGirisiTamam columns are cast directly, so each must hold a non-null value of the
        /// right type. ID columns become strings through ToString.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            // The cast relies on getInstance returning a SinifDers.
            SinifDers sinifDers = (SinifDers)this.getInstance();
            sinifDers.ID = dataRow[FIELD_SINIFDERSID].ToString();
            sinifDers.SinifID = dataRow[FIELD_SINIFID].ToString();
            sinifDers.DersHavuzuID = dataRow[FIELD_DERSHAVUZUID].ToString();
            sinifDers.Sira = (int)dataRow[FIELD_SIRA];
            sinifDers.KarneSirasi = (int)dataRow[FIELD_KARNESIRASI];
            sinifDers.NotGirisiTamamD1 = (bool)dataRow[FIELD_NOTGIRISITAMAM_D1];
            sinifDers.NotGirisiTamamD2 = (bool)dataRow[FIELD_NOTGIRISITAMAM_D2];
            // SecmeliDersKarnedeGoster is parsed instead of cast. A stored bit gives "True" or
            // "False", which TryParse accepts. A DBNull, or any text TryParse rejects, makes the
            // flag fall back to true.
            bool withValue = false;
            if (bool.TryParse(dataRow[FIELD_SECMELIDERSKARNEDEGOSTER].ToString(), out withValue))
            {
                sinifDers.SecmeliDersKarnedeGoster = withValue;
            }
            else
            {
                sinifDers.SecmeliDersKarnedeGoster = true;
            }

            return sinifDers;
        }

        /// <summary>
        /// Sends the lessons chosen for one class as a single XML parameter named DerslerXML. Unlike
        /// the entity save, it takes no transaction and runs on its own.
        /// </summary>
        public void save(string sinifID, string XML)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_SAVEXML);
            base.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, base.GuidIDConverter(sinifID));
            base.AddInParameter(dbCommand, "DerslerXML", DbType.Xml, XML);
            base.ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// SortType is passed through unchanged. The return value is the Result output flag read
        /// after execution; it starts as false before the procedure runs.
        /// </summary>
        public bool sort(int sortType, string XML)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_SORTXML);

            base.AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            base.AddInParameter(dbCommand, "SortType", DbType.Int32, sortType);
            base.AddInParameter(dbCommand, "SinifDersleriXML", DbType.Xml, XML);

            base.ExecuteNonQuery(dbCommand);
            return (bool)base.GetParameterValue(dbCommand, "Result");
        }

        public DataSet find_forSearch(string sinifID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCH);
            base.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, base.GuidIDConverter(sinifID));

            return base.ExecuteDataSet(dbCommand);
        }
        public DataSet find_ByDersHavuzuID(string DersHavuzuID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_BYDERSHAVUZUID);
            base.AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, base.GuidIDConverter(DersHavuzuID));

            return base.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Sends several classes at once as an XML document in SinifXML instead of a single GUID.
        /// </summary>
        public DataSet find_bySinifXML(string sinifIDXML)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFIDXML);
            base.AddInParameter(dbCommand, "SinifXML", DbType.Xml, sinifIDXML);

            return base.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Belirtilen sınıfID'ye ait sınıf derslerini geri döndürür.
        /// </summary>
        /// <param name="sinifID">Sınıfın ID sini belirtir.</param>
        public DataSet find_bySinifID(string sinifID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFID);
            base.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, base.GuidIDConverter(sinifID));

            return base.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Uses inline SQL instead of a procedure and never reads GNL_SinifDersleri. The courses
        /// come only from GNL_OgrenciDersleri rows whose OgrenciSeviyeID belongs to a placement in
        /// the given class.
        /// </summary>
        public DataSet find_ForOgrenciDersbySinifID(string sinifID)
        {
            StringBuilder SQLCommand = new StringBuilder();
            // DISTINCT applies to all three selected columns; the parentheses only group
            // DH.DersHavuzuID. A course therefore appears once for each distinct DersAdi and
            // DersKodu pair.
            SQLCommand.Append("SELECT DISTINCT(DH.DersHavuzuID), D.DersAdi, DH.DersKodu ");
            SQLCommand.Append("FROM GNL_OgrenciDersleri OD ");
            SQLCommand.Append("INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID ");
            SQLCommand.Append("INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID ");
            SQLCommand.Append("INNER JOIN dbo.GNL_Dersler D ON DH.DersID = D.DersID ");
            SQLCommand.Append("WHERE OS.OgrenciSeviyeID IN (");
            SQLCommand.Append("SELECT OS.OgrenciSeviyeID ");
            SQLCommand.Append("FROM GNL_Ogrenciler O ");
            SQLCommand.Append("INNER JOIN GNL_OgrenciSeviyeleri OS ON O.OgrenciID = OS.OgrenciID ");
            // The WHERE test on S.SinifID discards placements with no matching class, so this LEFT
            // join filters the same way an inner join would.
            SQLCommand.Append("LEFT OUTER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID ");
            SQLCommand.Append("WHERE S.SinifID = @SinifID) ");

            DbCommand dbCommnad = base.GetSqlStringCommand(SQLCommand.ToString());
            base.AddInParameter(dbCommnad, FIELD_SINIFID, DbType.Guid, base.GuidIDConverter(sinifID));
            return base.ExecuteDataSet(dbCommnad);

        }

        /// <summary>
        /// Takes the same SinifXML input as find_bySinifXML but calls a different procedure,
        /// PRC_KRM_SinifDersleri_Find_bySinifIDXML.
        /// </summary>
        public DataSet find_SinifDersleribySinifXML(string sinifIDXML)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_SINIFDERSLERIBYSINIFIDXML);
            base.AddInParameter(dbCommand, "SinifXML", DbType.Xml, sinifIDXML);
            return base.ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// ogrenciIDs is a comma-separated list, and each entry is treated as an OgrenciSeviyeID.
        /// An empty string adds no WHERE clause at all, so every placement in every class is
        /// returned.
        /// </summary>
        public DataSet find_SinifDersleribyOgrenciXML(string ogrenciIDs, string orderBy)
        {
            StringBuilder SQLCommand = new StringBuilder();
            SQLCommand.Append("SELECT OS.OgrenciSeviyeID,OS.OgrenciID,S.SinifKodu,S.SinifID,K.Adi + ' ' + K.Soyadi AS AdiSoyadi,OB.Numarasi ");
            SQLCommand.Append("FROM dbo.GNL_Siniflar S ");
            SQLCommand.Append("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID ");
            SQLCommand.Append("INNER JOIN GNL_OgrenciSeviyeleri OS ON S.SinifID = OS.SinifID ");
            SQLCommand.Append("INNER JOIN dbo.GNL_Ogrenciler O ON (O.OgrenciID = OS.OgrenciID) ");
            SQLCommand.Append("INNER JOIN dbo.GNL_Kisiler K ON (K.KisiID = O.OgrenciID) ");
            // Matching OB.OkulID to the DersYili's OkulID takes Numarasi from the student's record
            // at the class's own school, not from any other school where the student has a record.
            SQLCommand.Append("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OB ON OB.OgrenciID = O.OgrenciID AND OB.OkulID = DY.OkulID ");
            List<string> ogrenciSeviyeIDList = new List<string>();
            if (ogrenciIDs != "")
            {
                foreach (string part in ogrenciIDs.Split(','))
                {
                    // Spaces and single quotes are stripped, so a list written for a SQL IN
                    // clause, such as "'x', 'y'", gives the bare values x and y.
                    string id = part.Trim().Trim('\'').Trim();
                    if (id.Length > 0)
                        ogrenciSeviyeIDList.Add(id);
                }

                SQLCommand.Append("WHERE OS.OgrenciSeviyeID IN (");
                // If every entry was blank, for example ",,", the clause becomes IN (NULL), which
                // matches nothing. The result is then empty rather than unfiltered.
                if (ogrenciSeviyeIDList.Count == 0)
                    SQLCommand.Append("NULL");
                for (int i = 0; i < ogrenciSeviyeIDList.Count; i++)
                {
                    if (i > 0)
                        SQLCommand.Append(",");
                    // Placeholders are named @OgrenciSeviyeID0, @OgrenciSeviyeID1 and so on in
                    // list order. The loop before execution binds values under the same names and
                    // indices, so the two loops must stay in step.
                    SQLCommand.Append("@OgrenciSeviyeID" + i);
                }
                SQLCommand.Append(") ");
            }
            // Rows are always grouped by class first. orderBy "1" then sorts by K.Adi, "2" by
            // K.Soyadi and "3" by OB.Numarasi; one of these must match to complete the clause.
            SQLCommand.Append("ORDER BY OS.SinifID,");

            if (orderBy == "1")
                SQLCommand.Append("K.Adi ");
            if (orderBy == "2")
                SQLCommand.Append("K.Soyadi ");
            if (orderBy == "3")
                SQLCommand.Append("OB.Numarasi ");

            DbCommand dbCommand = base.GetSqlStringCommand(SQLCommand.ToString());
            for (int i = 0; i < ogrenciSeviyeIDList.Count; i++)
                base.AddInParameter(dbCommand, "OgrenciSeviyeID" + i, DbType.Guid, base.GuidIDConverter(ogrenciSeviyeIDList[i]));
            return base.ExecuteDataSet(dbCommand);
        }

        public DataSet find_forSearch_byKisiID(string sinifID, string kisiID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCH_BYKISIID);
            base.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, base.GuidIDConverter(sinifID));
            base.AddInParameter(dbCommand, "KisiID", DbType.Guid, base.GuidIDConverter(kisiID));
            return base.ExecuteDataSet(dbCommand);
        }
        public DataSet find_forAtanmamisDersler(string ogrenciSeviyeID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_FORATANMAMISDERSLER);
            base.AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, base.GuidIDConverter(ogrenciSeviyeID));
            return base.ExecuteDataSet(dbCommand);
        }

        public DataSet find_BySinfIDDersHavuzuID(string SinifID, string DersHavuzuID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFIDDERSHAVUZUID);
            base.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, base.GuidIDConverter(SinifID));
            base.AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, base.GuidIDConverter(DersHavuzuID));
            return base.ExecuteDataSet(dbCommand);
        }

        public DataSet find(string sinifID, bool withAltDers)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND);
            base.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, base.GuidIDConverter(sinifID));
            base.AddInParameter(dbCommand, "WithAltDers", DbType.Boolean, withAltDers);
            return base.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Unlike the string-ID methods, this one takes Guid values and binds them directly,
        /// without GuidIDConverter.
        /// </summary>
        public DataSet find_byOgretmen(Guid ogretmenID, Guid sinifID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_BYOGRETMEN);
            base.AddInParameter(dbCommand, "OgretmenID", DbType.Guid, ogretmenID);
            base.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, sinifID);
            return base.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The DersSabitleri value is sent as its underlying integer. orderKey is passed unchanged
        /// as the OrderStr string.
        /// </summary>
        public DataSet find(string dersYiliID, DersSabitleri dersSabiti, string orderKey)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_BYDERSYILIIDDERSSABITID);
            base.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(dbCommand, "DersSabitID", DbType.Int32, (int)dersSabiti);
            base.AddInParameter(dbCommand, "OrderStr", DbType.String, orderKey);
            return base.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The OgrenciArsivTurleri value becomes an int through Convert.ToInt32 and is sent as
        /// OgrenciArsivTurID. sinifDersXML goes unchanged as an XML parameter.
        /// </summary>
        public DataSet findOgrencilerBySinifDersID(string sinifDersXML, string dersYiliID, OgrenciArsivTurleri OgrenciArsivTuru)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_OGRENCILER_BySinifDersID);
            base.AddInParameter(dbCommand, FIELD_SINIFDERSXML, DbType.Xml, sinifDersXML);
            base.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(dbCommand, FIELD_OGRENCIARSIVTURID, DbType.Int32, Convert.ToInt32(OgrenciArsivTuru));
            return base.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Takes the same three inputs as findOgrencilerBySinifDersID but calls
        /// PRC_GNL_GetOgrenciBilgileriBySinifDersID.
        /// </summary>
        public DataSet findOgrenciBilgileriBySinifDersID(string sinifDersXML, string dersYiliID, OgrenciArsivTurleri OgrenciArsivTuru)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_OGRENCIBILGILERI_BySinifDersID);
            base.AddInParameter(dbCommand, FIELD_SINIFDERSXML, DbType.Xml, sinifDersXML);
            base.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(dbCommand, FIELD_OGRENCIARSIVTURID, DbType.Int32, Convert.ToInt32(OgrenciArsivTuru));
            return base.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The procedure must return at least two result sets. The first is renamed DERSLER and the
        /// second HDS so callers can look them up by name. With fewer tables, Tables[1] throws
        /// IndexOutOfRangeException.
        /// </summary>
        public DataSet Find_OgretmenSinifDersleri(string ogretmenID, string dersYiliID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_OGRETMENSINIFDERSLERI);
            base.AddInParameter(dbCommand, "OgretmenID", DbType.Guid, base.GuidIDConverter(ogretmenID));
            base.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(dersYiliID));

            DataSet ds = base.ExecuteDataSet(dbCommand);
            ds.Tables[0].TableName = "DERSLER";
            ds.Tables[1].TableName = "HDS";

            return ds;
        }
        public DataSet find_SinifDersleri_BySeviyeID(string DersYiliID, string SeviyeID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_BYSEVIYEID);
            base.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(DersYiliID));
            // Convert.ToInt32 would turn a null string into 0, so null is split off and handed to
            // AddInParameter as null. Otherwise the text must parse as an integer: "9" becomes 9,
            // and non-numeric text throws FormatException.
            if (SeviyeID == null)
                base.AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, SeviyeID);
            else
                base.AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, Convert.ToInt32(SeviyeID));
            return base.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Although the argument is named SeviyeID, it is bound as the GUID OgrenciSeviyeID, not
        /// the integer SeviyeID used by the method above.
        /// </summary>
        public DataSet find_SinifDersleri_ByOgrenciSeviyeID(string SeviyeID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYEID);
            base.AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, base.GuidIDConverter(SeviyeID));
            return base.ExecuteDataSet(dbCommand);
        }

        public DataSet find_OdevDersSabitID_ByDersYiliID(string DersYiliID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_ODEVDERSSABITIDBYDERSYILIID);
            base.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(DersYiliID));
            return base.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Here SeviyeID already arrives as an int, so no conversion or null handling is needed.
        /// </summary>
        public DataSet find_DersAdiBySeviyeIDDersYiliID(string DersYiliID, int SeviyeID)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_DERSADIBYSEVIYEIDDERSYILIID);
            base.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(DersYiliID));
            base.AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, SeviyeID);
            return base.ExecuteDataSet(dbCommand);
        }

    }
}
