/*
 * Keeps the score types of an interim report course, each with a long and a short description and
 * a sequence number. Unlike the other data classes here, save sends the entity's ID as a plain
 * input and returns that same value, so the returned key is whatever the entity already held.
 * GetAll lists the types for an academic year and GetByDersID lists them for one course, ordered
 * by Sira. GetById fetches a single row, which convertToEntity can turn into an
 * AraKarneDersPuanTuru.
 */
using System;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities.AraKarne;

namespace CyteTra.GNL.Data.AraKarne
{
    /// <summary>
    /// Ara Karne Ders Puan Türleri Veritabanı İşlem sınıfı
    /// </summary>
    [Serializable]
    public class AraKarneDersPuanTurleriDAL : MaintainableDAL
    {
        #region - Constants -

        private const string TABLE_NAME = "GNL_AraKarneDersPuanTurleri";

        // Stored procedures
        private const string PROCEDURE_SAVE = "PRC_GNL_AraKarneDersPuanTurleri_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_AraKarneDersPuanTurleri_Delete";
        private const string PROCEDURE_GETBYID = "PRC_GNL_AraKarneDersPuanTurleri_GetById";
        private const string PROCEDURE_GETALL = "PRC_GNL_AraKarneDersPuanTurleri_GetAll";

        // Fields
        private const string FIELD_ID = "AraKarneDersPuanTurID";
        /// <summary>
        /// These are the column and parameter names. The short-description column is written from
        /// PuanAciklamaTR in save and read back into PuanAciklamaTR in convertToEntity.
        /// </summary>
        private const string FIELD_ARA_KARNE_DERS_ID = "AraKarneDersID";
        private const string FIELD_PUAN_TURU_ACIKLAMA = "PuanTuruAciklama";
        private const string FIELD_PUAN_TURU_ACIKLAMA_KISA = "PuanTuruAciklamaKisa";
        private const string FIELD_SIRA = "Sira";
        #endregion - Constants -

        #region - Public Methods -

        /// <summary>
        /// Bütün kayıtları getirir
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetAll(string dersYiliID)
        {
            // This uses GetStoredProcCommand, while the other procedure calls in this class build
            // a text command and switch its type.
            DbCommand command = base.GetStoredProcCommand(AraKarneDersPuanTurleriDAL.PROCEDURE_GETALL);
            // The academic year ID goes through GuidIDConverter before it is sent.
            this.AddInParameter(command, "@DersYiliID", System.Data.DbType.Guid, this.GuidIDConverter(dersYiliID));
            
            DataSet dataSet = ExecuteDataSet(command);
            // Only the first table is returned, and null comes back when the procedure gives no
            // table.
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                return dataSet.Tables[0];
            }
            return null;

        }
        /// <summary>
        /// ID'ye karşılık gelen kaydı silen metod
        /// </summary>
        public override bool delete(string ID)
        {
            // The command is switched to StoredProcedure so the constant runs as a procedure name.
            DbCommand command = base.GetSqlStringCommand(AraKarneDersPuanTurleriDAL.PROCEDURE_DELETE);
            command.CommandType = System.Data.CommandType.StoredProcedure;

            // new Guid throws FormatException on a malformed ID before the database is called.
            this.AddInParameter(command, FIELD_ID, System.Data.DbType.Guid, new Guid(ID));

            // No transaction is passed here, unlike in save.
            ExecuteNonQuery(command);
            // This always returns true; a failure surfaces only as an exception.
            return true;
        }

