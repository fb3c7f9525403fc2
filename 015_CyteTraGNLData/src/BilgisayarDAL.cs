/*
 * Maps an institution's computer records between Bilgisayar entities and stored procedures. save
 * turns every property of a Bilgisayar into a parameter of the save procedure and returns the
 * identifier the procedure hands back. convertToEntity does the reverse for one DataRow. The find
 * overloads return one page of an institution's computers as a DataSet. The overridden properties
 * give the MaintainableDAL base its table, key column and procedure names, and the same FIELD_
 * constants serve as both parameter names and column names, so procedures and result sets must
 * agree on them.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class BilgisayarDAL : MaintainableDAL
    {
        #region Sabitler

        /// <summary>
        /// Each FIELD_ value below is used twice: as a parameter name in save and find, and as a
        /// DataRow column name in convertToEntity. A changed value must therefore match both the
        /// procedure's parameters and its result columns.
        /// </summary>
        private const string TABLE_NAME = "GNL_Bilgisayarlari";
        private const string PROCEDURE_SAVE = "PRC_GNL_Bilgisayar_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_Bilgisayar_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Bilgisayar_Find";

        public const string FIELD_BILGISAYARID = "BilgisayarID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_TURID = "TurID";
        public const string FIELD_BELLEKID = "BellekID";
        public const string FIELD_MIKROISLEMCITIPIID = "MikroIslemciTipiID";
        public const string FIELD_MIKROISLEMCİIHIZI = "MikroIslemciHiziID";
        public const string FIELD_SABITDISKBUYUKLUGU = "SabitDiskBuyukluguID";
        public const string FIELD_MONITORID = "MonitorID";
        public const string FIELD_GARANTIDURUMUID = "GarantiDurumuID";
        public const string FIELD_ALIMKAYNAGIID = "AlimKaynagiID";
        public const string FIELD_MARKAID = "MarkaID";
        public const string FIELD_ISLETIMSISTEMIID = "IsletimSistemiID";
        public const string FIELD_SAYISI = "Sayisi";

        #endregion

        #region Abstract Properties

        /// <summary>
        /// These overrides give the MaintainableDAL base this class's delete and get procedure
        /// names, key column and table name.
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
            get { return FIELD_BILGISAYARID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Abstract'ın implementasyonu

        public override Entity getInstance()
        {
            return new Bilgisayar();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if anything other than a Bilgisayar is passed.
            Bilgisayar tmpEntity = (Bilgisayar)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The key is an input-output parameter so the procedure can send back the identifier
            // it stored, which is read once the command has run.
            AddParameter(dbCommand, FIELD_BILGISAYARID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BILGISAYARID, DataRowVersion.Default, GuidIDConverter(tmpEntity.ID));
            AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, GuidIDConverter(tmpEntity.KurumID));
            AddInParameter(dbCommand, FIELD_TURID, DbType.Int32, tmpEntity.TurID);
            AddInParameter(dbCommand, FIELD_BELLEKID, DbType.Int32, tmpEntity.BellekID);
            AddInParameter(dbCommand, FIELD_MIKROISLEMCITIPIID, DbType.Int32, tmpEntity.MikroIslemciTipiID);
            AddInParameter(dbCommand, FIELD_MIKROISLEMCİIHIZI, DbType.Int32, tmpEntity.MikroIslemciHiziID);
            AddInParameter(dbCommand, FIELD_SABITDISKBUYUKLUGU, DbType.Int32, tmpEntity.SabitDiskBuyukluguID);
            AddInParameter(dbCommand, FIELD_MONITORID, DbType.Int32, tmpEntity.MonitorID);
            AddInParameter(dbCommand, FIELD_GARANTIDURUMUID, DbType.Int32, tmpEntity.GarantiDurumuID);
            AddInParameter(dbCommand, FIELD_ALIMKAYNAGIID, DbType.Int32, tmpEntity.AlimKaynagiID);
            AddInParameter(dbCommand, FIELD_MARKAID, DbType.Int32, tmpEntity.MarkaID);
            AddInParameter(dbCommand, FIELD_ISLETIMSISTEMIID, DbType.Int32, tmpEntity.IsletimSistemiID);
            AddInParameter(dbCommand, FIELD_SAYISI, DbType.Int32, tmpEntity.Sayisi);

            // Running inside the caller's transaction makes the save commit or roll back with the
            // caller's other work. The output key is read only after this call returns.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_BILGISAYARID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            Bilgisayar entity = (Bilgisayar)getInstance();

            entity.ID = dataRow[FIELD_BILGISAYARID].ToString();
            entity.KurumID = dataRow[FIELD_KURUMID].ToString();
            // These are unboxing casts, so each column must hold a non-null Int32. A DBNull or any
            // other column type throws InvalidCastException.
            entity.TurID = (int)dataRow[FIELD_TURID];
            entity.BellekID = (int)dataRow[FIELD_BELLEKID];
            entity.MikroIslemciTipiID = (int)dataRow[FIELD_MIKROISLEMCITIPIID];
            entity.MikroIslemciHiziID = (int)dataRow[FIELD_MIKROISLEMCİIHIZI];
            entity.SabitDiskBuyukluguID = (int)dataRow[FIELD_SABITDISKBUYUKLUGU];
            entity.MonitorID = (int)dataRow[FIELD_MONITORID];
            entity.GarantiDurumuID = (int)dataRow[FIELD_GARANTIDURUMUID];
            entity.AlimKaynagiID = (int)dataRow[FIELD_ALIMKAYNAGIID];
            entity.MarkaID = (int)dataRow[FIELD_MARKAID];
            entity.IsletimSistemiID = (int)dataRow[FIELD_ISLETIMSISTEMIID];
            entity.Sayisi = (int)dataRow[FIELD_SAYISI];

            return entity;
        }

        #endregion

        #region Kuruma özgü Methodlar

        /// <summary>
        /// Sends the institution key and paging values to the find procedure and returns its result
        /// sets unchanged. The procedure decides which rows make up a page from pageNo and
        /// pageRecCount.
        /// </summary>
        public DataSet find(string KurumID, Int16 sayfaNo, Int16 kayitSayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, BilgisayarDAL.FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            AddInParameter(dbCommand, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(dbCommand);
        }

        public DataSet find(string KurumID, Int16 sayfaNo)
        {
            // Uses a default page size of 20, so find(id, 3) asks for page 3 with 20 records per
            // page.
            return find(KurumID, sayfaNo, 20);
        }

        public DataSet find(string KurumID)
        {
            // Asks for page 1 with a record count of 0. What a zero count returns is up to the
            // find procedure.
            return find(KurumID, 1, 0);
        }


        #endregion
    }
}
