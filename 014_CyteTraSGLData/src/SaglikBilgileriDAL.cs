/*
 * Maps a person's health record between the SGL_SaglikBilgileri columns and the SaglikBilgi
 * entity, and runs its save and find stored procedures. convertToEntity reads one DataRow into a
 * new entity. save sends every entity property as a named parameter and reads the record ID back.
 * Find returns the raw DataSet for one person within one institution. The column-name constants
 * serve both as the row column names read in convertToEntity and as the parameter names sent in
 * save, so each must match both what the procedures accept and what they return. The override
 * properties hand the table name, ID column and procedure names to MaintainableDAL.
 */
using System;
using System.Web;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities; 
using CyteTra.GNL.Data;
using CyteTra.SGL.Entities;

namespace CyteTra.SGL.Data
{
    /// <summary>
    /// Overrides the MaintainableDAL members for this table and adds Find. It holds no instance
    /// fields of its own, only constant names, so nothing is kept between calls.
    /// </summary>
    public class SaglikBilgileriDAL : MaintainableDAL
    {
        #region Generated
        /// <summary>
        /// TABLE_NAME, SGL_SaglikBilgileri tablosunun ismini tanımlıyor
        /// </summary>
        private const string TABLE_NAME = "SGL_SaglikBilgileri";
        /// <summary>
        /// PROCEDURE_SAVE, SGL_SaglikBilgileri_Save metodunun ismi
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_SGL_SaglikBilgileri_Save";
        /// <summary>
        /// PROCEDURE_DELETE, SGL_SaglikBilgileri_Delete metodunun ismi
        /// </summary>
        private const string PROCEDURE_DELETE = "";
        /// <summary>
        /// PROCEDURE_GET, SGL_SaglikBilgileri_GetBySaglikBilgiID metodunun ismi
        /// </summary>
        private const string PROCEDURE_GET = "";
        /// <summary>
        /// PROCEDURE_FIND, SGL_SaglikBilgileri_Find metodunun ismi
        /// </summary>
        private const string PROCEDURE_FIND = "PRC_SGL_SaglikBilgileri_Find";
        #endregion
        #region Generated
        /// <summary>
        /// FIELD_ID, SaglikBilgiID tablosunun "ID" alanın ismi
        /// </summary>
        private const string FIELD_ID = "SaglikBilgiID";
        /// <summary>
        /// FIELD_KISIID, KisiID tablosunun "KisiID" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_KISIID = "KisiID";
        /// <summary>
        /// FIELD_KURUMID, KurumID tablosunun "KurumID" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_KURUMID = "KurumID";
        /// <summary>
        /// FIELD_PENISILINTESTI, PenisilinTesti tablosunun "PenisilinTesti" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_PENISILINTESTI = "PenisilinTesti";
        /// <summary>
        /// FIELD_BANASORULMADANILACVERILMESIN, BanaSorulmadanIlacVerilmesin tablosunun "BanaSorulmadanIlacVerilmesin" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_BANASORULMADANILACVERILMESIN = "BanaSorulmadanIlacVerilmesin";        
        /// <summary>
        /// FIELD_BEDENSELOZUR, BedenselOzur tablosunun "BedenselOzur" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_BEDENSELOZUR = "BedenselOzur";
        /// <summary>
        /// FIELD_SONTETANOZASITARIHI, SonTetanozAsiTarihi tablosunun "SonTetanozAsiTarihi" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_SONTETANOZASITARIHI = "SonTetanozAsiTarihi";
        /// <summary>
        /// FIELD_LENSKULLANIYOR, LensKullaniyor tablosunun "LensKullaniyor" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_LENSKULLANIYOR = "LensKullaniyor";
        /// <summary>
        /// FIELD_ISITMECIHAZI, IsitmeCihazi tablosunun "IsitmeCihazi" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_ISITMECIHAZI = "IsitmeCihazi";
        /// <summary>
        /// FIELD_PROTEZ, Protez tablosunun "Protez" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_PROTEZ = "Protez";
        /// <summary>
        /// FIELD_GOZLUK, Gozluk tablosunun "Gozluk" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_GOZLUK = "Gozluk";
        /// <summary>
        /// FIELD_GOZLUKNO, GozlukNo tablosunun "GozlukNo" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_GOZLUKNO = "GozlukNo";
        /// <summary>
        /// FIELD_DOGUSTANIRSIHASTALIK, DogustanIrsiHastalik tablosunun "DogustanIrsiHastalik" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_DOGUSTANIRSIHASTALIK = "DogustanIrsiHastalik";
        /// <summary>
        /// FIELD_DEVAMLIGOZETIMGEREKTIRENHASTALIK, DevamliGozetimGerektirenHastalik tablosunun "DevamliGozetimGerektirenHastalik" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_DEVAMLIGOZETIMGEREKTIRENHASTALIK = "DevamliGozetimGerektirenHastalik";
        /// <summary>
        /// FIELD_SIKTEKRARLAYANRAHATSIZLIK, SikTekrarlayanRahatsizlik tablosunun "SikTekrarlayanRahatsizlik" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_SIKTEKRARLAYANRAHATSIZLIK = "SikTekrarlayanRahatsizlik";
        /// <summary>
        /// FIELD_SUREKLIKULLANDIGIILAC, SurekliKullandigiIlac tablosunun "SurekliKullandigiIlac" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_SUREKLIKULLANDIGIILAC = "SurekliKullandigiIlac";
        /// <summary>
        /// FIELD_KULAKGOZRAHATSIZLIGI, KulakGozRahatsizligi tablosunun "KulakGozRahatsizligi" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_KULAKGOZRAHATSIZLIGI = "KulakGozRahatsizligi";
        /// <summary>
        /// FIELD_OZELKORUMATEDBIRLERI, OzelKorumaTedbirleri tablosunun "OzelKorumaTedbirleri" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_OZELKORUMATEDBIRLERI = "OzelKorumaTedbirleri";
        /// <summary>
        /// FIELD_PARASETAMOLVERILEBILIR, ParasetamolVerilebilir tablosunun "ParasetamolVerilebilir" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_PARASETAMOLVERILEBILIR = "ParasetamolVerilebilir";
        /// <summary>
        /// FIELD_ILAVEONERILER, IlaveOneriler tablosunun "IlaveOneriler" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_ILAVEONERILER = "IlaveOneriler";
        /// <summary>
        /// FIELD_OZELEGITIMGEREKSINIMID, OzelEgitimGereksinimID tablosunun "OzelEgitimGereksinimID" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_OZELEGITIMGEREKSINIMID = "OzelEgitimGereksinimID";
        /// <summary>
        /// FIELD_ACIKLAMA, Aciklama tablosunun "Aciklama" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_ACIKLAMA = "Aciklama";
        /// <summary>
        /// FIELD_GIDAALERJISI, GidaAlerjisi tablosunun "GidaAlerjisi" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_GIDAALERJISI = "GidaAlerjisi";
        /// <summary>
        /// FIELD_ILACALERJISI, IlacAlerjisi tablosunun "IlacAlerjisi" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        private const string FIELD_ILACALERJISI = "IlacAlerjisi";
        #endregion

