/*
 * Data access for the list of blocked persons in ZYR_Engellenenler: saving entries, reading one
 * entry or the whole list, checking whether a person is blocked, and deleting. The overrides give
 * the MaintainableDALK12KDS base the procedure and key names, so the base's GetByID serves Get,
 * and Get feeds GetByEngellenenlerID, which copies the row into an EngellenenKisiler. Saving has
 * two paths: a dictionary-based Save that returns the stored ID, and Kaydet, which takes the
 * entity object and returns nothing.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// ZYR_Engellenenler tablosu için Data access class.
    /// </summary>
    public class ZYREngellenenKisilerDAL : MaintainableDALK12KDS
    {
        private const string TABLE_NAME = "ZYR_Engellenenler";
        private const string PROCEDURE_DELETE = "PRC_ZYR_Engellenenler_Delete";
        private const string PROCEDURE_GET = "PRC_ZYR_Engellenenler_Get2";
        private const string PROCEDURE_SAVE = "PRC_ZYR_Engellenenler_Save";
        private const string PROCEDURE_GETALLBYOKULID = "PRC_ZYR_Engellenenler_GetAll2";
        private const string PROCEDURE_GETALLBYKISIID = "PRC_ZYR_Engellenenler_GetAllByKisiID";
        /// <summary>
        /// These are readonly instance fields rather than constants, but hold the same procedure
        /// parameter and column names.
        /// </summary>
        public readonly string FIELD_ENGELLENENKISIID = "EngellenenKisiID";
        public readonly string FIELD_ENGELLENENADISOYADI = "EngellenenAdiSoyadi";
        public readonly string FIELD_TARIH = "Tarih";
        public readonly string FIELD_KISIID = "KisiID";

        /// <summary>
        /// Stored procedure name for delete command.
        /// </summary>
        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }
        /// <summary>
        /// Stored procedure name for select command.
        /// </summary>
        public override string GetGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }
        /// <summary>
        /// Gets id field name of table.
        /// </summary>
        public override string GetIDFieldName
        {
            get
            {
                return FIELD_ENGELLENENKISIID;
            }
        }
        /// <summary>
        /// Gets name of table to map.
        /// </summary>
        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }
        /// <summary>
        /// maintainable DAL için kayıt equeryleri
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            // The dictionary must hold all four keys. A missing key gives null from the indexer,
            // and the ToString call on it throws NullReferenceException.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // Filling parameters
            AddParameter(dbCommand, FIELD_ENGELLENENKISIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ENGELLENENKISIID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_ENGELLENENKISIID].ToString()));
            AddInParameter(dbCommand, FIELD_ENGELLENENADISOYADI, DbType.String, parameterArray[FIELD_ENGELLENENADISOYADI].ToString());
            // Convert.ToDateTime accepts a DateTime or a parseable string and turns null into
            // DateTime.MinValue.
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Convert.ToDateTime(parameterArray[FIELD_TARIH]));
            AddInParameter(dbCommand, FIELD_KISIID, DbType.String, parameterArray[FIELD_KISIID].ToString());
            // The transaction is passed on as given. The ID is read back from the InputOutput
            // parameter after execution, so the caller gets the key the procedure used.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_ENGELLENENKISIID).ToString();
        }
        /// <summary>
        /// ZYR_Engellenenler tablosunu data row olarak alır.
        /// </summary>
        /// <param name="id">ZYR_Engellenenler.EngellenenKisiID</param>
        /// <returns>Bulunan kaydın datarow olarak döner null döndürülürse kayıt yok</returns>
        public DataRow Get(string id)
        {
            // Delegates to the base class's GetByID, which uses GetGetProcedureName and
            // GetIDFieldName from above.
            return GetByID(id);
        }
        /// <summary>
        /// ZYR_Engellenenler tablosundan bir adet kayıt alan fonksiyon.
        /// </summary>
        /// <param name="engellenenlerId">ZYR_Engellenenler.EngellenenKisiID</param>
        public EngellenenKisiler GetByEngellenenlerID(string engellenenlerId)
        {
            // An entity is built only for a row with columns; otherwise null comes back, so
            // callers must check for null.
            DataRow dr = Get(engellenenlerId);
            if (dr != null && dr.ItemArray.Length > 0)
            {
                EngellenenKisiler engellenenkisiler = new EngellenenKisiler();
                // new Guid throws FormatException when the stored ID is empty or not in GUID form.
                engellenenkisiler.EngellenenKisiID = new Guid(dr["EngellenenKisiID"].ToString());
                engellenenkisiler.EngellenenAdiSoyadi = dr["EngellenenAdiSoyadi"].ToString();
                engellenenkisiler.Tarih = Convert.ToDateTime(dr["Tarih"]);
                engellenenkisiler.KisiID = dr["KisiID"].ToString();
                return engellenenkisiler;
            }
            else
                return null;

        }
        /// <summary>
        /// ZYR_Engellenenler tablosuna bir adet kayıt ekler.
        /// </summary>
        /// <param name="engellenenkisiler">EngellenenlerDTO bilgileri nesne olarak burda kaydedilip metoda atılacak</param>
        public void Kaydet(EngellenenKisiler engellenenkisiler)
        {
            // Saves from an entity outside any transaction; the ID is sent as an input-only
            // parameter, so no value comes back from the procedure.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            //// Filling parameters
            AddInParameter(dbCommand, FIELD_ENGELLENENKISIID, DbType.Guid, engellenenkisiler.EngellenenKisiID);
            AddInParameter(dbCommand, FIELD_ENGELLENENADISOYADI, DbType.String, engellenenkisiler.EngellenenAdiSoyadi);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, engellenenkisiler.Tarih);
            AddInParameter(dbCommand, FIELD_KISIID, DbType.String, engellenenkisiler.KisiID);
            ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// ZYR_Engellenenler tablosundan kurum id bazlı engellenenkisiler listesi çeker
        /// </summary>
        /// <returns>engellenenkisiler Bilgilerini DataTable olarak</returns>
        public DataTable GetAllByOkulID()
        {
            // No parameters are sent, so whatever narrowing the list gets happens inside the
            // procedure.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETALLBYOKULID);
            return ExecuteDataTable(dbCommand);
        }
        /// <summary>
        /// ZYR_Engellenenler tablosundan kisi id bazlı kişi engelli- engelsiz bilgisi çeker
        /// </summary>
        /// <returns>engellenenkisiler Bilgilerini DataTable olarak</returns>
        public DataTable GetAllByKisiID(string kisiId)
        {
            // Returns the rows for one person ID; the caller decides from them whether that person
            // is blocked.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETALLBYKISIID);
            AddInParameter(dbCommand, "@KisiID", DbType.Guid, GuidIDConverter(kisiId));
            return ExecuteDataTable(dbCommand);
        }
        /// <summary>
        /// EngellenenKisiler tablosundan bir kayıt sil
        /// </summary>
        public void Delete(string id, DbTransaction transaction)
        {
            // Removes one entry by its ID, using the caller's transaction as given.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);

            // filling parameters
            AddInParameter(dbCommand, FIELD_ENGELLENENKISIID, DbType.Guid, GuidIDConverter(id));
            ExecuteNonQuery(dbCommand, transaction);
        }
    }
}
