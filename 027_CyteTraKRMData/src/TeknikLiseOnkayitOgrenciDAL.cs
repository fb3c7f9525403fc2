/*
 * Stores candidates per academic year. Each record is keyed by OgrenciID itself rather than by a
 * separate row key, and holds OgrenciSeviyeID, CinsiyetID, AdayNo, TCKimlikNo, Adi, Soyadi and
 * YilSonuNotlariAgirlikToplami. save sends every field and returns the OgrenciID left in its
 * in-out parameter. convertToEntity rebuilds a TeknikLiseOnkayitOgrenci entity from a row using
 * typed casts. find pages through one DersYiliID's candidates.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
 // don't access this class from out of the data layer. 
 // instantiate from the entity
 
    public class TeknikLiseOnkayitOgrenciDAL : CyteTra.GNL.Data.MaintainableDAL
    {
 #region Constants	 	

 // table name
        private const string TABLE_NAME = "KRM_TeknikLiseOnkayitOgrenci";

 // stored procedure names
        private const string PROCEDURE_SAVE = "PRC_KRM_TeknikLiseOnkayitOgrenci_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KRM_TeknikLiseOnkayitOgrenci_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_TeknikLiseOnkayitOgrenci_Find";


     // TeknikLiseOnkayitOgrenciDAL fields
        public const string FIELD_OGRENCIID = "OgrenciID";
        /// <summary>
        /// Every FIELD_ value is both a parameter name in save and a column name in
        /// convertToEntity; DersYiliID is also find's filter parameter.
        /// </summary>
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_CINSIYETID = "CinsiyetID";
        /// <summary>
        /// AdayNo and TCKimlikNo are sent as Int64 and unboxed as long, so both columns must hold
        /// 64-bit integers.
        /// </summary>
        public const string FIELD_ADAYNO = "AdayNo";
        public const string FIELD_TCKIMLIKNO = "TCKimlikNo";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";
        public const string FIELD_YILSONUNOTLARIAGIRLIKTOPLAMI = "YilSonuNotlariAgirlikToplami";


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
   // Because the key column is OgrenciID, the ID that save returns and the ID that convertToEntity
   // sets are both this student ID.
   return FIELD_OGRENCIID;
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
  return new CyteTra.KRM.Entities.TeknikLiseOnkayitOgrenci();
 }

 public override string save(CyteTra.GNL.Entities.Entity entity, System.Data.Common.DbTransaction transaction)
 {
  CyteTra.KRM.Entities.TeknikLiseOnkayitOgrenci vEntity = (CyteTra.KRM.Entities.TeknikLiseOnkayitOgrenci)entity;
  System.Data.Common.DbCommand dbCommand;
  dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
         // OgrenciID is in-out. Its value after ExecuteNonQuery, read on the return line, is what
         // save gives back.
         this.AddParameter(dbCommand,FIELD_OGRENCIID,System.Data.DbType.Guid,System.Data.ParameterDirection.InputOutput,FIELD_OGRENCIID,System.Data.DataRowVersion.Default,this.GuidIDConverter(vEntity.ID));
         this.AddInParameter(dbCommand,FIELD_DERSYILIID,System.Data.DbType.Guid,this.GuidIDConverter(vEntity.DersYiliID));
         this.AddInParameter(dbCommand,FIELD_OGRENCISEVIYEID,System.Data.DbType.Guid,this.GuidIDConverter(vEntity.OgrenciSeviyeID));
         // CinsiyetID holds a Cinsiyetler value and is sent to the procedure as Int32.
         this.AddInParameter(dbCommand,FIELD_CINSIYETID,System.Data.DbType.Int32,vEntity.CinsiyetID);
         this.AddInParameter(dbCommand,FIELD_ADAYNO,System.Data.DbType.Int64,vEntity.AdayNo);
         this.AddInParameter(dbCommand,FIELD_TCKIMLIKNO,System.Data.DbType.Int64,vEntity.TCKimlikNo);
         this.AddInParameter(dbCommand,FIELD_ADI,System.Data.DbType.String,vEntity.Adi);
         this.AddInParameter(dbCommand,FIELD_SOYADI,System.Data.DbType.String,vEntity.Soyadi);
         this.AddInParameter(dbCommand,FIELD_YILSONUNOTLARIAGIRLIKTOPLAMI,System.Data.DbType.Decimal,vEntity.YilSonuNotlariAgirlikToplami);
  this.ExecuteNonQuery(dbCommand, transaction);
  return this.GetParameterValue(dbCommand, FIELD_OGRENCIID).ToString();
 }

 public override CyteTra.GNL.Entities.Entity convertToEntity(System.Data.DataRow dataRow)
 {
  if (dataRow == null)
   return null;

        CyteTra.KRM.Entities.TeknikLiseOnkayitOgrenci vEntity = (CyteTra.KRM.Entities.TeknikLiseOnkayitOgrenci)this.getInstance();
  vEntity.ID = dataRow[FIELD_OGRENCIID].ToString();
  vEntity.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
  vEntity.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
  // The value is unboxed straight into Cinsiyetler, which the runtime allows only when the boxed
  // column value has the enum's underlying type. DBNull throws InvalidCastException.
  vEntity.CinsiyetID = (CyteTra.GNL.Entities.Cinsiyetler)dataRow[FIELD_CINSIYETID];
  // Unboxing to long throws InvalidCastException on DBNull or on any column that is not Int64.
  vEntity.AdayNo = (long)dataRow[FIELD_ADAYNO];
  vEntity.TCKimlikNo = (long)dataRow[FIELD_TCKIMLIKNO];
  vEntity.Adi = dataRow[FIELD_ADI].ToString();
  vEntity.Soyadi = dataRow[FIELD_SOYADI].ToString();
  // The decimal unboxing fails the same way if the column holds DBNull or another numeric type.
  vEntity.YilSonuNotlariAgirlikToplami = (decimal)dataRow[FIELD_YILSONUNOTLARIAGIRLIKTOPLAMI];
  return vEntity;
 }


 #endregion
 #region public methods
 
 /// <summary>
 /// Returns one page of one academic year's candidates. pageNo and pageRecCount are Int16, so each
 /// is at most 32767.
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
