/*
 * Persists and queries counselling sessions and referrals in RHB_Gorusmeler, partly through stored
 * procedures and partly through SQL batches assembled in code. The older members each bind a fixed
 * parameter set to one stored procedure and return its DataSet, while save and convertToEntity map
 * a Gorusme entity to a row and back. The newer members build a shared FROM/WHERE body
 * (SevkGovdesi or GorusmeGovdesi) from boolean flags and embed it in list, count and statistics
 * queries. They then add exactly the parameters those flags referenced, through SevkParametreleri
 * or GorusmeParametreleri. Many of these batches return several result sets in one DataSet, such
 * as a page of rows followed by the unpaged total.
 */
using System;
using System.Text;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
using System.Data.Common;

namespace CyteTra.RHB.Data
{
    /// <summary>
    /// Derives from MaintainableDAL, which receives the delete procedure, key column, table name
    /// and entity factory through the overrides below. Every database call here goes through the
    /// base helpers GetStoredProcCommand, GetSqlStringCommand, AddInParameter and the Execute
    /// methods.
    /// </summary>
    public class GorusmeDAL:MaintainableDAL
    {
        #region alanlar
        public const string FIELD_GORUSMEID = "GorusmeID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_GONDERENKISIID = "GonderenKisiID";
        public const string FIELD_GONDERENROLID = "GonderenRolID";
        public const string FIELD_GORUSMETIPIID = "GorusmeTipiID";
        public const string FIELD_GONDERENACIKLAMA = "GonderenAciklama";
        public const string FIELD_GONDERILMETARIHI = "GonderilmeTarihi";
        public const string FIELD_GORUSMENEDENIID = "GorusmeNedeniID";
        public const string FIELD_EKGORUSMENEDENIID = "EkGorusmeNedeniID";
        public const string FIELD_REHBERLIKOGRETMENID = "RehberlikOgretmenID";
        public const string FIELD_GORUSMETARIHI = "GorusmeTarihi";
        public const string FIELD_GORUSMETARIHIBITIS = "GorusmeTarihiBitis";
        public const string FIELD_GORUSMESONUCUID = "GorusmeSonucuID";
        public const string FIELD_GORUSMEOZETI = "GorusmeOzeti";
        public const string FIELD_GORUSULENKISIADI = "GorusulenKisiAdi";
        public const string FIELD_GIZLIMI = "GizliMi";
        public const string FIELD_OKULID = "OkulID";
        /// <summary>
        /// Carries a list of class IDs as XML; the inline queries read it through SiniflarOnEk as
        /// /IDLIST/ID elements.
        /// </summary>
        private const string FIELD_SINIFLARXML = "SiniflarXML";
        #endregion

        #region Tanımlamalar
        private const string TABLE_NAME = "RHB_Gorusmeler";
        private const string PROCEDURE_GET = "";
        /// <summary>
        /// Stored procedure names whose bodies live in the database, so the parameters each method
        /// adds have to match what the procedure declares.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_RHB_Gorusme_Save";
        private const string PROCEDURE_SAVE_FORRESULT = "PRC_RHB_Save_ForResult";
        private const string PROCEDURE_DELETE = "PRC_RHB_Gorusme_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_Gorusme_Find";
        private const string PROCEDURE_FIND_BYGORUSMEID = "PRC_RHB_Gorusme_Find_ByGorusmeID";
        private const string PROCEDURE_FIND_BYREHBERLIKOGRETMENID = "PRC_RHB_Gorusme_Find_ByRehberlikOgretmenID";
        private const string PROCEDURE_FIND_BYREHBERLIKOGRETMENID_DATATABLE = "PRC_RHB_Gorusme_Schedule_Gorusme";
        private const string PROCEDURE_FIND_OKULREHBERLIKOGRETMENLERI = "PRC_RHB_Ogretmen_Find_OkulRehberOgretmenleri";
        private const string PROCEDURE_FIND_ISTATISTIK = "PRC_RHB_Gorusme_Find_Istatistik";
        private const string PROCEDURE_FIND_DERSYILLARI_BYOGRENCIID = "PRC_RHB_Gorusme_Find_DersYillari_ByOgrenciID";
        private const string PROCEDURE_FIND_BYOGRENCIID = "PRC_RHB_Gorusme_Find_ByOgrenciID";
        private const string PROCEDURE_FIND_SEVKBYOGRENCIID = "PRC_RHB_Gorusme_Find_SevkByOgrenciID";
        private const string PROCEDURE_FIND_SEVKDETAYBYOGRENCIID = "PRC_RHB_Gorusme_Find_SevkDetayByOgrenciID";
        private const string PROCEDURE_FIND_BYDERSYILIID = "PRC_RHB_Gorusme_Find_ByDersYiliID";
        private const string PROCEDURE_FIND_HAREKETBYDERSYILIID = "PRC_RHB_Gorusme_Find_HareketByDersYiliID";
        private const string PROCEDURE_FIND_OGRENCIDETAY = "PRC_RHB_Gorusme_Find_OgrenciDetay";
        private const string PROCEDURE_FIND_OGRENCI = "PRC_RHB_Gorusme_Find_Ogrenci";
        private const string PROCEDURE_FIND_BYDATEDERSYILIOGRETMENID = "PRC_RHB_GorusmeZamanlamaCizelgesi_FindByDateDersYiliOgretmenID";
        private const string PROCEDURE_FIND_RehberlikGorusmeIstatistikleri = "PRC_RHB_GorusmeIstatistikleri";
        private const string PROCEDURE_FIND_RehberlikGorusmeIstatistikleriGrafik = "PRC_RHB_GorusmeIstatistikleriGrafik";
        private const string PROCEDURE_GRAFIKGORUSMENEDENI = "PRC_GNL_GrafikRHBGorusmeNedenleri";
        private const string PROCEDURE_GRAFIKGORUSMETIPI = "PRC_GNL_GrafikRHBGorusmeTipleri";
        private const string PROCEDURE_GRAFIKYILLARAGOREGORUSMESAYISI = "PRC_GNL_GrafikRHBGorusmeNedenleriYillaraGore";
        private const string PROCEDURE_TOPLAMGORUSMESAYISI = "PRC_GNL_ToplamGorusmeSayisi";
        private const string ARAMA_HARMANLAMA = " COLLATE Latin1_General_CI_AI ";
        public const string BELIRTILMEMIS_NEDEN_ID = "00000000-0000-0000-0000-0000000000B1";
        public const int BELIRTILMEMIS_TIP_ID = 8;
        #endregion

