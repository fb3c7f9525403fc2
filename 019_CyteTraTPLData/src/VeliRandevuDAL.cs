/*
 * Maps parent appointment rows of VLG_VeliRandevu to and from VeliRandevu entities on top of
 * MaintainableDAL. Most lookups pass GUID IDs through GuidIDConverter to a named stored procedure
 * and return the raw DataSet. A few methods build SQL text in a StringBuilder instead, some with
 * bound parameters and one with values written straight into the text. save writes one entity
 * through the save procedure inside the caller's transaction and returns the ID the procedure
 * leaves in its input-output parameter, while convertToEntity turns a returned DataRow back into
 * an entity. The FIELD_ constants serve both as parameter names and as column names, so renaming
 * one must match the procedures and the result sets.
 */
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.Common;
using System;
using CyteTra.TPL.Entities;
using System.Text;
namespace CyteTra.TPL.Data
{
    /// <summary>
    /// The four getter overrides at the end give the base class the table name, the ID column and
    /// the delete and get procedure names for this table.
    /// </summary>
    public class VeliRandevuDAL : MaintainableDAL
    {
        #region Sabitler

        private const string TABLE_NAME                             = "VLG_VeliRandevu";

        /// <summary>
        /// Stored procedure names. The lookup methods pass them to GetStoredProcCommand; DELETE and
        /// GET are only exposed through the getter overrides at the end.
        /// </summary>
        private const string PROCEDURE_SAVE                         = "PRC_VLG_VeliRandevu_Save";
        private const string PROCEDURE_DELETE                       = "PRC_VLG_VeliRandevu_Delete";
        private const string PROCEDURE_GET                          = "PRC_VLG_VeliRandevu_Get";
        private const string PROCEDURE_FIND                         = "PRC_VLG_VeliRandevu_Find";
        private const string PROCEDURE_FINDBYONAY                   = "PRC_VLG_VeliRandevu_FindByOnay";
        private const string PROCEDURE_FINDBYONLINEE                = "PRC_VLG_VeliRandevu_FindByOnlinee";
        private const string PROCEDURE_FINDBYTARIHONAY              = "PRC_VLG_VeliRandevu_FindByTarihOnay";
        private const string PROCEDURE_FINDBYTARIHONAYBYOGRETMENID = "PRC_VLG_VeliRandevu_FindByTarihOnayByOgretmenID";
        private const string PROCEDURE_FINDBYTARIHONAYBYOKULYONETICISI = "PRC_VLG_VeliRandevu_FindByTarihOnayByOkulYoneticisi";
        private const string PROCEDURE_FINDBYVELIID                 = "PRC_VLG_VeliRandevu_FindByVeliID";
        private const string PROCEDURE_FINDBYOGRETMENID             = "PRC_VLG_VeliRandevu_FindByOgretmenID";
        private const string PROCEDURE_FINDBYVELIRANDEVUID          = "PRC_VLG_VeliRandevu_FindByVeliRandevuID";
        private const string PROCEDURE_FINDONAYLIRANDEVUVARMI = "PRC_VLG_VeliRandevu_FindOnayliRandevuVarmi";

        // Iptal Onay
        private const string PROCEDURE_FINDBYTARIHIPTALONAYBYOGRETMENID = "PRC_VLG_VeliRandevuIptal_FindByTarihOnayByOgretmenID";
        /// <summary>
        /// The cancellation procedures filter on IptalOnay rather than Onay and are used only by
        /// the findByIptal methods.
        /// </summary>
        private const string PROCEDURE_FINDBYTARIHIPTALONAYBYOKULYONETICISI = "PRC_VLG_VeliRandevuIptal_FindByTarihOnayOkulYoneticisi";
        private const string PROCEDURE_FINDBYTARIHIPTALONAY             = "PRC_VLG_VeliRandevuIptal_FindByTarihOnay";

        private const string PROCEDURE_FINDRANDEVUVARMITARIHARALIGI = "PRC_VLG_VeliRandevu_FindRandevuVarmiTarihAraligi";
        private const string PROCEDURE_DELETEBYYAKINID = "PRC_VLG_VeliRandevu_DeleteRandevuByYakinID";
        private const string PROCEDURE_VeliRandevuFindByYakinID = "PRC_VLG_VeliRandevu_FindByYakinID";

