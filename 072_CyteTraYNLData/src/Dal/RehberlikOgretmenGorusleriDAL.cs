/*
 * Maps guidance-teacher comment records between the YNL_RehberlikOgretmenGorusleri table and
 * RehberlikOgretmenGorusleri entities on top of MaintainableDAL, and runs the stored procedures
 * that list them. save(Entity, DbTransaction) sends one entity's fields as procedure parameters
 * and reads the stored ID back, while convertToEntity turns a result row into an entity. The four
 * Find methods form a drill-down: each takes the filters of the one before and adds one more,
 * going from years, to grade levels in a year, to classes in a level, to the comments of one
 * class. save(string) passes a whole XML batch to one procedure and returns its boolean Result
 * output.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.YNL.Data.Entities;


namespace CyteTra.YNL.Data.Dal
{
    public class RehberlikOgretmenGorusleriDAL : MaintainableDAL
    {
        #region Table Name Constant
        /// <summary>
        /// Reported to the base class through getTableName.
        /// </summary>
        private const string TABLE_NAME = "YNL_RehberlikOgretmenGorusleri";
        #endregion

        #region Procedure Constants
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        /// <summary>
        /// The query methods pass these names to GetStoredProcCommand unchanged, so they must match
        /// the database procedure names character for character.
        /// </summary>
        private const string PROCEDURE_FIND_TUM_YILLAR = "PRC_YNL_RehberlikOgretmenGorusleri_Find_TumYillar";
        private const string PROCEDURE_FIND_TUM_SEVIYELER = "PRC_YNL_RehberlikOgretmenGorusleri_Find_TumSeviyeler";
        private const string PROCEDURE_FIND_TUM_REHBERLIKLAR = "PRC_YNL_RehberlikOgretmenGorusleri_Find_TumSiniflar";
        private const string PROCEDURE_FIND = "PRC_YNL_RehberlikOgretmenGorusleri_Find";
        private const string PROCEDURE_SAVEXML = "PRC_YNL_RehberlikOgretmenGorusleri_SaveXML";

        #endregion

        #region Field Name Constants

        /// <summary>
        /// Each name serves as both a save parameter name and a DataRow column key in
        /// convertToEntity, so renaming one changes the procedure contract and the row mapping
        /// together.
        /// </summary>
        public const string FIELD_REHBERLIKOGRETMENGORUSID = "RehberlikOgretmenGorusID";
        public const string FIELD_REHBERLIKOGRETMENID = "RehberlikOgretmenID";
        public const string FIELD_REHBERLIKOGRETMENGORUSU = "RehberlikOgretmenGorusu";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_TARIH = "Tarih";
        #endregion


        /// <summary>
        /// These overrides give MaintainableDAL the procedure, ID column and table names it needs.
        /// getIDFieldName returns the same column that save reads back as its result.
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
            get { return FIELD_REHBERLIKOGRETMENGORUSID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// convertToEntity casts this result back to RehberlikOgretmenGorusleri, so this method
        /// must keep returning that type.
        /// </summary>
        public override Entity getInstance()
        {
            return new RehberlikOgretmenGorusleri();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // Any other Entity subtype passed in makes this cast throw InvalidCastException before
            // any database work starts.
            RehberlikOgretmenGorusleri rehberlikOgretmenGorusleri = (RehberlikOgretmenGorusleri)entity;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is InputOutput so the procedure can receive the current value and write back
            // the one it stored. The other four fields are input only.
            AddParameter(command, FIELD_REHBERLIKOGRETMENGORUSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_REHBERLIKOGRETMENGORUSID, DataRowVersion.Default, GuidIDConverter(rehberlikOgretmenGorusleri.RehberlikOgretmenGorusID));
            this.AddInParameter(command, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(rehberlikOgretmenGorusleri.RehberlikOgretmenID));
            this.AddInParameter(command, FIELD_REHBERLIKOGRETMENGORUSU, DbType.String, rehberlikOgretmenGorusleri.RehberlikOgretmenGorusu);
            this.AddInParameter(command, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(rehberlikOgretmenGorusleri.OgrenciSeviyeID));
            this.AddInParameter(command, FIELD_TARIH, DbType.DateTime, rehberlikOgretmenGorusleri.Tarih);

            // Runs on the caller's transaction, so this write commits or rolls back together with
            // the rest of that transaction.
            ExecuteNonQuery(command, transaction);

            // This must run after execution. Only then does the parameter hold the value the
            // procedure left in it, which is returned as a string.
            return GetParameterValue(command, FIELD_REHBERLIKOGRETMENGORUSID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives a null entity rather than an exception.
            if (dataRow == null) return null;
            RehberlikOgretmenGorusleri rehberlikOgretmenGorusleri = (RehberlikOgretmenGorusleri)getInstance();

            // ToString on a DBNull column gives an empty string, so NULL IDs and NULL comment text
            // come through as "".
            rehberlikOgretmenGorusleri.RehberlikOgretmenGorusID = dataRow[FIELD_REHBERLIKOGRETMENGORUSID].ToString();
            rehberlikOgretmenGorusleri.RehberlikOgretmenID = dataRow[FIELD_REHBERLIKOGRETMENID].ToString();
            rehberlikOgretmenGorusleri.RehberlikOgretmenGorusu = dataRow[FIELD_REHBERLIKOGRETMENGORUSU].ToString();
            rehberlikOgretmenGorusleri.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            // A DBNull Tarih is handled differently from the string fields: this cast throws
            // InvalidCastException.
            rehberlikOgretmenGorusleri.Tarih = (DateTime)dataRow[FIELD_TARIH];
            return rehberlikOgretmenGorusleri;
        }

        /// <summary>
        /// This is the widest query, filtered only by school and teacher. new Guid throws
        /// FormatException for text that is not a GUID, and ArgumentNullException for null, before
        /// the procedure is called.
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
            // The enum reaches the procedure as its underlying integer value.
            this.AddInParameter(command, "EgitimYilID", DbType.Int32, (int)egitimYillari);
            this.AddInParameter(command, "OgretmenID", DbType.Guid, new Guid(OgretmenID));
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Adds the grade level to the filters of Find_TumSeviyeler. SeviyeID is an int here,
        /// unlike the GUID IDs.
        /// </summary>
        public DataTable Find_TumSiniflar(string okulId, EgitimYillari egitimYillari, string OgretmenID, int seviyeID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_TUM_REHBERLIKLAR);
            this.AddInParameter(command, "OkulID", DbType.Guid, new Guid(okulId));
            this.AddInParameter(command, "EgitimYilID", DbType.Int32, (int)egitimYillari);
            this.AddInParameter(command, "OgretmenID", DbType.Guid, new Guid(OgretmenID));
            this.AddInParameter(command, "SeviyeID", DbType.Int32, seviyeID);
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// This is the narrowest query: the four earlier filters plus the class, whose ID is parsed
        /// as a GUID in the same way.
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
            // Result is declared Output with false as its starting value, and the procedure is
            // expected to set it.
            AddParameter(command, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            this.AddInParameter(command, "Xml", DbType.String, xml);
            ExecuteNonQuery(command).ToString();
            // Reading Result only works after execution. If the procedure leaves it as DBNull,
            // this cast throws instead of returning false.
            return (bool)GetParameterValue(command, "Result");
        }

    }
}
