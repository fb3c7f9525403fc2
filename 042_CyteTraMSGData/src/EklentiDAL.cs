/*
 * Saves and loads file attachments in MSJ_Eklentiler. save sends every Eklenti field, including
 * the file bytes, to the save procedure. It returns the EklentiID that the procedure leaves in its
 * InputOutput parameter. convertToEntity turns a result row back into an Eklenti, and
 * GetEklentiIDByKisiID finds attachments by person, date and file name. The get procedure is the
 * same one MesajEklentiDAL.FindByEklentiID calls.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MSG.Entities;

namespace CyteTra.MSG.Data
{
    public class EklentiDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "MSJ_Eklentiler";
        private const string PROCEDURE_SAVE = "PRC_MSJ_Eklenti_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_MSJ_Eklenti_Get";
        private const string PROCEDURE_EKLENTIGETBYKISIID = "PRC_MSJ_Eklenti_GetByKisiID";
        
        public const string FIELD_ID = "EklentiID";
        public const string FIELD_DOSYAADI = "DosyaAdi";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_EKLENTITARIHI = "EklentiTarihi";
        public const string FIELD_DOSYABOYUTU = "DosyaBoyutu";
        public const string FIELD_DOSYA = "Dosya";
        
        #region MaintainableDAL Members

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE ; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET ; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_ID ; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Eklenti() ;
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            Eklenti eklenti = (Eklenti)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // EklentiID goes in as InputOutput, seeded with the entity's ID, so the procedure can
            // set it; the value read back after ExecuteNonQuery is the method's result as a
            // string.
            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(eklenti.ID));
            AddInParameter(cmd, FIELD_DOSYAADI, DbType.String, eklenti.DosyaAdi);
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, eklenti.Aciklama);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(eklenti.KisiID));
            AddInParameter(cmd, FIELD_EKLENTITARIHI, DbType.DateTime, eklenti.EklentiTarihi);
            // DosyaBoyutu is sent as Int64 and Dosya as raw bytes, matching the long and byte[]
            // casts used when the row is read back.
            AddInParameter(cmd, FIELD_DOSYABOYUTU, DbType.Int64, eklenti.DosyaBoyutu);
            AddInParameter(cmd, FIELD_DOSYA, DbType.Binary, eklenti.Dosya);
            
            ExecuteNonQuery(cmd , transaction);

            return GetParameterValue(cmd, FIELD_ID).ToString();
        }


        /// <summary>
        /// Data Row to Eknetity Data Row
        /// </summary>
        /// <param name="dataRow">Dta Row</param>
        /// <returns></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // Unlike the other convertToEntity overrides, a null row still yields a new, unfilled
            // Eklenti rather than null.
            Eklenti eklenti = (Eklenti)getInstance();

            if (dataRow != null)
            {
                eklenti.ID = dataRow[FIELD_ID].ToString(); 
                eklenti.DosyaAdi = dataRow[FIELD_DOSYAADI].ToString() ;
                eklenti.Aciklama = dataRow[FIELD_ACIKLAMA].ToString() ;
                eklenti.KisiID = dataRow[FIELD_KISIID].ToString() ;
                // These direct casts need EklentiTarihi to hold a DateTime, DosyaBoyutu a 64-bit
                // integer and Dosya a byte array. A DBNull, or a column of another type such as a
                // 32-bit size, throws InvalidCastException.
                eklenti.EklentiTarihi = (DateTime)dataRow[FIELD_EKLENTITARIHI];
                eklenti.DosyaBoyutu = (long)dataRow[FIELD_DOSYABOYUTU];
                eklenti.Dosya = (byte[])dataRow[FIELD_DOSYA];
                
            }
            return eklenti;
        }

        #endregion


        /// <summary>
        /// Matches on KisiID, EklentiTarihi and DosyaAdi together, the same three values save
        /// sends, and returns the procedure's result sets as a DataSet.
        /// </summary>
        public DataSet GetEklentiIDByKisiID (string kisiId, DateTime eklentiTarihi, string dosyaAdi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_EKLENTIGETBYKISIID);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));
            AddInParameter(cmd, FIELD_EKLENTITARIHI, DbType.DateTime, eklentiTarihi);
            AddInParameter(cmd, FIELD_DOSYAADI, DbType.String, dosyaAdi);
            return ExecuteDataSet(cmd);
        }
    }
}
