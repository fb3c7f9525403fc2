/*
 * Saves and reads students' per-category results, where each row links an exam-student record and
 * a fixed section category to a category score and a raw score. Save sends one row within the
 * caller's transaction, passes every ID through GuidIDConverter as a Guid, and returns the ID
 * parameter as text after execution. Get and Find read a single row or all rows as DataRow and
 * DataSet, while the XML lookup returns a live data reader covering many exam-students in one
 * call.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;

namespace CyteTra.OD.Data
{
    #region OD_OgrenciKategoriSonuclari
    public class OgrenciKategoriSonuclariDAL : MaintainableDALK12KDS
    {
        #region Member variables
        private const string TABLE_NAME = "OD_OgrenciKategoriSonuclari";

        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_FINDBYSINAVOGRENCIIDXML = "";

        public readonly string FIELD_OGRENCIKATEGORISONUCID = "OgrenciKategoriSonucID";
        public readonly string FIELD_SINAVOGRENCIID = "SinavOgrenciID";
        public readonly string FIELD_SINAVBOLUMKATEGORISABITID = "SinavBolumKategoriSabitID";
        public readonly string FIELD_KATEGORIPUANI = "KategoriPuani";
        public readonly string FIELD_HAMPUANI = "HamPuani";
        public readonly string SP_FIELD_XMLDATA = "XMLData";
        #endregion

        #region Properties

        #endregion

        #region Methods

        public override string  GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string  GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }


        public override string  GetIDFieldName
        {
            get { return FIELD_OGRENCIKATEGORISONUCID; }
        }


        public override string  GetTableName
        {
            get { return TABLE_NAME; }
        }

        public override string  Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID goes out as InputOutput, so the string returned at the end is whatever this
            // parameter holds once the procedure has run, not necessarily the value sent in.
            AddParameter(dbCommand,
                        FIELD_OGRENCIKATEGORISONUCID,
                        DbType.Guid,
                        ParameterDirection.InputOutput,
                        FIELD_OGRENCIKATEGORISONUCID,
                        DataRowVersion.Default,
                        GuidIDConverter(parameterArray[FIELD_OGRENCIKATEGORISONUCID].ToString()));

            AddInParameter(dbCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVOGRENCIID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVBOLUMKATEGORISABITID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVBOLUMKATEGORISABITID].ToString()));
            // Both scores are sent as strings without numeric parsing here, so their format is
            // whatever the caller placed in the dictionary; a missing key makes ToString throw
            // NullReferenceException.
            AddInParameter(dbCommand, FIELD_KATEGORIPUANI, DbType.String, parameterArray[FIELD_KATEGORIPUANI].ToString());
            AddInParameter(dbCommand, FIELD_HAMPUANI, DbType.String, parameterArray[FIELD_HAMPUANI].ToString());


            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_OGRENCIKATEGORISONUCID).ToString();
        }

        /// <summary>
        /// A thin wrapper that passes the same string ID to the base type's GetByID and returns its
        /// row.
        /// </summary>
        public DataRow Get(string id)
        {
            return GetByID(id);
        }

        public DataSet Find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// The caller owns the returned IDataReader and must close or dispose it; until then it
        /// ties up its connection, whereas the other lookups return results that are already
        /// filled.
        /// </summary>
        public IDataReader FindBySinavOgrenciIdXmlUseReader(string xmlDoc)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVOGRENCIIDXML);

            AddInParameter(dbCommand, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);

            return ExecuteReader(dbCommand);
        }

        #endregion

    }
    #endregion
}
