/*
 * Writes teacher attendance-entry records through three stored procedures: one when a teacher
 * opens attendance for a lesson, one that saves or updates the recording time, and one that saves
 * an attendance check keyed by class lesson, date, period and term. Each method builds a stored
 * procedure command, binds input parameters named after the FIELD_ constants and executes it
 * without reading a result. The class derives from MaintainableDAL, and its overrides return empty
 * names or no entity, so the data path runs only through these three methods.
 */
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class OgretmenDevamsizlikGirisLogDAL : MaintainableDAL
    {
        #region Variables

        private const string TABLE_NAME = "";
        private const string PROCEDURE_SAVE = "PRC_GNL_SaveOgretmenDevamsizlikGirisiLog";
        private const string PROCEDURE_SAVEUPDATEKAYITZAMANI = "PRC_GNL_SaveUpdateOgretmenDevamsizlikKayitLog";
        private const string PROCEDURE_DEVAMKONTROL_SAVE = "PRC_GNL_OgretmenDevamKontrol_Save";

        /// <summary>
        /// These names serve both as the stored procedure parameter names and as the source column
        /// names given to AddParameter.
        /// </summary>
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_DERSID = "DersID";
        public const string FIELD_DERSSIRASI = "DersSirasi";
        public const string FIELD_GIRISTARIHI = "GirisTarihi";
        public const string FIELD_KAYITTARIHI = "KayitTarihi";
        public const string FIELD_GUNCELLEMETARIHI = "GuncellemeTarihi";

        /// <summary>
        /// Extra fields used only by saveDevamKontrol.
        /// </summary>
        public const string FIELD_OGRETMENDEVAMKONTROLID = "OgretmenDevamKontrolID";
        public const string FIELD_SINIFDERSID = "SinifDersID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_DONEMID = "DonemID";

       
        #endregion

        #region Properties

        public override string getDeleteProcedureName
        {
            get
            {
                return "";
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return "";
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return "";
            }
        }

        public override string getTableName
        {
            get
            {
                return "";
            }
        }

        #endregion

        public override Entity getInstance()
        {
            return new Telefon();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            return "";
        }

        #region "SaveGirisLog"

        /// <summary>
        /// Logs that a teacher entered attendance for one lesson period of a class. Every id string
        /// is turned into a Guid through GuidIDConverter before it is bound.
        /// </summary>
        public void saveGirisLog(string ogretmenID, string dersyiliID, string sinifID, string dersID, int dersSirasi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // Only the value matters here: the source column and DataRowVersion arguments take
            // effect only when a DataAdapter updates from a DataRow.
            AddParameter(cmd, OgretmenDevamsizlikGirisLogDAL.FIELD_OGRETMENID, DbType.Guid, ParameterDirection.Input, OgretmenDevamsizlikGirisLogDAL.FIELD_OGRETMENID, DataRowVersion.Default, GuidIDConverter(ogretmenID));
            AddParameter(cmd, OgretmenDevamsizlikGirisLogDAL.FIELD_DERSYILIID, DbType.Guid, ParameterDirection.Input, OgretmenDevamsizlikGirisLogDAL.FIELD_DERSYILIID, DataRowVersion.Default, GuidIDConverter(dersyiliID));
            AddParameter(cmd, OgretmenDevamsizlikGirisLogDAL.FIELD_SINIFID, DbType.Guid, ParameterDirection.Input, OgretmenDevamsizlikGirisLogDAL.FIELD_SINIFID, DataRowVersion.Default, GuidIDConverter(sinifID));
            AddParameter(cmd, OgretmenDevamsizlikGirisLogDAL.FIELD_DERSID, DbType.Guid, ParameterDirection.Input, OgretmenDevamsizlikGirisLogDAL.FIELD_DERSID, DataRowVersion.Default, GuidIDConverter(dersID));
            AddParameter(cmd, OgretmenDevamsizlikGirisLogDAL.FIELD_DERSSIRASI, DbType.Int32, ParameterDirection.Input, OgretmenDevamsizlikGirisLogDAL.FIELD_DERSSIRASI, DataRowVersion.Default, dersSirasi);
            
          

            ExecuteNonQuery(cmd);
        }

        #endregion

        #region "SaveKayitZamani"

        /// <summary>
        /// Takes the same five keys as saveGirisLog plus a DateTime, which is bound with its time
        /// part, for the save-or-update procedure.
        /// </summary>
        public void saveKayitZamani(string ogretmenID, string dersyiliID, string sinifID, string dersID, int dersSirasi, DateTime tarih)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEUPDATEKAYITZAMANI);
            AddParameter(cmd, OgretmenDevamsizlikGirisLogDAL.FIELD_OGRETMENID, DbType.Guid, ParameterDirection.Input, OgretmenDevamsizlikGirisLogDAL.FIELD_OGRETMENID, DataRowVersion.Default, GuidIDConverter(ogretmenID));
            AddParameter(cmd, OgretmenDevamsizlikGirisLogDAL.FIELD_DERSYILIID, DbType.Guid, ParameterDirection.Input, OgretmenDevamsizlikGirisLogDAL.FIELD_DERSYILIID, DataRowVersion.Default, GuidIDConverter(dersyiliID));
            AddParameter(cmd, OgretmenDevamsizlikGirisLogDAL.FIELD_SINIFID, DbType.Guid, ParameterDirection.Input, OgretmenDevamsizlikGirisLogDAL.FIELD_SINIFID, DataRowVersion.Default, GuidIDConverter(sinifID));
            AddParameter(cmd, OgretmenDevamsizlikGirisLogDAL.FIELD_DERSID, DbType.Guid, ParameterDirection.Input, OgretmenDevamsizlikGirisLogDAL.FIELD_DERSID, DataRowVersion.Default, GuidIDConverter(dersID));
            AddParameter(cmd, OgretmenDevamsizlikGirisLogDAL.FIELD_DERSSIRASI, DbType.Int32, ParameterDirection.Input, OgretmenDevamsizlikGirisLogDAL.FIELD_DERSSIRASI, DataRowVersion.Default, dersSirasi);
            AddParameter(cmd, OgretmenDevamsizlikGirisLogDAL.FIELD_TARIH, DbType.DateTime, ParameterDirection.Input, OgretmenDevamsizlikGirisLogDAL.FIELD_TARIH, DataRowVersion.Default, tarih);

            ExecuteNonQuery(cmd);
        }

        #endregion

        #region SaveDevamKontrol

        /// <summary>
        /// Identifies the lesson by a single class-lesson id instead of separate year, class and
        /// lesson ids, and adds the term.
        /// </summary>
        public void saveDevamKontrol(string ogretmenId, string tarih, int dersSirasi, string sinifDersId, Donemler donemID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DEVAMKONTROL_SAVE);
            AddParameter(cmd, FIELD_OGRETMENID, DbType.Guid, ParameterDirection.Input, FIELD_OGRETMENID, DataRowVersion.Default, GuidIDConverter(ogretmenId));
            // The date comes in as a string and is handed to the Date parameter without parsing
            // here.
            AddParameter(cmd, FIELD_TARIH, DbType.Date, ParameterDirection.Input, FIELD_TARIH, DataRowVersion.Default, tarih);
            AddParameter(cmd, FIELD_DERSSIRASI, DbType.Int32, ParameterDirection.Input, FIELD_DERSSIRASI, DataRowVersion.Default, dersSirasi);
            AddParameter(cmd, FIELD_SINIFDERSID, DbType.Guid, ParameterDirection.Input, FIELD_SINIFDERSID, DataRowVersion.Default, GuidIDConverter(sinifDersId));
            // The Donemler enum is sent as its underlying int.
            AddParameter(cmd, FIELD_DONEMID, DbType.Int32, ParameterDirection.Input, FIELD_DONEMID, DataRowVersion.Default, (int)donemID);
                       
            // Runs through ExecNonQuery with null as its second argument, unlike the other two
            // methods, which call ExecuteNonQuery.
            ExecNonQuery(cmd, null);
        }

        #endregion

        #region convertToEntity

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        #endregion
    }
}
