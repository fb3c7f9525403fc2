/*
 * Stores preferred field names per DersYiliID, each with AlanKodu, AlanAdi, AsilKontenjan and
 * YedekKontenjan and keyed by AlanIsimID. save writes a TercihliAlanIsimleri entity and returns
 * the key from its in-out parameter. convertToEntity rebuilds an entity from one result row. find
 * pages through the rows of one academic year.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
 // don't access this class from out of the data layer. 
 // instantiate from the entity
    public class TercihliAlanIsimleriDAL : CyteTra.GNL.Data.MaintainableDAL
    {
 #region Constants	 	

 // table name
        private const string TABLE_NAME = "KRM_TercihliAlanIsimleri";

 // stored procedure names
        private const string PROCEDURE_SAVE = "PRC_KRM_TercihliAlanIsimleri_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KRM_TercihliAlanIsimleri_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_TercihliAlanIsimleri_Find";


     // TercihliAlanIsimleriDAL fields
        public const string FIELD_ALANISIMID = "AlanIsimID";
        /// <summary>
        /// The FIELD_ values double as save's parameter names and convertToEntity's column names.
        /// FIELD_DERSYILIID is also find's filter parameter.
        /// </summary>
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_ALANKODU = "AlanKodu";
        public const string FIELD_ALANADI = "AlanAdi";
        public const string FIELD_ASILKONTENJAN = "AsilKontenjan";
        public const string FIELD_YEDEKKONTENJAN = "YedekKontenjan";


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
   return FIELD_ALANISIMID;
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
  // Must return TercihliAlanIsimleri, because convertToEntity casts its result to that type.
  return new CyteTra.KRM.Entities.TercihliAlanIsimleri();
 }

 /// <summary>
 /// The cast throws InvalidCastException for other entity types, and the write runs with the
 /// caller's transaction.
 /// </summary>
 public override string save(CyteTra.GNL.Entities.Entity entity, System.Data.Common.DbTransaction transaction)
 {
  CyteTra.KRM.Entities.TercihliAlanIsimleri vEntity = (CyteTra.KRM.Entities.TercihliAlanIsimleri)entity;
  System.Data.Common.DbCommand dbCommand;
  dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
         // The key goes in and out through one parameter, and its value after ExecuteNonQuery is
         // returned as a string.
         this.AddParameter(dbCommand,FIELD_ALANISIMID,System.Data.DbType.Guid,System.Data.ParameterDirection.InputOutput,FIELD_ALANISIMID,System.Data.DataRowVersion.Default,this.GuidIDConverter(vEntity.ID));
         this.AddInParameter(dbCommand,FIELD_DERSYILIID,System.Data.DbType.Guid,this.GuidIDConverter(vEntity.DersYiliID));
         this.AddInParameter(dbCommand,FIELD_ALANKODU,System.Data.DbType.String,vEntity.AlanKodu);
         this.AddInParameter(dbCommand,FIELD_ALANADI,System.Data.DbType.String,vEntity.AlanAdi);
         // Both quotas go out as Decimal, matching the decimal unboxing in convertToEntity.
         this.AddInParameter(dbCommand,FIELD_ASILKONTENJAN,System.Data.DbType.Decimal,vEntity.AsilKontenjan);
         this.AddInParameter(dbCommand,FIELD_YEDEKKONTENJAN,System.Data.DbType.Decimal,vEntity.YedekKontenjan);
  this.ExecuteNonQuery(dbCommand, transaction);
  return this.GetParameterValue(dbCommand, FIELD_ALANISIMID).ToString();
 }

 /// <summary>
 /// A null row returns null. Key and text columns are read through ToString, so DBNull there does
 /// not throw.
 /// </summary>
 public override CyteTra.GNL.Entities.Entity convertToEntity(System.Data.DataRow dataRow)
 {
  if (dataRow == null)
   return null;

        CyteTra.KRM.Entities.TercihliAlanIsimleri vEntity = (CyteTra.KRM.Entities.TercihliAlanIsimleri)this.getInstance();
  vEntity.ID = dataRow[FIELD_ALANISIMID].ToString();
  vEntity.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
  vEntity.AlanKodu = dataRow[FIELD_ALANKODU].ToString();
  vEntity.AlanAdi = dataRow[FIELD_ALANADI].ToString();
  // Unboxing to decimal throws InvalidCastException on DBNull or on a column of another numeric
  // type.
  vEntity.AsilKontenjan = (decimal)dataRow[FIELD_ASILKONTENJAN];
  vEntity.YedekKontenjan = (decimal)dataRow[FIELD_YEDEKKONTENJAN];
  return vEntity;
 }


 #endregion
 #region public methods
 
 /// <summary>
 /// Returns one page of one DersYiliID's rows. The Int16 paging values cap page number and page
 /// size at 32767.
 /// </summary>
 public System.Data.DataSet find(string DersYiliID, short sayfaNo, short kayitSayisi)
 {
  System.Data.Common.DbCommand dbCommand;
  dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
  this.AddInParameter(dbCommand,FIELD_DERSYILIID,DbType.Guid,GuidIDConverter(DersYiliID));
  this.AddInParameter(dbCommand,"pageNo",DbType.Int16,sayfaNo);
  this.AddInParameter(dbCommand,"pageRecCount",DbType.Int16,kayitSayisi);

  return this.ExecuteDataSet(dbCommand);
 }
 
#endregion

 #endregion

    }
}