        /// <summary>
        /// These names are the parameter names given to AddInParameter and AddParameter, and they
        /// are also the column keys read in convertToEntity. Each one must match both the procedure
        /// parameter and the result column spelling.
        /// </summary>
        public const string FIELD_VELIRANDEVUID                     = "VeliRandevuID";
        public const string FIELD_SINIFOGRETMENID                   = "SinifOgretmenID";
        public const string FIELD_VELIID                            = "VeliID";
        public const string FIELD_BASZAMANI                         = "BasZamani";
        public const string FIELD_BITZAMANI                         = "BitZamani";
        public const string FIELD_DERSYILIID                        = "DersYiliID";
        public const string FIELD_ACIKLAMA                          = "Aciklama";
        public const string FIELD_GORUSMEOZETI                      = "GorusmeOzeti";
        public const string FIELD_ONAY                              = "Onay";
        public const string FIELD_OGRETMENID                        = "OgretmenID";
        public const string FIELD_IPTALONAY                         = "IptalOnay";
        public const string FIELD_IPTALOZETI                        = "IptalOzeti";
        public const string FIELD_ONAYOZETI                         = "OnayOzeti";
        public const string FIELD_ONLINERANDEVU                     = "OnlineRandevu";

        #endregion

        /// <summary>
        /// convertToEntity casts this result back to VeliRandevu, so it must keep returning that
        /// type.
        /// </summary>
        public override Entity getInstance()
        {
            return new VeliRandevu();
        }

        /// <summary>
        /// Sends the mapped properties to the save procedure inside the given transaction and
        /// returns the appointment ID as a string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            VeliRandevu veliRandevu = (VeliRandevu)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is InputOutput: the current ID, converted by GuidIDConverter, goes in, and
            // the procedure's value is read back afterwards, so an ID set by the procedure reaches
            // the caller.
            AddParameter(   dbCommand,
                            FIELD_VELIRANDEVUID,
                            DbType.Guid,
                            ParameterDirection.InputOutput,
                            FIELD_VELIRANDEVUID,
                            DataRowVersion.Default,
                            GuidIDConverter(veliRandevu.VeliRandevuID));

