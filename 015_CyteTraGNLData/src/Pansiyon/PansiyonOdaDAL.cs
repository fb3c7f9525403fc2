/*
 * Reads and writes boarding-house room rows through stored procedures and maps them to PansiyonOda
 * entities. That covers the bed and wardrobe counts with their occupied counts, OdaM2, OdaTuruID
 * and CinsiyetID. Rooms start no cascade: save writes the room's own CinsiyetID, and the building
 * and floor cascade procedures may later overwrite it. DeleteOda is a single command with no
 * transaction and no user ID, and this class does not override delete.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonOdaDAL : MaintainableDAL
    {
        /// <summary>
        /// The table name and the Get and Delete procedure names are exposed through the overrides
        /// below; PROCEDURE_LIST is used by ListByKatId.
        /// </summary>
        private const string TABLE_NAME = "PNS_Odalar";
        private const string PROCEDURE_SAVE = "PRC_PNS_Oda_Save";
        private const string PROCEDURE_GET = "PRC_PNS_Oda_Get";
        private const string PROCEDURE_LIST = "PRC_PNS_Oda_ListByKat";
        private const string PROCEDURE_DELETE = "PRC_PNS_Oda_Delete";

        /// <summary>
        /// Each name serves as both a procedure parameter in save and a result column in
        /// convertToEntity; a room carries both BinaID and KatID.
        /// </summary>
        public const string FIELD_ODAID = "OdaID";
        public const string FIELD_BINAID = "BinaID";
        public const string FIELD_KATID = "KatID";
        public const string FIELD_ODANO = "OdaNo";
        public const string FIELD_YATAKSAYISI = "YatakSayisi";
        public const string FIELD_DOLUYATAKSAYISI = "DoluYatakSayisi";
        public const string FIELD_DOLAPSAYISI = "DolapSayisi";
        public const string FIELD_DOLUDOLAPSAYISI = "DoluDolapSayisi";
        public const string FIELD_ODAM2 = "OdaM2";
        public const string FIELD_ODATURUID = "OdaTuruID";
        public const string FIELD_CINSIYETID = "CinsiyetID";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_AKTIF = "Aktif";

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_ODAID; } }
        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            return new PansiyonOda();
        }

        /// <summary>
        /// Returns only the first result table for one floor's rooms; a call that returns no result
        /// set throws at Tables[0].
        /// </summary>
        public DataTable ListByKatId(string katId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_LIST);
            AddInParameter(cmd, FIELD_KATID, DbType.Guid, GuidIDConverter(katId));
            return ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// Sends only the room ID, with no acting user, and runs outside any transaction.
        /// </summary>
        public void DeleteOda(string odaId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, FIELD_ODAID, DbType.Guid, GuidIDConverter(odaId));
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Writes one room on the given transaction. OdaID is input-output, and the value the
        /// procedure leaves in it is returned as a string, which gives the caller the ID of a room
        /// created by this call.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            PansiyonOda en = (PansiyonOda)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_ODAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ODAID,
                DataRowVersion.Default, GuidIDConverter(en.ID));
            // Both the building and the floor ID are sent on every save, as they are stored on the
            // room.
            AddInParameter(cmd, FIELD_BINAID, DbType.Guid, GuidIDConverter(en.BinaID));
            AddInParameter(cmd, FIELD_KATID, DbType.Guid, GuidIDConverter(en.KatID));
            AddInParameter(cmd, FIELD_ODANO, DbType.String, en.OdaNo);
            // The totals and the occupied counts are all sent as stored values from the entity;
            // this class derives none of them.
            AddInParameter(cmd, FIELD_YATAKSAYISI, DbType.Int32, en.YatakSayisi);
            AddInParameter(cmd, FIELD_DOLUYATAKSAYISI, DbType.Int32, en.DoluYatakSayisi);
            AddInParameter(cmd, FIELD_DOLAPSAYISI, DbType.Int32, en.DolapSayisi);
            AddInParameter(cmd, FIELD_DOLUDOLAPSAYISI, DbType.Int32, en.DoluDolapSayisi);
            // The area goes out as Decimal and is read back with Convert.ToDecimal, so fractional
            // values such as 12.5 survive the round trip.
            AddInParameter(cmd, FIELD_ODAM2, DbType.Decimal, en.OdaM2);
            AddInParameter(cmd, FIELD_ODATURUID, DbType.Int32, en.OdaTuruID);
            AddInParameter(cmd, FIELD_CINSIYETID, DbType.Int32, en.CinsiyetID);
            // A null Aciklama is sent as DBNull.
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, en.Aciklama ?? (object)DBNull.Value);
            AddInParameter(cmd, FIELD_AKTIF, DbType.Boolean, en.Aktif);
            AddInParameter(cmd, "KaydedenKullaniciID", DbType.Guid, GuidIDConverter(en.KaydedenKullaniciID));
            AddInParameter(cmd, "GuncelleyenKullaniciID", DbType.Guid, GuidIDConverter(en.GuncelleyenKullaniciID));

            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ODAID).ToString();
        }

        /// <summary>
        /// A null row gives null. Every core column must be present, and a DBNull in any of the
        /// numeric or boolean columns makes Convert throw.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            PansiyonOda en = (PansiyonOda)getInstance();
            en.ID = dataRow[FIELD_ODAID].ToString();
            en.BinaID = dataRow[FIELD_BINAID].ToString();
            en.KatID = dataRow[FIELD_KATID].ToString();
            // OdaNo is text, so values with letters pass through unchanged.
            en.OdaNo = dataRow[FIELD_ODANO].ToString();
            en.YatakSayisi = Convert.ToInt32(dataRow[FIELD_YATAKSAYISI]);
            en.DoluYatakSayisi = Convert.ToInt32(dataRow[FIELD_DOLUYATAKSAYISI]);
            en.DolapSayisi = Convert.ToInt32(dataRow[FIELD_DOLAPSAYISI]);
            en.DoluDolapSayisi = Convert.ToInt32(dataRow[FIELD_DOLUDOLAPSAYISI]);
            en.OdaM2 = Convert.ToDecimal(dataRow[FIELD_ODAM2]);
            en.OdaTuruID = Convert.ToInt32(dataRow[FIELD_ODATURUID]);
            en.CinsiyetID = Convert.ToInt32(dataRow[FIELD_CINSIYETID]);
            // A DBNull description becomes an empty string, so Aciklama read back is never null.
            en.Aciklama = dataRow[FIELD_ACIKLAMA] == DBNull.Value ? string.Empty : dataRow[FIELD_ACIKLAMA].ToString();
            en.Aktif = Convert.ToBoolean(dataRow[FIELD_AKTIF]);
            // The type and gender names are read only when the result set has those columns; a
            // DBNull value becomes an empty string through ToString.
            if (dataRow.Table.Columns.Contains("OdaTuruAdi"))
                en.OdaTuruAdi = dataRow["OdaTuruAdi"].ToString();
            if (dataRow.Table.Columns.Contains("CinsiyetAdi"))
                en.CinsiyetAdi = dataRow["CinsiyetAdi"].ToString();
            // Audit columns are optional and skip DBNull, which keeps the entity's defaults.
            if (dataRow.Table.Columns.Contains("KayitTarihi") && dataRow["KayitTarihi"] != DBNull.Value)
                en.KayitTarihi = Convert.ToDateTime(dataRow["KayitTarihi"]);
            if (dataRow.Table.Columns.Contains("KaydedenKullaniciID") && dataRow["KaydedenKullaniciID"] != DBNull.Value)
                en.KaydedenKullaniciID = dataRow["KaydedenKullaniciID"].ToString();
            if (dataRow.Table.Columns.Contains("GuncellemeTarihi") && dataRow["GuncellemeTarihi"] != DBNull.Value)
                en.GuncellemeTarihi = Convert.ToDateTime(dataRow["GuncellemeTarihi"]);
            if (dataRow.Table.Columns.Contains("GuncelleyenKullaniciID") && dataRow["GuncelleyenKullaniciID"] != DBNull.Value)
                en.GuncelleyenKullaniciID = dataRow["GuncelleyenKullaniciID"].ToString();
            return en;
        }
    }
}