        /// <summary>
        /// ID alanına karşılık gelen değeri getiren metod
        /// </summary>
        public DataRow GetById(string id)
        {
            DbCommand command = base.GetSqlStringCommand(PROCEDURE_GETBYID);
            command.CommandType = System.Data.CommandType.StoredProcedure;
            this.AddInParameter(command, AraKarneDersPuanTurleriDAL.FIELD_ID, DbType.Guid, new Guid(id));

            DataSet dataSet = this.ExecuteDataSet(command);

            // All three checks are needed. Null is returned when there is no DataSet, no table, or
            // an empty table, so an ID that is not found gives null rather than an exception.
            if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
            {
                // Only the first row of the first table is returned.
                return dataSet.Tables[0].Rows[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Parametre olarak gönderilen entityi kaydeden metod
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            AraKarneDersPuanTuru puanTuru = (AraKarneDersPuanTuru)entity;

            DbCommand command = base.GetSqlStringCommand(AraKarneDersPuanTurleriDAL.PROCEDURE_SAVE);
            command.CommandType = System.Data.CommandType.StoredProcedure;

            // This is a plain input parameter: the ID comes from the entity and nothing is read
            // back from the procedure.
            this.AddInParameter(command, AraKarneDersPuanTurleriDAL.FIELD_ID, DbType.Guid, puanTuru.AraKarneDersPuanTurId);
            this.AddInParameter(command, AraKarneDersPuanTurleriDAL.FIELD_ARA_KARNE_DERS_ID, DbType.Guid, puanTuru.AraKarneDersId);
            this.AddInParameter(command, AraKarneDersPuanTurleriDAL.FIELD_PUAN_TURU_ACIKLAMA,System.Data.DbType.String,puanTuru.PuanAciklama);
            this.AddInParameter(command, AraKarneDersPuanTurleriDAL.FIELD_PUAN_TURU_ACIKLAMA_KISA,System.Data.DbType.String,puanTuru.PuanAciklamaTR);
            this.AddInParameter(command, AraKarneDersPuanTurleriDAL.FIELD_SIRA,System.Data.DbType.Int32,puanTuru.Sira);

            // This runs in the caller's transaction.
            this.ExecuteNonQuery(command, transaction);

            // The result is the entity's own ID as a string, so it matches the stored row only
            // when the procedure keeps the ID it was given.
            return puanTuru.AraKarneDersPuanTurId.ToString();
        }

        /// <summary>
        /// Parametre olarak gönderilen data row nesnesine bağlı entity nesnesi oluşturan metod
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives a null entity.
            if (dataRow == null)
            {
                return null;
            }

            AraKarneDersPuanTuru puanTuru = (AraKarneDersPuanTuru)this.getInstance();

            // IDs are rebuilt from their text form. A DBNull value becomes an empty string, and
            // new Guid then throws FormatException.
            puanTuru.AraKarneDersPuanTurId = new Guid(dataRow[FIELD_ID].ToString());
            puanTuru.AraKarneDersId = new Guid(dataRow[FIELD_ARA_KARNE_DERS_ID].ToString());
            puanTuru.PuanAciklama = dataRow[FIELD_PUAN_TURU_ACIKLAMA].ToString();
            puanTuru.PuanAciklamaTR = dataRow[FIELD_PUAN_TURU_ACIKLAMA_KISA].ToString();
            // Sira is parsed from its text; for example, 4 becomes "4" and then 4 again.
            puanTuru.Sira = Int32.Parse(dataRow[FIELD_SIRA].ToString());

            return puanTuru;
        }

        #endregion - Public Methods -

        #region - Inherited Methods -

        /// <summary>
        /// These overrides of base-class members return this class's procedure and table names.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GETALL; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// convertToEntity casts the object made here, so both must use the same type.
        /// </summary>
        public override Entity getInstance()
        {
            return new AraKarneDersPuanTuru();
        }

        #endregion - Inherited Methods -

        /// <summary>
        /// Derse Ait puanlama Tiplerini getiren metod
        /// </summary>
        public DataTable GetByDersID(string araKarneDersId)
        {
            // SELECT * returns every column, so these rows carry all the fields convertToEntity
            // reads; they come back ordered by Sira ascending.
            string sql = "SELECT * FROM dbo.GNL_AraKarneDersPuanTurleri WHERE AraKarneDersID = @AraKarneDersID ORDER BY Sira ASC";
            DbCommand command = this.GetSqlStringCommand(sql);
            // The course ID is sent as a string parameter rather than being parsed into a Guid
            // here.
            this.AddInParameter(command, "@AraKarneDersID", DbType.String, araKarneDersId);
            return this.ExecuteDataTable(command);
        }
	}
}
