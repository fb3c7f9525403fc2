/*
 * Moves tutoring sessions and a school's tutoring settings between Etut objects, DataSets and the
 * database. Most calls go through stored procedures; two queries are built as inline SQL. save
 * writes an Etut inside the caller's transaction and returns the ID left in an in-out parameter.
 * convertToEntity does the reverse for one DataRow, starting from the object that getInstance
 * creates. Each find method builds one command, binds its filters, and hands back the DataSet
 * unchanged. An optional id that is empty is bound as null, and the overridden properties at the
 * end give the MaintainableDAL base this table's name, ID column and get/delete procedure names.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.ETD.Entities;

namespace CyteTra.ETD.Data
{
    /// <summary>
    /// Class that models the underlying data store for Etut.
    /// </summary>
    public class EtutDAL : MaintainableDAL
    {
        /// <summary>
        /// Table name, exposed only through getTableName.
        /// </summary>
        private const string TABLE_NAME = "ETD_Etutler";

        /// <summary>
        /// Each procedure name below is used by exactly one method, except delete and get, which
        /// are reachable only through the properties at the end.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_ETD_Etutler_Save";
        private const string PROCEDURE_DELETE = "PRC_ETD_Etutler_Delete";
        private const string PROCEDURE_GET = "PRC_ETD_Etutler_Get";
        private const string PROCEDURE_FIND = "PRC_ETD_Etutler_Find";
        private const string PROCEDURE_FINDBYOGRETMENID = "PRC_ETD_Etutler_FindByOgretmenID";
        /// <summary>
        /// Used by findbyOgrenciSeviyeID, which binds a parameter named OgrenciSeviyeID rather than
        /// any FIELD_ constant.
        /// </summary>
        private const string PROCEDURE_FINDBYOGRENCISEVIYEID = "PRC_ETD_Etutler_FindByOgrenciID";
        private const string PROCEDURE_FINDBYOGRETMENID_GENEL = "PRC_ETD_Etutler_FindByOgretmenID_Genel";
        private const string PROCEDURE_FINDBYOGRETMENID_OZEL = "PRC_ETD_Etutler_FindByOgretmenID_Ozel";
        private const string PROCEDURE_FINDBYDERSLIKID = "PRC_ETD_Etutler_FindByDerslikID";
        private const string PROCEDURE_FINDDERSLIKBYETUTID = "PRC_ETD_Etutler_FindDerslikByEtutID";
        private const string PROCEDURE_FINDBYDERSLIKID_WITH_OGRENCI = "PRC_ETD_Etutler_FindByDerslikID_With_Ogrenci";
        private const string PROCEDURE_FINDBYILKETUTID = "PRC_ETD_Etutler_FindByIlkEtutID";

        private const string PROCEDURE_FINDBYTARIHOGRETMENIDDERSHAVUZUIDDERSLIKID = "PRC_ETD_Etutler_FindByTarihOgretmenIDDersHavuzuIDDerslikID";
        private const string PROCEDURE_FINDOGRENCILERBYTARIHOGRETMENIDDERSHAVUZUIDDERSLIKID = "PRC_ETD_Etutler_FindOgrencilerByTarihOgretmenIDDersHavuzuIDDerslikID";
        private const string PROCEDURE_FINDOGRETMENTOPLAMSURELER = "PRC_ETD_FindOgretmenToplamSureler";
        private const string PROCEDURE_GET_TANIMLAMAAYARLARI = "PRC_ETD_TanimlamaAyarlari_Get";
        private const string PROCEDURE_SAVE_TANIMLAMAAYARLARI = "PRC_ETD_TanimlamaAyarlari_Save";
        private const string PROCEDURE_SAVE_DEVAMSIZLIKAYAR = "PRC_ETD_DevamsizlikAyar_Save";

        /// <summary>
        /// Used by findEtutForSMS with a single EtutID parameter.
        /// </summary>
        private const string PROCEDURE_GET_FOR_SMS = "PRC_ETD_Etutler_Get_ForSMS";

        //fields
        public const string FIELD_ETUDID = "EtutID";
        /// <summary>
        /// These column names serve both as procedure parameter names in save and as DataRow keys
        /// in convertToEntity, so renaming one affects both directions.
        /// </summary>
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public const string FIELD_DERSLIKID = "DerslikID";
        public const string FIELD_KONU = "Konu";
        public const string FIELD_ISACTIVE = "isActive";
        public const string FIELD_BASLANGIZAMANI = "BaslangicZamani";
        public const string FIELD_BITISZAMANI = "BitisZamani";
        public const string FIELD_ILKETUDID = "IlkEtutID";
        public const string FIELD_TEKRAR = "Tekrar";
        public const string FIELD_ETUTBITISTARIHI = "EtutBitisTarihi";

        /// <summary>
        /// convertToEntity calls this to get the Etut it fills, so the mapping always produces an
        /// Etut.
        /// </summary>
        public override Entity getInstance()
        {
            return new Etut();
        }

        /// <summary>
        /// Casts the entity to Etut, which throws InvalidCastException for any other Entity type.
        /// It then binds every column as a procedure parameter and returns the session ID as a
        /// string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Etut o = (Etut)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // EtutID is bound InputOutput, so the procedure receives the current ID and can write
            // back a value that is read after execution.
            AddParameter(cmd, FIELD_ETUDID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ETUDID, DataRowVersion.Default, GuidIDConverter(o.EtutID));
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(o.OgretmenID));
            AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(o.DersHavuzuID));
            AddInParameter(cmd, FIELD_DERSLIKID, DbType.Guid, GuidIDConverter(o.DerslikID));
            AddInParameter(cmd, FIELD_KONU, DbType.String, o.Konu);
            AddInParameter(cmd, FIELD_ISACTIVE, DbType.Boolean, o.isActive);
            AddInParameter(cmd, FIELD_BASLANGIZAMANI, DbType.DateTime, o.BaslangicZamani);
            AddInParameter(cmd, FIELD_BITISZAMANI, DbType.DateTime, o.BitisZamani);
            AddInParameter(cmd, FIELD_ILKETUDID, DbType.Guid, GuidIDConverter(o.IlkEtutID));
            // Bound as Int16, which matches the Convert.ToInt16 that convertToEntity applies when
            // reading Tekrar back.
            AddInParameter(cmd, FIELD_TEKRAR, DbType.Int16, o.Tekrar);
            AddInParameter(cmd, FIELD_ETUTBITISTARIHI, DbType.DateTime, o.EtutBitisTarihi);
      
            // Runs in the caller's transaction, so the write commits or rolls back together with
            // the caller's other work.
            ExecuteNonQuery(cmd, transaction);

            // Reads the in-out parameter only after execution, because that is when the
            // procedure's value for EtutID is in place.
            return GetParameterValue(cmd, FIELD_ETUDID).ToString();
        }

        /// <summary>
        /// Takes no filter and returns whatever the find procedure selects.
        /// </summary>
        public DataSet find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Like the other single-id finders, this converts the string through GuidIDConverter,
        /// binds it as a Guid and returns the procedure's DataSet as is.
        /// </summary>
        public DataSet findbyOgretmenID(string ValOgretmenID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRETMENID);
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ValOgretmenID));

            return ExecuteDataSet(cmd);
        }

        public DataSet findbyOgrenciSeviyeID(string ValOgrenciSeviyeID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCISEVIYEID);
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ValOgrenciSeviyeID));
          
            return ExecuteDataSet(cmd);
        }

        public DataSet findbyIlkEtutID(string ValIlkEtutID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYILKETUTID);
            AddInParameter(cmd, FIELD_ILKETUDID, DbType.Guid, GuidIDConverter(ValIlkEtutID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Has the same parameter as findbyOgretmenID_Ozel and findbyOgretmenID; the only
        /// difference is the procedure it calls.
        /// </summary>
        public DataSet findbyOgretmenID_Genel(string ValOgretmenID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRETMENID_GENEL);
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ValOgretmenID));

            return ExecuteDataSet(cmd);
        }

        public DataSet findbyOgretmenID_Ozel(string ValOgretmenID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRETMENID_OZEL);
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ValOgretmenID));

            return ExecuteDataSet(cmd);
        }

        public DataSet findbyDerslikID(string ValDerslikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYDERSLIKID);
            AddInParameter(cmd, FIELD_DERSLIKID, DbType.Guid, GuidIDConverter(ValDerslikID));
            
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Tarih is passed through as a string exactly as given, with no date parsing here.
        /// </summary>
        public DataSet FindByTarihOkulOgretmenIDDersHavuzuIDDerslikID(string tarih, string ogretmenId, string dersHavuzuId, string derslikId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYTARIHOGRETMENIDDERSHAVUZUIDDERSLIKID);
            AddInParameter(cmd, "Tarih", DbType.String, tarih);
                   
            // Each optional id gets the same test: a null or "" value binds null instead of
            // calling GuidIDConverter. For example, ogretmenId "" with a real derslikId binds
            // OgretmenID as null and DerslikID as a Guid.
            if (!string.IsNullOrEmpty(ogretmenId))
            {
                AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenId));
            }
            else
            {
                AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, null);
            }

            if (!string.IsNullOrEmpty(dersHavuzuId))
            {
                AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));
            }
            else
            {
                AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, null);
            }

            if (!string.IsNullOrEmpty(derslikId))
            {
                AddInParameter(cmd, FIELD_DERSLIKID, DbType.Guid, GuidIDConverter(derslikId));
            }
            else
            {
                AddInParameter(cmd, FIELD_DERSLIKID, DbType.Guid, null);
            }
            

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Teachers arrive as one XML text bound with DbType.Xml, so several teachers can be
        /// selected in a single call.
        /// </summary>
        public DataSet FindByOgrencilerTarihOkulOgretmenIDDersHavuzuIDDerslikID
            (DateTime tarih, string selectedOgretmenXML, string dersHavuzuId,
            string derslikId, string okulId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOGRENCILERBYTARIHOGRETMENIDDERSHAVUZUIDDERSLIKID);
            // The date is sent as text in the current culture's short date format, so its shape
            // depends on the thread culture and the time of day is dropped.
            AddInParameter(cmd, "Tarih", DbType.String, tarih.ToShortDateString());
            AddInParameter(cmd, "SelectedOgretmenXML", DbType.Xml, selectedOgretmenXML);
            
            if (!string.IsNullOrEmpty(dersHavuzuId))
            {
                AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));
            }
            else
            {
                AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, null);
            }

            if (!string.IsNullOrEmpty(derslikId))
            {
                AddInParameter(cmd, FIELD_DERSLIKID, DbType.Guid, GuidIDConverter(derslikId));
            }
            else
            {
                AddInParameter(cmd, FIELD_DERSLIKID, DbType.Guid, null);
            }

            // An empty okulId binds OkulID as null, the same way the optional ids above are
            // handled.
            if (!string.IsNullOrEmpty(okulId))
            {
                AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            }
            else
            {
                AddInParameter(cmd, "OkulID", DbType.Guid, null);
            }
           

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Looks up classroom data for one session id through its own procedure.
        /// </summary>
        public DataSet findDerslikbyEtutID(string ValEtutID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDDERSLIKBYETUTID);
            AddInParameter(cmd, FIELD_ETUDID, DbType.Guid, GuidIDConverter(ValEtutID));

            return ExecuteDataSet(cmd);
        }

        public DataSet findbyDerslikID_With_Ogrenci(string ValDerslikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYDERSLIKID_WITH_OGRENCI);
            AddInParameter(cmd, FIELD_DERSLIKID, DbType.Guid, GuidIDConverter(ValDerslikID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Unlike the Tarih string parameters above, the range ends are bound as real DateTime
        /// values. Teachers are selected through XML and the school is optional.
        /// </summary>
        public DataSet findOgretmenToplamSureler(DateTime basDate, DateTime bitDate, string selectedOgretmenXML, string okulId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOGRETMENTOPLAMSURELER);
            AddInParameter(cmd, "BasDate", DbType.DateTime, basDate);
            AddInParameter(cmd, "BitDate", DbType.DateTime, bitDate);
            AddInParameter(cmd, "SelectedOgretmenXML", DbType.Xml, selectedOgretmenXML);
            if (!string.IsNullOrEmpty(okulId))
            {
                AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            }
            else
            {
                AddInParameter(cmd, "OkulID", DbType.Guid, null);
            }

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Lists sessions that lie wholly inside the range, each with a readable description,
        /// optionally narrowed to one teacher and one school.
        /// </summary>
        public DataSet findEtutByOgretmenIdOkulIdZaman(string ogretmenId, DateTime basTarih,DateTime bitTarih, string okulId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT    E.EtutID ,");
            // Builds EtutAciklama from the course name, the person's first and last name, and the
            // start and end times. CONVERT style 120 formats a time as yyyy-mm-dd hh:mi:ss.
            sb.AppendLine("        D.DersAdi + ' Dersi, '   + Adi + ' ' + Soyadi + ', ' + ");
            sb.AppendLine("               ' Baş: ' + CONVERT(NVARCHAR(20), e.BaslangicZamani, 120)");
            sb.AppendLine("        + '     Bit: ' + CONVERT(NVARCHAR(20), e.BitisZamani, 120) AS EtutAciklama");
            sb.AppendLine("FROM      dbo.ETD_Etutler E");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Dersler D ON D.DersID = DH.DersID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
            // The school is reached through the course pool and course year, so a session is tied
            // to a school only through those joins.
            sb.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = E.OgretmenID");
            // This is a containment test: for a range of 10:00–12:00, a 10:30–11:30 session
            // matches, but an 11:30–12:30 session does not.
            sb.AppendLine("WHERE     e.BaslangicZamani >= @BasDate");
            sb.AppendLine("        AND e.BitisZamani <= @BitDate");
            // When @OgretmenID is null, the CASE compares the column with itself, which turns off
            // the teacher filter for rows whose OgretmenID is not null. This is why empty ids are
            // bound as null below.
            sb.AppendLine("        AND e.OgretmenID = CASE WHEN @OgretmenID IS NULL THEN e.OgretmenID");
            sb.AppendLine("                                ELSE @OgretmenID");
            sb.AppendLine("                            END");
            sb.AppendLine("        AND OK.OkulID = CASE WHEN @OkulID IS NULL THEN OK.OkulID");
            sb.AppendLine("                                ELSE @OkulID");
            sb.AppendLine("                        END ");
            // Values reach the SQL text only as named parameters and are never spliced into the
            // string.
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "BasDate", DbType.DateTime, basTarih);
            AddInParameter(cmd, "BitDate", DbType.DateTime, bitTarih);
            if (!string.IsNullOrEmpty(ogretmenId))
            {
                AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenId));
            }
            else
            {
                AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, null);
            }
            if (!string.IsNullOrEmpty(okulId))
            {
                AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            }
            else
            {
                AddInParameter(cmd, "OkulID", DbType.Guid, null);
            }
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns the start time, end time and course name of every session that overlaps the
        /// range, using the same teacher and school filters as findEtutByOgretmenIdOkulIdZaman.
        /// </summary>
        public DataSet findEtutZamanlariByOgretmenOkulAralik(string ogretmenId, DateTime basTarih, DateTime bitTarih, string okulId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT E.EtutID, E.BaslangicZamani, E.BitisZamani, D.DersAdi");
            sb.AppendLine("FROM      dbo.ETD_Etutler E");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Dersler D ON D.DersID = DH.DersID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = E.OgretmenID");
            // This is an overlap test: for a range of 10:00–12:00, an 11:30–12:30 session matches
            // because it starts before the range ends and ends after it starts.
            sb.AppendLine("WHERE     E.BaslangicZamani <= @BitDate");
            sb.AppendLine("        AND E.BitisZamani >= @BasDate");
            sb.AppendLine("        AND e.OgretmenID = CASE WHEN @OgretmenID IS NULL THEN e.OgretmenID");
            sb.AppendLine("                                ELSE @OgretmenID");
            sb.AppendLine("                            END");
            sb.AppendLine("        AND OK.OkulID = CASE WHEN @OkulID IS NULL THEN OK.OkulID");
            sb.AppendLine("                                ELSE @OkulID");
            sb.AppendLine("                        END ");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "BasDate", DbType.DateTime, basTarih);
            AddInParameter(cmd, "BitDate", DbType.DateTime, bitTarih);
            if (!string.IsNullOrEmpty(ogretmenId))
            {
                AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenId));
            }
            else
            {
                AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, null);
            }
            if (!string.IsNullOrEmpty(okulId))
            {
                AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            }
            else
            {
                AddInParameter(cmd, "OkulID", DbType.Guid, null);
            }

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Rebuilds an Etut from a row that must contain every FIELD_ column. A missing column
        /// throws ArgumentException from the DataRow indexer.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row returns null instead of throwing.
            if (dataRow == null)
            {
                return null;
            }
            Etut o = (Etut)getInstance();
            // A DBNull cell becomes "" through ToString, so empty ids come through as empty
            // strings.
            o.EtutID = dataRow[FIELD_ETUDID].ToString() ;
            o.OgretmenID = dataRow[FIELD_OGRETMENID].ToString() ;
            o.DersHavuzuID = dataRow[FIELD_DERSHAVUZUID].ToString();
            o.DerslikID = dataRow[FIELD_DERSLIKID].ToString() ;
            o.Konu = dataRow[FIELD_KONU].ToString() ;
            // isActive, BaslangicZamani and BitisZamani must be non-null, because Convert throws
            // FormatException on the "" that DBNull produces.
            o.isActive = Convert.ToBoolean(dataRow[FIELD_ISACTIVE].ToString());
            o.BaslangicZamani = Convert.ToDateTime(dataRow[FIELD_BASLANGIZAMANI].ToString());
            o.BitisZamani = Convert.ToDateTime(dataRow[FIELD_BITISZAMANI].ToString());
            // The end date starts as null and is set only for a repeating session.
            o.EtutBitisTarihi = null;
            // Tekrar "" (DBNull) gives 0 and leaves the end date null, and "0" does the same. For
            // example, "3" gives 3 and then requires EtutBitisTarihi to parse as a date.
            if (dataRow[FIELD_TEKRAR].ToString() != "")
            {
                o.Tekrar = Convert.ToInt16(dataRow[FIELD_TEKRAR].ToString());
                if (o.Tekrar != 0)
                {
                    o.EtutBitisTarihi = Convert.ToDateTime(dataRow[FIELD_ETUTBITISTARIHI].ToString());
                }
            }
            else
            {
                o.Tekrar = 0;
            }

            return o;
        }

        /// <summary>
        /// Reads one school's tutoring settings through a procedure keyed by OkulID.
        /// </summary>
        public DataSet findTanimlamaAyarlaribyOkulID(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET_TANIMLAMAAYARLARI);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Fetches the data for one session through the procedure named for SMS use.
        /// </summary>
        public DataSet findEtutForSMS(string etutID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET_FOR_SMS);
            AddInParameter(cmd, FIELD_ETUDID, DbType.Guid, GuidIDConverter(etutID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Saves all of a school's notification flags and the Sablon text in one procedure call.
        /// </summary>
        public void SaveTanimlamaAyarlari(string OkulID, bool Sms, bool Eposta,
                                          bool OgtSMS, bool OgtEposta, bool OgrSMS,
                                          bool OgrEposta, bool VeliIptalSMS, bool VeliIptalEposta,
                                          bool VeliIptalBildirim
                                          , string Sablon)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_TANIMLAMAAYARLARI);
            
            AddInParameter(cmd, "VeliIptalSMS", DbType.Boolean, VeliIptalSMS);
            AddInParameter(cmd, "VeliIptalEposta", DbType.Boolean, VeliIptalEposta);
            AddInParameter(cmd, "VeliIptalBildirim", DbType.Boolean, VeliIptalBildirim);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(cmd, "Sms", DbType.Boolean, Sms);
            AddInParameter(cmd, "Eposta", DbType.Boolean, Eposta);
            AddInParameter(cmd, "OgtSMS", DbType.Boolean, OgtSMS);
            AddInParameter(cmd, "OgtEposta", DbType.Boolean, OgtEposta);
            AddInParameter(cmd, "OgrSMS", DbType.Boolean, OgrSMS);
            AddInParameter(cmd, "OgrEposta", DbType.Boolean, OgrEposta);
            AddInParameter(cmd, "Sablon", DbType.String, Sablon);

            // Runs without a transaction argument, so this save is not part of any transaction the
            // caller may hold.
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Saves the school's absence-alert flags for SMS, Mail and Bildirim.
        /// </summary>
        public void SaveDevamsizlikAyar(string OkulID, bool Sms, bool Mail, bool Bildirim)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_DEVAMSIZLIKAYAR);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(cmd, "SMS", DbType.Boolean,Sms);
            AddInParameter(cmd, "Mail", DbType.Boolean,Mail );
            AddInParameter(cmd, "Bildirim", DbType.Boolean,Bildirim );            
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Takes a Guid directly, unlike the string ids elsewhere, so no GuidIDConverter step is
        /// involved.
        /// </summary>
        public DataTable GetDevamsizlikAyar(Guid okulID)
        {
            string sqlQuery = "SELECT * FROM ETUT_DevamsizlikAyarlari WHERE OkulID = @OkulID";
            DbCommand cmd = GetSqlStringCommand(sqlQuery);
            AddInParameter(cmd, "OkulID", DbType.Guid, okulID);

            // Returns only the first result table, holding every column of the matching rows.
            return ExecuteDataSet(cmd).Tables[0];
        }

        #region Properties
        /// <summary>
        /// Returns procedure name for deleting one single entity.
        /// </summary>
        public override string getDeleteProcedureName
        {
            // Provided to the MaintainableDAL base through these overrides, together with the get
            // procedure, ID field and table name below.
            get {return PROCEDURE_DELETE;}
        }

        /// <summary>
        /// Returns procedure name for retrieving one single entity.
        /// </summary>
        public override string getGetProcedureName
        {
            get {return PROCEDURE_GET;}
        }

        /// <summary>
        /// Returns the name of the ID field for this DAL.
        /// </summary>
        public override string getIDFieldName
        {
            get {return FIELD_ETUDID;}
        }


        /// <summary>
        /// Returns name of the table that the data access layer is accessing.
        /// </summary>
        public override string getTableName
        {
            get {return TABLE_NAME;}
        }

        #endregion
    }
}