            AddInParameter(dbCommand, FIELD_SINIFOGRETMENID, DbType.Guid, GuidIDConverter(veliRandevu.SinifOgretmenID));
            AddInParameter(dbCommand, FIELD_VELIID, DbType.Guid, GuidIDConverter(veliRandevu.VeliID));
            AddInParameter(dbCommand, FIELD_BASZAMANI, DbType.DateTime, veliRandevu.BasZamani);
            AddInParameter(dbCommand, FIELD_BITZAMANI, DbType.DateTime, veliRandevu.BitZamani);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, veliRandevu.Aciklama);
            AddInParameter(dbCommand, FIELD_ONAY, DbType.Boolean, veliRandevu.Onay);
            AddInParameter(dbCommand, FIELD_IPTALONAY, DbType.Boolean, veliRandevu.IptalOnay);
            AddInParameter(dbCommand, FIELD_IPTALOZETI, DbType.String, veliRandevu.IptalOzeti);
            AddInParameter(dbCommand, FIELD_ONAYOZETI, DbType.String, veliRandevu.OnayOzeti);
            AddInParameter(dbCommand, FIELD_ONLINERANDEVU, DbType.Boolean, veliRandevu.OnlineRandevu);
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(veliRandevu.OgretmenID));

            // This must run before GetParameterValue, because the output value is only filled in
            // once the command has executed.
            ExecuteNonQuery(dbCommand, transaction);

            // If the procedure leaves the parameter as DBNull, ToString yields an empty string.
            return GetParameterValue(dbCommand, FIELD_VELIRANDEVUID).ToString();
        }

        /// <summary>
        /// Takes no parameters, so the row set is whatever the find procedure selects.
        /// </summary>
        public DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            return ExecuteDataSet(dbCommand);
        }



        /// <summary>
        /// Builds an ad hoc SELECT of appointments with teacher, parent, student and lesson labels.
        /// When tip is exactly "single" (case-sensitive), ogretmenID is one teacher ID. Any other
        /// tip treats ogretmenID as a ready SQL condition and sorts by teacher name. basTarihi and
        /// bitTarihi are optional bounds that are skipped when null.
        /// </summary>
        public DataSet RandevufindByOgretmenByID(string ogretmenID, string basTarihi, string bitTarihi, string tip)  
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT  VLG_VeliRandevu.VeliRandevuID , ");
            sb.Append("VLG_VeliRandevu.SinifOgretmenID , ");
            sb.Append("VLG_VeliRandevu.VeliID , ");
            sb.Append("VLG_VeliRandevu.BasZamani , ");
            sb.Append("VLG_VeliRandevu.BitZamani , ");
            sb.Append("VLG_VeliRandevu.Aciklama , ");
            sb.Append("VLG_VeliRandevu.Onay, ");
            // OgretmenAdi is first name, a space, then surname; the multi-teacher branch sorts on
            // this alias.
            sb.Append("Ogretmen.Adi + ' ' + Ogretmen.Soyadi AS OgretmenAdi , ");
            sb.Append("Ogretmen.Soyadi AS Ogretmen_Soyadi , ");
            sb.Append("Veli.Adi + ' ' + Veli.Soyadi AS VeliAdi, ");
            sb.Append("Ogrenci.Adi + ' ' + Ogrenci.Soyadi AS OgrenciAdi , ");
            // Rows with no lesson, because the class-teacher, pool or lesson LEFT JOINs found
            // nothing, get DersAdi N'İdareci'. A null GorusmeOzeti shows as '-' in Gorus.
            sb.Append("ISNULL(GNL_Dersler.DersAdi, N'İdareci') AS DersAdi, CASE WHEN VLG_VeliRandevu.GorusmeOzeti IS NULL THEN '-' ELSE VLG_VeliRandevu.GorusmeOzeti END Gorus,");
            // Ders_Ogretmen combines both labels. For example, lesson X and teacher A B give '[ X
            // ] A B', and a row with no lesson gives '[ İdareci ] A B'.
            sb.Append("'[ ' + ISNULL(GNL_Dersler.DersAdi, N'İdareci') + ' ] ' + Ogretmen.Adi + ' ' + Ogretmen.Soyadi AS Ders_Ogretmen");


            sb.Append(" FROM VLG_VeliRandevu");


            // The LEFT JOIN keeps appointments that have no class-teacher link; for those, the
            // teacher comes from the appointment's own OgretmenID in the COALESCE below.
            sb.Append(" LEFT JOIN GNL_SinifOgretmenleri ON VLG_VeliRandevu.SinifOgretmenID = GNL_SinifOgretmenleri.SinifOgretmenID");


            // The inner joins from here on drop any appointment whose parent link, student person,
            // parent person or resolved teacher row is missing.
            sb.Append(" INNER JOIN GNL_OgrenciYakinlari ON VLG_VeliRandevu.VeliID = GNL_OgrenciYakinlari.OgrenciYakinID");


            // COALESCE prefers the class-teacher assignment's OgretmenID and falls back to
            // VLG_VeliRandevu.OgretmenID when the left join found nothing. If both are null, no
            // teacher row matches and the appointment is dropped.
            sb.Append(" INNER JOIN GNL_Kisiler AS Ogretmen ON Ogretmen.KisiID = COALESCE(GNL_SinifOgretmenleri.OgretmenID, VLG_VeliRandevu.OgretmenID)");


            sb.Append(" INNER JOIN GNL_Kisiler AS Ogrenci ON GNL_OgrenciYakinlari.OgrenciID = Ogrenci.KisiID");


            sb.Append(" INNER JOIN GNL_Kisiler AS Veli ON GNL_OgrenciYakinlari.YakinID = Veli.KisiID");


            // These two LEFT JOINs only feed the lesson name. A missing pool or lesson row leaves
            // DersAdi null, which the ISNULL above handles.
            sb.Append(" LEFT JOIN GNL_DersHavuzlari ON GNL_SinifOgretmenleri.DersHavuzuID = GNL_DersHavuzlari.DersHavuzuID");


            sb.Append(" LEFT JOIN GNL_Dersler ON GNL_DersHavuzlari.DersID = GNL_Dersler.DersID");

            if (tip == "single")
            {
                // The converted ID is quoted as a string literal and compared with the resolved
                // teacher's KisiID.
                sb.Append(" WHERE Ogretmen.KisiID = '" + GuidIDConverter(ogretmenID) + "'");
            }
            else
            {
                // ogretmenID is inserted as is inside parentheses, so in this mode the caller
                // passes a whole boolean SQL expression. The parentheses keep any OR inside it
                // from mixing with the date conditions appended with AND next.
                sb.Append(" WHERE (" + ogretmenID + ") ");
            }

            if (basTarihi != null)
            {
                // Convert.ToDateTime parses with the current culture and throws FormatException on
                // text it cannot read. The value is written back as yyyy-MM-dd HH:mm:ss:fff, with
                // a colon before the milliseconds, and the lower bound on BasZamani is inclusive.
                sb.Append(" and VLG_VeliRandevu.BasZamani >='" + Convert.ToDateTime(basTarihi).ToString("yyyy-MM-dd HH:mm:ss:fff") + "'");
            }

            if (bitTarihi != null)
            {
                // The upper bound applies to BitZamani, so an appointment must end by this time,
                // inclusive, to be returned.
                sb.Append(" and VLG_VeliRandevu.BitZamani <='" + Convert.ToDateTime(bitTarihi).ToString("yyyy-MM-dd HH:mm:ss:fff") + "'");
            }

            // Only the multi-teacher mode is sorted; the single mode returns rows in whatever
            // order the server produces.
            if (tip != "single")
            {
                sb.Append(" ORDER BY OgretmenAdi ASC");
            }

            // The text carries no parameters, so every value above is already part of the SQL.
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns one appointment's times, note, parent, student and meeting summary, but only
        /// when the given teacher is the one resolved for it; otherwise the table has no rows.
        /// </summary>
        public DataSet RandevufindByVeliRandevuID(string VeliRandevuID,string ogretmenID)
        {

            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT VLG_VeliRandevu.BasZamani , ");
            sb.Append("VLG_VeliRandevu.BitZamani , ");
            sb.Append("VLG_VeliRandevu.Aciklama , ");
   
            sb.Append("Veli.Adi + ' ' + Veli.Soyadi AS VeliAdi, ");
            sb.Append("Ogrenci.Adi + ' ' + Ogrenci.Soyadi AS OgrenciAdi , ");
            sb.Append("VLG_VeliRandevu.GorusmeOzeti");


            sb.Append(" FROM VLG_VeliRandevu");


            sb.Append(" LEFT JOIN GNL_SinifOgretmenleri ON VLG_VeliRandevu.SinifOgretmenID = GNL_SinifOgretmenleri.SinifOgretmenID");


            sb.Append(" INNER JOIN GNL_OgrenciYakinlari ON VLG_VeliRandevu.VeliID = GNL_OgrenciYakinlari.OgrenciYakinID");


            sb.Append(" INNER JOIN GNL_Kisiler AS Ogretmen ON Ogretmen.KisiID = COALESCE(GNL_SinifOgretmenleri.OgretmenID, VLG_VeliRandevu.OgretmenID)");


            sb.Append(" INNER JOIN GNL_Kisiler AS Ogrenci ON GNL_OgrenciYakinlari.OgrenciID = Ogrenci.KisiID");


            sb.Append(" INNER JOIN GNL_Kisiler AS Veli ON GNL_OgrenciYakinlari.YakinID = Veli.KisiID");

            // Unlike RandevufindByOgretmenByID, both IDs here are bound as parameters, and the
            // lesson joins are left out because no lesson column is selected.
            sb.Append(" WHERE VLG_VeliRandevu.VeliRandevuID = @VeliRandevuID and Ogretmen.KisiID = @OgretmenID");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            AddInParameter(dbCommand, FIELD_VELIRANDEVUID, DbType.Guid, GuidIDConverter(VeliRandevuID));
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Overwrites the times, note and meeting summary of one appointment, found by ID, outside
        /// any transaction. Other columns stay as they were.
        /// </summary>
        public void RandevuUpdateByVeliRandevuID(string basZamani,string bitZamani, string aciklama, string gorusmeOzeti, string VeliRandevu)
        {

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("UPDATE VLG_VeliRandevu SET BasZamani =@BasZamani, BitZamani=@BitZamani, Aciklama=@Aciklama, GorusmeOzeti=@GorusmeOzeti  WHERE VeliRandevuID = @VeliRandevuID ");


            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            // Convert.ToDateTime uses the current culture. A null string becomes
            // DateTime.MinValue, and unreadable text throws FormatException before anything is
            // sent.
            AddInParameter(dbCommand, FIELD_BASZAMANI, DbType.DateTime, Convert.ToDateTime(basZamani));
            AddInParameter(dbCommand, FIELD_BITZAMANI, DbType.DateTime, Convert.ToDateTime(bitZamani));
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, aciklama);
            AddInParameter(dbCommand, FIELD_GORUSMEOZETI, DbType.String, gorusmeOzeti);
            // The ID is bound as String without GuidIDConverter, so the server converts the text
            // when comparing it with VeliRandevuID.
            AddInParameter(dbCommand, FIELD_VELIRANDEVUID, DbType.String, VeliRandevu);

             ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Returns the appointments the procedure selects for the given Onay value.
        /// </summary>
        public DataSet findByOnay(bool ValOnay)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYONAY);

            AddInParameter(dbCommand, FIELD_ONAY, DbType.Boolean, (object)ValOnay);

            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Sends one converted appointment ID to the FindByOnlinee procedure; which rows come back
        /// is up to that procedure.
        /// </summary>
        public DataSet findByOnlinee(string VeliRandevuID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYONLINEE);
            AddInParameter(dbCommand, FIELD_VELIRANDEVUID, DbType.Guid, GuidIDConverter(VeliRandevuID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// The same ValTarih is sent as both BasZamani and BitZamani, so the procedure alone
        /// decides how that one date limits the rows.
        /// </summary>
        public DataSet findByTarihOnay(bool ValOnay, DateTime ValTarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTARIHONAY);

            AddInParameter(dbCommand, FIELD_ONAY, DbType.Boolean, (object)ValOnay);
            AddInParameter(dbCommand, FIELD_BASZAMANI, DbType.DateTime, (object)ValTarih);
            AddInParameter(dbCommand, FIELD_BITZAMANI, DbType.DateTime, (object)ValTarih);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Runs the delete procedure for one parent and one appointment. Through ExecuteDataSet it
        /// returns whatever rows the procedure selects, which may be none.
        /// </summary>
        public DataSet deleteByYakinID(string VeliID, string VeliRandevuID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYYAKINID);
            AddInParameter(dbCommand, FIELD_VELIID, DbType.Guid, GuidIDConverter(VeliID));
            AddInParameter(dbCommand, FIELD_VELIRANDEVUID, DbType.Guid, GuidIDConverter(VeliRandevuID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The relative's ID is bound under the VeliID parameter name.
        /// </summary>
        public DataSet VeliRandevuFindByYakinID(string YakinID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_VeliRandevuFindByYakinID);
            AddInParameter(dbCommand, FIELD_VELIID, DbType.Guid, GuidIDConverter(YakinID));
            return ExecuteDataSet(dbCommand);
        }



        /// <summary>
        /// Same one-date, Onay-filtered pattern as findByTarihOnay, narrowed to one teacher's ID.
        /// </summary>
        public DataSet findByTarihOnayByOgretmenID(bool ValOnay, DateTime ValTarih, string OgretmenID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTARIHONAYBYOGRETMENID);

            AddInParameter(dbCommand, FIELD_ONAY, DbType.Boolean, (object)ValOnay);
            AddInParameter(dbCommand, FIELD_BASZAMANI, DbType.DateTime, (object)ValTarih);
            AddInParameter(dbCommand, FIELD_BITZAMANI, DbType.DateTime, (object)ValTarih);
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));

            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Same one-date, Onay-filtered pattern, narrowed by DersYiliID instead of a teacher.
        /// </summary>
        public DataSet findByTarihOnayByOkulYoneticisi(bool ValOnay, DateTime ValTarih, string DersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTARIHONAYBYOKULYONETICISI);

            AddInParameter(dbCommand, FIELD_ONAY, DbType.Boolean, (object)ValOnay);
            AddInParameter(dbCommand, FIELD_BASZAMANI, DbType.DateTime, (object)ValTarih);
            AddInParameter(dbCommand, FIELD_BITZAMANI, DbType.DateTime, (object)ValTarih);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Cancellation variant that filters on IptalOnay, again with ValTarih sent as both time
        /// bounds, for one teacher.
        /// </summary>
        public DataSet findByIptalOgretmenID(bool IptalOnay, DateTime ValTarih, string OgretmenID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTARIHIPTALONAYBYOGRETMENID);

            AddInParameter(dbCommand, FIELD_IPTALONAY, DbType.Boolean, (object)IptalOnay);
            AddInParameter(dbCommand, FIELD_BASZAMANI, DbType.DateTime, (object)ValTarih);
            AddInParameter(dbCommand, FIELD_BITZAMANI, DbType.DateTime, (object)ValTarih);
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Reads only the OnlineRandevu column for one appointment; the BEGIN/END block wraps a
        /// single SELECT, so the DataSet holds one table with that column.
        /// </summary>
        public DataSet GetOnlineRandevu(string VeliRandevuID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("BEGIN");
            sb.AppendLine("SELECT  OnlineRandevu FROM  VLG_VeliRandevu where VeliRandevuID=@VeliRandevuID ");
            sb.AppendLine("END");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            // Bound as String, as in RandevuUpdateByVeliRandevuID, so the server converts the text
            // when comparing it.
            AddInParameter(dbCommand, FIELD_VELIRANDEVUID, DbType.String, VeliRandevuID);

            return ExecuteDataSet(dbCommand);
        }  



        /// <summary>
        /// Cancellation variant filtered on IptalOnay and ValTarih, narrowed by DersYiliID.
        /// </summary>
        public DataSet findByIptalOkulYoneticisi(bool IptalOnay, DateTime ValTarih, string DersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTARIHIPTALONAYBYOKULYONETICISI);

            AddInParameter(dbCommand, FIELD_IPTALONAY, DbType.Boolean, (object)IptalOnay);
            AddInParameter(dbCommand, FIELD_BASZAMANI, DbType.DateTime, (object)ValTarih);
            AddInParameter(dbCommand, FIELD_BITZAMANI, DbType.DateTime, (object)ValTarih);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Cancellation variant with only the IptalOnay and date filters, with no teacher or year.
        /// </summary>
        public DataSet findByIptal(bool IptalOnay, DateTime ValTarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTARIHIPTALONAY);

            AddInParameter(dbCommand, FIELD_IPTALONAY, DbType.Boolean, (object)IptalOnay);
            AddInParameter(dbCommand, FIELD_BASZAMANI, DbType.DateTime, (object)ValTarih);
            AddInParameter(dbCommand, FIELD_BITZAMANI, DbType.DateTime, (object)ValTarih);

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Velinin onayli randevusu var mi 
        /// </summary>
        public DataSet findOnayliRandevuVarmi(string ValVeliID, string ValSinifOgretmenID, bool ValOnay, DateTime ValTarih)
        {
            // Checks a single date: ValTarih goes to BasZamani and no BitZamani parameter is sent,
            // unlike the other date lookups.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDONAYLIRANDEVUVARMI);

            AddInParameter(dbCommand, FIELD_VELIID, DbType.Guid, GuidIDConverter(ValVeliID));
            AddInParameter(dbCommand, FIELD_SINIFOGRETMENID, DbType.Guid, GuidIDConverter(ValSinifOgretmenID));
            AddInParameter(dbCommand, FIELD_ONAY, DbType.Boolean, (object)ValOnay);
            AddInParameter(dbCommand, FIELD_BASZAMANI, DbType.DateTime, (object)ValTarih);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Shorthand without a teacher filter: it forwards null as ValOgretmenID, so the OgretmenID
        /// parameter gets whatever GuidIDConverter returns for null.
        /// </summary>
        public DataSet findRandevuVarmiTarihAraligi(string ValVeliID, string ValSinifOgretmenID, bool ValOnay, DateTime ValBasTarih, DateTime ValBitTarih)
        {
            return findRandevuVarmiTarihAraligi(ValVeliID, ValSinifOgretmenID, ValOnay, ValBasTarih, ValBitTarih, null);
        }

        /// <summary>
        /// Unlike the one-date lookups, this sends separate start and end times; how the range is
        /// compared is up to the procedure.
        /// </summary>
        public DataSet findRandevuVarmiTarihAraligi(string ValVeliID, string ValSinifOgretmenID, bool ValOnay, DateTime ValBasTarih, DateTime ValBitTarih,string ValOgretmenID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDRANDEVUVARMITARIHARALIGI);

            AddInParameter(dbCommand, FIELD_VELIID, DbType.Guid, GuidIDConverter(ValVeliID));
            AddInParameter(dbCommand, FIELD_SINIFOGRETMENID, DbType.Guid, GuidIDConverter(ValSinifOgretmenID));
            AddInParameter(dbCommand, FIELD_ONAY, DbType.Boolean, (object)ValOnay);
            AddInParameter(dbCommand, FIELD_BASZAMANI, DbType.DateTime, (object)ValBasTarih);
            AddInParameter(dbCommand, FIELD_BITZAMANI, DbType.DateTime, (object)ValBitTarih);
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ValOgretmenID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet findByveliID(string ValVeliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYVELIID);

            // The converted parent ID is the only filter; the procedure decides which columns come
            // back.
            AddInParameter(dbCommand, FIELD_VELIID, DbType.Guid, GuidIDConverter(ValVeliID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet findByOgretmenID(string ValOgretmenID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOGRETMENID);

            // The converted teacher ID is the only filter passed to the procedure.
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ValOgretmenID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Stored-procedure lookup by appointment ID alone; RandevufindByVeliRandevuID builds its
        /// own SQL and also checks the teacher.
        /// </summary>
        public DataSet findByveliRandevuID(string ValVeliRandevuID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYVELIRANDEVUID);

            AddInParameter(dbCommand, FIELD_VELIRANDEVUID, DbType.Guid, GuidIDConverter(ValVeliRandevuID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns null for a null row. VeliRandevuID, SinifOgretmenID, VeliID, BasZamani,
        /// BitZamani, Aciklama and Onay are read directly, so a table missing any of them throws
        /// ArgumentException. OgretmenID and OnlineRandevu are optional and checked with
        /// Columns.Contains first.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            VeliRandevu veliRandevu                              = (VeliRandevu)getInstance();

            veliRandevu.VeliRandevuID                            = dataRow[FIELD_VELIRANDEVUID].ToString();
            // A DBNull SinifOgretmenID becomes string.Empty.
            veliRandevu.SinifOgretmenID                          = dataRow[FIELD_SINIFOGRETMENID] == System.DBNull.Value || dataRow[FIELD_SINIFOGRETMENID]==null ? string.Empty : dataRow[FIELD_SINIFOGRETMENID].ToString(); 

            // When the column is absent or DBNull, OgretmenID keeps the value the new instance
            // started with.
            if (dataRow.Table.Columns.Contains(FIELD_OGRETMENID))
            {
                if (dataRow[FIELD_OGRETMENID] != System.DBNull.Value && dataRow[FIELD_OGRETMENID] != null)
                {
                    veliRandevu.OgretmenID                       = dataRow[FIELD_OGRETMENID].ToString();
                }
            }

            veliRandevu.VeliID                                   = dataRow[FIELD_VELIID].ToString();
            // Each date goes through ToString and back through Convert.ToDateTime, both in the
            // current culture. A DBNull value gives an empty string, and Convert.ToDateTime throws
            // FormatException on it.
            veliRandevu.BasZamani                                = Convert.ToDateTime(dataRow[FIELD_BASZAMANI].ToString());
            veliRandevu.BitZamani                                = Convert.ToDateTime(dataRow[FIELD_BITZAMANI].ToString());
            veliRandevu.Aciklama                                 = dataRow[FIELD_ACIKLAMA].ToString();
            // A boolean's ToString gives True or False, which Convert.ToBoolean reads back. A
            // DBNull Onay gives an empty string and throws FormatException.
            veliRandevu.Onay                                     = Convert.ToBoolean(dataRow[FIELD_ONAY].ToString());

            //OnlineRandevu Alanı
            if (dataRow.Table.Columns.Contains(FIELD_ONLINERANDEVU))
            {
                // A missing or DBNull OnlineRandevu leaves the property at the new instance's
                // value instead of throwing, unlike Onay above.
                if (dataRow[FIELD_ONLINERANDEVU] != System.DBNull.Value && dataRow[FIELD_ONLINERANDEVU] != null)
                {
                    veliRandevu.OnlineRandevu = Convert.ToBoolean(dataRow[FIELD_ONLINERANDEVU].ToString());
                }
            }
         

            return veliRandevu;
        }

        /// <summary>
        /// Together with the next three overrides, this gives MaintainableDAL the delete and get
        /// procedure names, the ID column and the table name.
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
            get { return FIELD_VELIRANDEVUID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
    }
}
