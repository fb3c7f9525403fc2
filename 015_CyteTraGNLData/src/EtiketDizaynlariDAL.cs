/*
 * Stores and reads the per-line designs of a label: which parameter a line prints, its font, size,
 * bold, italic and underline flags, order number and optional barcode type. Saving and entity
 * mapping plug into MaintainableDAL through the overridden members, while the Find methods return
 * DataSets filtered by label definition, design ID or line order. The barcode type list is read
 * with a plain SQL query rather than a stored procedure. String IDs go through GuidIDConverter
 * before being bound as Guid parameters.
 */
using System;
using System.Text;
using System.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Design rows belong to a label definition through EtiketTanimID, so the Find and
    /// FindEtiketSira lookups are keyed on that definition.
    /// </summary>
    public class EtiketDizaynlariDAL : MaintainableDAL
    {
        public const string FIELD_ETIKETDIZAYNID = "EtiketDizaynID";
        public const string FIELD_ETIKETTANIMID = "EtiketTanimID";
        public const string FIELD_SATIRBILGISI = "SatirBilgisi";
        public const string FIELD_ETIKETPARAMETREID = "EtiketParametreID";
        public const string FIELD_ETIKETFONTID = "EtiketFontID";
        public const string FIELD_FONTBOYUTU = "FontBoyutu";
        public const string FIELD_KALINMI = "KalinMi";
        public const string FIELD_EGIKMI = "EgikMi";
        public const string FIELD_ALTCIZGILIMI = "AltCizgiliMi";
        public const string FIELD_SIRANO = "SiraNo";
        public const string FIELD_ETIKETBARKODTIPID = "EtiketBarkodTipID";

        private const string TABLE_NAME = "GNL_EtiketDizaynlari";

        private const string PROCEDURE_GET = "PRC_GNL_EtiketDizaynlari_Get";
        private const string PROCEDURE_SAVE = "PRC_GNL_EtiketDizaynlari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_EtiketDizaynlari_Delete";
        private const string PROCEDURE_FIND = "PRC_GNL_EtiketDizaynlari_Find";

        private const string PROCEDURE_FINDETIKET = "PRC_GNL_EtiketDizaynlari_FindByEtiketDizayn";
        private const string PROCEDURE_FINDETIKETSIRA = "PRC_GNL_EtiketDizaynlari_FindSira";
        /// <summary>
        /// The entity must be an EtiketDizaylari; SatirBilgisi has ToString called on it, so a null
        /// SatirBilgisi throws NullReferenceException before the command runs.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            EtiketDizaylari _entity = (EtiketDizaylari)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_ETIKETDIZAYNID, 
                System.Data.DbType.Guid, ParameterDirection.InputOutput, 
                FIELD_ETIKETDIZAYNID, DataRowVersion.Default, GuidIDConverter(_entity.EtiketDizaynID));
            AddInParameter(dbCommand, FIELD_ETIKETTANIMID, 
                System.Data.DbType.Guid, 
                GuidIDConverter(_entity.EtiketTanimID));
            AddInParameter(dbCommand, FIELD_SATIRBILGISI,
                System.Data.DbType.String, _entity.SatirBilgisi.ToString());
            AddInParameter(dbCommand, FIELD_ETIKETPARAMETREID, 
                System.Data.DbType.Int32, _entity.EtiketParametreID);
            AddInParameter(dbCommand, FIELD_ETIKETFONTID,
                System.Data.DbType.Int32, _entity.EtiketFontID);
            AddInParameter(dbCommand, FIELD_FONTBOYUTU,
                System.Data.DbType.Int32, _entity.FontBoyutu);
            AddInParameter(dbCommand, FIELD_KALINMI, 
                System.Data.DbType.Boolean, _entity.KalinMi);
            AddInParameter(dbCommand, FIELD_EGIKMI, 
                System.Data.DbType.Boolean, _entity.EgikMi);
            AddInParameter(dbCommand, FIELD_ALTCIZGILIMI, 
                System.Data.DbType.Boolean, _entity.AltCizgiliMi);
            AddInParameter(dbCommand, FIELD_SIRANO, 
                System.Data.DbType.Int32, _entity.SiraNo);

            // EtiketBarkodTipID is nullable (it exposes .Value), and a nullable with no value
            // gives an empty string from ToString, so this test is a presence check; for example,
            // no barcode type gives "" and takes the else branch, so .Value is only read when a
            // value exists.
            if (!string.IsNullOrEmpty(_entity.EtiketBarkodTipID.ToString()))
            {
                AddInParameter(dbCommand, FIELD_ETIKETBARKODTIPID, System.Data.DbType.Int32, _entity.EtiketBarkodTipID.Value);
            }
            else
            {
                // The parameter is still added when there is no barcode type, so the procedure
                // always receives the same parameter list.
                AddInParameter(dbCommand, FIELD_ETIKETBARKODTIPID, System.Data.DbType.Int32, null);
            }
            
            // Runs on the caller's transaction; the InputOutput design ID read next is only filled
            // in after this call.
            base.ExecuteNonQuery(dbCommand, transaction);
            return base.GetParameterValue(dbCommand, 
                FIELD_ETIKETDIZAYNID).ToString();
        }

        /// <summary>
        /// A null row returns an empty entity; every cast here unboxes the column directly, so each
        /// of these columns must be non-null and of the matching type.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            EtiketDizaylari _entity = (EtiketDizaylari)getInstance();

            if (dataRow != null)
            {
                _entity.EtiketDizaynID = dataRow[FIELD_ETIKETDIZAYNID].ToString();
                _entity.EtiketTanimID = dataRow[FIELD_ETIKETTANIMID].ToString();
                _entity.SatirBilgisi =dataRow[FIELD_SATIRBILGISI].ToString();
                // The boxed column value is unboxed straight to the enum type, so the column's
                // type must equal the enum's underlying type or the cast throws
                // InvalidCastException.
                _entity.EtiketParametreID = (EtiketParametreleri)dataRow[FIELD_ETIKETPARAMETREID];
                _entity.EtiketFontID = (EtiketFontlari)dataRow[FIELD_ETIKETFONTID];
                _entity.FontBoyutu = (int)dataRow[FIELD_FONTBOYUTU];
                _entity.KalinMi = (bool)dataRow[FIELD_KALINMI];
                _entity.EgikMi = (bool)dataRow[FIELD_EGIKMI];
                _entity.AltCizgiliMi = (bool)dataRow[FIELD_ALTCIZGILIMI];
                _entity.SiraNo = (int)dataRow[FIELD_SIRANO];
            }
            return _entity;
        }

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

        public override string getIDFieldName
        {
            get
            {
                return FIELD_ETIKETDIZAYNID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        public override Entity getInstance()
        {
            return new EtiketDizaylari();
        }

        #region üye Fonksiyonlar

        /// <summary>
        /// Returns the design lines for one label definition, filtered by its EtiketTanimID.
        /// </summary>
        public DataSet Find(string EtiketTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_ETIKETTANIMID, System.Data.DbType.Guid, GuidIDConverter(EtiketTanimID));
            return base.ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Filters by a single design ID rather than by the owning definition.
        /// </summary>
        public DataSet FindEtiket(string EtiketDizaynID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDETIKET);
            AddInParameter(dbCommand, FIELD_ETIKETDIZAYNID, System.Data.DbType.Guid, GuidIDConverter(EtiketDizaynID));
            return base.ExecuteDataSet(dbCommand);

        }


        /// <summary>
        /// Combines the order number and the owning definition, so the procedure can find the line
        /// at a given position within one label.
        /// </summary>
        public DataSet FindEtiketSira(int SiraNo,string EtiketTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDETIKETSIRA);
            AddInParameter(dbCommand, FIELD_SIRANO, System.Data.DbType.Int32,SiraNo );
            AddInParameter(dbCommand, FIELD_ETIKETTANIMID, System.Data.DbType.Guid,GuidIDConverter(EtiketTanimID));
            return base.ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Barkod Tiplerini getirir.
        /// </summary>
        public DataSet FindBarkodTipleri()
        {
            // The query is fixed text with no parameters and always returns every barcode type,
            // ordered by EtiketBarkodTipID.
            StringBuilder _sb = new StringBuilder();

            _sb.AppendLine("SELECT * FROM GNL_EtiketBarkodTipleri ORDER BY EtiketBarkodTipID");

            DbCommand _command = base.GetSqlStringCommand(_sb.ToString());
            return base.ExecuteDataSet(_command);
        }
        #endregion
    }
}