        #region save
        /// <summary>
        /// Sends every field of a Gorusme to PROCEDURE_SAVE inside the caller's transaction and
        /// returns the session ID the procedure leaves in the GorusmeID parameter, so a newly
        /// stored record's ID reaches the caller as a string. The cast on the first line throws
        /// InvalidCastException when entity is not a Gorusme.
        /// </summary>
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            CyteTra.RHB.Entities.Gorusme objEntity = (CyteTra.RHB.Entities.Gorusme)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput so the same parameter carries the existing ID in and the stored ID back
            // out; the final GetParameterValue call depends on this direction.
            AddParameter(cmd, FIELD_GORUSMEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_GORUSMEID, System.Data.DataRowVersion.Default, GuidIDConverter(objEntity.GorusmeID));
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(objEntity.OgrenciID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(objEntity.DersYiliID));
            AddInParameter(cmd, FIELD_GONDERENKISIID, DbType.Guid, GuidIDConverter(objEntity.GonderenKisiID));
            AddInParameter(cmd, FIELD_GONDERENROLID, DbType.Int32, objEntity.GonderenRolID);
            AddInParameter(cmd, FIELD_GORUSMETIPIID, DbType.Int32, objEntity.GorusmeTipiID);
            AddInParameter(cmd, FIELD_GONDERENACIKLAMA, DbType.String, objEntity.GonderenAciklama);
            AddInParameter(cmd, FIELD_GONDERILMETARIHI, DbType.DateTime, objEntity.GonderilmeTarihi);
            AddInParameter(cmd, FIELD_GORUSMENEDENIID, DbType.Guid, GuidIDConverter(objEntity.GorusmeNedeniID));
            AddInParameter(cmd, FIELD_EKGORUSMENEDENIID, DbType.Guid, GuidIDConverter(objEntity.EkGorusmeNedeniID));
            AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(objEntity.RehberlikOgretmenID));
            AddInParameter(cmd, FIELD_GORUSMETARIHI, DbType.DateTime, objEntity.GorusmeTarihi);
            AddInParameter(cmd, FIELD_GORUSMETARIHIBITIS, DbType.DateTime, objEntity.GorusmeTarihiBitis);
            // The result is an enum on the entity and is sent as its int value; convertToEntity
            // casts the column back to GorusmeSonuclari.
            AddInParameter(cmd, FIELD_GORUSMESONUCUID, DbType.Int32, (int)objEntity.GorusmeSonucuID);
            AddInParameter(cmd, FIELD_GORUSMEOZETI, DbType.String, objEntity.GorusmeOzeti);
            AddInParameter(cmd, FIELD_GIZLIMI, DbType.Boolean, objEntity.GizliMi);
            AddInParameter(cmd, FIELD_GORUSULENKISIADI, DbType.String, objEntity.GorusulenKisiAdi);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(objEntity.OkulID));
            // Runs on the passed transaction, so this write commits or rolls back together with
            // the caller's other work.
            this.ExecuteNonQuery(cmd, transaction);

            // The output value is only populated after the command has executed, which is why it
            // is read last.
            return GetParameterValue(cmd, FIELD_GORUSMEID).ToString();
        }
        #endregion

        #region convertToEntity
        /// <summary>
        /// Builds a Gorusme from one row whose columns carry the FIELD_ names; a null row yields
        /// the empty instance from getInstance instead of an exception.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            CyteTra.RHB.Entities.Gorusme objEntity = (CyteTra.RHB.Entities.Gorusme)getInstance();
            if (dataRow != null)
            {
                objEntity.GorusmeID = dataRow[FIELD_GORUSMEID].ToString();
                objEntity.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
                objEntity.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
                objEntity.GonderenKisiID = dataRow[FIELD_GONDERENKISIID].ToString();
                // Here and on the DateTime, enum and bool columns below the values are cast
                // directly, so those columns must be non-null: a DBNull throws
                // InvalidCastException. The ID and text columns go through ToString, which turns
                // DBNull into an empty string.
                objEntity.GonderenRolID = (int)dataRow[FIELD_GONDERENROLID];
                objEntity.GorusmeTipiID = (GorusmeTipleri)dataRow[FIELD_GORUSMETIPIID];
                objEntity.GonderenAciklama = dataRow[FIELD_GONDERENACIKLAMA].ToString();
                objEntity.GonderilmeTarihi = (DateTime)dataRow[FIELD_GONDERILMETARIHI];
                objEntity.GorusmeNedeniID = dataRow[FIELD_GORUSMENEDENIID].ToString();
                objEntity.EkGorusmeNedeniID = dataRow[FIELD_EKGORUSMENEDENIID].ToString();
                objEntity.RehberlikOgretmenID = dataRow[FIELD_REHBERLIKOGRETMENID].ToString();
                objEntity.GorusmeTarihi = (DateTime)dataRow[FIELD_GORUSMETARIHI];
                objEntity.GorusmeTarihiBitis = (DateTime)dataRow[FIELD_GORUSMETARIHIBITIS];
                objEntity.GorusmeSonucuID = (GorusmeSonuclari)dataRow[FIELD_GORUSMESONUCUID];
                objEntity.GorusmeOzeti = dataRow[FIELD_GORUSMEOZETI].ToString();
                objEntity.GizliMi = (bool)dataRow[FIELD_GIZLIMI];
                objEntity.GorusulenKisiAdi = dataRow[FIELD_GORUSULENKISIADI].ToString();
                objEntity.OkulID = dataRow[FIELD_OKULID].ToString();
            }
            return objEntity;
        }
        #endregion

        #region Tanım özellikleri
        /// <summary>
        /// Names the base class uses for delete, key column and table; getIDFieldName and
        /// getTableName must stay in step with the RHB_Gorusmeler schema.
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
            get { return FIELD_GORUSMEID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Factory for an empty Gorusme, used by the base class and by convertToEntity as the
        /// object it fills.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.RHB.Entities.Gorusme();
        }
        #endregion

        #region Kaydet_ForResult
        /// <summary>
        /// Stores the outcome of an existing session (summary, confidentiality, result and date)
        /// through PROCEDURE_SAVE_FORRESULT, without a transaction, and returns the value the base
        /// ExecuteNonQuery reports.
        /// </summary>
        public int Save_ForResult(string GorusmeID, string GorusmeOzeti, bool GizliMi, 
            GorusmeSonuclari GorusmeSonucu, DateTime GorusmeTarihi, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_FORRESULT);

            AddInParameter(cmd, FIELD_GORUSMEID, DbType.Guid, GuidIDConverter(GorusmeID));
            AddInParameter(cmd, FIELD_GORUSMEOZETI, DbType.String, GorusmeOzeti);
            AddInParameter(cmd, FIELD_GIZLIMI, DbType.Boolean, GizliMi);
            // The enum goes to the procedure as its int value, matching how save sends the same
            // field.
            AddInParameter(cmd, FIELD_GORUSMESONUCUID, DbType.Int32, (int)GorusmeSonucu);
            AddInParameter(cmd, FIELD_GORUSMETARIHI, DbType.DateTime, GorusmeTarihi);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteNonQuery(cmd);
        }
        #endregion

        #region Get Graph
        /// <summary>
        /// Chart data for one student: only the student ID is passed, and every result set the
        /// procedure produces is returned as-is.
        /// </summary>
        public DataSet GetGrafikGorusmeNedenleri(string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GRAFIKGORUSMENEDENI);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Get Graph
        /// <summary>
        /// Same shape as GetGrafikGorusmeNedenleri, calling the session-type chart procedure
        /// instead.
        /// </summary>
        public DataSet GetGrafikGorusmeTipleri(string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GRAFIKGORUSMETIPI);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region GetGrafikYillaraGoreGorusmeSayisi
        /// <summary>
        /// EgitimYilID is an int, unlike the Guid DersYiliID used elsewhere, and is bound under its
        /// own literal parameter name.
        /// </summary>
        public DataSet GetGrafikYillaraGoreGorusmeSayisi(string OgrenciID,int EgitimYilID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GRAFIKYILLARAGOREGORUSMESAYISI);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, EgitimYilID);

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region ToplamGorusmeSayisi
        /// <summary>
        /// Returns the DataSet from PROCEDURE_TOPLAMGORUSMESAYISI for one student; callers read the
        /// total from its tables.
        /// </summary>
        public DataSet ToplamGorusmeSayisi(string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_TOPLAMGORUSMESAYISI);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion
               
        #region Find
        /// <summary>
        /// The two Find overloads differ in procedure: this one scopes the lookup by school through
        /// PROCEDURE_FIND, while the single-argument one uses PROCEDURE_FIND_BYGORUSMEID with the
        /// ID alone.
        /// </summary>
        public DataSet Find(string GorusmeID, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(cmd, FIELD_GORUSMEID, DbType.Guid, GuidIDConverter(GorusmeID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find
        public DataSet Find(string GorusmeID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYGORUSMEID);

            AddInParameter(cmd, FIELD_GORUSMEID, DbType.Guid, GuidIDConverter(GorusmeID));          

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find_OkulRehberlikOgretmenleri
        /// <summary>
        /// Counsellors of one school as returned by the stored procedure, filtered by school ID
        /// only.
        /// </summary>
        public DataSet Find_OkulRehberlikOgretmenleri(string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_OKULREHBERLIKOGRETMENLERI);

            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find_OkulRehberlikOgretmenleriByOgrenciSeviyeID
        /// <summary>
        /// Lists teachers of the school who hold role 20 or 21 there and have an
        /// RHB_OgretmenYetkileri row for the given student level. DISTINCT collapses the repeated
        /// rows the joins produce when a teacher has both roles or several permission rows, and the
        /// list is sorted by first name then surname.
        /// </summary>
        public DataSet Find_OkulRehberlikOgretmenleriByOgrenciSeviyeID(string OkulID, string OgrenciSeviyeID)
        {
            StringBuilder strSQl = new System.Text.StringBuilder();
            strSQl.AppendLine("SELECT DISTINCT ");
            strSQl.AppendLine("OGR.OgretmenID, ");
            strSQl.AppendLine("KS.Adi + ' ' + KS.Soyadi as Adisoyadi, ");
            strSQl.AppendLine("KS.Adi, ");
            strSQl.AppendLine("KS.Soyadi ");
            strSQl.AppendLine("FROM OGT_OkulOgretmenleri OO ");
            strSQl.AppendLine("INNER JOIN GNL_Kisiler KS ON KS.KisiID = OO.OgretmenID ");
            strSQl.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON (OK.KisiID = KS.KisiID AND OK.OkulID = OO.OkulID) ");
            strSQl.AppendLine("INNER JOIN GNL_OkulKullaniciRolleri OKR ON (OKR.OkulKullaniciID = OK.OkulKullaniciID) ");
            strSQl.AppendLine("INNER JOIN OGT_Ogretmenler OGR ON OGR.OgretmenID = OO.OgretmenID ");
            strSQl.AppendLine("INNER JOIN RHB_OgretmenYetkileri OY ON OY.RehberlikOgretmenID=OGR.OgretmenID ");
            strSQl.AppendLine("WHERE ");
            strSQl.AppendLine("OO.OkulID = @OkulID ");
            strSQl.AppendLine("AND ");
            strSQl.AppendLine("(OKR.RolID = 20 OR OKR.RolID=21) ");
            strSQl.AppendLine("AND (OY.OgrenciSeviyeID=@OgrenciSeviyeID) ");


            strSQl.AppendLine("ORDER BY ");
            strSQl.AppendLine("KS.Adi, ");
            strSQl.AppendLine("KS.Soyadi ");

            DbCommand cmd = base.GetSqlStringCommand(strSQl.ToString());

            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            // Bound by its literal name to match @OgrenciSeviyeID in the text above; names passed
            // to AddInParameter omit the @.
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find_ByRehberlikOgretmenID
        /// <summary>
        /// The result filter is chosen through the enum and sent as its int value.
        /// </summary>
        public DataSet Find_ByRehberlikOgretmenID(string RehberlikOgretmenID,string DersYiliID,GorusmeSonuclari GorusmeSonucu,string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYREHBERLIKOGRETMENID);

            AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(RehberlikOgretmenID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, FIELD_GORUSMESONUCUID, DbType.Int32, (int)GorusmeSonucu);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find_ByRehberlikOgretmenID_DataTable
        /// <summary>
        /// GizliMi is optional here: when it is null the parameter is left out of the command
        /// entirely instead of being sent as a null value.
        /// </summary>
        public DataSet Find_ByRehberlikOgretmenID_DataTable(bool? GizliMi, string RehberlikOgretmenID, string DersYiliID,string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYREHBERLIKOGRETMENID_DATATABLE);

            AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(RehberlikOgretmenID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            if (GizliMi != null)
            AddInParameter(cmd, FIELD_GIZLIMI, DbType.Boolean, GizliMi);

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find_Istatistik
        /// <summary>
        /// IstatistikTipi is bound as Int16, so the C# short and the procedure parameter type line
        /// up.
        /// </summary>
        public DataSet Find_Istatistik(short IstatistikTipi, string DersYiliID, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_ISTATISTIK);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, "IstatistikTipi", DbType.Int16, IstatistikTipi);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find_DersYillari_ByOgrenciID
        public DataSet Find_DersYillari_ByOgrenciID(string OgrenciID, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_DERSYILLARI_BYOGRENCIID);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find_ByOgrenciID
        /// <summary>
        /// As in Find_ByRehberlikOgretmenID_DataTable, a null GizliMi means the parameter is not
        /// added at all.
        /// </summary>
        public DataSet Find_ByOgrenciID(string OgrenciID,string DersYiliID, bool? GizliMi, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCIID);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            if (GizliMi!=null)
                AddInParameter(cmd, FIELD_GIZLIMI, DbType.Boolean, GizliMi);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find_SevkByOgrenciID
        /// <summary>
        /// Referral rows for one student in one year and school, as produced by the stored
        /// procedure.
        /// </summary>
        public DataSet Find_SevkByOgrenciID(string OgrenciID, string DersYiliID, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SEVKBYOGRENCIID);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find_SevkDetayByOgrenciID
        /// <summary>
        /// Detail for one referral, identified by session ID together with student, year and
        /// school.
        /// </summary>
        public DataSet Find_SevkDetayByOgrenciID(string OgrenciID, string DersYiliID,string GorusmeID, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SEVKDETAYBYOGRENCIID);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, FIELD_GORUSMEID, DbType.Guid, GuidIDConverter(GorusmeID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find_OgrenciDetay
        public DataSet Find_OgrenciDetay(string OgrenciID, string DersYiliID, string GorusmeID, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_OGRENCIDETAY);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, FIELD_GORUSMEID, DbType.Guid, GuidIDConverter(GorusmeID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find_Ogrenci
        public DataSet Find_Ogrenci(string OgrenciID, string DersYiliID, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_OGRENCI);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Find_ByDersYiliID
        public DataSet Find_ByDersYiliID(string DersYiliID, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYDERSYILIID);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        /// <summary>
        /// Year-wide session movement for a school, narrowed by the result enum sent as its int
        /// value.
        /// </summary>
        public DataSet Find_HareketByDersYiliID(string DersYiliID, GorusmeSonuclari GorusmeSonucu, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_HAREKETBYDERSYILIID);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, FIELD_GORUSMESONUCUID, DbType.Int32, (int)GorusmeSonucu);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteDataSet(cmd);
        }

        #region Get_ByDateDersYiliOgretmen
        /// <summary>
        /// Looks up the session of a teacher on a given date in a year and school and maps it to an
        /// entity; GizliMi follows the same omit-when-null rule as the other finders.
        /// </summary>
        public Gorusme Get_ByDateDersYiliOgretmen(DateTime Date, string DersYiliID,
                string OgretmenID, Nullable<bool> GizliMi, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYDATEDERSYILIOGRETMENID);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(cmd, FIELD_GORUSMETARIHI, DbType.DateTime, Date);
            
            if (GizliMi != null)
                AddInParameter(cmd, FIELD_GIZLIMI, DbType.Boolean, GizliMi);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            DataSet objDataSet = this.ExecuteDataSet(cmd);
            // Only the first row of the first table is mapped; any further rows are ignored.
            // Get_ByDateDersYiliOgretmen2 returns all of them instead.
            if (objDataSet.Tables[0].Rows.Count > 0)
            {
                return convertToEntity(objDataSet.Tables[0].Rows[0]) as Gorusme;
            }
            // When nothing matches, callers get a fresh Gorusme rather than null, so an empty
            // result has to be recognised from the entity's fields.
            return new Gorusme();
        }
        #endregion

        #region Find_GorusmeIstatistikleri
        /// <summary>
        /// Sends the statistics filters to the procedure, leaving out each filter whose value is a
        /// no-filter marker: zero or negative for the int IDs, "-1" for the GUID strings, an empty
        /// string for the school, and null or DateTime.MinValue for the dates. Gizlimi, SiniflarXML
        /// and the year are always sent.
        /// </summary>
        public DataSet Find_GorusmeIstatistikleri(int GorusmeTipiID, Nullable<DateTime> BaslangisTarihi,
            Nullable<DateTime> BitisTarihi, bool Gizlimi, string EkGorusmeNedeniID, string OkulID,
            string RehberOgretmenID, int GorusmeSonucuID, string GorusmeNedeniID, string SiniflarXML, string DersYılıID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_RehberlikGorusmeIstatistikleri);

            if (GorusmeTipiID > 0)
                AddInParameter(cmd, FIELD_GORUSMETIPIID, DbType.Int32, GorusmeTipiID);
            // BaslangisTarihi is nullable, and comparing null with DateTime.MinValue is false, so
            // both null and MinValue leave TarihBaslangic out; 2023-09-01 is greater and is sent.
            if (BaslangisTarihi > DateTime.MinValue)
                AddInParameter(cmd, "TarihBaslangic", DbType.DateTime, BaslangisTarihi);
            if (BitisTarihi > DateTime.MinValue)
                AddInParameter(cmd, "TarihBitis", DbType.DateTime, BitisTarihi);
            AddInParameter(cmd, "Gizlimi", DbType.Boolean, Gizlimi);
            // "-1" is the marker for no filter on the reason, extra reason and counsellor IDs; any
            // other string is converted and sent.
            if (EkGorusmeNedeniID != "-1")
                AddInParameter(cmd, FIELD_EKGORUSMENEDENIID, DbType.Guid, GuidIDConverter(EkGorusmeNedeniID));
            if (OkulID != "")
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            if (RehberOgretmenID != "-1")
                AddInParameter(cmd, "RehberOgretmenID", DbType.Guid, GuidIDConverter(RehberOgretmenID));
            if (GorusmeSonucuID > 0)
                AddInParameter(cmd, FIELD_GORUSMESONUCUID, DbType.Int32, GorusmeSonucuID);
            if (GorusmeNedeniID != "-1")
                AddInParameter(cmd, FIELD_GORUSMENEDENIID, DbType.Guid, GuidIDConverter(GorusmeNedeniID));
            // Sent even when the list is empty; the procedure receives whatever XML text the
            // caller built.
            AddInParameter(cmd, FIELD_SINIFLARXML, DbType.Xml, SiniflarXML);
            AddInParameter(cmd, "DersYILI", DbType.Guid, GuidIDConverter(DersYılıID));

            return this.ExecuteDataSet(cmd);

        }
        #endregion

        #region Find_GorusmeIstatistikleriGrafik
        /// <summary>
        /// Same parameter rules as Find_GorusmeIstatistikleri with only the procedure differing, so
        /// a change to one filter rule belongs in both methods.
        /// </summary>
        public DataSet Find_GorusmeIstatistikleriGrafik(int GorusmeTipiID, Nullable<DateTime> BaslangisTarihi,
            Nullable<DateTime> BitisTarihi, bool Gizlimi, string EkGorusmeNedeniID, string OkulID,
            string RehberOgretmenID, int GorusmeSonucuID, string GorusmeNedeniID, string SiniflarXML, string DersYılıID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_RehberlikGorusmeIstatistikleriGrafik);

            if (GorusmeTipiID > 0)
                AddInParameter(cmd, FIELD_GORUSMETIPIID, DbType.Int32, GorusmeTipiID);
            if (BaslangisTarihi > DateTime.MinValue)
                AddInParameter(cmd, "TarihBaslangic", DbType.DateTime, BaslangisTarihi);
            if (BitisTarihi > DateTime.MinValue)
                AddInParameter(cmd, "TarihBitis", DbType.DateTime, BitisTarihi);
            AddInParameter(cmd, "Gizlimi", DbType.Boolean, Gizlimi);
            if (EkGorusmeNedeniID != "-1")
                AddInParameter(cmd, FIELD_EKGORUSMENEDENIID, DbType.Guid, GuidIDConverter(EkGorusmeNedeniID));
            if (OkulID != "")
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            if (RehberOgretmenID != "-1")
                AddInParameter(cmd, "RehberOgretmenID", DbType.Guid, GuidIDConverter(RehberOgretmenID));
            if (GorusmeSonucuID > 0)
                AddInParameter(cmd, FIELD_GORUSMESONUCUID, DbType.Int32, GorusmeSonucuID);
            if (GorusmeNedeniID != "-1")
                AddInParameter(cmd, FIELD_GORUSMENEDENIID, DbType.Guid, GuidIDConverter(GorusmeNedeniID));
            AddInParameter(cmd, FIELD_SINIFLARXML, DbType.Xml, SiniflarXML);
            AddInParameter(cmd, "DersYILI", DbType.Guid, GuidIDConverter(DersYılıID));

            return this.ExecuteDataSet(cmd);

        }
        #endregion

        #region Search_GorusmeIstatistikleri
        /// <summary>
        /// Calls the same statistics procedure as Find_GorusmeIstatistikleri but with a different
        /// convention: an empty string means no filter, and every parameter is always sent,
        /// carrying null when unset. It also adds GorusulenKisi and SinifID, and it returns null
        /// instead of a DataSet when the first table has no rows.
        /// </summary>
        public DataSet Search_GorusmeIstatistikleri(string GorusmeTipiID, Nullable<DateTime> BaslangisTarihi,
            Nullable<DateTime> BitisTarihi, bool Gizlimi, string GorusulenKisiAdi, string EkGorusmeNedeniID,
            string OkulID,string RehberOgretmenID, string GorusmeSonucuID, string GorusmeNedeniID, 
            string SinifID,string DersYılıID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_RehberlikGorusmeIstatistikleri);

            // int.Parse throws FormatException for non-numeric text, so callers pass digits or an
            // empty string; "3" is sent as 3.
            if (GorusmeTipiID != string.Empty)
                AddInParameter(cmd, FIELD_GORUSMETIPIID, DbType.Int32, int.Parse(GorusmeTipiID));
            else
                AddInParameter(cmd, FIELD_GORUSMETIPIID, DbType.Int32, null);


            // A null or MinValue end date is sent as an explicit null rather than being omitted,
            // unlike in Find_GorusmeIstatistikleri.
            if (BitisTarihi > DateTime.MinValue)
                AddInParameter(cmd, "TarihBitis", DbType.DateTime, BitisTarihi);
            else
                AddInParameter(cmd, "TarihBitis", DbType.DateTime, null);

            if (BaslangisTarihi > DateTime.MinValue)
                AddInParameter(cmd, "TarihBaslangic", DbType.DateTime, BaslangisTarihi);
            else
                AddInParameter(cmd, "TarihBaslangic", DbType.DateTime, null);

            AddInParameter(cmd, "Gizlimi", DbType.Boolean, Gizlimi);

            if (GorusulenKisiAdi != string.Empty)
                AddInParameter(cmd, "GorusulenKisi", DbType.String, GorusulenKisiAdi);
            else
                AddInParameter(cmd, "GorusulenKisi", DbType.String, null);

            if (EkGorusmeNedeniID != string.Empty)
                AddInParameter(cmd, FIELD_EKGORUSMENEDENIID, DbType.Guid, GuidIDConverter(EkGorusmeNedeniID));
            else
                AddInParameter(cmd, FIELD_EKGORUSMENEDENIID, DbType.Guid, null);

            if (OkulID != string.Empty)
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            else
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, null);

            if (RehberOgretmenID != string.Empty)
                AddInParameter(cmd, "RehberOgretmenID", DbType.Guid, GuidIDConverter(RehberOgretmenID));
            else
                AddInParameter(cmd, "RehberOgretmenID", DbType.Guid, null);

            if (GorusmeSonucuID != string.Empty)
                AddInParameter(cmd, FIELD_GORUSMESONUCUID, DbType.Int32, int.Parse(GorusmeSonucuID));
            else
                AddInParameter(cmd, FIELD_GORUSMESONUCUID, DbType.Int32, null);

            if (GorusmeNedeniID != string.Empty)
                AddInParameter(cmd, FIELD_GORUSMENEDENIID, DbType.Guid, GuidIDConverter(GorusmeNedeniID));
            else
                AddInParameter(cmd, FIELD_GORUSMENEDENIID, DbType.Guid, null);

            if (SinifID != string.Empty)
                AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(SinifID));
            else
                AddInParameter(cmd, "SinifID", DbType.Guid, null);

            if (DersYılıID != string.Empty)
                AddInParameter(cmd, "DersYILI", DbType.Guid, GuidIDConverter(DersYılıID));
            else
                AddInParameter(cmd, "DersYILI", DbType.Guid, null);

            // Only the first table decides the outcome; any later tables are returned with it when
            // it has rows.
            DataSet data = this.ExecuteDataSet(cmd);
            if (data.Tables[0].Rows.Count > 0)
            {
                return data;
            }
            // Callers must handle null here, which stands for an empty result.
            return null;
        }
        #endregion

        #region Get_ByDateDersYiliOgretmen2
        /// <summary>
        /// Runs the same query as Get_ByDateDersYiliOgretmen but returns the whole DataSet, so
        /// callers see every matching session, not just the first.
        /// </summary>
        public DataSet Get_ByDateDersYiliOgretmen2(DateTime Date, string DersYiliID,
                string OgretmenID, Nullable<bool> GizliMi, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYDATEDERSYILIOGRETMENID);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(cmd, FIELD_GORUSMETARIHI, DbType.DateTime, Date);

            if (GizliMi != null)
                AddInParameter(cmd, FIELD_GIZLIMI, DbType.Boolean, GizliMi);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return this.ExecuteDataSet(cmd);
        }
        #endregion

        #region Rehberlik ogretmeni için Pdr_gunluktoplamGorusmeSayisi
        /// <summary>
        /// Counts this counsellor's sessions in the given school and year whose GorusmeSonucuID is
        /// not 2, counting the rows produced by the joins to student levels, classes of the same
        /// year and the year table. Rows whose result is NULL are also left out, since a comparison
        /// with NULL is never true.
        /// </summary>
        public string Pdr_gunluktoplamGorusmeSayisi(string OkulID, string DersYiliID, string RehberlikOgretmenID)
        {
            StringBuilder strSQl = new System.Text.StringBuilder();
            strSQl.AppendLine("SELECT COUNT(G.GorusmeID) AS toplam ");
            strSQl.AppendLine("FROM RHB_Gorusmeler G ");
            strSQl.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = G.RehberlikOgretmenID ");
            strSQl.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON G.OgrenciID = OS.OgrenciID ");
            strSQl.AppendLine("INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID AND SN.DersYiliID = G.DersYiliID ");
            strSQl.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID ");
            strSQl.AppendLine("WHERE G.OkulID = @OkulID ");
            strSQl.AppendLine("AND G.DersYiliID = @DersYiliID ");
            strSQl.AppendLine("AND G.RehberlikOgretmenID = @RehberlikOgretmenID AND GorusmeSonucuID!=2");
            strSQl.AppendLine("--AND G.GorusmeTarihi >= (SELECT DATEADD(D, 0, DATEDIFF(D, 0, GETDATE()))) AND  G.GorusmeTarihi < (SELECT DATEADD(D, 0, DATEDIFF(D, 0, GETDATE()+1)))");

            DbCommand cmd = base.GetSqlStringCommand(strSQl.ToString());

            AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(RehberlikOgretmenID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            // COUNT always yields one row, so ExecuteScalar returns a number, converted here to
            // text.
            return this.ExecuteScalar(cmd).ToString();
        }
        #endregion

        #region Refactor (Sevk motoru + Görüşme Yönetimi) — sorgu motorları ve okuma
        #region Yardımcılar
        private static string Arama(string ifade) { return ifade + " COLLATE Latin1_General_CI_AI LIKE @Arama COLLATE Latin1_General_CI_AI "; }

        // ---------------- Sevk (rehberlik samimi sevk detayları) ----------------
        private static string SevkGovdesi(bool sadeceRehber, int? durum, bool aramaVar, bool basVar, bool bitVar, bool rehberFiltresi)
        {
            // Shared FROM/WHERE body for referral queries: a referral is a session in this school
            // and year that has a counsellor and was sent by someone other than that counsellor.
            // Each flag appends a condition on a named parameter, so the caller must add exactly
            // the matching parameters, which SevkParametreleri does from the same inputs; a flag
            // set without its parameter makes SQL Server reject the batch for an undeclared
            // variable. No SELECT is included, so callers put their own column list or COUNT(*) in
            // front.
            StringBuilder s = new StringBuilder();
            s.AppendLine("FROM    RHB_Gorusmeler G");
            // Student and sender are inner joins, so a session whose student or sender is not in
            // GNL_Kisiler drops out; counsellor, role and result are left joins and may be null.
            s.AppendLine("        INNER JOIN GNL_Kisiler OGR ON OGR.KisiID = G.OgrenciID");
            s.AppendLine("        INNER JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID");
            s.AppendLine("        LEFT  JOIN GNL_Kisiler RO ON RO.KisiID = G.RehberlikOgretmenID");
            s.AppendLine("        LEFT  JOIN GNL_Roller R ON R.RolID = G.GonderenRolID");
            s.AppendLine("        LEFT  JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID");
            // Picks at most one class row for the student in the session's year, together with the
            // student's number at that class's school. OUTER APPLY keeps the session when there is
            // none, which is why callers wrap SNF columns in ISNULL.
            s.AppendLine("        OUTER APPLY (SELECT TOP 1 SN.SinifKodu, OOB.Numarasi");
            s.AppendLine("                     FROM   GNL_OgrenciSeviyeleri OS");
            s.AppendLine("                            INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID AND SN.DersYiliID = G.DersYiliID");
            s.AppendLine("                            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID");
            s.AppendLine("                            INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID");
            s.AppendLine("                     WHERE  OS.OgrenciID = G.OgrenciID) SNF");
            s.AppendLine("WHERE   G.OkulID = @OkulID");
            s.AppendLine("        AND G.DersYiliID = @DersYiliID");
            s.AppendLine("        AND G.RehberlikOgretmenID IS NOT NULL");
            // Excludes sessions a counsellor recorded for themselves. With the NOT NULL test
            // above, this is what separates a referral from an ordinary session;
            // Find_OgrenciSevkOzetleri and Find_OgrenciIstatistik repeat the same two conditions.
            s.AppendLine("        AND G.GonderenKisiID <> G.RehberlikOgretmenID");
            if (sadeceRehber) s.AppendLine("        AND G.RehberlikOgretmenID = @KullaniciID");
            if (rehberFiltresi) s.AppendLine("        AND G.RehberlikOgretmenID = @RehberlikOgretmenID");
            // durum null means no status filter; 0 keeps pending referrals (result NULL or 0); any
            // other value, such as 1 or 5, keeps resolved ones, so only zero versus non-zero
            // matters.
            if (durum != null)
                s.AppendLine(durum.Value == 0 ? "        AND ISNULL(G.GorusmeSonucuID, 0) = 0" : "        AND ISNULL(G.GorusmeSonucuID, 0) <> 0");
            // Half-open range on the sent date: @Bas is inclusive and @Bit exclusive, so one whole
            // day D is selected with Bas = D and Bit = D + 1 day.
            if (basVar) s.AppendLine("        AND G.GonderilmeTarihi >= @Bas");
            if (bitVar) s.AppendLine("        AND G.GonderilmeTarihi < @Bit");
            // The first alternative opens a parenthesis and the last closes it, so the three name
            // and text matches form one OR group ANDed with the other conditions.
            if (aramaVar)
            {
                s.AppendLine("        AND (" + Arama("(OGR.Adi + ' ' + OGR.Soyadi)"));
                s.AppendLine("             OR " + Arama("(GK.Adi + ' ' + GK.Soyadi)"));
                s.AppendLine("             OR " + Arama("CONVERT(NVARCHAR(MAX), G.GonderenAciklama)") + ")");
            }
            return s.ToString();
        }

        private void SevkParametreleri(DbCommand cmd, string okulID, string dersYiliID, string kullaniciID, string rehberlikOgretmenID, DateTime? bas, DateTime? bit, string arama)
        {
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            if (!string.IsNullOrEmpty(kullaniciID)) AddInParameter(cmd, "KullaniciID", DbType.Guid, GuidIDConverter(kullaniciID));
            if (!string.IsNullOrEmpty(rehberlikOgretmenID)) AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(rehberlikOgretmenID));
            if (bas != null) AddInParameter(cmd, "Bas", DbType.DateTime, bas.Value);
            if (bit != null) AddInParameter(cmd, "Bit", DbType.DateTime, bit.Value);
            if (!string.IsNullOrEmpty(arama)) AddInParameter(cmd, "Arama", DbType.String, "%" + arama.Trim() + "%");
        }

        /// <summary>
        /// Returns one page of referrals in Tables[0] and the unpaged total in Tables[1], from a
        /// single batch in which the CTE and the COUNT use the same body and share one parameter
        /// set.
        /// </summary>
        public DataSet Find_Sevkler(string okulID, string dersYiliID, string kullaniciID,
            string rehberlikOgretmenID, int? durum, DateTime? bas, DateTime? bit, string arama, int pageNo, int pageRecCount)
        {
            // kullaniciID limits the list to referrals addressed to that user as counsellor, while
            // rehberlikOgretmenID is a separate filter with its own parameter, so both can be set
            // at once.
            bool sadeceRehber = !string.IsNullOrEmpty(kullaniciID);
            bool rehberFiltresi = !string.IsNullOrEmpty(rehberlikOgretmenID);
            bool aramaVar = !string.IsNullOrEmpty(arama) && arama.Trim().Length > 0;
            string govde = SevkGovdesi(sadeceRehber, durum, aramaVar, bas != null, bit != null, rehberFiltresi);

            StringBuilder s = new StringBuilder();
            s.AppendLine("WITH Sevkler AS (");
            s.AppendLine("SELECT  G.GorusmeID,");
            s.AppendLine("        G.OgrenciID,");
            s.AppendLine("        OgrenciAdiSoyadi = OGR.Adi + ' ' + OGR.Soyadi,");
            s.AppendLine("        SinifKodu = ISNULL(SNF.SinifKodu, ''),");
            s.AppendLine("        Numarasi = ISNULL(CONVERT(NVARCHAR(20), SNF.Numarasi), ''),");
            s.AppendLine("        GonderenAdiSoyadi = GK.Adi + ' ' + GK.Soyadi,");
            s.AppendLine("        GonderenRolAdi = ISNULL(R.RolAdi, ''),");
            s.AppendLine("        RehberAdiSoyadi = ISNULL(RO.Adi + ' ' + RO.Soyadi, ''),");
            s.AppendLine("        G.RehberlikOgretmenID,");
            s.AppendLine("        Aciklama = CONVERT(NVARCHAR(MAX), G.GonderenAciklama),");
            s.AppendLine("        G.GonderilmeTarihi,");
            s.AppendLine("        GorusmeSonucuID = ISNULL(G.GorusmeSonucuID, 0),");
            s.AppendLine("        GorusmeSonucu = ISNULL(GS.GorusmeSonucu, ''),");
            // Numbers rows newest sent first, with ties ordered by student first name; the paging
            // window below depends on this numbering.
            s.AppendLine("        SatirNo = ROW_NUMBER() OVER (ORDER BY G.GonderilmeTarihi DESC, OGR.Adi)");
            s.Append(govde);
            s.AppendLine(")");
            s.AppendLine("SELECT * FROM Sevkler");
            // Page window: pageNo 3 with pageRecCount 20 selects SatirNo 41 to 60. With
            // pageRecCount 0 or below this line is left out and every row comes back.
            if (pageRecCount > 0) s.AppendLine("WHERE SatirNo BETWEEN ((@pageNo - 1) * @pageRecCount) + 1 AND (@pageNo * @pageRecCount)");
            s.AppendLine("ORDER BY SatirNo;");
            // The count repeats the body rather than reading the CTE, because a CTE is visible
            // only within the statement that the semicolon above ended.
            s.AppendLine("SELECT COUNT(*) ");
            s.Append(govde);

            DbCommand cmd = GetSqlStringCommand(s.ToString());
            SevkParametreleri(cmd, okulID, dersYiliID, kullaniciID, rehberlikOgretmenID, bas, bit, arama);
            // The paging parameters are added only when the window line was written. pageNo below
            // 1 is sent as 1, so 0 or -2 both return the first page.
            if (pageRecCount > 0)
            {
                AddInParameter(cmd, "pageNo", DbType.Int32, pageNo < 1 ? 1 : pageNo);
                AddInParameter(cmd, "pageRecCount", DbType.Int32, pageRecCount);
            }
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Single-row referral summary for the year, optionally only for one counsellor, with no
        /// status, date or search filter.
        /// </summary>
        public DataSet Find_SevkKPI(string okulID, string dersYiliID, string kullaniciID)
        {
            string govde = SevkGovdesi(!string.IsNullOrEmpty(kullaniciID), null, false, false, false, false);
            StringBuilder s = new StringBuilder();
            s.AppendLine("SELECT  ToplamSevk = COUNT(*),");
            s.AppendLine("        OgrenciSayisi = COUNT(DISTINCT G.OgrenciID),");
            // Pending and resolved use the same zero-versus-non-zero test as the durum filter, so
            // Bekleyen plus Gorusulen always equals ToplamSevk.
            s.AppendLine("        Bekleyen = SUM(CASE WHEN ISNULL(G.GorusmeSonucuID, 0) = 0 THEN 1 ELSE 0 END),");
            s.AppendLine("        Gorusulen = SUM(CASE WHEN ISNULL(G.GorusmeSonucuID, 0) <> 0 THEN 1 ELSE 0 END),");
            // Days since the oldest pending referral: the CASE yields NULL for resolved rows,
            // which MIN ignores. When nothing is pending the MIN is NULL and ISNULL turns the
            // result into 0; an oldest pending referral sent 12 days ago gives 12.
            s.AppendLine("        EnEskiBekleyenGun = ISNULL(DATEDIFF(DAY, MIN(CASE WHEN ISNULL(G.GorusmeSonucuID, 0) = 0 THEN G.GonderilmeTarihi END), GETDATE()), 0),");
            // Rolling windows from the current server time: BuHafta covers the last 7 days and
            // GecenHafta the 7 days before that, not calendar weeks.
            s.AppendLine("        BuHafta = SUM(CASE WHEN G.GonderilmeTarihi >= DATEADD(DAY, -7, GETDATE()) THEN 1 ELSE 0 END),");
            s.AppendLine("        GecenHafta = SUM(CASE WHEN G.GonderilmeTarihi >= DATEADD(DAY, -14, GETDATE()) AND G.GonderilmeTarihi < DATEADD(DAY, -7, GETDATE()) THEN 1 ELSE 0 END)");
            s.Append(govde);
            DbCommand cmd = GetSqlStringCommand(s.ToString());
            // Only school, year and the optional counsellor parameter are needed, because the body
            // was built with every other flag off.
            SevkParametreleri(cmd, okulID, dersYiliID, kullaniciID, null, null, null, null);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Per-student referral counts for a school and year, grouped by student with no name
        /// joins; the referral test from SevkGovdesi is written out inline here.
        /// </summary>
        public DataSet Find_OgrenciSevkOzetleri(string okulID, string dersYiliID)
        {
            StringBuilder s = new StringBuilder();
            s.AppendLine("SELECT  G.OgrenciID,");
            s.AppendLine("        SevkSayisi = COUNT(*),");
            s.AppendLine("        SonTarih = MAX(G.GonderilmeTarihi),");
            // Status of the student's most recently sent referral, read from the same referral set
            // in this school and year, ordered by sent date descending.
            s.AppendLine("        SonDurum = (SELECT TOP 1 CASE WHEN ISNULL(S.GorusmeSonucuID, 0) = 0 THEN N'Bekliyor' ELSE N'Görüşüldü' END");
            s.AppendLine("                    FROM RHB_Gorusmeler S");
            s.AppendLine("                    WHERE S.OgrenciID = G.OgrenciID AND S.OkulID = @OkulID AND S.DersYiliID = @DersYiliID");
            s.AppendLine("                          AND S.RehberlikOgretmenID IS NOT NULL AND S.GonderenKisiID <> S.RehberlikOgretmenID");
            s.AppendLine("                    ORDER BY S.GonderilmeTarihi DESC)");
            s.AppendLine("FROM    RHB_Gorusmeler G");
            s.AppendLine("WHERE   G.OkulID = @OkulID AND G.DersYiliID = @DersYiliID");
            s.AppendLine("        AND G.RehberlikOgretmenID IS NOT NULL");
            s.AppendLine("        AND G.GonderenKisiID <> G.RehberlikOgretmenID");
            s.AppendLine("GROUP BY G.OgrenciID");
            DbCommand cmd = GetSqlStringCommand(s.ToString());
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }

        // ---------------- Rehberlik Görüşmeleri (tüm görüşmeler + Yönetim/Liste/İstatistik/Takvim) ----------------
        private static string GorusmeGovdesi(bool sadeceKendi, bool gizliGorebilir, bool rehberVar, bool tipVar, bool nedenVar, bool sonucVar, bool basVar, bool bitVar, bool aramaVar, bool siniflarVar, bool ogrenciVar)
        {
            // Shared FROM/WHERE body for session lists, counts, calendar and statistics. Only
            // sessions with a non-zero result are included, so referrals still waiting for a
            // result never appear. As in SevkGovdesi, every flag adds a condition on a named
            // parameter that GorusmeParametreleri has to supply, and siniflarVar also needs the
            // @Siniflar table variable that SiniflarOnEk declares earlier in the same batch.
            StringBuilder s = new StringBuilder();
            s.AppendLine("FROM    RHB_Gorusmeler G");
            s.AppendLine("        INNER JOIN GNL_Kisiler OGR ON OGR.KisiID = G.OgrenciID");
            s.AppendLine("        LEFT  JOIN GNL_Kisiler RO ON RO.KisiID = G.RehberlikOgretmenID");
            s.AppendLine("        LEFT  JOIN RHB_GorusmeTipleri GT ON GT.GorusmeTipiID = G.GorusmeTipiID");
            s.AppendLine("        LEFT  JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID");
            s.AppendLine("        OUTER APPLY (SELECT TOP 1 SN.SinifKodu, OOB.Numarasi");
            s.AppendLine("                     FROM   GNL_OgrenciSeviyeleri OS");
            s.AppendLine("                            INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID AND SN.DersYiliID = G.DersYiliID");
            s.AppendLine("                            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID");
            s.AppendLine("                            INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID");
            s.AppendLine("                     WHERE  OS.OgrenciID = G.OgrenciID) SNF");
            s.AppendLine("WHERE   G.OkulID = @OkulID");
            s.AppendLine("        AND G.DersYiliID = @DersYiliID");
            // Yönetim/Liste: gerçek görüşmeler — aktarılan (henüz görüşülmemiş/sonuçsuz) görüşmeler dâhil DEĞİL
            s.AppendLine("        AND ISNULL(G.GorusmeSonucuID, 0) <> 0");
            // Without permission to see confidential sessions they are filtered out; a NULL
            // GizliMi counts as not confidential.
            if (!gizliGorebilir) s.AppendLine("        AND ISNULL(G.GizliMi, 0) = 0");
            // sadeceKendi restricts to the current user's own sessions, while rehberVar is an
            // independent counsellor filter on @RehberID; both may apply together.
            if (sadeceKendi) s.AppendLine("        AND G.RehberlikOgretmenID = @KullaniciID");
            if (rehberVar) s.AppendLine("        AND G.RehberlikOgretmenID = @RehberID");
            if (tipVar) s.AppendLine("        AND G.GorusmeTipiID = @TipID");
            if (sonucVar) s.AppendLine("        AND G.GorusmeSonucuID = @SonucID");
            if (basVar) s.AppendLine("        AND G.GorusmeTarihi >= @Bas");
            if (bitVar) s.AppendLine("        AND G.GorusmeTarihi < @Bit");
            // A reason matches when it is the main reason, the extra reason, or any row in
            // RHB_GorusmeNedenDetaylari, so one @NedenID covers all three places a session records
            // reasons.
            if (nedenVar)
            {
                s.AppendLine("        AND (G.GorusmeNedeniID = @NedenID OR G.EkGorusmeNedeniID = @NedenID");
                s.AppendLine("             OR EXISTS (SELECT 1 FROM RHB_GorusmeNedenDetaylari ND");
                s.AppendLine("                        WHERE ND.GorusmeID = G.GorusmeID AND ND.GorusmeNedeniID = @NedenID))");
            }
            // Keeps a session when its main student, or any student in its group list, has a level
            // row in one of the classes listed in @Siniflar.
            if (siniflarVar)
            {
                s.AppendLine("        AND EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OSF");
                s.AppendLine("                    WHERE (OSF.OgrenciID = G.OgrenciID");
                s.AppendLine("                           OR OSF.OgrenciSeviyeID IN (SELECT OgrenciSeviyeID FROM RHB_GorusmeGrupOgrencileri WHERE GorusmeID = G.GorusmeID))");
                s.AppendLine("                      AND OSF.SinifID IN (SELECT SinifID FROM @Siniflar))");
            }
            // Matches the student either as the session's main student or as a member of its group
            // list, so group sessions show up in that student's history.
            if (ogrenciVar)
            {
                s.AppendLine("        AND (G.OgrenciID = @OgrenciID");
                s.AppendLine("             OR EXISTS (SELECT 1 FROM RHB_GorusmeGrupOgrencileri GGF");
                s.AppendLine("                        INNER JOIN GNL_OgrenciSeviyeleri OSG ON OSG.OgrenciSeviyeID = GGF.OgrenciSeviyeID");
                s.AppendLine("                        WHERE GGF.GorusmeID = G.GorusmeID AND OSG.OgrenciID = @OgrenciID))");
            }
            // Searches the main student's name, the named person met, the summary text and the
            // names of all group students, all through the case- and accent-insensitive Arama
            // predicate.
            if (aramaVar)
            {
                s.AppendLine("        AND (" + Arama("(OGR.Adi + ' ' + OGR.Soyadi)"));
                s.AppendLine("             OR " + Arama("ISNULL(G.GorusulenKisiAdi, '')"));
                s.AppendLine("             OR " + Arama("CONVERT(NVARCHAR(MAX), G.GorusmeOzeti)"));
                s.AppendLine("             OR EXISTS (SELECT 1 FROM RHB_GorusmeGrupOgrencileri GGA");
                s.AppendLine("                        INNER JOIN GNL_OgrenciSeviyeleri OSA ON OSA.OgrenciSeviyeID = GGA.OgrenciSeviyeID");
                s.AppendLine("                        INNER JOIN GNL_Kisiler KA ON KA.KisiID = OSA.OgrenciID");
                s.AppendLine("                        WHERE GGA.GorusmeID = G.GorusmeID");
                s.AppendLine("                          AND " + Arama("(KA.Adi + ' ' + KA.Soyadi)") + "))");
            }
            return s.ToString();
        }

        private static string SiniflarOnEk(bool siniflarVar)
        {
            if (!siniflarVar) return string.Empty;
            StringBuilder b = new StringBuilder();
            b.AppendLine("DECLARE @sdoc INT;");
            b.AppendLine("DECLARE @Siniflar TABLE (SinifID UNIQUEIDENTIFIER);");
            b.AppendLine("EXEC sp_xml_preparedocument @sdoc OUTPUT, @SiniflarXML;");
            b.AppendLine("INSERT INTO @Siniflar SELECT VALUE FROM OPENXML(@sdoc, '/IDLIST/ID') WITH (VALUE UNIQUEIDENTIFIER);");
            b.AppendLine("EXEC sp_xml_removedocument @sdoc;");
            return b.ToString();
        }

        /// <summary>
        /// Adds the parameters for GorusmeGovdesi and SiniflarOnEk, each under the same null or
        /// emptiness test the callers use for the matching flag, so the text and the parameters
        /// agree. Callers pass null for filters they do not use; OkulID and DersYiliID are always
        /// added because the body always references them. Search text gets the same trim and %
        /// wrapping as in SevkParametreleri.
        /// </summary>
        private void GorusmeParametreleri(DbCommand cmd, string okulID, string dersYiliID, string kullaniciID, string rehberID,
            int? tipID, string nedenID, int? sonucID, DateTime? bas, DateTime? bit, string arama, string siniflarXML, string ogrenciID)
        {
            if (!string.IsNullOrEmpty(siniflarXML)) AddInParameter(cmd, FIELD_SINIFLARXML, DbType.Xml, siniflarXML);
            if (!string.IsNullOrEmpty(ogrenciID)) AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            if (!string.IsNullOrEmpty(kullaniciID)) AddInParameter(cmd, "KullaniciID", DbType.Guid, GuidIDConverter(kullaniciID));
            if (!string.IsNullOrEmpty(rehberID)) AddInParameter(cmd, "RehberID", DbType.Guid, GuidIDConverter(rehberID));
            if (tipID != null) AddInParameter(cmd, "TipID", DbType.Int32, tipID.Value);
            if (!string.IsNullOrEmpty(nedenID)) AddInParameter(cmd, "NedenID", DbType.Guid, GuidIDConverter(nedenID));
            if (sonucID != null) AddInParameter(cmd, "SonucID", DbType.Int32, sonucID.Value);
            if (bas != null) AddInParameter(cmd, "Bas", DbType.DateTime, bas.Value);
            if (bit != null) AddInParameter(cmd, "Bit", DbType.DateTime, bit.Value);
            if (!string.IsNullOrEmpty(arama)) AddInParameter(cmd, "Arama", DbType.String, "%" + arama.Trim() + "%");
        }

        /// <summary>
        /// Delegates with empty class and student arguments, which switches both of those filters
        /// off.
        /// </summary>
        public DataSet Find_Gorusmeler(string okulID, string dersYiliID, string kullaniciID, bool gizliGorebilir,
            string rehberID, int? tipID, string nedenID, int? sonucID, DateTime? bas, DateTime? bit, string arama, int pageNo, int pageRecCount)
        { return Find_Gorusmeler(okulID, dersYiliID, kullaniciID, gizliGorebilir, rehberID, tipID, nedenID, sonucID, bas, bit, arama, string.Empty, string.Empty, pageNo, pageRecCount); }

        /// <summary>
        /// Returns one page of sessions in Tables[0] and the total count in Tables[1], in the same
        /// way as Find_Sevkler, with optional class-list and student filters; the class prefix is
        /// placed before the CTE.
        /// </summary>
        public DataSet Find_Gorusmeler(string okulID, string dersYiliID, string kullaniciID, bool gizliGorebilir,
            string rehberID, int? tipID, string nedenID, int? sonucID, DateTime? bas, DateTime? bit, string arama,
            string siniflarXML, string ogrenciID, int pageNo, int pageRecCount)
        {
            bool aramaVar = !string.IsNullOrEmpty(arama) && arama.Trim().Length > 0;
            bool siniflarVar = !string.IsNullOrEmpty(siniflarXML);
            string govde = GorusmeGovdesi(!string.IsNullOrEmpty(kullaniciID), gizliGorebilir, !string.IsNullOrEmpty(rehberID),
                tipID != null, !string.IsNullOrEmpty(nedenID), sonucID != null, bas != null, bit != null, aramaVar, siniflarVar, !string.IsNullOrEmpty(ogrenciID));

            StringBuilder s = new StringBuilder();
            s.Append(SiniflarOnEk(siniflarVar));
            s.AppendLine("WITH Gorusmeler AS (");
            s.AppendLine("SELECT  G.GorusmeID,");
            s.AppendLine("        G.OgrenciID,");
            s.AppendLine("        OgrenciAdiSoyadi = OGR.Adi + ' ' + OGR.Soyadi,");
            s.AppendLine("        SinifKodu = ISNULL(SNF.SinifKodu, ''),");
            s.AppendLine("        Numarasi = ISNULL(CONVERT(NVARCHAR(20), SNF.Numarasi), ''),");
            s.AppendLine("        G.GorusmeTarihi,");
            s.AppendLine("        RehberAdiSoyadi = ISNULL(RO.Adi + ' ' + RO.Soyadi, ''),");
            s.AppendLine("        GorusmeTipi = ISNULL(GT.GorusmeTipi, ''),");
            s.AppendLine("        GorusulenKisiAdi = ISNULL(G.GorusulenKisiAdi, ''),");
            s.AppendLine("        GorusmeSonucuID = ISNULL(G.GorusmeSonucuID, 0),");
            s.AppendLine("        GorusmeSonucu = ISNULL(GS.GorusmeSonucu, ''),");
            s.AppendLine("        GizliMi = ISNULL(G.GizliMi, 0),");
            s.AppendLine("        RehberlikOgretmenID = ISNULL(CONVERT(NVARCHAR(50), G.RehberlikOgretmenID), ''),");
            // 1 when the sender differs from the counsellor. A missing counsellor is replaced by
            // the sender, so the comparison is equal and the flag is 0.
            s.AppendLine("        SevktenMi = CASE WHEN G.GonderenKisiID <> ISNULL(G.RehberlikOgretmenID, G.GonderenKisiID) THEN 1 ELSE 0 END,");
            // Number of rows in the group list; 0 for a session that has no group students.
            s.AppendLine("        OgrenciSayisi = (SELECT COUNT(*) FROM RHB_GorusmeGrupOgrencileri GO2 WHERE GO2.GorusmeID = G.GorusmeID),");
            // Birlikte görülen diğer öğrenciler listesi (XML PATH — SQL Server 2012 uyumlu)
            s.AppendLine("        Ogrenciler = STUFF((SELECT ', ' + K3.Adi + ' ' + K3.Soyadi");
            s.AppendLine("                            FROM   RHB_GorusmeGrupOgrencileri GO3");
            s.AppendLine("                                   INNER JOIN GNL_OgrenciSeviyeleri OS3 ON OS3.OgrenciSeviyeID = GO3.OgrenciSeviyeID");
            s.AppendLine("                                   INNER JOIN GNL_Kisiler K3 ON K3.KisiID = OS3.OgrenciID");
            s.AppendLine("                            WHERE  GO3.GorusmeID = G.GorusmeID");
            s.AppendLine("                            ORDER BY K3.Adi");
            // FOR XML PATH('') joins the ', '-prefixed names into one string, TYPE with .value
            // reads it back as plain text without XML escaping, and STUFF(…, 1, 2, '') removes the
            // leading ', '. 'Ali Kaya' and 'Ayşe Demir' give 'Ali Kaya, Ayşe Demir'; with no group
            // rows the column is NULL.
            s.AppendLine("                            FOR XML PATH(''), TYPE).value('.', 'NVARCHAR(MAX)'), 1, 2, ''),");
            // Same joining technique for the detail reasons, ordered by reason name; NULL when the
            // session has no detail reasons.
            s.AppendLine("        Nedenler = STUFF((SELECT ', ' + N2.GorusmeNedeni");
            s.AppendLine("                          FROM   RHB_GorusmeNedenDetaylari ND2");
            s.AppendLine("                                 INNER JOIN RHB_GorusmeNedenleri N2 ON N2.GorusmeNedeniID = ND2.GorusmeNedeniID");
            s.AppendLine("                          WHERE  ND2.GorusmeID = G.GorusmeID");
            s.AppendLine("                          ORDER BY N2.GorusmeNedeni");
            s.AppendLine("                          FOR XML PATH(''), TYPE).value('.', 'NVARCHAR(MAX)'), 1, 2, ''),");
            // Numbers rows newest session first, with ties ordered by student first name; paging
            // depends on this order.
            s.AppendLine("        SatirNo = ROW_NUMBER() OVER (ORDER BY G.GorusmeTarihi DESC, OGR.Adi)");
            s.Append(govde);
            s.AppendLine(")");
            s.AppendLine("SELECT * FROM Gorusmeler");
            // Same window arithmetic as Find_Sevkler: page 2 of 25 gives SatirNo 26 to 50.
            if (pageRecCount > 0) s.AppendLine("WHERE SatirNo BETWEEN ((@pageNo - 1) * @pageRecCount) + 1 AND (@pageNo * @pageRecCount)");
            s.AppendLine("ORDER BY SatirNo;");
            // Counts with the same body and parameters, so the total matches the filtered list
            // regardless of paging.
            s.AppendLine("SELECT COUNT(*) ");
            s.Append(govde);

            DbCommand cmd = GetSqlStringCommand(s.ToString());
            GorusmeParametreleri(cmd, okulID, dersYiliID, kullaniciID, rehberID, tipID, nedenID, sonucID, bas, bit, arama, siniflarXML, ogrenciID);
            if (pageRecCount > 0)
            {
                // pageNo below 1 is sent as 1, so a zero or negative page returns the first page.
                AddInParameter(cmd, "pageNo", DbType.Int32, pageNo < 1 ? 1 : pageNo);
                AddInParameter(cmd, "pageRecCount", DbType.Int32, pageRecCount);
            }
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// One-row summary of the user's or everyone's sessions in the year, optionally including
        /// confidential ones, with no other filter.
        /// </summary>
        public DataSet Find_GorusmeKPI(string okulID, string dersYiliID, string kullaniciID, bool gizliGorebilir)
        {
            // Yönetim Merkezi KPI'larında aktarılan (henüz görüşülmemiş) görüşmeler toplama DAHİL DEĞİL.
            string govde = GorusmeGovdesi(!string.IsNullOrEmpty(kullaniciID), gizliGorebilir,
                false, false, false, false, false, false, false, false, false);
            StringBuilder s = new StringBuilder();
            // Toplam and OgrenciSayisi leave out sessions with result 3; COUNT(DISTINCT CASE …)
            // counts each student once and skips the NULLs the CASE yields for those rows. ISNULL
            // makes Toplam 0 when no row matches, whereas the plain SUMs for Yapilacak,
            // BuHaftaYapilacak and Yapildi come back NULL in that case.
            s.AppendLine("SELECT  Toplam = ISNULL(SUM(CASE WHEN G.GorusmeSonucuID <> 3 THEN 1 ELSE 0 END), 0),");
            s.AppendLine("        OgrenciSayisi = COUNT(DISTINCT CASE WHEN G.GorusmeSonucuID <> 3 THEN G.OgrenciID END),");
            s.AppendLine("        Yapilacak = SUM(CASE WHEN G.GorusmeSonucuID = 1 THEN 1 ELSE 0 END),");
            // Sessions with result 1 dated from now up to, but not including, seven days from now.
            s.AppendLine("        BuHaftaYapilacak = SUM(CASE WHEN G.GorusmeSonucuID = 1");
            s.AppendLine("                                     AND G.GorusmeTarihi >= GETDATE()");
            s.AppendLine("                                     AND G.GorusmeTarihi < DATEADD(DAY, 7, GETDATE()) THEN 1 ELSE 0 END),");
            s.AppendLine("        Yapildi = SUM(CASE WHEN G.GorusmeSonucuID = 2 THEN 1 ELSE 0 END)");
            s.Append(govde);
            DbCommand cmd = GetSqlStringCommand(s.ToString());
            // Only school, year and the optional user parameter are added, matching the body built
            // with every filter flag off.
            GorusmeParametreleri(cmd, okulID, dersYiliID, kullaniciID, null, null, null, null, null, null, null, null, null);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Sessions whose date lies in the half-open range [bas, bit), unpaged and ordered by date
        /// for a calendar. bas and bit are not nullable here, so both date conditions are always
        /// built and both parameters always added.
        /// </summary>
        public DataSet Find_TakvimGorusmeleri(string okulID, string dersYiliID, string kullaniciID, bool gizliGorebilir,
            DateTime bas, DateTime bit)
        {
            string govde = GorusmeGovdesi(!string.IsNullOrEmpty(kullaniciID), gizliGorebilir,
                false, false, false, false, true, true, false, false, false);
            StringBuilder s = new StringBuilder();
            s.AppendLine("SELECT  G.GorusmeID,");
            s.AppendLine("        G.GorusmeTarihi,");
            s.AppendLine("        OgrenciAdiSoyadi = OGR.Adi + ' ' + OGR.Soyadi,");
            s.AppendLine("        GorusmeTipiID = G.GorusmeTipiID,");
            s.AppendLine("        GorusmeSonucuID = ISNULL(G.GorusmeSonucuID, 0),");
            s.AppendLine("        GizliMi = ISNULL(G.GizliMi, 0),");
            s.AppendLine("        OgrenciSayisi = (SELECT COUNT(*) FROM RHB_GorusmeGrupOgrencileri GO2 WHERE GO2.GorusmeID = G.GorusmeID)");
            s.Append(govde);
            s.AppendLine("ORDER BY G.GorusmeTarihi");
            DbCommand cmd = GetSqlStringCommand(s.ToString());
            GorusmeParametreleri(cmd, okulID, dersYiliID, kullaniciID, null, null, null, null, bas, bit, null, null, null);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// One session by ID, with no school or year filter, returning every RHB_Gorusmeler column
        /// plus display names, the referral flag, class, number and the OgrenciSeviyeID from the
        /// OUTER APPLY. Because student and sender are inner joins, a session whose sender is not
        /// in GNL_Kisiler yields an empty table.
        /// </summary>
        public DataSet Find_GorusmeDetay(string gorusmeID)
        {
            StringBuilder s = new StringBuilder();
            s.AppendLine("SELECT  G.*,");
            s.AppendLine("        OgrenciAdiSoyadi = OGR.Adi + ' ' + OGR.Soyadi,");
            s.AppendLine("        GonderenAdiSoyadi = GK.Adi + ' ' + GK.Soyadi,");
            s.AppendLine("        GonderenRolAdi = ISNULL(R.RolAdi, ''),");
            s.AppendLine("        RehberAdiSoyadi = ISNULL(RO.Adi + ' ' + RO.Soyadi, ''),");
            s.AppendLine("        SevktenMi = CASE WHEN G.GonderenKisiID <> ISNULL(G.RehberlikOgretmenID, G.GonderenKisiID) THEN 1 ELSE 0 END,");
            s.AppendLine("        SinifKodu = ISNULL(SNF.SinifKodu, ''),");
            s.AppendLine("        Numarasi = ISNULL(CONVERT(NVARCHAR(20), SNF.Numarasi), ''),");
            // NULL when the student has no class row in the session's year.
            s.AppendLine("        BirincilOgrenciSeviyeID = SNF.OgrenciSeviyeID");
            s.AppendLine("FROM    RHB_Gorusmeler G");
            s.AppendLine("        INNER JOIN GNL_Kisiler OGR ON OGR.KisiID = G.OgrenciID");
            s.AppendLine("        INNER JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID");
            s.AppendLine("        LEFT  JOIN GNL_Kisiler RO ON RO.KisiID = G.RehberlikOgretmenID");
            s.AppendLine("        LEFT  JOIN GNL_Roller R ON R.RolID = G.GonderenRolID");
            s.AppendLine("        OUTER APPLY (SELECT TOP 1 SN.SinifKodu, OOB.Numarasi, OS.OgrenciSeviyeID");
            s.AppendLine("                     FROM   GNL_OgrenciSeviyeleri OS");
            s.AppendLine("                            INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID AND SN.DersYiliID = G.DersYiliID");
            s.AppendLine("                            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID");
            s.AppendLine("                            INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID");
            s.AppendLine("                     WHERE  OS.OgrenciID = G.OgrenciID) SNF");
            s.AppendLine("WHERE   G.GorusmeID = @GorusmeID");
            DbCommand cmd = GetSqlStringCommand(s.ToString());
            AddInParameter(cmd, FIELD_GORUSMEID, DbType.Guid, GuidIDConverter(gorusmeID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Reason IDs stored for a session in the detail table that Kaydet_GorusmeDetaylari fills.
        /// </summary>
        public DataSet Find_GorusmeNedenleri(string gorusmeID)
        {
            DbCommand cmd = GetSqlStringCommand("SELECT GorusmeNedeniID FROM RHB_GorusmeNedenDetaylari WHERE GorusmeID = @GorusmeID");
            AddInParameter(cmd, FIELD_GORUSMEID, DbType.Guid, GuidIDConverter(gorusmeID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Group-student level IDs stored for a session by Kaydet_GorusmeDetaylari.
        /// </summary>
        public DataSet Find_GorusmeOgrencileri(string gorusmeID)
        {
            DbCommand cmd = GetSqlStringCommand("SELECT OgrenciSeviyeID FROM RHB_GorusmeGrupOgrencileri WHERE GorusmeID = @GorusmeID");
            AddInParameter(cmd, FIELD_GORUSMEID, DbType.Guid, GuidIDConverter(gorusmeID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Replaces a session's reason and group-student detail rows: both tables are cleared for
        /// that ID first and then refilled from the two /IDLIST/ID XML lists. DISTINCT drops
        /// repeated IDs, and the EXISTS tests skip IDs that are not in RHB_GorusmeNedenleri or
        /// GNL_OgrenciSeviyeleri, so unknown IDs are left out rather than failing the insert. An
        /// empty list leaves its table empty; passing null for both removes all details.
        /// </summary>
        public void Kaydet_GorusmeDetaylari(string gorusmeID, string nedenlerXML, string ogrencilerXML)
        {
            StringBuilder s = new StringBuilder();
            // One handle variable serves both lists; each document is released before the next one
            // is prepared.
            s.AppendLine("DECLARE @doc INT;");
            s.AppendLine("DELETE FROM RHB_GorusmeNedenDetaylari WHERE GorusmeID = @GorusmeID;");
            s.AppendLine("DELETE FROM RHB_GorusmeGrupOgrencileri WHERE GorusmeID = @GorusmeID;");
            s.AppendLine("IF LEN(ISNULL(CONVERT(NVARCHAR(MAX), @NedenlerXML), '')) > 0");
            s.AppendLine("BEGIN");
            s.AppendLine("    EXEC sp_xml_preparedocument @doc OUTPUT, @NedenlerXML;");
            s.AppendLine("    INSERT INTO RHB_GorusmeNedenDetaylari (GorusmeID, GorusmeNedeniID)");
            s.AppendLine("    SELECT DISTINCT @GorusmeID, L.VALUE");
            s.AppendLine("    FROM OPENXML(@doc, '/IDLIST/ID') WITH (VALUE UNIQUEIDENTIFIER) L");
            s.AppendLine("    WHERE EXISTS (SELECT 1 FROM RHB_GorusmeNedenleri N WHERE N.GorusmeNedeniID = L.VALUE);");
            s.AppendLine("    EXEC sp_xml_removedocument @doc;");
            s.AppendLine("END");
            s.AppendLine("IF LEN(ISNULL(CONVERT(NVARCHAR(MAX), @OgrencilerXML), '')) > 0");
            s.AppendLine("BEGIN");
            s.AppendLine("    EXEC sp_xml_preparedocument @doc OUTPUT, @OgrencilerXML;");
            s.AppendLine("    INSERT INTO RHB_GorusmeGrupOgrencileri (GorusmeID, OgrenciSeviyeID)");
            s.AppendLine("    SELECT DISTINCT @GorusmeID, L.VALUE");
            s.AppendLine("    FROM OPENXML(@doc, '/IDLIST/ID') WITH (VALUE UNIQUEIDENTIFIER) L");
            s.AppendLine("    WHERE EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciSeviyeID = L.VALUE);");
            s.AppendLine("    EXEC sp_xml_removedocument @doc;");
            s.AppendLine("END");

            DbCommand cmd = GetSqlStringCommand(s.ToString());
            AddInParameter(cmd, FIELD_GORUSMEID, DbType.Guid, GuidIDConverter(gorusmeID));
            // An empty or null list is sent as DBNull; the LEN(ISNULL(…)) test in the batch then
            // gives 0 and the insert block is skipped.
            AddInParameter(cmd, "NedenlerXML", DbType.Xml,
                string.IsNullOrEmpty(nedenlerXML) ? (object)System.DBNull.Value : nedenlerXML);
            AddInParameter(cmd, "OgrencilerXML", DbType.Xml,
                string.IsNullOrEmpty(ogrencilerXML) ? (object)System.DBNull.Value : ogrencilerXML);
            // No transaction is passed here, unlike save.
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Candidate names for the person-met field: the selected students themselves and every
        /// relative linked to them, each with a group label and relationship, falling back to
        /// N'Yakın' when the relative type is missing. UNION removes exact duplicates, so a
        /// relative shared by two selected siblings is listed once. The XML uses the same
        /// /IDLIST/ID layout as SiniflarOnEk.
        /// </summary>
        public DataSet Find_GorusulenKisiAdaylari(string ogrenciSeviyeleriXML)
        {
            StringBuilder s = new StringBuilder();
            s.AppendLine("DECLARE @doc INT;");
            s.AppendLine("EXEC sp_xml_preparedocument @doc OUTPUT, @OgrencilerXML;");
            s.AppendLine("DECLARE @L TABLE (OgrenciSeviyeID UNIQUEIDENTIFIER);");
            s.AppendLine("INSERT INTO @L SELECT VALUE FROM OPENXML(@doc, '/IDLIST/ID') WITH (VALUE UNIQUEIDENTIFIER);");
            s.AppendLine("EXEC sp_xml_removedocument @doc;");
            s.AppendLine("SELECT Grup = N'Öğrenciler', Ad = K.Adi + ' ' + K.Soyadi, Yakinlik = N'Öğrenci'");
            s.AppendLine("FROM   @L L");
            s.AppendLine("       INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = L.OgrenciSeviyeID");
            s.AppendLine("       INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID");
            s.AppendLine("UNION");
            s.AppendLine("SELECT Grup = N'Veliler ve Yakınlar', Ad = YK.Adi + ' ' + YK.Soyadi, Yakinlik = ISNULL(YT.YakinTuru, N'Yakın')");
            s.AppendLine("FROM   @L L");
            s.AppendLine("       INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = L.OgrenciSeviyeID");
            s.AppendLine("       INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciID = OS.OgrenciID");
            s.AppendLine("       INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID");
            s.AppendLine("       LEFT  JOIN GNL_YakinTurleri YT ON YT.YakinTurID = OY.YakinTurID");
            // Sorted by group label descending, then by name within each group.
            s.AppendLine("ORDER BY Grup DESC, Ad");
            DbCommand cmd = GetSqlStringCommand(s.ToString());
            AddInParameter(cmd, "OgrencilerXML", DbType.Xml, ogrenciSeviyeleriXML);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Statistics for the management screen, returned as four result sets in order: a totals
        /// row, the top reasons, counts per session type and counts for the five most recent
        /// education years. The first three share one body built from the filters. The yearly set
        /// is written separately and applies only the school, confidentiality and own-sessions
        /// rules, ignoring year, dates and the other filters.
        /// </summary>
        public DataSet Find_Istatistik(string okulID, string dersYiliID, string kullaniciID, bool gizliGorebilir,
            string rehberID, int? tipID, string nedenID, int? sonucID, DateTime? bas, DateTime? bit, string siniflarXML, int nedenAdet)
        {
            bool siniflarVar = !string.IsNullOrEmpty(siniflarXML);
            string govde = GorusmeGovdesi(!string.IsNullOrEmpty(kullaniciID), gizliGorebilir, !string.IsNullOrEmpty(rehberID),
                tipID != null, !string.IsNullOrEmpty(nedenID), sonucID != null, bas != null, bit != null, false, siniflarVar, false);

            StringBuilder s = new StringBuilder();
            s.Append(SiniflarOnEk(siniflarVar));
            s.AppendLine("WITH T AS (");
            s.AppendLine("    SELECT  G.GorusmeID, G.OgrenciID,");
            // Group size per session, reused below for both group totals.
            s.AppendLine("            OgrSayisi = (SELECT COUNT(*) FROM RHB_GorusmeGrupOgrencileri GG WHERE GG.GorusmeID = G.GorusmeID)");
            s.Append(govde);
            s.AppendLine(")");
            s.AppendLine("SELECT  Toplam = (SELECT COUNT(*) FROM T),");
            // Distinct students across main students and group members; UNION removes duplicates,
            // so a student who is main in two sessions and a group member in a third counts once.
            s.AppendLine("        OgrenciSayisi = (SELECT COUNT(DISTINCT U.OgrID) FROM (");
            s.AppendLine("                            SELECT OgrID = T2.OgrenciID FROM T T2");
            s.AppendLine("                            UNION");
            s.AppendLine("                            SELECT OgrID = OSK.OgrenciID");
            s.AppendLine("                            FROM   RHB_GorusmeGrupOgrencileri GGK");
            s.AppendLine("                                   INNER JOIN GNL_OgrenciSeviyeleri OSK ON OSK.OgrenciSeviyeID = GGK.OgrenciSeviyeID");
            s.AppendLine("                            WHERE  GGK.GorusmeID IN (SELECT GorusmeID FROM T)) U),");
            // Only sessions with more than one group student count as group sessions: group sizes
            // 3, 1 and 0 give GrupGorusme 1 and GrupOgrenci 3.
            s.AppendLine("        GrupGorusme = (SELECT COUNT(*) FROM T WHERE T.OgrSayisi > 1),");
            s.AppendLine("        GrupOgrenci = (SELECT ISNULL(SUM(T.OgrSayisi), 0) FROM T WHERE T.OgrSayisi > 1);");
            // The most used reasons, ranked by how many detail rows name them; only
            // RHB_GorusmeNedenDetaylari is counted, not the main or extra reason columns.
            s.AppendLine("SELECT TOP (@NedenAdet) N.GorusmeNedeni, Adet = COUNT(*)");
            s.AppendLine("FROM   RHB_GorusmeNedenDetaylari ND");
            s.AppendLine("       INNER JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = ND.GorusmeNedeniID");
            s.AppendLine("WHERE  ND.GorusmeID IN (SELECT G.GorusmeID ");
            s.Append(govde);
            s.AppendLine(")");
            s.AppendLine("GROUP BY N.GorusmeNedeni");
            s.AppendLine("ORDER BY COUNT(*) DESC;");
            s.AppendLine("SELECT GorusmeTipi = ISNULL(GT.GorusmeTipi, ''), Adet = COUNT(*)");
            s.Append(govde);
            s.AppendLine("GROUP BY GT.GorusmeTipi");
            s.AppendLine("ORDER BY COUNT(*) DESC;");
            // TOP 5 with descending EgitimYili keeps the five highest year values that have any
            // counted sessions.
            s.AppendLine("SELECT TOP 5 EY.EgitimYili, Adet = COUNT(*)");
            s.AppendLine("FROM   RHB_Gorusmeler G2");
            s.AppendLine("       INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = G2.DersYiliID");
            s.AppendLine("       INNER JOIN GNL_EgitimYillari EY ON EY.EgitimYilID = DY.EgitimYilID");
            s.AppendLine("WHERE  G2.OkulID = @OkulID AND ISNULL(G2.GorusmeSonucuID, 0) <> 0");
            if (!gizliGorebilir) s.AppendLine("       AND ISNULL(G2.GizliMi, 0) = 0");
            // Mirrors the body's own-sessions rule so that the yearly counts respect the same
            // scope as the other sets.
            if (!string.IsNullOrEmpty(kullaniciID)) s.AppendLine("       AND G2.RehberlikOgretmenID = @KullaniciID");
            s.AppendLine("GROUP BY EY.EgitimYili");
            s.AppendLine("ORDER BY EY.EgitimYili DESC;");

            DbCommand cmd = GetSqlStringCommand(s.ToString());
            GorusmeParametreleri(cmd, okulID, dersYiliID, kullaniciID, rehberID, tipID, nedenID, sonucID, bas, bit, null, siniflarXML, null);
            // A count below 1 falls back to 6, so 0 or -3 give six reasons and 10 gives ten.
            AddInParameter(cmd, "NedenAdet", DbType.Int32, nedenAdet < 1 ? 6 : nedenAdet);
            return ExecuteDataSet(cmd);
        }

        public DataSet Find_OgrenciIstatistik(string okulID, string dersYiliID, string kullaniciID, bool gizliGorebilir,
            string ogrenciID, DateTime? bas, DateTime? bit)
        {
            string govde = GorusmeGovdesi(!string.IsNullOrEmpty(kullaniciID), gizliGorebilir,
                false, false, false, false, bas != null, bit != null, false, false, true);
            StringBuilder s = new StringBuilder();
            s.AppendLine("SELECT  Toplam = COUNT(*),");
            s.AppendLine("        Planlanan = SUM(CASE WHEN G.GorusmeSonucuID = 1 THEN 1 ELSE 0 END),");
            // Latest date among the student's sessions with result 2; NULL when there is none.
            s.AppendLine("        SonGorusme = MAX(CASE WHEN G.GorusmeSonucuID = 2 THEN G.GorusmeTarihi END)");
            s.Append(govde);
            s.AppendLine(";");
            s.AppendLine("SELECT GorusmeTipi = ISNULL(GT.GorusmeTipi, ''), Adet = COUNT(*)");
            s.Append(govde);
            s.AppendLine("GROUP BY GT.GorusmeTipi ORDER BY COUNT(*) DESC;");
            // TOP 1 after ordering by count returns the single most frequent detail reason.
            s.AppendLine("SELECT TOP 1 N.GorusmeNedeni, Adet = COUNT(*)");
            s.AppendLine("FROM   RHB_GorusmeNedenDetaylari ND");
            s.AppendLine("       INNER JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = ND.GorusmeNedeniID");
            s.AppendLine("WHERE  ND.GorusmeID IN (SELECT G.GorusmeID ");
            s.Append(govde);
            s.AppendLine(")");
            s.AppendLine("GROUP BY N.GorusmeNedeni ORDER BY COUNT(*) DESC;");
            // Counts the student's referral rows in the year, pending or resolved, using the same
            // referral test as SevkGovdesi; it ignores the date range, confidentiality and
            // own-sessions filters.
            s.AppendLine("SELECT SevkSayisi = COUNT(*) FROM RHB_Gorusmeler S");
            s.AppendLine("WHERE  S.OkulID = @OkulID AND S.DersYiliID = @DersYiliID AND S.OgrenciID = @OgrenciID");
            s.AppendLine("       AND S.RehberlikOgretmenID IS NOT NULL AND S.GonderenKisiID <> S.RehberlikOgretmenID;");
            DbCommand cmd = GetSqlStringCommand(s.ToString());
            // Only the dates and the student are passed beyond school, year and user, matching the
            // flags used for the body.
            GorusmeParametreleri(cmd, okulID, dersYiliID, kullaniciID, null, null, null, null, bas, bit, null, null, ogrenciID);
            return ExecuteDataSet(cmd);
        }
        #endregion
        #endregion
    }
}
