/*
 * Stores and reads meal menus in GNL_YemekListeleri, each with a title, content text, start and
 * end dates, a school and a level. The overridden getters give the MaintainableDAL base the table,
 * key column and delete and get procedures. save writes a YemekListesi through a stored procedure
 * inside the caller's transaction. The Find methods call separate procedures that filter by school
 * and date range, by ID, by student level or by dates alone, and they return raw DataSets, so
 * mapping the columns is left to the caller.
 */
namespace CyteTra.GNL.Data.YemekListesi
{
    using System;
    using System.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Entities.YemekListesi;

    public class YemekListeleriDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_YemekListeleri";

        private const string PROCEDURE_SAVE = "PRC_GNL_YemekListeleri_Save";

        private const string PROCEDURE_DELETE = "PRC_GNL_YemekListeleri_Delete";

        private const string PROCEDURE_GET = "PRC_GNL_YemekListeleri_Get";

        private const string PROCEDURE_FIND = "PRC_GNL_YemekListeleri_Find";

        private const string PROCEDURE_FINDALL = "PRC_GNL_YemekListeleri_Find_All";

        private const string PROCEDURE_FINDBYID = "PRC_GNL_YemekListeleri_FindByID";

        private const string PROCEDURE_FINDBYOGRENCISEVIYEID = "PRC_GNL_YemekListeleri_Ogrenci";

        private const string PROCEDURE_FINDBYTARIH = "PRC_GNL_YemekListeleri_Find_ByTarih";

        /// <summary>
        /// The key column is YemekListesiID rather than ID, and getIDFieldName exposes this name to
        /// the base class.
        /// </summary>
        public const string FIELD_YEMEKLİSTESİID = "YemekListesiID";
        public const string FIELD_LISTEBASLIGI = "ListeBasligi";
        public const string FIELD_ICERIK = "Icerik";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_BITISTARIHI = "BitisTarihi";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_SEVIYEID = "SeviyeID";


        /// <summary>
        /// Gets DeleteProcedureName
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Gets GetProcedureName
        /// </summary>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Gets IDFieldName
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_YEMEKLİSTESİID; }
        }

        /// <summary>
        /// Gets TableName
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Verilen nesne veritabanındaki verilerle güncelliyor ya da veritabanına yeniyi ekliyor.
        /// </summary>
        /// <param name="entity">YemekListeleri türünden entity. (Zorunlu)</param>
        /// <param name="transaction">DbTransaction türünden transaction.(Zorunlu)</param>
        /// <returns>string türünden result.</returns>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            // The cast throws InvalidCastException for any Entity that is not a YemekListesi.
            YemekListesi entityInstance = (YemekListesi)entity;

            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // YemekListesiID is InputOutput so the procedure can write a key back, and its value
            // after execution is what save returns.
            AddParameter(cmd, FIELD_YEMEKLİSTESİID, System.Data.DbType.Guid, System.Data.ParameterDirection.InputOutput, FIELD_YEMEKLİSTESİID, System.Data.DataRowVersion.Default, GuidIDConverter(entityInstance.YemekListesiID));
            AddInParameter(cmd, FIELD_LISTEBASLIGI, System.Data.DbType.String, (object)entityInstance.ListeBasligi);
            AddInParameter(cmd, FIELD_ICERIK, System.Data.DbType.String, (object)entityInstance.Icerik);
            // Tarih and BitisTarihi go as DateTime, so any time of day on either is kept.
            AddInParameter(cmd, FIELD_TARIH, System.Data.DbType.DateTime, (object)entityInstance.Tarih);
            AddInParameter(cmd, FIELD_BITISTARIHI, System.Data.DbType.DateTime, (object)entityInstance.BitisTarihi);
            AddInParameter(cmd, FIELD_OKULID, System.Data.DbType.Guid, GuidIDConverter(entityInstance.OkulID));
            // SeviyeID is sent as a string, unlike OkulID, which goes through GuidIDConverter as a
            // Guid.
            AddInParameter(cmd, FIELD_SEVIYEID, System.Data.DbType.String, (object)entityInstance.SeviyeID);

            this.ExecuteNonQuery(cmd, transaction);

            return this.GetParameterValue(cmd, FIELD_YEMEKLİSTESİID).ToString();
        }

        /// <summary>
        /// YemekListeleri sınıfının boş bir örneğini oluştururur.
        /// </summary>
        /// <returns>YemekListeleri sınıfının boş bir örneğini oluştururur.</returns>
        public override Entity getInstance()
        {
            return new YemekListesi();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {

            if (dataRow == null)
                return null;

            YemekListesi entity = (YemekListesi)getInstance();

            return entity;
        }

        /// <summary>
        /// Returns the procedure's result sets for one school between Tarih1 and Tarih2; these two
        /// parameter names are not FIELD constants and must match the Find procedure's own names.
        /// </summary>
        public DataSet Find_YemekListesi(string OkulID, DateTime Tarih1, DateTime Tarih2)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(cmd, "Tarih1", DbType.DateTime, (object)Tarih1);
            AddInParameter(cmd, "Tarih2", DbType.DateTime, (object)Tarih2);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Passes the string ID through GuidIDConverter and returns the FindByID procedure's
        /// results as a DataSet, which may hold more than one table.
        /// </summary>
        public DataSet Find_YemekListesiByID(string YemekListesiID)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYID);
            AddInParameter(cmd, FIELD_YEMEKLİSTESİID, DbType.Guid, GuidIDConverter(YemekListesiID));
            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// Sends the level ID to the Ogrenci procedure as a Guid named OgrenciSeviyeID and returns
        /// its result sets.
        /// </summary>
        public DataSet Find_YemekListesiByOgrenciSeviyeID(string OgrenciSeviyeID)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCISEVIYEID);
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// Takes no filter and returns every result set the Find_All procedure produces.
        /// </summary>
        public DataSet FindAll()
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDALL);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Uses the same date range as Find_YemekListesi but without the school filter.
        /// </summary>
        public DataSet Find_YemekListesiByTarih(DateTime Tarih1, DateTime Tarih2)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYTARIH);
            AddInParameter(cmd, "Tarih1", DbType.DateTime, (object)Tarih1);
            AddInParameter(cmd, "Tarih2", DbType.DateTime, (object)Tarih2);
            return ExecuteDataSet(cmd);
        }
    }
}
