/*
 * Persists students' relatives in GNL_Yakinlar on top of KisiDAL, from which it inherits
 * FIELD_ADI, FIELD_SOYADI and the other field constants it uses but does not declare. save first
 * calls the KisiDAL save with the same entity and transaction, stores the returned string in
 * yakin.ID, then binds that as YakinID for the relative columns, so both saves share one key. The
 * other methods bind parameters straight to stored procedures for applicant saves, sibling links,
 * deletes and searches, while UpdateMeslek and the two getVeli queries send parameterized SQL
 * text. Lookups return raw DataSets; only convertToEntity builds a Yakin, again starting from the
 * base mapping.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using System.Text;

namespace CyteTra.GNL.Data
{
    public class YakinDAL : KisiDAL
    {
        private const string TABLE_NAME = "GNL_Yakinlar";
        private const string PROCEDURE_SAVE = "PRC_GNL_Yakin_Save";
        private const string PROCEDURE_DELETE = "YAKIN_Iptal_Edilmeyecek";
        private const string PROCEDURE_GET = "PRC_GNL_Yakin_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Yakin_Find";
        private const string PROCEDURE_FINDFORYAKINLAR = "PRC_GNL_Yakin_FindForYakin";
        private const string PROCEDURE_SAVEFORADAY = "PRC_GNL_Yakin_SaveForAday";
        /// <summary>
        /// Used only by findByOgrenciYakinID, which looks up by OgrenciYakinID rather than YakinID.
        /// </summary>
        private const string PROCEDURE_GETBYID = "PRC_GNL_OgrenciYakinBilgileri_Get";

        /// <summary>
        /// These names are both procedure parameter names and DataRow column names read in
        /// convertToEntity.
        /// </summary>
        public const string FIELD_YAKINID = "YakinID";
        public const string FIELD_OGRENIMDURUMU = "OgrenimDurumuID";
        public const string FIELD_GELIRDURUMU = "GelirDurumuID";
        public const string FIELD_MESLEK = "MeslekID";
        public const string FIELD_MESLEKACIKLAMA = "MeslekAciklama";
        public const string FIELD_CALISMASTATUSU = "CalismaStatuID";
        public const string FIELD_ISYERIUNVANI = "IsyeriUnvani";
        public const string FIELD_VERGINO = "VergiNo";
        public const string FIELD_MEZUNOLUNANOKUL = "MezunOlunanOkul"; 

        #region ABSTRACT METHOD REGION

        public override string getDeleteProcedureName
        {
            get { return YakinDAL.PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return YakinDAL.PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return YakinDAL.FIELD_YAKINID; }
        }

        public override string getTableName
        {
            get { return YakinDAL.TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Yakin();
        }

        /// <summary>
        /// The command is created first but filled only after base.save, because YakinID must be
        /// the ID that save returned; both calls receive the same transaction.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Yakin yakin = (Yakin)entity;
            DbCommand dbCommand = GetStoredProcCommand(YakinDAL.PROCEDURE_SAVE);

            // yakin.ID is overwritten before the second step runs, so the entity carries the base
            // key even if the relative save fails.
            yakin.ID = base.save(yakin, transaction);

            AddParameter(dbCommand, YakinDAL.FIELD_YAKINID, DbType.Guid, ParameterDirection.InputOutput, YakinDAL.FIELD_YAKINID, DataRowVersion.Default, GuidIDConverter(yakin.ID));
           
            // OgrenimDurumu, GelirDurumu and CalismaStatusu are enum-typed on the entity, as the
            // casts in convertToEntity show, and travel as Int32.
            AddInParameter(dbCommand, YakinDAL.FIELD_OGRENIMDURUMU, DbType.Int32, yakin.OgrenimDurumu);
            AddInParameter(dbCommand, YakinDAL.FIELD_GELIRDURUMU, DbType.Int32, yakin.GelirDurumu);
            AddInParameter(dbCommand, YakinDAL.FIELD_MESLEK, DbType.Int32, yakin.MeslekID);
            // MeslekAciklama, IsyeriUnvani and VergiNo are strings, since convertToEntity assigns
            // them ToString results, so a null one throws NullReferenceException here; callers
            // must set them, even to empty.
            AddInParameter(dbCommand, YakinDAL.FIELD_MESLEKACIKLAMA, DbType.String, yakin.MeslekAciklama.ToString());
            AddInParameter(dbCommand, YakinDAL.FIELD_CALISMASTATUSU, DbType.Int32, yakin.CalismaStatusu);
            AddInParameter(dbCommand, YakinDAL.FIELD_ISYERIUNVANI, DbType.String, yakin.IsyeriUnvani.ToString());
            AddInParameter(dbCommand, YakinDAL.FIELD_VERGINO, DbType.String, yakin.VergiNo.ToString());
            AddInParameter(dbCommand, YakinDAL.FIELD_MEZUNOLUNANOKUL, DbType.String, yakin.MezunOlunanOkul.ToString());
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, YakinDAL.FIELD_YAKINID).ToString();
        }

        /// <summary>
        /// Only the YakinID is sent; the rows written are up to the procedure, and the return is
        /// the affected-row count ExecuteNonQuery reports.
        /// </summary>
        public int saveKardes(string YakinID, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_GNL_Yakin_Kardes_Save");
            AddInParameter(dbCommand, YakinDAL.FIELD_YAKINID, DbType.Guid, GuidIDConverter(YakinID));
            return ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Binds applicant relative fields one by one instead of taking a Yakin, and sends no
        /// CalismaStatuID, IsyeriUnvani or VergiNo, unlike save; this overload runs without a
        /// transaction, the next one is identical except that it uses the caller's, so a parameter
        /// change must be made in both.
        /// </summary>
        public int saveForAday(string YakinID, int Cinsiyeti, string Adi, string Soyadi, Int64 TCKimlikNo, string ePosta, bool Yasamiyor, string ePostaSifresi,
            int OgrenimDurumu, int GelirDurumu, int MeslekID, string MeslekAciklama, string MezunOlunanOkul)
        {
            DbCommand dbCommand = GetStoredProcCommand(YakinDAL.PROCEDURE_SAVEFORADAY);
            AddInParameter(dbCommand, YakinDAL.FIELD_YAKINID, DbType.Guid, GuidIDConverter(YakinID));
            AddInParameter(dbCommand, YakinDAL.FIELD_CINSIYETI, DbType.Int32, Cinsiyeti);
            AddInParameter(dbCommand, YakinDAL.FIELD_ADI, DbType.String, Adi);
            AddInParameter(dbCommand, YakinDAL.FIELD_SOYADI, DbType.String, Soyadi);
            // TCKimlikNo is bound as Int64, so it is passed as a number rather than text.
            AddInParameter(dbCommand, YakinDAL.FIELD_TCKIMLIKNO, DbType.Int64, TCKimlikNo);
            AddInParameter(dbCommand, YakinDAL.FIELD_EPOSTA, DbType.String, ePosta);
            AddInParameter(dbCommand, YakinDAL.FIELD_YASAMIYOR, DbType.Boolean, Yasamiyor);
            AddInParameter(dbCommand, YakinDAL.FIELD_EPOSTASIFRESI, DbType.String, ePostaSifresi);
            AddInParameter(dbCommand, YakinDAL.FIELD_OGRENIMDURUMU, DbType.Int32, OgrenimDurumu);
            AddInParameter(dbCommand, YakinDAL.FIELD_GELIRDURUMU, DbType.Int32, GelirDurumu);
            AddInParameter(dbCommand, YakinDAL.FIELD_MESLEK, DbType.Int32, MeslekID);
            AddInParameter(dbCommand, YakinDAL.FIELD_MESLEKACIKLAMA, DbType.String, MeslekAciklama);
            AddInParameter(dbCommand, YakinDAL.FIELD_MEZUNOLUNANOKUL, DbType.String, MezunOlunanOkul);
            return ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Same parameter list as the overload above, executed on the given transaction.
        /// </summary>
        public int saveForAday(string YakinID, int Cinsiyeti, string Adi, string Soyadi, Int64 TCKimlikNo, string ePosta, bool Yasamiyor, string ePostaSifresi,
            int OgrenimDurumu, int GelirDurumu, int MeslekID, string MeslekAciklama, string MezunOlunanOkul, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(YakinDAL.PROCEDURE_SAVEFORADAY);
            AddInParameter(dbCommand, YakinDAL.FIELD_YAKINID, DbType.Guid, GuidIDConverter(YakinID));
            AddInParameter(dbCommand, YakinDAL.FIELD_CINSIYETI, DbType.Int32, Cinsiyeti);
            AddInParameter(dbCommand, YakinDAL.FIELD_ADI, DbType.String, Adi);
            AddInParameter(dbCommand, YakinDAL.FIELD_SOYADI, DbType.String, Soyadi);
            AddInParameter(dbCommand, YakinDAL.FIELD_TCKIMLIKNO, DbType.Int64, TCKimlikNo);
            AddInParameter(dbCommand, YakinDAL.FIELD_EPOSTA, DbType.String, ePosta);
            AddInParameter(dbCommand, YakinDAL.FIELD_YASAMIYOR, DbType.Boolean, Yasamiyor);
            AddInParameter(dbCommand, YakinDAL.FIELD_EPOSTASIFRESI, DbType.String, ePostaSifresi);
            AddInParameter(dbCommand, YakinDAL.FIELD_OGRENIMDURUMU, DbType.Int32, OgrenimDurumu);
            AddInParameter(dbCommand, YakinDAL.FIELD_GELIRDURUMU, DbType.Int32, GelirDurumu);
            AddInParameter(dbCommand, YakinDAL.FIELD_MESLEK, DbType.Int32, MeslekID);
            AddInParameter(dbCommand, YakinDAL.FIELD_MESLEKACIKLAMA, DbType.String, MeslekAciklama);
            AddInParameter(dbCommand, YakinDAL.FIELD_MEZUNOLUNANOKUL, DbType.String, MezunOlunanOkul);
            return ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Writes only the relative columns under the given YakinID, skipping the KisiDAL save that
        /// save performs, so person-level data is not written here; the entity's own ID is not
        /// used, no transaction is taken, and the key read back is returned.
        /// </summary>
        public string saveForExcelUpload(Entity entity, string YakinID)
        {
            Yakin yakin = (Yakin)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_YAKINID, DbType.Guid, ParameterDirection.InputOutput, YakinDAL.FIELD_YAKINID, DataRowVersion.Default, GuidIDConverter(YakinID));

            AddInParameter(dbCommand, FIELD_OGRENIMDURUMU, DbType.Int32, yakin.OgrenimDurumu);
            AddInParameter(dbCommand, FIELD_GELIRDURUMU, DbType.Int32, yakin.GelirDurumu);
            AddInParameter(dbCommand, FIELD_MESLEK, DbType.Int32, yakin.MeslekID);
            AddInParameter(dbCommand, FIELD_MESLEKACIKLAMA, DbType.String, yakin.MeslekAciklama.ToString());
            AddInParameter(dbCommand, FIELD_CALISMASTATUSU, DbType.Int32, yakin.CalismaStatusu);
            AddInParameter(dbCommand, FIELD_ISYERIUNVANI, DbType.String, yakin.IsyeriUnvani.ToString());
            AddInParameter(dbCommand, FIELD_VERGINO, DbType.String, yakin.VergiNo.ToString());
            AddInParameter(dbCommand, FIELD_MEZUNOLUNANOKUL, DbType.String, yakin.MezunOlunanOkul.ToString());
            ExecuteNonQuery(dbCommand);
            return GetParameterValue(dbCommand, FIELD_YAKINID).ToString();
        }



        /// <summary>
        /// converts a database row into an entity
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row returns null before the base mapping runs.
            if (dataRow == null)
                return null;

            // KisiDAL's convertToEntity runs first and its result must be a Yakin for this cast to
            // succeed; only the columns below are set here.
            Yakin yakin = (Yakin)base.convertToEntity(dataRow);
            yakin.OgrenimDurumu = (OgrenimDurumlari)dataRow[YakinDAL.FIELD_OGRENIMDURUMU];
            yakin.GelirDurumu = (GelirDurumlari)dataRow[YakinDAL.FIELD_GELIRDURUMU];
            // Direct casts, so a DBNull in OgrenimDurumuID, GelirDurumuID or MeslekID throws
            // InvalidCastException, unlike CalismaStatuID below.
            yakin.MeslekID = (Int32)dataRow[YakinDAL.FIELD_MESLEK];
            yakin.MeslekAciklama = dataRow[YakinDAL.FIELD_MESLEKACIKLAMA].ToString();
            // CalismaStatuID may be DBNull: DBNull.ToString() is empty, so the value becomes enum
            // 0; otherwise the boxed value is cast to CalismaStatuleri. Example: NULL gives
            // (CalismaStatuleri)0, 3 gives (CalismaStatuleri)3.
            yakin.CalismaStatusu = (CalismaStatuleri)((dataRow[YakinDAL.FIELD_CALISMASTATUSU].ToString() == "") ? 0 : dataRow[YakinDAL.FIELD_CALISMASTATUSU]);
            yakin.IsyeriUnvani = dataRow[YakinDAL.FIELD_ISYERIUNVANI].ToString();
            yakin.VergiNo =dataRow[YakinDAL.FIELD_VERGINO].ToString();
            yakin.MezunOlunanOkul = dataRow[YakinDAL.FIELD_MEZUNOLUNANOKUL].ToString();
            return yakin;
        }

        #endregion
        /// <summary>
        /// Searches relatives within one OkulID using the TcKimlikNo, FIELD_ADI and FIELD_SOYADI
        /// values; how empty strings or a zero number act as filters is up to the procedure.
        /// </summary>
        public System.Data.DataSet findForYakinlar(string okulID, Int64 tckimlikno, string adi, string soyadi)
        {
            DbCommand dbCommand = GetStoredProcCommand(YakinDAL.PROCEDURE_FINDFORYAKINLAR);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "TcKimlikNo", DbType.Int64, tckimlikno);
            AddInParameter(dbCommand, YakinDAL.FIELD_ADI, DbType.String, adi);
            AddInParameter(dbCommand, YakinDAL.FIELD_SOYADI, DbType.String, soyadi);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The procedure name is inline rather than a constant; the matching rows come back
        /// unmapped.
        /// </summary>
        public DataSet findByMeslekID(int MeslekID)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_GNL_Yakin_FindByMeslekID");
            AddInParameter(dbCommand, FIELD_MESLEK, DbType.Int32, MeslekID);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// OgrenciYakinID, not YakinID, is the key here, converted through GuidIDConverter before
        /// binding.
        /// </summary>
        public DataSet findByOgrenciYakinID(string OgrenciYakinID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYID);
            AddInParameter(dbCommand, "OgrenciYakinID", DbType.Guid, GuidIDConverter(OgrenciYakinID));
            return ExecuteDataSet(dbCommand);
        }



        /// <summary>
        /// Calls the delete procedure for one YakinID with no transaction and returns whatever
        /// result set it yields.
        /// </summary>
        public DataSet deleteYakin(string YakinID)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_GNL_OgrenciYakin_DeleteYakin");
            AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(YakinID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Keyed by OgrenciID rather than YakinID, otherwise the same pattern as deleteYakin.
        /// </summary>
        public DataSet deleteKardes(string OgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_GNL_OgrenciYakin_DeleteKardes");
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Uses the same procedure as getGetProcedureName but returns the raw DataSet instead of an
        /// entity.
        /// </summary>
        public DataSet findByYakinID(string YakinID)
        {
            DbCommand dbCommand = GetStoredProcCommand(YakinDAL.PROCEDURE_GET);
            AddInParameter(dbCommand, YakinDAL.FIELD_YAKINID, DbType.Guid, GuidIDConverter(YakinID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Plain parameterized SQL rather than a procedure: MeslekId arrives as a string and is
        /// bound with DbType.Int32, so it must hold an integer in text form such as "12", or
        /// execution fails; the return is the affected-row count, 0 when no YakinID matches.
        /// </summary>
        public int UpdateMeslek(string YakinID, string MeslekId)
        {
            StringBuilder sbQuery = new StringBuilder();
            sbQuery.AppendLine("UPDATE GNL_Yakinlar ");
            sbQuery.AppendLine("SET MeslekID = @MeslekID ");
            sbQuery.AppendLine("WHERE YakinID = @YakinID");

            // The @MeslekID and @YakinID placeholders in the text must match the names
            // FIELD_MESLEK and FIELD_YAKINID bind, since parameters are matched by name.
            DbCommand dbCommand = GetSqlStringCommand(sbQuery.ToString());
            AddInParameter(dbCommand, YakinDAL.FIELD_MESLEK, DbType.Int32, MeslekId);
            AddInParameter(dbCommand, YakinDAL.FIELD_YAKINID, DbType.Guid, GuidIDConverter(YakinID));

            return ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Starts from GNL_OgrenciSeviyeleri and LEFT JOINs to relative rows flagged Veli = 1, then
        /// to GNL_Yakinlar and GNL_Kisiler, so a student with no such relative still yields a row
        /// with NULL VeliKisiID and OgrenciYakinID; DISTINCT collapses the repeats that several
        /// GNL_OgrenciSeviyeleri rows per student would produce. Example: three such rows and one
        /// Veli relative return one row, and no such rows return none.
        /// </summary>
        public DataSet getVeliByOgrenciID(string OgrenciID) {
            StringBuilder sbQuery = new StringBuilder();
            sbQuery.AppendLine(" SELECT DISTINCT																			  ");
            sbQuery.AppendLine("         VELİ.KisiID AS VeliKisiID,															  ");
            sbQuery.AppendLine("         OY.OgrenciYakinID																	  ");
            sbQuery.AppendLine(" FROM    GNL_OgrenciSeviyeleri gos															  ");
            sbQuery.AppendLine("         LEFT JOIN dbo.GNL_OgrenciYakinlari OY ON OY.OgrenciID = gos.OgrenciID				  ");
            sbQuery.AppendLine("                                                  AND OY.Veli = 1							      ");
            sbQuery.AppendLine("         LEFT JOIN dbo.GNL_Yakinlar YK ON YK.YakinID = OY.YakinID							  ");
            sbQuery.AppendLine("         LEFT JOIN dbo.GNL_Kisiler VELİ ON VELİ.KisiID = YK.YakinID							  ");
            sbQuery.AppendLine(" WHERE   gos.OgrenciID = @OgrenciID															  ");
            DbCommand dbCommand = GetSqlStringCommand(sbQuery.ToString());
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            
            return ExecuteDataSet(dbCommand);
        
        }
        /// <summary>
        /// Same query as getVeliByOgrenciID but filtered by OgrenciSeviyeID; the joins still go
        /// through that row's OgrenciID, so the result is that student's Veli = 1 relatives.
        /// </summary>
        public DataSet getVeliByOgrenciSeviyeID(string OgrenciSeviyeID)
        {
            StringBuilder sbQuery = new StringBuilder();
            sbQuery.AppendLine(" SELECT DISTINCT																			  ");
            sbQuery.AppendLine("         VELİ.KisiID AS VeliKisiID,															  ");
            sbQuery.AppendLine("         OY.OgrenciYakinID																	  ");
            sbQuery.AppendLine(" FROM    GNL_OgrenciSeviyeleri gos															  ");
            sbQuery.AppendLine("         LEFT JOIN dbo.GNL_OgrenciYakinlari OY ON OY.OgrenciID = gos.OgrenciID				  ");
            sbQuery.AppendLine("                                                  AND OY.Veli = 1							      ");
            sbQuery.AppendLine("         LEFT JOIN dbo.GNL_Yakinlar YK ON YK.YakinID = OY.YakinID							  ");
            sbQuery.AppendLine("         LEFT JOIN dbo.GNL_Kisiler VELİ ON VELİ.KisiID = YK.YakinID							  ");
            sbQuery.AppendLine(" WHERE   gos.OgrenciSeviyeID = @OgrenciSeviyeID												  ");

            DbCommand dbCommand = GetSqlStringCommand(sbQuery.ToString());
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            return ExecuteDataSet(dbCommand);
        
        }
     
    }
}