        #region Generated
        /// <summary>
        /// getInstance metodu, SaglikBilgileriDAL'in abstract metodu. SaglikBilgi entityi için, sınıfında doldurularak geri döndürülüyor 
        /// </summary>
        /// <returns>SaglikBilgi</returns>
        public override Entity getInstance()
        {
            // Returns a new, unfilled SaglikBilgi on every call. convertToEntity casts this
            // result, so the two overrides must agree on the type.
            return new SaglikBilgi();
        }

        /// <summary>
        /// convertToEntity metodu, SaglikBilgileriDAL'in abstract metodu. DataRow objesindeki bilgiler SaglikBilgi nesnesine şekilde doldurulup geri döndürülür
        /// </summary>
        /// <param name="dataRow">DataRow</param>
        /// <returns>Entity</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // The cast holds only because getInstance above returns a SaglikBilgi. Changing one
            // override without the other makes this throw InvalidCastException at run time.
            SaglikBilgi tempEntity = ((SaglikBilgi)this.getInstance());
            // A null row skips all assignments and returns the unfilled entity from getInstance,
            // so this method never returns null.
            if (dataRow != null)
            {
                // Every column read before the optional one below must exist in the row's table,
                // or the indexer throws. Text and ID columns holding DBNull come out as
                // String.Empty through ToString.
                tempEntity.SaglikBilgiID = dataRow[FIELD_ID].ToString();
                tempEntity.KisiID = dataRow[FIELD_KISIID].ToString();
                tempEntity.KurumID = dataRow[FIELD_KURUMID].ToString();
                // Flags are parsed from the column's text, so the value must render as True or
                // False. A DBNull column renders as String.Empty, which Convert.ToBoolean(string)
                // rejects with FormatException, so these columns must never be null in the result.
                tempEntity.PenisilinTesti = Convert.ToBoolean(dataRow[FIELD_PENISILINTESTI].ToString());
                tempEntity.BedenselOzur = Convert.ToBoolean(dataRow[FIELD_BEDENSELOZUR].ToString());
                // The date makes a round trip through text in the current culture. A DBNull value
                // gives String.Empty, which Convert.ToDateTime(string) rejects with
                // FormatException, so the column must always hold a date.
                tempEntity.SonTetanozAsiTarihi =  Convert.ToDateTime(dataRow[FIELD_SONTETANOZASITARIHI].ToString());
                tempEntity.LensKullaniyor = Convert.ToBoolean(dataRow[FIELD_LENSKULLANIYOR].ToString());
                tempEntity.IsitmeCihazi = Convert.ToBoolean(dataRow[FIELD_ISITMECIHAZI].ToString());
                tempEntity.Protez = Convert.ToBoolean(dataRow[FIELD_PROTEZ].ToString());
                tempEntity.Gozluk = Convert.ToBoolean(dataRow[FIELD_GOZLUK].ToString());
                tempEntity.GozlukNo = dataRow[FIELD_GOZLUKNO].ToString();
                tempEntity.DogustanIrsiHastalik = dataRow[FIELD_DOGUSTANIRSIHASTALIK].ToString();
                // The entity property is spelled DevamliGozetimGerektenHastalik while the column
                // constant is DevamliGozetimGerektirenHastalik. save uses the same pair, so both
                // directions stay consistent.
                tempEntity.DevamliGozetimGerektenHastalik = dataRow[FIELD_DEVAMLIGOZETIMGEREKTIRENHASTALIK].ToString();
                tempEntity.SikTekrarlayanRahatsizlik = dataRow[FIELD_SIKTEKRARLAYANRAHATSIZLIK].ToString();
                tempEntity.SurekliKullandigiIlac = dataRow[FIELD_SUREKLIKULLANDIGIILAC].ToString();
                tempEntity.KulakGozRahatsizligi = dataRow[FIELD_KULAKGOZRAHATSIZLIGI].ToString();
                tempEntity.OzelKorumaTedbirleri = dataRow[FIELD_OZELKORUMATEDBIRLERI].ToString();
                tempEntity.ParasetamolVerilebilir = Convert.ToBoolean(dataRow[FIELD_PARASETAMOLVERILEBILIR].ToString());
                tempEntity.IlaveOneriler = dataRow[FIELD_ILAVEONERILER].ToString();
                // Kept here as the string form of the ID. On save it goes back through
                // GuidIDConverter like the other ID fields, so a value read here can be saved
                // unchanged.
                tempEntity.OzelEgitimGereksinimID = dataRow[FIELD_OZELEGITIMGEREKSINIMID].ToString();
                tempEntity.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
                tempEntity.GidaAlerjisi = dataRow[FIELD_GIDAALERJISI].ToString();
                tempEntity.IlacAlerjisi = dataRow[FIELD_ILACALERJISI].ToString();
                // This column is optional. When the result table lacks it, or it holds DBNull, the
                // flag falls back to false, so rows from procedures that leave it out still
                // convert. The Contains check must come first because the indexer throws on a
                // missing column, and && skips the indexer in that case.
                if (dataRow.Table.Columns.Contains(FIELD_BANASORULMADANILACVERILMESIN) && dataRow[FIELD_BANASORULMADANILACVERILMESIN] != DBNull.Value)
                {
                    // Unlike the other flags, this converts the raw value instead of its text, so
                    // a boxed bool from a bit column converts directly without a string round
                    // trip.
                    tempEntity.BanaSorulmadanIlacVerilmesin = Convert.ToBoolean(dataRow[FIELD_BANASORULMADANILACVERILMESIN]);
                }
                else
                {
                    tempEntity.BanaSorulmadanIlacVerilmesin = false;
                }
            }
            return tempEntity;
        }

