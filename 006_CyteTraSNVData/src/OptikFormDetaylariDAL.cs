/*
 * Stores the field layout of an optical answer form as one row per field, holding its field type
 * and its Sira, Baslangic and Bitis values, keyed by integer ids. Single rows are saved through a
 * dictionary-based Save that normalises the optional SinavDersSabitID. A whole layout can also be
 * written at once from XML, with or without the caller's transaction. Reads come from a
 * parameterless Find, a per-form search that also takes a school id and returns either a DataSet
 * or a live reader, and the base class's GetByID. A separate procedure resets a form's rows to
 * default values.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Data;

using CyteTra.GNL.Data;
using CyteTra.SNV.Entities;

namespace CyteTra.SNV.Data
{
    /// <summary>
    /// Optik Form Detayları Tablosunun Veri Katmanı
    /// </summary>
    public class OptikFormDetaylariDAL : MaintainableDALK12KDS
    {
        #region Constructor

        #endregion

        #region Properties

        /// <summary>
        /// Ids here are Int32, unlike the Guid ids in the room classes, so every id parameter below
        /// is DbType.Int32 and only the school id goes through GuidIDConverter.
        /// </summary>
        private const string TABLE_NAME = "SNV_OptikFormDetaylari";
        private const string PROCEDURE_DELETE = "PRC_SNV_OptikFormDetaylari_Delete";
        private const string PROCEDURE_FIND = "PRC_SNV_OptikFormDetaylari_Find";
        private const string PROCEDURE_FIND_BYOPTIKFORMID = "PRC_SNV_OptikFormDetaylari_FindByOptikFormID";
        private const string PROCEDURE_GET = "PRC_SNV_OptikFormDetaylari_Get";
        private const string PROCEDURE_SAVE = "PRC_SNV_OptikFormDetaylari_Save";
        private const string PROCEDURE_SAVE_XML = "PRC_SNV_OptikFormDetaylari_Save_Xml";
        private const string PROCEDURE_UPDATEWITHDEFAULTVALUESBYOPTIKFORMID = "PRC_SNV_OptikFormDetaylari_UpdateWithDefaultValuesByOptikFormID";

        public readonly string FIELD_OPTIKFORMDETAYID = "OptikFormDetayID";
        public readonly string FIELD_OPTIKFORMID = "OptikFormID";
        public readonly string FIELD_OPTIKFORMALANTURID = "OptikFormAlanTurID";
        public readonly string FIELD_SINAVDERSSABITID = "SinavDersSabitID";
        public readonly string FIELD_OPTIKFORMALANDBKARSILIKID = "OptikFormAlanDBKarsilikID";
        public readonly string FIELD_SIRA = "Sira";
        public readonly string FIELD_BASLANGIC = "Baslangic";
        public readonly string FIELD_BITIS = "Bitis";
        public readonly string FIELD_BASLANGIC_ORG = "BaslangicOrg";
        public readonly string FIELD_BITIS_ORG = "BitisOrg";


        //STORED PROCEDURE FIELD ISIMLERI
        public readonly string SP_FIELD_ALANADI = "AlanAdi";
        public readonly string SP_FIELD_UZUNLUK = "Uzunluk";
        public readonly string SP_FIELD_BOLUMADI = "BolumAdi";
        public readonly string SP_FIELD_BOLUMKATEGORIADI = "BolumKategoriAdi";
        public readonly string SP_FIELD_OKULID = "OkulID";
        #endregion

        #region Methods

        #region Overrides Methods


        /// <summary>
        /// İlgili tabloya ait silme stored procedure adını verir.
        /// </summary>
        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        /// <summary>
        /// İlgili tabloya ait get stored procedure adını verir.
        /// </summary>
        public override string GetGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        /// <summary>
        /// İlgili tabloya ait primary key alan adını verir
        /// </summary>
        public override string GetIDFieldName
        {
            get
            {
                return FIELD_OPTIKFORMDETAYID;
            }
        }

        /// <summary>
        /// İlgili tabloya ait tablo adını verir
        /// </summary>
        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }


        /// <summary>
        /// Bir optik form ait tüm bilgileri döndürür.
        /// </summary>
        public DataSet Find()
        {
            // Takes no parameters, so the rows returned are whatever the procedure selects.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Buffers the whole result into a DataSet; Find_ByOptikFormIDUseReader sends the same two
        /// parameters to the same procedure but streams the rows instead.
        /// </summary>
        public DataSet FindByOptikFormID(Int32 optikFormID, string okulId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYOPTIKFORMID);
            this.AddInParameter(command, this.FIELD_OPTIKFORMID, DbType.Int32, optikFormID);
            this.AddInParameter(command, this.SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            return ExecuteDataSet(command);

        }

        /// <summary>
        /// The returned reader stays open until the caller closes it, so the caller must read and
        /// dispose of it promptly, for example in a using block.
        /// </summary>
        public IDataReader Find_ByOptikFormIDUseReader(Int32 optikFormID, string okulId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYOPTIKFORMID);
            this.AddInParameter(command, this.FIELD_OPTIKFORMID, DbType.Int32, optikFormID);
            this.AddInParameter(command, this.SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            return ExecuteReader(command);

        }

        /// <summary>
        /// Kaydı bulunan tabloya kaydı ekler / günceller.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // Convert.ToInt32 on an object returns 0 for null, so a missing detail id is sent as 0
            // instead of throwing. The parameter is InputOutput, so the procedure can write an id
            // back.
            this.AddParameter(command, this.FIELD_OPTIKFORMDETAYID, DbType.Int32, ParameterDirection.InputOutput, this.FIELD_OPTIKFORMDETAYID, DataRowVersion.Default, Convert.ToInt32(parameterArray[this.FIELD_OPTIKFORMDETAYID]));
            this.AddInParameter(command, this.FIELD_OPTIKFORMID, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_OPTIKFORMID]));
            this.AddInParameter(command, this.FIELD_OPTIKFORMALANTURID, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_OPTIKFORMALANTURID]));

            // SinavDersSabitID becomes a database null when the value is null, DBNull, or 0 or
            // below; for example, 5 is sent as 5, while 0, -1 and DBNull are all sent as DBNull.
            if (parameterArray[this.FIELD_SINAVDERSSABITID] != null && parameterArray[this.FIELD_SINAVDERSSABITID] != DBNull.Value)
            {
                object sinavDersSablitID = parameterArray[this.FIELD_SINAVDERSSABITID];
                // A boxed int matches Nullable<Int32>, so this branch handles int values. Strings
                // and other numeric types fall through to Convert.ToInt32, where "7" becomes 7 and
                // a non-numeric string throws FormatException.
                if (sinavDersSablitID is Nullable<Int32>)
                {
                    Nullable<Int32> val = (Nullable<Int32>)sinavDersSablitID;
                    if (val.HasValue && val.Value > 0)
                    {
                        this.AddInParameter(command, this.FIELD_SINAVDERSSABITID, DbType.Int32, val.Value);
                    }
                    else
                    {
                        this.AddInParameter(command, this.FIELD_SINAVDERSSABITID, DbType.Int32, DBNull.Value);
                    }
                }
                else
                {
                    int intval = Convert.ToInt32(sinavDersSablitID);
                    if (intval > 0)
                    {
                        this.AddInParameter(command, this.FIELD_SINAVDERSSABITID, DbType.Int32, intval);
                    }
                    else
                    {
                        this.AddInParameter(command, this.FIELD_SINAVDERSSABITID, DbType.Int32, DBNull.Value);
                    }
                }
            }
            else
            {
                this.AddInParameter(command, this.FIELD_SINAVDERSSABITID, DbType.Int32, DBNull.Value);
            }


            // A non-null value is converted to Int32 with no positive-only rule, so 0 is sent as
            // 0, unlike SinavDersSabitID.
            if (parameterArray[this.FIELD_OPTIKFORMALANDBKARSILIKID] != null)
            {
                this.AddInParameter(command, this.FIELD_OPTIKFORMALANDBKARSILIKID, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_OPTIKFORMALANDBKARSILIKID]));
            }
            else
            {
                this.AddInParameter(command, this.FIELD_OPTIKFORMALANDBKARSILIKID, DbType.Int32, parameterArray[this.FIELD_OPTIKFORMALANDBKARSILIKID]);
            }
            
            // Sira, Baslangic and Bitis use the same null-to-0 conversion as the ids, so a missing
            // key is saved as 0.
            this.AddInParameter(command, this.FIELD_SIRA, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_SIRA]));
            this.AddInParameter(command, this.FIELD_BASLANGIC, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_BASLANGIC]));
            this.AddInParameter(command, this.FIELD_BITIS, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_BITIS]));
          
            // Runs in the caller's transaction, so this row commits or rolls back with the
            // caller's other writes.
            ExecuteNonQuery(command, transaction);

            return GetParameterValue(command, this.FIELD_OPTIKFORMDETAYID).ToString();
        }

        /// <summary>
        /// Writes a whole layout for one form from an XML document in a single call, outside any
        /// transaction.
        /// </summary>
        public void Save(Int32 optikFormID, string xmlDoc)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE_XML);
            this.AddInParameter(command, this.FIELD_OPTIKFORMID, DbType.Int32, optikFormID);
            this.AddInParameter(command, "XMLData", DbType.Xml, xmlDoc);

            ExecuteNonQuery(command);
        }

        /// <summary>
        /// Same procedure and parameters as the two-argument overload, but enlisted in the caller's
        /// transaction so the layout can roll back with the caller's other writes.
        /// </summary>
        public void Save(Int32 optikFormID, string xmlDoc, DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE_XML);
            this.AddInParameter(command, this.FIELD_OPTIKFORMID, DbType.Int32, optikFormID);
            this.AddInParameter(command, "XMLData", DbType.Xml, xmlDoc);

            this.ExecuteNonQuery(command, transaction);
        }
  
        /// <summary>
        /// Deletes one detail row by its integer id inside the caller's transaction.
        /// </summary>
        public void Delete(Int32 optikFormDetayId, DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_DELETE);
            this.AddInParameter(command, this.FIELD_OPTIKFORMDETAYID, DbType.Int32, optikFormDetayId);
            this.ExecuteNonQuery(command, transaction);
        }

        /// <summary>
        /// Passes only the form id, so the procedure decides the default values; this method has no
        /// transaction overload.
        /// </summary>
        public void UpdateWithDefaultValuesByOptikFormId(Int32 optikFormId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_UPDATEWITHDEFAULTVALUESBYOPTIKFORMID);
            this.AddInParameter(command, this.FIELD_OPTIKFORMID, DbType.Int32, optikFormId);
            this.ExecuteNonQuery(command);
        }
        #endregion

        #region Extra Methods

        public DataRow Get(Int32 optikFormDetayID)
        {
            // Hands the integer key straight to the base class's GetByID, unlike the room classes,
            // which pass string ids.
            return base.GetByID(optikFormDetayID);
        }

        #endregion

        #endregion
    }
}
