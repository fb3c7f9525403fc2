/*
 * Maps class-teacher comment records between the YNL_SinifOgretmenGorusleri table and
 * SinifOgretmenGorusleri entities through MaintainableDAL, and runs the stored procedures that
 * query them. The single-entity save binds each entity field to a parameter and returns the ID the
 * procedure leaves in its InputOutput parameter, and convertToEntity reverses the mapping for one
 * row. The Find methods narrow step by step from school and teacher, to school year, to grade
 * level, to a single class, and each adds exactly one filter to the previous one. The XML save
 * sends many records to one procedure and reports success through a boolean output.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.YNL.Data.Entities;


namespace CyteTra.YNL.Data.Dal
{
    public class SinifOgretmenGorusleriDAL : MaintainableDAL
    {
        #region Table Name Constant
        /// <summary>
        /// Returned by getTableName for the base class.
        /// </summary>
        private const string TABLE_NAME = "YNL_SinifOgretmenGorusleri";
        #endregion

        #region Procedure Constants
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        /// <summary>
        /// These strings are handed to GetStoredProcCommand as they are, so each must match an
        /// existing procedure name exactly.
        /// </summary>
        private const string PROCEDURE_FIND_TUM_YILLAR = "PRC_YNL_SinifOgretmenGorusleri_Find_TumYillar";
        private const string PROCEDURE_FIND_TUM_SEVIYELER = "PRC_YNL_SinifOgretmenGorusleri_Find_TumSeviyeler";
        private const string PROCEDURE_FIND_TUM_SINIFLAR = "PRC_YNL_SinifOgretmenGorusleri_Find_TumSiniflar";
        private const string PROCEDURE_FIND = "PRC_YNL_SinifOgretmenGorusleri_Find";
        private const string PROCEDURE_SAVEXML = "PRC_YNL_SinifOgretmenGorusleri_SaveXML";
        #endregion

        #region Field Name Constants

        /// <summary>
        /// Used both as parameter names in save and as column keys in convertToEntity, so a change
        /// here must match the procedure and the result set.
        /// </summary>
        public const string FIELD_SINIFOGRETMENGORUSID = "SinifOgretmenGorusID";
        public const string FIELD_SINIFOGRETMENID = "SinifOgretmenID";
        public const string FIELD_SINIFOGRETMENGORUSU = "SinifOgretmenGorusu";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_TARIH = "Tarih";
        #endregion


        /// <summary>
        /// Supply MaintainableDAL with this entity's procedure, table and ID column names. The ID
        /// column is the same one save returns.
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
            get { return FIELD_SINIFOGRETMENGORUSID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// convertToEntity casts the new instance to SinifOgretmenGorusleri, so the returned type
        /// must stay the same.
        /// </summary>
        public override Entity getInstance()
        {
            return new SinifOgretmenGorusleri();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // Throws InvalidCastException when given any other kind of Entity.
            SinifOgretmenGorusleri sinifOgretmenGorusleri = (SinifOgretmenGorusleri)entity;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID goes in as InputOutput so the procedure can read the existing value and write
            // back the one it saved. All other fields are input only.
            AddParameter(command, FIELD_SINIFOGRETMENGORUSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINIFOGRETMENGORUSID, DataRowVersion.Default, GuidIDConverter(sinifOgretmenGorusleri.SinifOgretmenGorusID));
            this.AddInParameter(command, FIELD_SINIFOGRETMENID, DbType.Guid, GuidIDConverter(sinifOgretmenGorusleri.SinifOgretmenID));
            this.AddInParameter(command, FIELD_SINIFOGRETMENGORUSU, DbType.String, sinifOgretmenGorusleri.SinifOgretmenGorusu);
            this.AddInParameter(command, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(sinifOgretmenGorusleri.OgrenciSeviyeID));
            this.AddInParameter(command, FIELD_TARIH, DbType.DateTime, sinifOgretmenGorusleri.Tarih);

            // Uses the caller's transaction, so this save succeeds or rolls back together with
            // everything else in it.
            ExecuteNonQuery(command, transaction);

            // The value is read only after ExecuteNonQuery, so it is what the procedure wrote,
            // converted to a string.
            return GetParameterValue(command, FIELD_SINIFOGRETMENGORUSID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row returns null rather than throwing.
            if (dataRow == null) return null;
            SinifOgretmenGorusleri sinifOgretmenGorusleri = (SinifOgretmenGorusleri)getInstance();

            // A DBNull column becomes "" through ToString, so missing IDs or comment text appear
            // as empty strings.
            sinifOgretmenGorusleri.SinifOgretmenGorusID = dataRow[FIELD_SINIFOGRETMENGORUSID].ToString();
            sinifOgretmenGorusleri.SinifOgretmenID = dataRow[FIELD_SINIFOGRETMENID].ToString();
            sinifOgretmenGorusleri.SinifOgretmenGorusu = dataRow[FIELD_SINIFOGRETMENGORUSU].ToString();
            sinifOgretmenGorusleri.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            // This cast throws InvalidCastException if Tarih is DBNull.
            sinifOgretmenGorusleri.Tarih = (DateTime)dataRow[FIELD_TARIH];
            return sinifOgretmenGorusleri;
        }

        /// <summary>
        /// This is the first and widest filter: school and teacher only. Both IDs must be valid
        /// GUID strings, or new Guid throws before the call.
        /// </summary>
        public DataTable Find_TumYillar(string okulId, string OgretmenID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_TUM_YILLAR);
            this.AddInParameter(command, "OkulID", DbType.Guid, new Guid(okulId));
            this.AddInParameter(command, "OgretmenID", DbType.Guid, new Guid(OgretmenID));
            return ExecuteDataTable(command);
        }

        public DataTable Find_TumSeviyeler(string okulId, EgitimYillari egitimYillari, string OgretmenID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_TUM_SEVIYELER);
            this.AddInParameter(command, "OkulID", DbType.Guid, new Guid(okulId));
            // The school-year enum is sent as its integer value.
            this.AddInParameter(command, "EgitimYilID", DbType.Int32, (int)egitimYillari);
            this.AddInParameter(command, "OgretmenID", DbType.Guid, new Guid(OgretmenID));
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Takes the year filters plus an integer grade level.
        /// </summary>
        public DataTable Find_TumSiniflar(string okulId, EgitimYillari egitimYillari, string OgretmenID, int seviyeID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_TUM_SINIFLAR);
            this.AddInParameter(command, "OkulID", DbType.Guid, new Guid(okulId));
            this.AddInParameter(command, "EgitimYilID", DbType.Int32, (int)egitimYillari);
            this.AddInParameter(command, "OgretmenID", DbType.Guid, new Guid(OgretmenID));
            this.AddInParameter(command, "SeviyeID", DbType.Int32, seviyeID);
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Adds the class GUID to every earlier filter, giving the comments of one class.
        /// </summary>
        public DataTable Find(string okulId, EgitimYillari egitimYillari, string OgretmenID, int seviyeID, string sinifID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            this.AddInParameter(command, "OkulID", DbType.Guid, new Guid(okulId));
            this.AddInParameter(command, "EgitimYilID", DbType.Int32, (int)egitimYillari);
            this.AddInParameter(command, "OgretmenID", DbType.Guid, new Guid(OgretmenID));
            this.AddInParameter(command, "SeviyeID", DbType.Int32, seviyeID);
            this.AddInParameter(command, "SinifID", DbType.Guid, new Guid(sinifID));
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Toplu save işlemi
        /// </summary>
        /// <param name="xml">İşlem yapılacak veriyi xml şeklinde string olarak meteoda input parametre olarak gönderiniz</param>
        /// <returns>Metot sonrası bool değer işlemin başarılı olup olmadığını gösterir.(true-başarılı)</returns>
        public bool save(string xml)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);
            // Starts as false, and the procedure must set this output for the method to report
            // success.
            AddParameter(command, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            this.AddInParameter(command, "Xml", DbType.String, xml);
            ExecuteNonQuery(command).ToString();
            // Read after execution. A DBNull Result makes this bool cast throw.
            return (bool)GetParameterValue(command, "Result");
        }

    }
}