        /// <summary>
        /// save metodu, SaglikBilgileriDAL'in abstract metodu. SaglikBilgileri stored procedurunu çalıştırıp sonucu geri döndürür
        /// </summary>
        /// <param name="entity">Entity</param>
        /// <param name="transaction">DbTransaction</param>
        /// <returns>string</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The direct cast throws InvalidCastException if save is given any entity other than a
            // SaglikBilgi.
            SaglikBilgi temp = ((SaglikBilgi)(entity));
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID is sent InputOutput so the procedure both receives the current ID and can
            // hand back the one it stored. It is the only parameter read after execution. The
            // value goes through GuidIDConverter, like every other ID sent here.
            this.AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, this.GuidIDConverter(temp.SaglikBilgiID));
            // Parameter names reuse the column constants, so renaming a constant changes both the
            // procedure parameter and the column convertToEntity reads.
            this.AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, this.GuidIDConverter(temp.KisiID));
            this.AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, this.GuidIDConverter(temp.KurumID));
            this.AddInParameter(dbCommand, FIELD_PENISILINTESTI, DbType.Boolean, temp.PenisilinTesti);
            this.AddInParameter(dbCommand, FIELD_BEDENSELOZUR, DbType.Boolean, temp.BedenselOzur);
            // The date is sent as a DateTime value, not text. convertToEntity later requires the
            // stored value to come back as a parseable, non-null date.
            this.AddInParameter(dbCommand, FIELD_SONTETANOZASITARIHI, DbType.DateTime, temp.SonTetanozAsiTarihi);
            this.AddInParameter(dbCommand, FIELD_LENSKULLANIYOR, DbType.Boolean, temp.LensKullaniyor);
            this.AddInParameter(dbCommand, FIELD_ISITMECIHAZI, DbType.Boolean, temp.IsitmeCihazi);
            this.AddInParameter(dbCommand, FIELD_PROTEZ, DbType.Boolean, temp.Protez);
            this.AddInParameter(dbCommand, FIELD_GOZLUK, DbType.Boolean, temp.Gozluk);
            this.AddInParameter(dbCommand, FIELD_GOZLUKNO, DbType.String, temp.GozlukNo);
            this.AddInParameter(dbCommand, FIELD_DOGUSTANIRSIHASTALIK, DbType.String, temp.DogustanIrsiHastalik);
            this.AddInParameter(dbCommand, FIELD_DEVAMLIGOZETIMGEREKTIRENHASTALIK, DbType.String, temp.DevamliGozetimGerektenHastalik);
            this.AddInParameter(dbCommand, FIELD_SIKTEKRARLAYANRAHATSIZLIK, DbType.String, temp.SikTekrarlayanRahatsizlik);
            this.AddInParameter(dbCommand, FIELD_SUREKLIKULLANDIGIILAC, DbType.String, temp.SurekliKullandigiIlac);
            this.AddInParameter(dbCommand, FIELD_KULAKGOZRAHATSIZLIGI, DbType.String, temp.KulakGozRahatsizligi);
            this.AddInParameter(dbCommand, FIELD_OZELKORUMATEDBIRLERI, DbType.String, temp.OzelKorumaTedbirleri);
            this.AddInParameter(dbCommand, FIELD_PARASETAMOLVERILEBILIR, DbType.Boolean, temp.ParasetamolVerilebilir);
            this.AddInParameter(dbCommand, FIELD_ILAVEONERILER, DbType.String, temp.IlaveOneriler);
            // OzelEgitimGereksinimID is the only ID besides the keys, and it is converted the same
            // way. Its column must hold a value GuidIDConverter produced, for the entity to save
            // again after being read.
            this.AddInParameter(dbCommand, FIELD_OZELEGITIMGEREKSINIMID, DbType.Guid, this.GuidIDConverter(temp.OzelEgitimGereksinimID));
            this.AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, temp.Aciklama);
            this.AddInParameter(dbCommand, FIELD_GIDAALERJISI, DbType.String, temp.GidaAlerjisi);
            this.AddInParameter(dbCommand, FIELD_ILACALERJISI, DbType.String, temp.IlacAlerjisi);
            // This parameter is always sent. A record read from a result without this column
            // therefore carries false from convertToEntity and is saved back with false.
            this.AddInParameter(dbCommand, FIELD_BANASORULMADANILACVERILMESIN, DbType.Boolean, temp.BanaSorulmadanIlacVerilmesin);
            // Runs inside the caller's transaction, so this write commits or rolls back with the
            // rest of that transaction. The output ID is only filled once this call has returned.
            this.ExecuteNonQuery(dbCommand, transaction);
            // Returns the ID the procedure left in the InputOutput parameter, converted to its
            // string form. That is the same form convertToEntity stores in SaglikBilgiID, so
            // callers can keep using it as the entity's key.
            return this.GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        /// <summary>
        /// Find, SaglikBilgileri stored procedurunu parametreleriyle çalıştırıp sonucu geri döndürür
        /// </summary>
        /// <param name="KisiID">string</param>
        /// <param name="KurumID">string</param>
        /// <returns>DataSet</returns>
        public DataSet Find(string KisiID, string KurumID)
        {
            // Runs without a transaction and returns the procedure's rows as they come. Nothing
            // here converts them to entities.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);

            // Both IDs pass through GuidIDConverter as in save, so the same string form of an ID
            // serves for both saving and finding.
            this.AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, this.GuidIDConverter(KisiID));
            this.AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, this.GuidIDConverter(KurumID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>  
        /// getDeleteProcedureName, SaglikBilgileriDAL tarafından kullanılan Delete stored procedurunun ismini geri döndürür
        /// </summary>
        /// <returns>String</returns>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>  
        /// getGetProcedureName, SaglikBilgileriDAL tarafından kullanılan Get stored procedurunun ismini geri döndürür
        /// </summary>
        /// <returns>String</returns>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>  
        /// getIDFieldName, SaglikBilgileriDAL tarafından kullanılan Entitylerinin ID alanının ismini geri döndürür
        /// </summary>
        /// <returns>String</returns>
        public override string getIDFieldName
        {
            // The same SaglikBilgiID column name is used as the save output parameter and as the
            // first key read in convertToEntity.
            get { return FIELD_ID; }
        }

        /// <summary>  
        /// getTableName, SaglikBilgileriDAL tarafından kullanılan tablonun ismini geri döndürür
        /// </summary>
        /// <returns>String</returns>
        public override string getTableName
        {
            // Reports SGL_SaglikBilgileri, the table whose columns the constants above name.
            get { return TABLE_NAME; }
        }
        #endregion

        
    }
}
