/*
 * Maps relatives' comment records between the YNL_YakinGorusleri table and YakinGorusleri entities
 * via MaintainableDAL, and runs the procedures that query them. save binds an entity's fields to
 * procedure parameters and returns the ID written back into its InputOutput parameter, and
 * convertToEntity builds an entity from one row. The two queries filter only by school, relative
 * and optionally school year, with no grade-level or class step. The XML overload saves a batch
 * through one procedure and returns its boolean Result.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.YNL.Data.Entities;


namespace CyteTra.YNL.Data.Dal
{
    public class YakinGorusleriDAL : MaintainableDAL
    {
        #region Table Name Constant
        /// <summary>
        /// Passed to the base class through getTableName.
        /// </summary>
        private const string TABLE_NAME = "YNL_YakinGorusleri";
        #endregion

        #region Procedure Constants
          private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        /// <summary>
        /// Used verbatim as procedure names, so they must match the database exactly.
        /// </summary>
        private const string PROCEDURE_FIND_TUM_YILLAR = "PRC_YNL_YakinGorusleri_Find_TumYillar";
        private const string PROCEDURE_FIND = "PRC_YNL_YakinGorusleri_Find";
        private const string PROCEDURE_SAVEXML = "PRC_YNL_YakinGorusleri_SaveXML";
        #endregion

        #region Field Name Constants

        /// <summary>
        /// Serve both as save parameter names and as convertToEntity column keys.
        /// </summary>
        public const string FIELD_YAKINGORUSID = "YakinGorusID";
        public const string FIELD_YAKINID = "YakinID";
        public const string FIELD_YAKINGORUSU = "YakinGorusu";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_TARIH = "Tarih";
        #endregion


        /// <summary>
        /// Give MaintainableDAL its procedure, ID column and table names. The ID column is also
        /// what save returns.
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
            get { return FIELD_YAKINGORUSID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// convertToEntity casts this back to YakinGorusleri.
        /// </summary>
        public override Entity getInstance()
        {
            return new YakinGorusleri();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // Throws InvalidCastException for any other Entity type.
            YakinGorusleri yakinGorusleri = (YakinGorusleri)entity;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(command, FIELD_YAKINGORUSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_YAKINGORUSID, DataRowVersion.Default, GuidIDConverter(yakinGorusleri.YakinGorusID));
            this.AddInParameter(command, FIELD_YAKINID, DbType.Guid, GuidIDConverter(yakinGorusleri.YakinID));
            this.AddInParameter(command, FIELD_YAKINGORUSU, DbType.String, yakinGorusleri.YakinGorusu);
            this.AddInParameter(command, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(yakinGorusleri.OgrenciSeviyeID));
            this.AddInParameter(command, FIELD_TARIH, DbType.DateTime, yakinGorusleri.Tarih);

            // Runs within the caller's transaction.
            ExecuteNonQuery(command, transaction);

            return GetParameterValue(command, FIELD_YAKINGORUSID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // Null row in, null entity out.
            if (dataRow == null) return null;
            YakinGorusleri yakinGorusleri = (YakinGorusleri)getInstance();

            // DBNull string columns become "" through ToString.
            yakinGorusleri.YakinGorusID = dataRow[FIELD_YAKINGORUSID].ToString();
            yakinGorusleri.YakinID = dataRow[FIELD_YAKINID].ToString();
            yakinGorusleri.YakinGorusu = dataRow[FIELD_YAKINGORUSU].ToString();
            yakinGorusleri.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            // A DBNull Tarih makes this cast throw InvalidCastException.
            yakinGorusleri.Tarih = (DateTime)dataRow[FIELD_TARIH];
            return yakinGorusleri;
        }

        /// <summary>
        /// The parameter is named yakinID in lowercase here, and it must match the procedure's
        /// parameter name. An invalid GUID string throws FormatException before the call.
        /// </summary>
        public DataTable Find_TumYillar(string okulId, string yakinID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_TUM_YILLAR);
            this.AddInParameter(command, "OkulID", DbType.Guid, new Guid(okulId));
            this.AddInParameter(command, "yakinID", DbType.Guid, new Guid(yakinID));
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// This is the narrowest query here: the year filter is added to school and relative.
        /// </summary>
        public DataTable Find(string okulId, EgitimYillari egitimYillari, string yakinID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            this.AddInParameter(command, "OkulID", DbType.Guid, new Guid(okulId));
            // The enum is passed as its underlying integer.
            this.AddInParameter(command, "EgitimYilID", DbType.Int32, (int)egitimYillari);
            this.AddInParameter(command, "yakinID", DbType.Guid, new Guid(yakinID));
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
            // Output parameter starting as false, which the procedure is expected to set.
            AddParameter(command, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            this.AddInParameter(command, "Xml", DbType.String, xml);
            ExecuteNonQuery(command).ToString();
            // Read after execution. A DBNull Result makes the bool cast throw.
            return (bool)GetParameterValue(command, "Result");
        }

    }
}
