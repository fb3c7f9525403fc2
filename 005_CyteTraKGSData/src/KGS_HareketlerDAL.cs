/*
 * Moves movement records between KGS_Hareketler entities and stored-procedure calls, and overrides
 * the MaintainableDAL name properties with this table's procedure, table and id names. A save runs
 * in three steps: loadParams builds the save command from an entity, save executes it inside the
 * caller's transaction, and save then reads the id back from the InputOutput parameter.
 * convertToEntity maps a returned DataRow back onto a new entity. The three find methods send a
 * condition string and an optional order to query procedures and return the raw DataSet. saveGecis
 * records a card pass from a card number and a date string through a separate procedure, without a
 * transaction, and reports success as a bool.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KGS.Entities;

namespace CyteTra.KGS.Data
{
    /// <summary>
    /// DataAccessObject for Entity KGS_Hareketler
    /// </summary>
    public class KGS_HareketlerDAL : MaintainableDAL
    {
        private const String TABLE_NAME = "KGS_Hareketler";

        private const String PROCEDURE_SAVE = "PRC_KGS_Hareketler_Save";
        private const String PROCEDURE_DELETE = "PRC_KGS_Hareketler_Delete";
        private const String PROCEDURE_GET = "PRC_KGS_Hareketler_Get";

        /// <summary>
        /// These three query procedures take their filter in the "Sart" parameter and an optional
        /// "Order" parameter.
        /// </summary>
        private const String PROCEDURE_FINDOGRENCIGIRISLERIBYSORGU = "PRC_KGS_Hareketler_FindOgrenciGirisleriBySorgu";
        private const String PROCEDURE_FINDOGRETMENGIRISLERIBYSORGU = "PRC_KGS_Hareketler_FindOgretmenGirisleriBySorgu";
        private const String PROCEDURE_FINDGELMEYENOGRETMENBYSORGU = "PRC_KGS_Hareketler_FindGelmeyenOgretmenBySorgu";
        /// <summary>
        /// saveGecis is the only user of this procedure, and it works apart from TABLE_NAME and the
        /// entity mapping.
        /// </summary>
        private const String PROCEDURE_SAVE_GECIS = "PRC_KGS_Gecisler_Save";
        public const String FIELD_HAREKETID = "HareketID";
        public const String FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const String FIELD_KULLANIMZAMANI = "KullanimZamani";
        public const String FIELD_OGRETMENID = "OgretmenID";
        public const String FIELD_ISTASYONID = "IstasyonID";
        public const String FIELD_KARTNUMARASI = "KartNumarasi";

        /// <summary>
        /// These are parameter names for the query methods, not table columns.
        /// </summary>
        public const String FIELD_SORGUSARTI = "Sart";
        public const String FIELD_ORDER = "Order";
        
        /// <summary>
        /// These are parameter names used only by saveGecis.
        /// </summary>
        public const String FIELD_GECISID = "GecisID";
        public const String FIELD_KARTNO = "KartNo";
        public const String FIELD_TARIH = "Tarih";

        

        /// <summary>
        /// Name of the .. Procedure for Delete operation
        /// </summary>
        public override String getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        /// <summary>
        /// Name of the .. Procedure for Get operation
        /// </summary>
        public override String getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        /// <summary>
        /// Name of the Id Field 
        /// </summary>
        public override String getIDFieldName
        {
            get
            {
                return FIELD_HAREKETID;
            }
        }

        /// <summary>
        /// Name of the Table
        /// </summary>
        public override String getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Returns a new instance of the entity object that dal supplies data for
        /// </summary>
        /// <returns>sample derivation is ; 
        /// return (Entity) new MyEntity();
        /// </returns>
        public override Entity getInstance()
        {
            return (Entity)new KGS_Hareketler();

        }

        //Loads appropriate parameters to the command
        private DbCommand loadParams(Entity entity, DbTransaction transaction)
        {
            // The transaction argument is not used in this method; save passes it to
            // ExecuteNonQuery after the command is built.
            KGS_Hareketler kgs_Hareketler = (KGS_Hareketler)entity;

            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // The id is InputOutput so the procedure can hand back the id it stored, which save
            // reads after execution. The other ids are converted from their string form.
            this.AddParameter(cmd, FIELD_HAREKETID, DbType.Guid, ParameterDirection.InputOutput, FIELD_HAREKETID, DataRowVersion.Default, GuidIDConverter(kgs_Hareketler.HareketID));
            this.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(kgs_Hareketler.OgrenciSeviyeID.ToString()));
            this.AddInParameter(cmd, FIELD_KULLANIMZAMANI, DbType.DateTime, kgs_Hareketler.KullanimZamani);
            this.AddInParameter(cmd, FIELD_ISTASYONID, DbType.Guid, GuidIDConverter(kgs_Hareketler.IstasyonID.ToString()));
            this.AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(kgs_Hareketler.OgretmenID.ToString()));
            // If KartNumarasi is null, ToString throws here before any database call is made.
            this.AddInParameter(cmd, FIELD_KARTNUMARASI, DbType.String, kgs_Hareketler.KartNumarasi.ToString());

            return cmd;
        }

        /// <summary>
        /// Calls the appropriate SaveProcedures and updates the entity. 
        /// </summary>
        /// <param name="entity">Entity Object</param>      
        /// <param name="transaction">Transaction to be used</param> 
        /// <returns>Identification of the object</returns>
        public override String save(Entity entity, DbTransaction transaction)
        {
            DbCommand cmd = loadParams(entity, transaction);
            ExecuteNonQuery(cmd, transaction);
            // This read must come after ExecuteNonQuery, because the output value only exists once
            // the procedure has run.
            return GetParameterValue(cmd, FIELD_HAREKETID).ToString();
        }

        /// <summary>
        /// Method that converts the result returned from the database to entity
        /// </summary>
        /// <param name="dataRow">Datarow that we want to convert to entity</param>
        /// <returns>Entity Object </returns>
        public override Entity convertToEntity
            (DataRow dataRow)
        {
            // A null row yields a null entity instead of an exception.
            if (dataRow == null)
                return null;
            KGS_Hareketler kgs_Hareketler = (KGS_Hareketler)getInstance();

            kgs_Hareketler.HareketID = DAL.GuidIDConverterFromString(dataRow[FIELD_HAREKETID].ToString());
            kgs_Hareketler.OgrenciSeviyeID = DAL.GuidIDConverterFromString(dataRow[FIELD_OGRENCISEVIYEID].ToString());
            kgs_Hareketler.IstasyonID = DAL.GuidIDConverterFromString(dataRow[FIELD_ISTASYONID].ToString());
            // A DBNull value becomes "" through ToString, and the current time is then used in its
            // place. Otherwise the cast requires the column to hold a DateTime.
            if (dataRow[FIELD_KULLANIMZAMANI].ToString() == "") kgs_Hareketler.KullanimZamani = DateTime.Now;
            else kgs_Hareketler.KullanimZamani = (DateTime)dataRow[FIELD_KULLANIMZAMANI];
            kgs_Hareketler.OgretmenID = DAL.GuidIDConverterFromString(dataRow[FIELD_OGRETMENID].ToString());
            kgs_Hareketler.KartNumarasi = dataRow[FIELD_KARTNUMARASI].ToString();

            return kgs_Hareketler;
        }

        /// <summary>
        /// Returns student entries for the given condition. The two methods below differ only in
        /// the procedure they call.
        /// </summary>
        public DataSet findOgrenciGirisleriBySorgu(string SorguSarti, string StrOrder)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_FINDOGRENCIGIRISLERIBYSORGU);
            this.AddInParameter(cmd, FIELD_SORGUSARTI, System.Data.DbType.String, SorguSarti);
            // Order is sent only when StrOrder differs from string.Empty. A null StrOrder also
            // passes this check, so the parameter is still added with a null value.
            if (StrOrder != string.Empty) this.AddInParameter(cmd, FIELD_ORDER, System.Data.DbType.String, StrOrder);

            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same pattern as findOgrenciGirisleriBySorgu, but against the teacher-entry procedure.
        /// </summary>
        public DataSet findOgretmenGirisleriBySorgu(string SorguSarti, string StrOrder)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_FINDOGRETMENGIRISLERIBYSORGU);
            this.AddInParameter(cmd, FIELD_SORGUSARTI, System.Data.DbType.String, SorguSarti);
            if (StrOrder != string.Empty) this.AddInParameter(cmd, FIELD_ORDER, System.Data.DbType.String, StrOrder);

            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same pattern, but against the procedure for teachers who did not come.
        /// </summary>
        public DataSet FindGelmeyenOgretmenBySorgu(string SorguSarti, string StrOrder)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_FINDGELMEYENOGRETMENBYSORGU);
            this.AddInParameter(cmd, FIELD_SORGUSARTI, System.Data.DbType.String, SorguSarti);
            if (StrOrder != string.Empty) this.AddInParameter(cmd, FIELD_ORDER, System.Data.DbType.String, StrOrder);

            return this.ExecuteDataSet(cmd);
        }

        public bool saveGecis(String KartNo, string Tarih)
        {
            try
            {
                // Parsing uses the current culture. An unparsable Tarih such as "abc" throws here,
                // reaches the catch, and returns false without touching the database.
                DateTime Kullanim = Convert.ToDateTime(Tarih);
                DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE_GECIS);
                // GecisID is sent as a null string.
                this.AddInParameter(cmd, FIELD_GECISID, System.Data.DbType.String, null);
                this.AddInParameter(cmd, FIELD_KARTNO, System.Data.DbType.String, KartNo);
                this.AddInParameter(cmd, FIELD_TARIH, DbType.DateTime, Kullanim);
                // This uses the overload without a transaction, so the call is not part of any
                // caller's transaction.
                this.ExecuteNonQuery(cmd);
                return true;
            }
            catch
            {
                // Any exception, including a database error, ends up as false, and the exception
                // itself is not kept.
                return false;
            }
        }
    }
}
