/*
 * Lists definition groups from SGL_TanimGruplari through three parameterless find procedures, each
 * returning a raw DataSet. The class meets the MaintainableDAL contract but maps no entities. save
 * and convertToEntity both return null, so through this type groups are only read as DataSets,
 * never written or turned into objects. The public column constants let other code read group rows
 * by name.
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
    /// Its column constants are public, unlike in SaglikBilgileriDAL, so code holding the DataSets
    /// from the finds below can index their columns through them.
    /// </summary>
    public class TanimGruplariDAL : MaintainableDAL
    {
        #region Generated
        /// <summary>
        /// TABLE_NAME, SGL_TanimGruplari tablosunun ismini tanımlıyor
        /// </summary>
        private const string TABLE_NAME = "SGL_TanimGruplari";
        /// <summary>
        /// PROCEDURE_SAVE, SGL_TanimGruplari_Save metodunun ismi
        /// </summary>
        private const string PROCEDURE_SAVE = "";
        /// <summary>
        /// PROCEDURE_DELETE, SGL_TanimGruplari_Delete metodunun ismi
        /// </summary>
        private const string PROCEDURE_DELETE = "";
        /// <summary>
        /// PROCEDURE_GET, SGL_TanimGruplari_GetByGrupID metodunun ismi
        /// </summary>
        private const string PROCEDURE_GET = "";
        /// <summary>
        /// PROCEDURE_FIND, SGL_TanimGruplari_Find metodunun ismi
        /// </summary>
        private const string PROCEDURE_FIND = "PRC_SGL_TanimGruplari_Find";
        /// <summary>
        /// PROCEDURE_FINDFORAYK, SGL_TanimGruplari_Find_ForAYK metodunun ismi
        /// </summary>
        private const string PROCEDURE_FINDFORAYK = "PRC_SGL_TanimGruplari_Find_ForAYK";
        /// <summary>
        /// PROCEDURE_FINDFORTOPLU, SGL_TanimGruplari_Find_ForTopluBilgiGirisi metodunun ismi
        /// </summary>
        private const string PROCEDURE_FINDFORTOPLU = "PRC_SGL_TanimGruplari_Find_ForTopluBilgiGirisi";
	   #endregion
        #region Generated
        /// <summary>
        /// FIELD_ID, GrupID tablosunun "ID" alanın ismi
        /// </summary>
        public const string FIELD_ID = "GrupID";
	/// <summary>
        /// FIELD_KISIID, GrupAdi tablosunun "GrupAdi" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        public const string FIELD_KISIID = "GrupAdi";
        /// <summary>
        /// FIELD_KURUMID, Parametre tablosunun "Parametre" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        public const string FIELD_KURUMID = "Parametre";
	  
        #endregion

        #region Generated
        /// <summary>
        /// getInstance metodu, TanimGruplariDAL'in abstract metodu. TanimGruplari entityi için, sınıfında doldurularak geri döndürülüyor 
        /// </summary>
        /// <returns>TanimGruplari</returns>
        public override Entity getInstance()
        {
            // Returns a new TanimGruplari, but nothing in this class fills one, because
            // convertToEntity returns null.
            return new TanimGruplari();
        }

        /// <summary>
        /// save metodu, TanimGruplariDAL'in abstract metodu. Kayıt yapılmaz, null döndürür
        /// </summary>
        /// <param name="entity">Entity</param>
        /// <param name="transaction">DbTransaction</param>
        /// <returns>string</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // Ignores both arguments and never touches the database or the transaction. Any caller
            // expecting a saved ID back gets null.
            return null;
        }

        /// <summary>
        /// convertToEntity metodu, TanimGruplariDAL'in abstract metodu. Dönüştürme yapılmaz, null döndürür
        /// </summary>
        /// <param name="dataRow">DataRow</param>
        /// <returns>Entity</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // Returns null for every row, including a non-null one. Group data must be read
            // straight from the DataSets by column: FIELD_ID is GrupID, FIELD_KISIID is GrupAdi
            // and FIELD_KURUMID is Parametre.
            return null;
        }

        /// <summary>
        /// Find, TanimGruplari stored procedurunu parametreleriyle çalıştırıp sonucu geri döndürür
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet Find()
        {
            // Takes no parameters, so every caller gets the same full group list whatever their
            // institution. No transaction is used.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            return this.ExecuteDataSet(dbCommand);
        }

	   /// <summary>
        /// FindForAYK, TanimGruplari stored procedurunu parametreleriyle çalıştırıp sonucu geri döndürür
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet FindForAYK()
        {
            // Differs from Find only in the procedure it runs. Which groups come back is decided
            // inside that procedure, since no filter is passed.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDFORAYK);
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// FindForTopluBilgiGirisi, TanimGruplari stored procedurunu parametreleriyle çalıştırıp sonucu geri döndürür
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet FindForTopluBilgiGirisi()
        {
            // Also parameterless, running the TopluBilgiGirisi variant of the group query. Its
            // result has the same DataSet shape handling as the other two finds.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDFORTOPLU);
            return this.ExecuteDataSet(dbCommand);
        }

	   /// <summary>  
        /// getDeleteProcedureName, TanimGruplariDAL tarafından kullanılan Delete stored procedurunun ismini geri döndürür
        /// </summary>
        /// <returns>String</returns>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>  
        /// getGetProcedureName, TanimGruplariDAL tarafından kullanılan Get stored procedurunun ismini geri döndürür
        /// </summary>
        /// <returns>String</returns>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>  
        /// getIDFieldName, TanimGruplariDAL tarafından kullanılan Entitylerinin ID alanının ismini geri döndürür
        /// </summary>
        /// <returns>String</returns>
        public override string getIDFieldName
        {
            // Reports GrupID, the same column the public FIELD_ID constant names, as this table's
            // ID column.
            get { return FIELD_ID; }
        }

        /// <summary>  
        /// getTableName, TanimGruplariDAL tarafından kullanılan tablonun ismini geri döndürür
        /// </summary>
        /// <returns>String</returns>
        public override string getTableName
        {
            // Reports SGL_TanimGruplari, the table the find procedures list.
            get { return TABLE_NAME; }
        }
        #endregion
    }
}
