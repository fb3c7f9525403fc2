/*
 * Links a department, by TeknikLiseBolumID, to a course, by DersHavuzuID, with a Sira value; each
 * link is one row keyed by TeknikLiseDersID. save writes a TeknikLiseGecisDersleri entity and
 * returns the key left in its in-out parameter. convertToEntity reads a row back into an entity.
 * The two find methods list one department's rows, with or without paging. The TeknikLiseDersID
 * key is the same column name that grade rows in TeknikLiseOgrenciBolumDersleriDAL store.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
 // don't access this class from out of the data layer. 
 // instantiate from the entity
    public class TeknikLiseGecisDersleriDAL : CyteTra.GNL.Data.MaintainableDAL
    {
 #region Constants	 	

 // table name
        private const string TABLE_NAME = "KRM_TeknikLiseGecisDersleri";

 // stored procedure names
        private const string PROCEDURE_SAVE = "PRC_KRM_TeknikLiseGecisDersleri_Save";
        private const string PROCEDURE_DELETE = "PRC_KRM_TeknikLiseGecisDersleri_Delete";
        private const string PROCEDURE_GET = "PRC_KRM_TeknikLiseGecisDersleri_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_TeknikLiseGecisDersleri_Find";
        private const string PROCEDURE_FIND_BYTEKNIKLISEBOLUMID = "PRC_KRM_TeknikLiseGecisDersleri_Find_ByTeknikLiseBolumID";


     // TeknikLiseGecisDersleriDAL fields
        public const string FIELD_TEKNIKLISEDERSID = "TeknikLiseDersID";
        /// <summary>
        /// Holds the same column name as TeknikLiseBolumleriDAL's key. It is also the filter
        /// parameter name for both find methods.
        /// </summary>
        public const string FIELD_TEKNIKLISEBOLUMID = "TeknikLiseBolumID";
        public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        /// <summary>
        /// Sira is sent as Int32 and unboxed with (int), so the column has to come back as a 32-bit
        /// integer.
        /// </summary>
        public const string FIELD_SIRA = "Sira";


#endregion
 #region Constructors

#endregion

 #region Methods

 #region getter methods
 
 public override string getDeleteProcedureName
 {
  get
  {
   return PROCEDURE_DELETE;
  }
 }
 
 public override string getGetProcedureName
 {
  get
  {
   return PROCEDURE_GET;
  }
 }
 
 public override string getIDFieldName
 {
  get
  {
   // The key is TeknikLiseDersID, not TeknikLiseBolumID, and save reads its return value under
   // this name.
   return FIELD_TEKNIKLISEDERSID;
  }
 }
 
 public override string getTableName
 {
  get
  {
   return TABLE_NAME;
  }
 }
 
#endregion
 #region protected methods

 public override CyteTra.GNL.Entities.Entity getInstance()
 {
  return new CyteTra.KRM.Entities.TeknikLiseGecisDersleri();
 }

 /// <summary>
 /// The cast throws InvalidCastException for any other entity type, and the write is run with the
 /// caller's transaction.
 /// </summary>
 public override string save(CyteTra.GNL.Entities.Entity entity, System.Data.Common.DbTransaction transaction)
 {
  CyteTra.KRM.Entities.TeknikLiseGecisDersleri vEntity = (CyteTra.KRM.Entities.TeknikLiseGecisDersleri)entity;
  System.Data.Common.DbCommand dbCommand;
  dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
         this.AddParameter(dbCommand,FIELD_TEKNIKLISEDERSID,System.Data.DbType.Guid,System.Data.ParameterDirection.InputOutput,FIELD_TEKNIKLISEBOLUMID,System.Data.DataRowVersion.Default,this.GuidIDConverter(vEntity.ID));
         this.AddInParameter(dbCommand,FIELD_TEKNIKLISEBOLUMID,System.Data.DbType.Guid,this.GuidIDConverter(vEntity.TeknikLiseBolumID));
         this.AddInParameter(dbCommand,FIELD_DERSHAVUZUID,System.Data.DbType.Guid,this.GuidIDConverter(vEntity.DersHavuzuID));
         this.AddInParameter(dbCommand,FIELD_SIRA,System.Data.DbType.Int32,vEntity.Sira);
  // This has to run before GetParameterValue, because the in-out key only holds the procedure's
  // value after execution.
  this.ExecuteNonQuery(dbCommand, transaction);
  return this.GetParameterValue(dbCommand, FIELD_TEKNIKLISEDERSID).ToString();
 }

 /// <summary>
 /// A null row gives null. ID columns go through ToString, so DBNull there does not throw.
 /// </summary>
 public override CyteTra.GNL.Entities.Entity convertToEntity(System.Data.DataRow dataRow)
 {
  if (dataRow == null)
   return null;

        CyteTra.KRM.Entities.TeknikLiseGecisDersleri vEntity = (CyteTra.KRM.Entities.TeknikLiseGecisDersleri)this.getInstance();
  vEntity.ID = dataRow[FIELD_TEKNIKLISEDERSID].ToString();
  vEntity.TeknikLiseBolumID = dataRow[FIELD_TEKNIKLISEBOLUMID].ToString();
  vEntity.DersHavuzuID = dataRow[FIELD_DERSHAVUZUID].ToString();
  // This is direct unboxing, so a DBNull value or a non-Int32 column throws InvalidCastException.
  vEntity.Sira = (int)dataRow[FIELD_SIRA];
  return vEntity;
 }


 #endregion
 #region public methods
 
 /// <summary>
 /// Returns one page of one department's rows. pageNo and pageRecCount are Int16, which caps both
 /// at 32767.
 /// </summary>
 public System.Data.DataSet find(string TeknikLiseBolumID, short sayfaNo, short kayitSayisi)
 {
  System.Data.Common.DbCommand dbCommand;
  dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
  this.AddInParameter(dbCommand,FIELD_TEKNIKLISEBOLUMID,DbType.Guid,GuidIDConverter(TeknikLiseBolumID));
  this.AddInParameter(dbCommand,"pageNo",DbType.Int16,sayfaNo);
  this.AddInParameter(dbCommand,"pageRecCount",DbType.Int16,kayitSayisi);

  return this.ExecuteDataSet(dbCommand);
 }
 
 /// <summary>
 /// Uses the same department filter as find but returns all rows at once.
 /// </summary>
 public System.Data.DataSet find_byTeknikLiseBolumID(string teknikLiseBolumID)
 {
  System.Data.Common.DbCommand dbCommand;
  dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYTEKNIKLISEBOLUMID);
  this.AddInParameter(dbCommand,FIELD_TEKNIKLISEBOLUMID,System.Data.DbType.Guid,this.GuidIDConverter(teknikLiseBolumID));

  return this.ExecuteDataSet(dbCommand);
 }
 
#endregion

 #endregion

    }
}
