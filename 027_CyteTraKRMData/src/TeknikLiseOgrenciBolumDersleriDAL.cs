/*
 * Stores year-end grades, one row per pairing of an OgrenciBolumID with a TeknikLiseDersID, keyed
 * by OgrenciBolumDersID. The grade travels as text: save converts the entity's Notlar value to
 * string, and convertToEntity turns the column text back into Notlar. find pages through the
 * grades of one OgrenciBolumID. find_BySiniflarXMLDersYiliID passes an XML string and an academic
 * year ID to its procedure and returns whatever DataSet that procedure produces.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
 // don't access this class from out of the data layer. 
 // instantiate from the entity
 
    public class TeknikLiseOgrenciBolumDersleriDAL : CyteTra.GNL.Data.MaintainableDAL
    {
 #region Constants	 	

 // table name
        private const string TABLE_NAME = "KRM_TeknikLiseOgrenciBolumDersleri";

 // stored procedure names
        private const string PROCEDURE_SAVE = "PRC_KRM_TeknikLiseOgrenciBolumDersleri_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KRM_TeknikLiseOgrenciBolumDersleri_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_TeknikLiseOgrenciBolumDersleri_Find";
        private const string PROCEDURE_FIND_BYSINIFLARXMLDERSYILIID = "PRC_KRM_TeknikLiseOgrenciBolumDersleri_Find_SiniflarXMLDersYiliID";


     // TeknikLiseOgrenciBolumDersleriDAL fields
        public const string FIELD_OGRENCIBOLUMDERSID = "OgrenciBolumDersID";
        /// <summary>
        /// Matches the key column name of TeknikLiseOgrenciBolumleriDAL. TeknikLiseDersID below
        /// matches the key of TeknikLiseGecisDersleriDAL, so each row joins one row from each of
        /// those tables.
        /// </summary>
        public const string FIELD_OGRENCIBOLUMID = "OgrenciBolumID";
        public const string FIELD_TEKNIKLISEDERSID = "TeknikLiseDersID";
        /// <summary>
        /// The grade is written and read as a string column, not as a number.
        /// </summary>
        public const string FIELD_YILSONUNOTU = "YilSonuNotu";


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
   return FIELD_OGRENCIBOLUMDERSID;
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
  // convertToEntity casts this result back to TeknikLiseOgrenciBolumDersleri, so the two types
  // must agree.
  return new CyteTra.KRM.Entities.TeknikLiseOgrenciBolumDersleri();
 }

 /// <summary>
 /// The cast throws InvalidCastException for other entity types. The command runs with the caller's
 /// transaction, and the key is read from the in-out parameter only after it has run.
 /// </summary>
 public override string save(CyteTra.GNL.Entities.Entity entity, System.Data.Common.DbTransaction transaction)
 {
  CyteTra.KRM.Entities.TeknikLiseOgrenciBolumDersleri vEntity = (CyteTra.KRM.Entities.TeknikLiseOgrenciBolumDersleri)entity;
  System.Data.Common.DbCommand dbCommand;
  dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
         this.AddParameter(dbCommand,FIELD_OGRENCIBOLUMDERSID,System.Data.DbType.Guid,System.Data.ParameterDirection.InputOutput,FIELD_OGRENCIBOLUMDERSID,System.Data.DataRowVersion.Default,this.GuidIDConverter(vEntity.ID));
         this.AddInParameter(dbCommand,FIELD_OGRENCIBOLUMID,System.Data.DbType.Guid,this.GuidIDConverter(vEntity.OgrenciBolumID));
         this.AddInParameter(dbCommand,FIELD_TEKNIKLISEDERSID,System.Data.DbType.Guid,this.GuidIDConverter(vEntity.TeknikLiseDersID));
         // The explicit (string) cast needs a conversion from Notlar to string, because the
         // parameter is declared as DbType.String.
         this.AddInParameter(dbCommand,FIELD_YILSONUNOTU,System.Data.DbType.String,(string)vEntity.YilSonuNotu);
  this.ExecuteNonQuery(dbCommand, transaction);
  return this.GetParameterValue(dbCommand, FIELD_OGRENCIBOLUMDERSID).ToString();
 }

 public override CyteTra.GNL.Entities.Entity convertToEntity(System.Data.DataRow dataRow)
 {
  if (dataRow == null)
   return null;

        CyteTra.KRM.Entities.TeknikLiseOgrenciBolumDersleri vEntity = (CyteTra.KRM.Entities.TeknikLiseOgrenciBolumDersleri)this.getInstance();
  vEntity.ID = dataRow[FIELD_OGRENCIBOLUMDERSID].ToString();
  vEntity.OgrenciBolumID = dataRow[FIELD_OGRENCIBOLUMID].ToString();
  vEntity.TeknikLiseDersID = dataRow[FIELD_TEKNIKLISEDERSID].ToString();
  // The cast applies to the result of ToString, not to the raw column value. A user-defined
  // conversion from string to Notlar therefore does the work, and a DBNull grade reaches it as
  // text instead of throwing here.
  vEntity.YilSonuNotu = (CyteTra.GNL.Entities.Notlar)dataRow[FIELD_YILSONUNOTU].ToString();
  return vEntity;
 }


 #endregion
 #region public methods
 
 /// <summary>
 /// Pages through one OgrenciBolumID's grades. Both paging values are Int16, so neither can exceed
 /// 32767.
 /// </summary>
 public System.Data.DataSet find(string OgrenciBolumID, short sayfaNo, short kayitSayisi)
 {
  System.Data.Common.DbCommand dbCommand;
  dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
  this.AddInParameter(dbCommand,FIELD_OGRENCIBOLUMID,DbType.Guid,GuidIDConverter(OgrenciBolumID));
  this.AddInParameter(dbCommand,"pageNo",DbType.Int16,sayfaNo);
  this.AddInParameter(dbCommand,"pageRecCount",DbType.Int16,kayitSayisi);

  return this.ExecuteDataSet(dbCommand);
 }
 
 /// <summary>
 /// The XML is passed as a plain string under DbType.Xml, so its shape is fixed by the procedure
 /// and is not checked here. Both parameter names are literals rather than FIELD_ constants.
 /// </summary>
 public System.Data.DataSet find_BySiniflarXMLDersYiliID(string siniflarXML, string dersYiliID)
 {
  System.Data.Common.DbCommand dbCommand;
  dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFLARXMLDERSYILIID);
  this.AddInParameter(dbCommand,"SiniflarXML",System.Data.DbType.Xml,siniflarXML);
  this.AddInParameter(dbCommand,"DersYiliID",System.Data.DbType.Guid,this.GuidIDConverter(dersYiliID));

  return this.ExecuteDataSet(dbCommand);
 }
 
#endregion

 #endregion

    }
}
