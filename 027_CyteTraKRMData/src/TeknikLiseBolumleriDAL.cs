/*
 * Moves TeknikLiseBolumleri entities to and from the database through stored procedures. Each
 * entity holds a DersYiliID, BolumAdi, BolumOrtalamasi and the AsilKontenjan and YedekKontenjan
 * figures. save sends every field and returns the key the procedure leaves in its in-out
 * parameter. convertToEntity rebuilds an entity from one result row. The two find methods return
 * raw DataSets: either one page of rows or every row of one academic year. The getter overrides
 * give the base MaintainableDAL the table, key column and procedure names for this table.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
    public class TeknikLiseBolumleriDAL : CyteTra.GNL.Data.MaintainableDAL
    {
 #region Constants	 	

 // table name
        private const string TABLE_NAME = "KRM_TeknikLiseBolumleri";

 // stored procedure names
        private const string PROCEDURE_SAVE = "PRC_KRM_TeknikLiseBolumleri_Save";
        private const string PROCEDURE_DELETE = "PRC_KRM_TeknikLiseBolumleri_Delete";
        private const string PROCEDURE_GET = "PRC_KRM_TeknikLiseBolumleri_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_TeknikLiseBolumleri_Find";
        private const string PROCEDURE_FIND_BYDERSYILIID = "PRC_KRM_TeknikLiseBolumleri_Find_ByDersYiliID";


     // TeknikLiseBolumleriDAL fields
        public const string FIELD_TEKNIKLISEBOLUMID = "TeknikLiseBolumID";
        /// <summary>
        /// Each FIELD_ value is used both as a stored procedure parameter name in save and as a
        /// result column name in convertToEntity, so changing one value renames both sides at once.
        /// </summary>
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_BOLUMADI = "BolumAdi";
        public const string FIELD_BOLUMORTALAMASI = "BolumOrtalamasi";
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
 
 /// <summary>
 /// This is the same constant save uses for its in-out key parameter and convertToEntity reads as
 /// the ID column.
 /// </summary>
 public override string getIDFieldName
 {
  get
  {
   return FIELD_TEKNIKLISEBOLUMID;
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
 /// convertToEntity casts whatever this returns to TeknikLiseBolumleri, so returning any other type
 /// makes that cast throw.
 /// </summary>
 public override CyteTra.GNL.Entities.Entity getInstance() 
        {
            return new CyteTra.KRM.Entities.TeknikLiseBolumleri();
        }

        /// <summary>
        /// The cast throws InvalidCastException if a different entity type is passed in. The
        /// command is run with the caller's transaction.
        /// </summary>
        public override string save(CyteTra.GNL.Entities.Entity entity, System.Data.Common.DbTransaction transaction)
        {
            CyteTra.KRM.Entities.TeknikLiseBolumleri vEntity = (CyteTra.KRM.Entities.TeknikLiseBolumleri)entity;
            System.Data.Common.DbCommand dbCommand;
            dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
            // The key is sent as InputOutput so the procedure can set it. The value left in it
            // after ExecuteNonQuery is what save returns as a string.
            this.AddParameter(dbCommand, FIELD_TEKNIKLISEBOLUMID, System.Data.DbType.Guid, System.Data.ParameterDirection.InputOutput, FIELD_TEKNIKLISEBOLUMID, System.Data.DataRowVersion.Default, this.GuidIDConverter(vEntity.ID));
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, System.Data.DbType.Guid, this.GuidIDConverter(vEntity.DersYiliID));
            this.AddInParameter(dbCommand, FIELD_BOLUMADI, System.Data.DbType.String, vEntity.BolumAdi);
            // BolumOrtalamasi and both quotas go out as Decimal, matching the decimal unboxing in
            // convertToEntity.
            this.AddInParameter(dbCommand, FIELD_BOLUMORTALAMASI, System.Data.DbType.Decimal, vEntity.BolumOrtalamasi);
            this.AddInParameter(dbCommand, FIELD_ASILKONTENJAN, System.Data.DbType.Decimal, vEntity.AsilKontenjan);
            this.AddInParameter(dbCommand, FIELD_YEDEKKONTENJAN, System.Data.DbType.Decimal, vEntity.YedekKontenjan);
            this.ExecuteNonQuery(dbCommand, transaction);
            return this.GetParameterValue(dbCommand, FIELD_TEKNIKLISEBOLUMID).ToString();
        }

        public override CyteTra.GNL.Entities.Entity convertToEntity(System.Data.DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            CyteTra.KRM.Entities.TeknikLiseBolumleri vEntity = (CyteTra.KRM.Entities.TeknikLiseBolumleri)this.getInstance();
            // Key and text columns pass through ToString, so a DBNull value in them does not throw
            // here.
            vEntity.ID = dataRow[FIELD_TEKNIKLISEBOLUMID].ToString();
            vEntity.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            vEntity.BolumAdi = dataRow[FIELD_BOLUMADI].ToString();
            // These columns are unboxed straight to decimal, so a DBNull value or a column of
            // another numeric type throws InvalidCastException.
            vEntity.BolumOrtalamasi = (decimal)dataRow[FIELD_BOLUMORTALAMASI];
            vEntity.AsilKontenjan = (decimal)dataRow[FIELD_ASILKONTENJAN];
            vEntity.YedekKontenjan = (decimal)dataRow[FIELD_YEDEKKONTENJAN];
            return vEntity;
        }

        /// <summary>
        /// Returns one page of rows. pageNo and pageRecCount are literal parameter names shared
        /// with the other find methods in this layer, and as Int16 values neither can exceed 32767.
        /// </summary>
        public System.Data.DataSet find(short sayfaNo, short kayitSayisi)
        {
            System.Data.Common.DbCommand dbCommand;
            dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            this.AddInParameter(dbCommand, "pageNo", System.Data.DbType.Int16, sayfaNo);
            this.AddInParameter(dbCommand, "pageRecCount", System.Data.DbType.Int16, kayitSayisi);
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns every row of one academic year in a single DataSet, with no paging parameters.
        /// </summary>
        public System.Data.DataSet find_ByDersYiliID(string dersYiliID)
        {
            System.Data.Common.DbCommand dbCommand;
            dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYDERSYILIID);
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, System.Data.DbType.Guid, this.GuidIDConverter(dersYiliID));
            return this.ExecuteDataSet(dbCommand);
        }

 #endregion

 #endregion
    }
}
