/*
 * Stores and looks up teachers' term remarks on students (OgrenciGorus entities) through stored
 * procedures on GNL_OgrenciGorusleri, and fills in the MaintainableDAL hooks for procedure, key
 * and table names and for entity creation. save writes one remark inside the caller's transaction
 * and returns the record ID that the procedure leaves in its in-out parameter. saveXML hands a
 * whole XML batch to a separate procedure and reports failure as text. The Find overloads and the
 * FindBy methods return raw DataSets filtered by student level, class, class teacher, lesson pool,
 * lesson group and term. convertToEntity maps a single row back into an entity.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciGorusDAL : MaintainableDAL
    {
        #region Constant Fields

        // Table name
        private const string TABLE_NAME = "GNL_OgrenciGorusleri";

        // Procedure names
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciGorus_Save";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OgrenciGorus_SaveXML";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciGorus_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciGorus_Find";
        private const string PROCEDURE_FIND_FORGORUSLER = "PRC_GNL_OgrenciGorus_Find_forGorusler";
        private const string PROCEDURE_FIND_FORGORUSLERBYDERSGRUPTANIMID = "PRC_GNL_OgrenciGorus_Find_forGoruslerByDersGrupTanimID";
        private const string PROCEDURE_FIND_BYOGRENCISEVIYEID = "PRC_GNL_OgrenciGorus_Find_byOgrenciSeviyeID";

        // Field names
        public const string FIELD_OGRENCIGORUSID = "OgrenciGorusID";
        /// <summary>
        /// Used both as save parameter names and as result column names in convertToEntity; the
        /// lookups add SinifID, DersHavuzuID and OgrenciDersGrupTanimID as literal names.
        /// </summary>
        public const string FIELD_SINIFOGRETMENID = "SinifOgretmenID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_DONEMID = "DonemID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_GORUS = "Gorus";

        #endregion

        #region Abstract Methods Implementations

        /// <summary>
        /// Gets delete proc name
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Gets get proc name
        /// </summary>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Gets mal alan adý
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_OGRENCIGORUSID; }
        }

        /// <summary>
        /// Gets table name
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Gets a new entity instance
        /// </summary>
        /// <returns></returns>
        public override Entity getInstance()
        {
            // convertToEntity's cast to OgrenciGorus depends on this returning that type.
            return new OgrenciGorus();
        }

        /// <summary>
        /// Saves an entity
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // Convert the entity to descendant type
            OgrenciGorus ogrenciGorus = (OgrenciGorus)entity;

            // Create the db command with the procedure name
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // Set parameters
            AddParameter(dbCommand, FIELD_OGRENCIGORUSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIGORUSID, DataRowVersion.Default, GuidIDConverter(ogrenciGorus.ID));
            // The teacher and student-level IDs are string IDs, converted to Guid parameters in
            // the same way as the record ID.
            AddInParameter(dbCommand, FIELD_SINIFOGRETMENID, DbType.Guid, GuidIDConverter(ogrenciGorus.SinifOgretmenID));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciGorus.OgrenciSeviyeID));
            // The term enum is passed as is and declared Int32 for the procedure.
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, ogrenciGorus.Donemi);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, ogrenciGorus.Tarih);
            AddInParameter(dbCommand, FIELD_GORUS, DbType.String, ogrenciGorus.Gorus);

            // Runs inside the caller's transaction; the ID is read only afterwards, because before
            // execution the in-out parameter holds only the value sent in.
            ExecuteNonQuery(dbCommand, transaction); 
            
            return GetParameterValue(dbCommand, FIELD_OGRENCIGORUSID).ToString();
        }
        #endregion

        #region Conversion Methods

        /// <summary>
        /// Converts a DataRow to an Entity
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // If the given dataRow is nothing then return nothing
            if (dataRow == null)
            {
                return null;
            }

            // Create a new entity
            OgrenciGorus ogrenciGorus = (OgrenciGorus)getInstance();

            // Convert data
            ogrenciGorus.ID = dataRow[FIELD_OGRENCIGORUSID].ToString();
            ogrenciGorus.SinifOgretmenID = dataRow[FIELD_SINIFOGRETMENID].ToString();
            ogrenciGorus.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            // This is an unboxing cast, so the row must hold a boxed value of the enum's
            // underlying type, and a DBNull here throws; the string columns, by contrast, turn
            // DBNull into empty strings through ToString.
            ogrenciGorus.Donemi = (Donemler)dataRow[FIELD_DONEMID];
            // Tarih is the only column passed through DbNulltoNull before its nullable cast.
            ogrenciGorus.Tarih = (DateTime?)DbNulltoNull(dataRow[FIELD_TARIH]);
            ogrenciGorus.Gorus = dataRow[FIELD_GORUS].ToString();

            // Return the new entity
            return ogrenciGorus;
        }
        #endregion

        #region Custom Method
        /// <summary>
        /// Finds data by given string
        /// </summary>
        /// <returns></returns>
        public DataSet Find(string ogrenciSeviyeID, string sinifID, Donemler donem)
        {
            // Filters by student level, class and term; the term is converted to int but declared
            // Int16 for this procedure.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, Convert.ToInt32(donem)); 

            return ExecuteDataSet(dbCommand);            
        }

        /// <summary>
        /// Finds data by given string
        /// </summary>
        /// <returns></returns>
        public DataSet Find(string sinifOgretmenID, Donemler donem, string dersHavuzuID)
        {
            // This overload differs from the one above only in the order and types of its
            // parameters (teacher ID, term, lesson pool ID), and it calls the forGorusler
            // procedure, so the argument order decides which query runs.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FORGORUSLER);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuID));
            AddInParameter(dbCommand, FIELD_SINIFOGRETMENID, DbType.Guid, GuidIDConverter(sinifOgretmenID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, Convert.ToInt32(donem));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same filters as the teacher and lesson pool overload of Find, plus a lesson group ID,
        /// sent to the ByDersGrupTanimID procedure.
        /// </summary>
        public DataSet FindByOgrenciDersGrubTanimID(string sinifOgretmenID, Donemler donem, string dersHavuzuID, string dersGrupTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FORGORUSLERBYDERSGRUPTANIMID);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuID));
            AddInParameter(dbCommand, FIELD_SINIFOGRETMENID, DbType.Guid, GuidIDConverter(sinifOgretmenID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, Convert.ToInt32(donem));
            AddInParameter(dbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrupTanimID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns every remark for one student level, with no term or teacher filter.
        /// </summary>
        public DataSet FindByOgrenciSeviyeID(string ogrenciSeviyeID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYEID);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));

            return ExecuteDataSet(dbCommand);  
        }

        /// <summary>
        /// The whole batch travels as a single DbType.Xml parameter, so many remarks are saved in
        /// one procedure call that joins the caller's transaction.
        /// </summary>
        public string saveXML(string xmlData, DbTransaction oTrans)
        {
		    // Any exception is caught and its message returned, so a failed save comes back as
		    // non-empty text instead of a thrown exception, and an empty string means the call
		    // completed.
		    try
		    {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
                AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlData);

                ExecuteNonQuery(dbCommand, oTrans);

                return "";
            }
		    catch(Exception ex)
		    {
               return ex.Message.ToString();
            }						
        }

        #endregion
    }
}
