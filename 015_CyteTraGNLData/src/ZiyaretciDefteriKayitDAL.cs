/*
 * Data access for visitor log records: entries, exits, manager lists and person status, each done
 * by one stored procedure. The class supplies the table, ID column and delete/get procedure names
 * through overrides, so the MaintainableDAL base can run its generic operations against ZYR_Detay.
 * The save method and convertToEntity are the two directions of the same column mapping, so a
 * column added to one must be added to the other. Update is a separate path that records an exit
 * without going through the entity, and every write runs either alone or inside a caller's
 * DbTransaction.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class ZiyaretciDefteriKayitDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "ZYR_Detay";
        private const string PROCEDURE_SAVE = "PRC_ZYRDetay_Save";
        private const string PROCEDURE_DELETE = "PRC_ZYRDetay_Delete";
        private const string PROCEDURE_GET = "PRC_ZYRDetay_Get";
        private const string PROCEDURE_GETT = "PRC_ZYRDetay_Gett";
        private const string PROCEDURE_GetYoneticiler = "PRC_YoneticilerGet";
        private const string PROCEDURE_UPDATE = "PRC_ZYRCikisSave";
        private const string PROCEDURE_KisiDurumGet = "PRC_KisiDurumGet";

        public const string FIELD_ZIYARETCIID = "ZiyaretciID";
        public const string FIELD_ZIYARETCIADISOYADI = "ZiyaretciAdiSoyadi";
        public const string FIELD_GIRISLOKASYONID = "GirisLokasyonID";
        public const string FIELD_GORUSMEKISTENENKISIID = "GorusmekIstenenKisiID";
        public const string FIELD_KARTNO = "KartNo";
        public const string FIELD_KAYITTARIHI = "KayitTarihi";
        public const string FIELD_GIRISTARIHI = "GirisTarihi";
        public const string FIELD_CIKISTARIHI = "CikisTarihi";
        public const string FIELD_GIRISGOREVLIID = "GirisGorevliID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_GORUSULMEDURUMU = "GorusulmeDurumu";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_CIKISLOKASYONID = "CikisLokasyonID";
        public const string FIELD_CIKISGOREVLIID = "CikisGorevliID";
        public const string FIELD_NOBETTARIHI = "NobetTarihi";
        public const string FIELD_TCKIMLIKNO = "TCKimlikNo";

        /// <summary>
        /// These overrides are how the base class learns which procedures and key column to use;
        /// changing a constant here changes the base class's generic operations for this table.
        /// </summary>
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_ZIYARETCIID; } }
        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            return new ZiyaretciDefteriKayit();
        }

        /// <summary>
        /// Writes the whole entity through PROCEDURE_SAVE and returns the visitor ID the procedure
        /// leaves in the InputOutput parameter, so the caller learns the key the database used,
        /// whether the record was new or already existed.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            ZiyaretciDefteriKayit ziyaretciDefteriKayit = (ZiyaretciDefteriKayit)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // filling parameters
            AddParameter(dbCommand, FIELD_ZIYARETCIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ZIYARETCIID, DataRowVersion.Default, GuidIDConverter(ziyaretciDefteriKayit.ZiyaretciID));
            // Parameter names must match the procedure's parameter names; the FIELD_ constants
            // double as column names in convertToEntity.
            AddInParameter(dbCommand, FIELD_ZIYARETCIADISOYADI, DbType.String, ziyaretciDefteriKayit.ZiyaretciAdiSoyadi);

            // Nullable TCKimlikNo alanı için özel işlem
            if (ziyaretciDefteriKayit.TCKimlikNo.HasValue)
            {
                // A missing identity number is sent as DBNull.Value so the column is stored as
                // NULL; convertToEntity maps that NULL back to a null TCKimlikNo.
                AddInParameter(dbCommand, FIELD_TCKIMLIKNO, DbType.Int64, ziyaretciDefteriKayit.TCKimlikNo.Value);
            }
            else
            {
                AddInParameter(dbCommand, FIELD_TCKIMLIKNO, DbType.Int64, DBNull.Value);
            }

            AddInParameter(dbCommand, FIELD_GIRISLOKASYONID, DbType.Guid, GuidIDConverter(ziyaretciDefteriKayit.GirisLokasyonID));
            AddInParameter(dbCommand, FIELD_GORUSMEKISTENENKISIID, DbType.Guid, GuidIDConverter(ziyaretciDefteriKayit.GorusmekIstenenKisiID));
            AddInParameter(dbCommand, FIELD_KARTNO, DbType.String, ziyaretciDefteriKayit.KartNo);
            AddInParameter(dbCommand, FIELD_KAYITTARIHI, DbType.DateTime, ziyaretciDefteriKayit.KayitTarihi);
            AddInParameter(dbCommand, FIELD_GIRISTARIHI, DbType.DateTime, ziyaretciDefteriKayit.GirisTarihi);
            AddInParameter(dbCommand, FIELD_CIKISTARIHI, DbType.DateTime, ziyaretciDefteriKayit.CikisTarihi);
            AddInParameter(dbCommand, FIELD_GIRISGOREVLIID, DbType.Guid, GuidIDConverter(ziyaretciDefteriKayit.GirisGorevliID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(ziyaretciDefteriKayit.DersYiliID));
            AddInParameter(dbCommand, FIELD_GORUSULMEDURUMU, DbType.Int32, ziyaretciDefteriKayit.GorusulmeDurumu);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, ziyaretciDefteriKayit.Aciklama);
            AddInParameter(dbCommand, FIELD_CIKISLOKASYONID, DbType.Guid, GuidIDConverter(ziyaretciDefteriKayit.CikisLokasyonID));
            AddInParameter(dbCommand, FIELD_CIKISGOREVLIID, DbType.Guid, GuidIDConverter(ziyaretciDefteriKayit.CikisGorevliID));
            // The literal "OnaylandiMi" has no constant and is repeated in convertToEntity and
            // Update, so a rename must change all three.
            AddInParameter(dbCommand, "OnaylandiMi", DbType.Boolean, ziyaretciDefteriKayit.OnaylandiMi);

            // view on transaction status
            if (transaction == null)
            {
                // With no transaction the command runs on its own; otherwise it joins the caller's
                // transaction, so a later rollback also undoes this save.
                ExecuteNonQuery(dbCommand);
            }
            else
            {
                ExecuteNonQuery(dbCommand, transaction);
            }

            // Read after execution, because only then does the InputOutput parameter hold the
            // value set by the procedure.
            return GetParameterValue(dbCommand, FIELD_ZIYARETCIID).ToString();
        }

        /// <summary>
        /// Returns the raw rows from PROCEDURE_GETT for one visitor ID; unlike the other parameters
        /// in this class, this parameter name carries the @ prefix.
        /// </summary>
        public DataTable ZYRDetayGett(string ziyaretciId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETT);
            AddInParameter(dbCommand, "@ZiyaretciID", DbType.Guid, GuidIDConverter(ziyaretciId));
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Builds the entity from one result row, returning null for a null row. Nullable columns
        /// become empty strings or null values, while the required columns are cast directly.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            ZiyaretciDefteriKayit ziyaretciDefteriKayit = (ZiyaretciDefteriKayit)getInstance();
            ziyaretciDefteriKayit.ZiyaretciID = dataRow[FIELD_ZIYARETCIID].ToString();
            ziyaretciDefteriKayit.ZiyaretciAdiSoyadi = dataRow[FIELD_ZIYARETCIADISOYADI].ToString();
            // The direct (long) unboxing only works when the column arrives as a 64-bit integer; a
            // column of another numeric type throws InvalidCastException even when the value fits.
            ziyaretciDefteriKayit.TCKimlikNo = dataRow[FIELD_TCKIMLIKNO] != DBNull.Value ? (long?)(long)dataRow[FIELD_TCKIMLIKNO] : null;
            ziyaretciDefteriKayit.GirisLokasyonID = dataRow[FIELD_GIRISLOKASYONID].ToString();
            ziyaretciDefteriKayit.GorusmekIstenenKisiID = dataRow[FIELD_GORUSMEKISTENENKISIID].ToString();
            ziyaretciDefteriKayit.KartNo = dataRow[FIELD_KARTNO].ToString();
            // KayitTarihi, GirisTarihi, GorusulmeDurumu and OnaylandiMi are cast with no DBNull
            // check, so a NULL in any of them throws InvalidCastException instead of giving a
            // default.
            ziyaretciDefteriKayit.KayitTarihi = (DateTime)dataRow[FIELD_KAYITTARIHI];
            ziyaretciDefteriKayit.GirisTarihi = (DateTime)dataRow[FIELD_GIRISTARIHI];
            // CikisTarihi is NULL while the visitor has not left, so it maps to a null DateTime?
            // rather than throwing.
            ziyaretciDefteriKayit.CikisTarihi = dataRow[FIELD_CIKISTARIHI] != DBNull.Value ? (DateTime?)(DateTime)dataRow[FIELD_CIKISTARIHI] : null;
            // ToString turns a DBNull ID into an empty string, so an unset location or staff ID
            // reads as "" rather than null.
            ziyaretciDefteriKayit.GirisGorevliID = dataRow[FIELD_GIRISGOREVLIID].ToString();
            ziyaretciDefteriKayit.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            ziyaretciDefteriKayit.GorusulmeDurumu = (int)dataRow[FIELD_GORUSULMEDURUMU];
            ziyaretciDefteriKayit.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            ziyaretciDefteriKayit.CikisLokasyonID = dataRow[FIELD_CIKISLOKASYONID].ToString();
            ziyaretciDefteriKayit.CikisGorevliID = dataRow[FIELD_CIKISGOREVLIID].ToString();
            ziyaretciDefteriKayit.OnaylandiMi = (bool)dataRow["OnaylandiMi"];

            return ziyaretciDefteriKayit;
        }
        /// <summary>
        /// The school year ID goes as a string here, not through GuidIDConverter, and every result
        /// set of the procedure is returned in the DataSet.
        /// </summary>
        public DataSet GetYoneticiler(string dersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GetYoneticiler);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.String, dersYiliID);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Returns a DataSet so that all result sets the procedure produces reach the caller; the
        /// person ID is sent as a string.
        /// </summary>
        public DataSet KisiDurumGet(string kisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KisiDurumGet);
            AddInParameter(dbCommand, "KisiID", DbType.String, kisiID);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Records an exit by passing the exit details to PROCEDURE_UPDATE. No visitor ID is sent,
        /// so the procedure decides which record to change from the name, school year, card number
        /// and identity number.
        /// </summary>
        public void Update(string ziyaretciAdiSoyadi, string dersYiliID, string kartNo, DateTime? cikisTarihi, int gorusulmeDurumu, string cikisLokasyonID, string cikisGorevliID, long? tckimlikNo, bool OnaylandiMi, DbTransaction transaction = null)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_UPDATE);

            AddInParameter(command, FIELD_ZIYARETCIADISOYADI, DbType.String, ziyaretciAdiSoyadi);
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_KARTNO, DbType.String, kartNo);
            // A null exit time is sent as DBNull.Value, which leaves the exit time unset instead
            // of writing a default date.
            AddInParameter(command, FIELD_CIKISTARIHI, DbType.DateTime, cikisTarihi.HasValue ? (object)cikisTarihi.Value : DBNull.Value);
            AddInParameter(command, FIELD_GORUSULMEDURUMU, DbType.Int32, gorusulmeDurumu);
            AddInParameter(command, FIELD_CIKISLOKASYONID, DbType.Guid, GuidIDConverter(cikisLokasyonID));
            AddInParameter(command, FIELD_CIKISGOREVLIID, DbType.Guid, GuidIDConverter(cikisGorevliID));

            // Nullable tckimlikNo alanı için özel işlem
            if (tckimlikNo.HasValue)
            {
                AddInParameter(command, FIELD_TCKIMLIKNO, DbType.Int64, tckimlikNo.Value);
            }
            else
            {
                AddInParameter(command, FIELD_TCKIMLIKNO, DbType.Int64, DBNull.Value);
            }

            AddInParameter(command, "OnaylandiMi", DbType.Boolean, OnaylandiMi);

            // The transaction defaults to null, so callers that pass none get a standalone
            // execution.
            if (transaction != null)
                ExecuteNonQuery(command, transaction);
            else
                ExecuteNonQuery(command);
        }
    }
}
