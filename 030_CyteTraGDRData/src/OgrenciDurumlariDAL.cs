/*
 * Stores and reads students' daily answers. Each row links an OgrenciSeviyeID, a teacher, a date,
 * a status group, a status, an answer option and a true or false CevapDeger. save writes one
 * answer through a procedure. GetOgrenciDurum asks the Get procedure for the stored value of one
 * answer on one date and reduces it to a bool. OgrenciSeviyeIDByYakinId turns a relative's ID into
 * an OgrenciSeviyeID for a school and year. OgrenciDurumDelete removes every answer of one
 * OgrenciSeviyeID for one date using an inline statement instead of a procedure.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GDR.Entities;
// GNL.Entities also has an OgrenciDurumlari (an enum); this DAL means the GDR entity.
using OgrenciDurumlari = CyteTra.GDR.Entities.OgrenciDurumlari;

namespace CyteTra.GDR.Data
{
    public class OgrenciDurumlariDAL : MaintainableDAL
    {

        #region fields

        private const string TABLE_NAME = "GDR_OgrenciDurumlari";
        private const string PROCEDURE_SAVE = "PRC_GDR_OgrenciDurumlari_Save";
        private const string PROCEDURE_DELETE = "PRC_GDR_OgrenciDurumlari_Delete";
        private const string PROCEDURE_GET = "PRC_GDR_OgrenciDurumlari_Get";
        private const string PROCEDURE_GETOGRENCISEVIYEIDBYYAKINID = "PRC_GDR_GetOgrenciSeviyeIDByYakinID";


        
        /// <summary>
        /// Each name is both a column read in convertToEntity and a parameter sent to the
        /// procedures.
        /// </summary>
        public const string FIELD_ID = "ID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_DURUMGRUPID = "DurumGrupID";
        public const string FIELD_DURUMDURUMID = "DurumDurumID";
        public const string FIELD_DURUMCEVAPID = "DurumCevapID";
        public const string FIELD_CEVAPDEGER = "CevapDeger";
        public const string FIELD_KAYITTARIHI = "KayitTarihi";

        #endregion

        #region override Methods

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
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new OgrenciDurumlari();

        }

        /// <summary>
        /// Unlike the other data classes here, save sends no ID parameter. Only the procedure
        /// decides which row is written, and the method returns an empty string instead of a key.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciDurumlari _entity = (OgrenciDurumlari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(_entity.OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(_entity.OgretmenID));
            // DbType.Date carries the day without a time part, so answers are stored per date.
            AddInParameter(dbCommand, FIELD_TARIH, DbType.Date, _entity.Tarih);
            AddInParameter(dbCommand, FIELD_DURUMGRUPID, DbType.Guid, GuidIDConverter(_entity.DurumGrupID));
            AddInParameter(dbCommand, FIELD_DURUMDURUMID, DbType.Guid, GuidIDConverter(_entity.DurumDurumID));
            AddInParameter(dbCommand, FIELD_DURUMCEVAPID, DbType.Guid, GuidIDConverter(_entity.DurumCevapID));
            AddInParameter(dbCommand, FIELD_CEVAPDEGER, DbType.Boolean, _entity.CevapDeger);
            // KayitTarihi is always this machine's local time at the moment of saving, and the
            // entity's own KayitTarihi is not sent.
            AddInParameter(dbCommand, FIELD_KAYITTARIHI, DbType.DateTime, DateTime.Now);

            ExecuteNonQuery(dbCommand, transaction);

            return "";
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // Tarih and KayitTarihi go through Convert.ToDateTime and CevapDeger is cast to bool,
            // so those columns must be non-null. The ID columns use ToString.
            OgrenciDurumlari _entity = (OgrenciDurumlari)getInstance();
            _entity.ID = dataRow[FIELD_ID].ToString();
            _entity.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            _entity.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
            _entity.Tarih = Convert.ToDateTime(dataRow[FIELD_TARIH]);
            _entity.DurumGrupID = dataRow[FIELD_DURUMGRUPID].ToString();
            _entity.DurumDurumID = dataRow[FIELD_DURUMDURUMID].ToString();
            _entity.DurumCevapID = dataRow[FIELD_DURUMCEVAPID].ToString();
            _entity.CevapDeger = (bool)dataRow[FIELD_CEVAPDEGER];
            _entity.KayitTarihi = Convert.ToDateTime(dataRow[FIELD_KAYITTARIHI]);

            return _entity;
        }


        /// <summary>
        /// ogrencinin ılgılı gun ve zamandaki durumunu verir.
        /// </summary>
        /// <param name="ogrenciSeviyeId"></param>
        /// <param name="tarih"></param>
        /// <param name="durumGrupId"></param>
        /// <param name="durumId"></param>
        /// <param name="cevapId"></param>
        /// <returns></returns>
        public bool GetOgrenciDurum(string ogrenciSeviyeId, DateTime tarih,
                                   string durumGrupId, string durumId, string cevapId)
        {
            // Sends all five keys to the Get procedure and reads only the first column of the
            // first row through ExecuteScalar.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tarih);
            AddInParameter(dbCommand, FIELD_DURUMGRUPID, DbType.Guid, GuidIDConverter(durumGrupId));
            AddInParameter(dbCommand, FIELD_DURUMDURUMID, DbType.Guid, GuidIDConverter(durumId));
            AddInParameter(dbCommand, FIELD_DURUMCEVAPID, DbType.Guid, GuidIDConverter(cevapId));

           object b= ExecuteScalar(dbCommand);

           // The result is true only when a value comes back and converts to true. For example, a
           // returned 1 gives true, while a returned 0 or no row at all (null) gives false.
           return (b != null && Convert.ToBoolean(b) == true);
          
        }



        public Guid OgrenciSeviyeIDByYakinId(string okulId, int egitimYili, Guid yakinId)
        {
            // Sends the school as a string through GuidIDConverter, the year as an int and the
            // relative's ID as a Guid, then reads a single value back.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETOGRENCISEVIYEIDBYYAKINID);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, "EgitimYili", DbType.Int32, egitimYili);
            AddInParameter(dbCommand, "YakinID", DbType.Guid, yakinId);
            object value = ExecuteScalar(dbCommand);
            // The scalar is parsed into a Guid through its string form. When no value comes back
            // the method returns Guid.Empty, so callers should test for Guid.Empty rather than
            // null.
            if (value != null)
                return new Guid(value.ToString());
            else
                return Guid.Empty;
        }


        public void OgrenciDurumDelete(string ogrenciSeviyeId, DateTime tarih)
        {
            try
            {
                // Removes every answer of this OgrenciSeviyeID on exactly this Tarih, across all
                // groups, statuses and answer options. The @-prefixed parameter names below must
                // match the placeholders in this text.
                string sql = @"
                        DELETE  FROM  [dbo].[GDR_OgrenciDurumlari] WHERE   
			              [OgrenciSeviyeID] = @OgrenciSeviyeID                      
                          AND [Tarih] = @Tarih            
                        
                            ";
                DbCommand dbCommand = GetSqlStringCommand(sql);
                AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.String, ogrenciSeviyeId);
                AddInParameter(dbCommand, "@Tarih", DbType.DateTime, tarih);
                // The table that ExecuteDataTable returns is discarded; only the delete matters.
                // The method returns nothing, so the caller does not learn how many rows were
                // removed.
                ExecuteDataTable(dbCommand);
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

    }
}
