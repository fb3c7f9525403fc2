/*
 * Reads and writes a school's diploma field layout for one form. findbyOkulFormID returns the
 * procedure's rows for a school and form. saveXML sends the whole layout to a stored procedure as
 * one XML string and returns the procedure's success flag. convertToEntity turns one row into a
 * DiplomaParametre carrying text, position, size, font and style values.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Data
{
    public class OkulDiplomaParametreDAL : MaintainableDAL
    {
        #region SQL_TABLE
        /// <summary>
        /// Reported to the maintainable base through getTableName.
        /// </summary>
        private const string TABLE_NAME = "GNL_OkulDiplomaParametreleri";
        #endregion

        #region SQL_PROCEDURE
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OkulDiplomaParametreleri_saveXML";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FINDBYOKULFORMID = "PRC_GNL_OkulDiplomaParametreleri_FindByOkulFormID";
        #endregion

        #region FIELD_ENTITY
        public const string FIELD_ID = "";
        #endregion

        #region Constructors
        public OkulDiplomaParametreDAL() { }
        #endregion

        #region Properties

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
            get { return FIELD_ID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Custom Methods
        #region Abstract Methods
        /// <summary>
        /// Eleman Eklendiği ve Kapatıldığı için burası kullanılmıyor..
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Every value is read by column name, so the result set must carry all fourteen columns
        /// used here, Sira included. A missing column makes the DataRow indexer throw
        /// ArgumentException.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // getInstance in this class always returns a DiplomaParametre, so this cast holds
            // unless a subclass overrides getInstance.
            DiplomaParametre entity = (DiplomaParametre)getInstance();

            // Text columns go through ToString, so a DBNull value does not throw here.
            entity.AlanAdi = dataRow["AlanAdi"].ToString();
            entity.FontAdi = dataRow["FontAdi"].ToString();

            entity.DataFieldName = dataRow["DataFieldName"].ToString();

            entity.SabitDegeri = dataRow["SabitDegeri"].ToString();


            // These are direct unboxing casts. A DBNull, or a column of any type other than int
            // (smallint, for example), throws InvalidCastException.
            entity.AlanGenisligi = (int)dataRow["AlanGenisligi"];
            entity.AlanYuksekligi = (int)dataRow["AlanYuksekligi"];
            entity.SolBosluk = (int)dataRow["SolBosluk"];
            entity.UstBosluk = (int)dataRow["UstBosluk"];

            entity.FontBoyu = (int)dataRow["FontBoyu"];
            entity.FontRengi = (int)dataRow["FontRengi"];

            // The key is spelled in lowercase as isName, the same as FIELD_ISNAME in the
            // default-values DAL. Keep that spelling when the procedure's columns change.
            entity.IsName = (bool)dataRow["isName"];
            entity.ItalikYazi = (bool)dataRow["ItalikYazi"];
            entity.KoyuYazi = (bool)dataRow["KoyuYazi"];

            // The key is the data field followed by Sira: DataFieldName Adi with Sira 2 gives
            // Adi2. A field placed twice on a form therefore stays distinct as long as its Sira
            // differs.
            entity.UniqueName = dataRow["DataFieldName"].ToString() + dataRow["Sira"].ToString();

            return entity;
        }

        public override Entity getInstance()
        {
            return new DiplomaParametre();
        }
        #endregion

        #region Bireysel Methods
        /// <summary>
        /// The arguments come in the order okulID, formID, which is the reverse of
        /// DiplomaFormVarsayilanDegerleriDAL.findbyFormID. isVarsayilanDegerler is sent as
        /// VarsayilanDegerler.
        /// </summary>
        public DataSet findbyOkulFormID(string okulID, string formID, bool isVarsayilanDegerler)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULFORMID);

            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "FormID", DbType.Guid, GuidIDConverter(formID));
            AddInParameter(dbCommand, "VarsayilanDegerler", DbType.Boolean, isVarsayilanDegerler);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The procedure writes its outcome into the InputOutput Result parameter, which starts as
        /// false and is read back after ExecuteNonQuery. If the procedure leaves it as DBNull,
        /// Convert.ToBoolean throws InvalidCastException.
        /// </summary>
        public bool saveXML(string okulID, string formID, string parametreXML)
        {
            bool result = false;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, result);
            AddInParameter(dbCommand, "ParametreXML", DbType.String, parametreXML);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "FormID", DbType.Guid, GuidIDConverter(formID));

            ExecuteNonQuery(dbCommand);

            return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
        }
        #endregion
        #endregion
    }
}
