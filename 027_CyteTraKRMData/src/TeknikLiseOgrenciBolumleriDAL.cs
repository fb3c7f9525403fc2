/*
 * Stores rows that each hold an OgrenciID, a TeknikLiseBolumID and a Sira value, keyed by
 * OgrenciBolumID; grade rows in TeknikLiseOgrenciBolumDersleriDAL reference that key. save writes
 * a TeknikLiseOgrenciBolumleri entity and returns the key from its in-out parameter.
 * convertToEntity rebuilds an entity from a row. find pages through one OgrenciID's rows.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
 // don't access this class from out of the data layer. 
 // instantiate from the entity
 
    public class TeknikLiseOgrenciBolumleriDAL : CyteTra.GNL.Data.MaintainableDAL
    {
 #region Constants	 	

 // table name
        private const string TABLE_NAME = "KRM_TeknikLiseOgrenciBolumleri";

 // stored procedure names
        private const string PROCEDURE_SAVE = "PRC_KRM_TeknikLiseOgrenciBolumleri_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KRM_TeknikLiseOgrenciBolumleri_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_TeknikLiseOgrenciBolumleri_Find";


     // TeknikLiseOgrenciBolumleriDAL fields
        public const string FIELD_OGRENCIBOLUMID = "OgrenciBolumID";
        /// <summary>
        /// OgrenciID is also the filter parameter of find. TeknikLiseBolumID below matches the key
        /// column name of TeknikLiseBolumleriDAL.
        /// </summary>
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_TEKNIKLISEBOLUMID = "TeknikLiseBolumID";
        /// <summary>
        /// Sira is sent as Int32 and unboxed with (int), so the column must stay a 32-bit integer.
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
   return FIELD_OGRENCIBOLUMID;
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

 /// <summary>
 /// Must return TeknikLiseOgrenciBolumleri, because convertToEntity casts its result to that type.
 /// </summary>
 public override CyteTra.GNL.Entities.Entity getInstance()
 {
  return new CyteTra.KRM.Entities.TeknikLiseOgrenciBolumleri();
 }

 /// <summary>
 /// The cast throws for other entity types. ExecuteNonQuery runs with the caller's transaction
 /// before the in-out key is read back.
 /// </summary>
 public override string save(CyteTra.GNL.Entities.Entity entity, System.Data.Common.DbTransaction transaction)
 {
  CyteTra.KRM.Entities.TeknikLiseOgrenciBolumleri vEntity = (CyteTra.KRM.Entities.TeknikLiseOgrenciBolumleri)entity;
  System.Data.Common.DbCommand dbCommand;
  dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
         this.AddParameter(dbCommand,FIELD_OGRENCIBOLUMID,System.Data.DbType.Guid,System.Data.ParameterDirection.InputOutput,FIELD_OGRENCIBOLUMID,System.Data.DataRowVersion.Default,this.GuidIDConverter(vEntity.ID));
         this.AddInParameter(dbCommand,FIELD_OGRENCIID,System.Data.DbType.Guid,this.GuidIDConverter(vEntity.OgrenciID));
         this.AddInParameter(dbCommand,FIELD_TEKNIKLISEBOLUMID,System.Data.DbType.Guid,this.GuidIDConverter(vEntity.TeknikLiseBolumID));
         this.AddInParameter(dbCommand,FIELD_SIRA,System.Data.DbType.Int32,vEntity.Sira);
  this.ExecuteNonQuery(dbCommand, transaction);
  return this.GetParameterValue(dbCommand, FIELD_OGRENCIBOLUMID).ToString();
 }

 /// <summary>
 /// A null row gives null, and ID columns use ToString, so DBNull in them does not throw.
 /// </summary>
 public override CyteTra.GNL.Entities.Entity convertToEntity(System.Data.DataRow dataRow)
 {
  if (dataRow == null)
   return null;

        CyteTra.KRM.Entities.TeknikLiseOgrenciBolumleri vEntity = (CyteTra.KRM.Entities.TeknikLiseOgrenciBolumleri)this.getInstance();
  vEntity.ID = dataRow[FIELD_OGRENCIBOLUMID].ToString();
  vEntity.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
  vEntity.TeknikLiseBolumID = dataRow[FIELD_TEKNIKLISEBOLUMID].ToString();
  // Unboxing to int throws InvalidCastException on DBNull or on a column that is not Int32.
  vEntity.Sira = (int)dataRow[FIELD_SIRA];
  return vEntity;
 }


 #endregion
 #region public methods
 
 /// <summary>
 /// Returns one page of one OgrenciID's rows. Both paging values are Int16, at most 32767.
 /// </summary>
 public System.Data.DataSet find(string OgrenciID, short sayfaNo, short kayitSayisi)
 {
  System.Data.Common.DbCommand dbCommand;
  dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
  this.AddInParameter(dbCommand,FIELD_OGRENCIID,DbType.Guid,GuidIDConverter(OgrenciID));
  this.AddInParameter(dbCommand,"pageNo",DbType.Int16,sayfaNo);
  this.AddInParameter(dbCommand,"pageRecCount",DbType.Int16,kayitSayisi);

  return this.ExecuteDataSet(dbCommand);
 }
 
#endregion

 #endregion

    }
}
