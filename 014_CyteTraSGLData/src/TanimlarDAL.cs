/*
 * Stores, finds and deletes the definitions belonging to a group in SGL_Tanimlar, each scoped by
 * institution. save writes one Tanimlar entity and returns its ID, and SaveXML creates many
 * definitions from one XML document. Find lists a group's definitions for an institution, and
 * DeleteByGrupIDTanimID removes one definition by institution, group and definition ID.
 * convertToEntity turns a returned row back into a Tanimlar using the same column constants that
 * name the procedure parameters. Only save joins a caller's transaction; the other commands run on
 * their own.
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
    public class TanimlarDAL : MaintainableDAL
    {
        #region Generated
        /// <summary>
        /// TABLE_NAME, SGL_Tanimlar tablosunun ismini tanımlıyor
        /// </summary>
        private const string TABLE_NAME = "SGL_Tanimlar";
        /// <summary>
        /// PROCEDURE_SAVE, SGL_Tanimlar_Save metodunun ismi
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_SGL_Tanimlar_Save";
        /// <summary>
        /// PROCEDURE_DELETE, SGL_Tanimlar_Delete metodunun ismi
        /// </summary>
        private const string PROCEDURE_DELETE = "";
        /// <summary>
        /// Used only by DeleteByGrupIDTanimID. It is a different constant from the one the
        /// getDeleteProcedureName property reports.
        /// </summary>
        private const string PROCEDURE_DELETEBYGRUPID = "PRC_SGL_Tanimlar_Delete";
        /// <summary>
        /// PROCEDURE_GET, SGL_Tanimlar_GetByTanimID metodunun ismi
        /// </summary>
        private const string PROCEDURE_GET = "";
        /// <summary>
        /// PROCEDURE_FIND, SGL_Tanimlar_Find metodunun ismi
        /// </summary>
        private const string PROCEDURE_FIND = "PRC_SGL_Tanimlar_Find_ByGrupID";

        /// <summary>
        /// Used only by SaveXML, which hands the whole XML document to this procedure in one call.
        /// </summary>
        private const string PROCEDURE_CREATEXML = "PRC_SGL_Tanimlar_CreateFromXML";
        #endregion
        #region Generated
        /// <summary>
        /// FIELD_ID, TanimID tablosunun "ID" alanın ismi
        /// </summary>
        public const string FIELD_ID = "TanimID";
        /// <summary>
        /// FIELD_GRUPID, GrupID tablosunun "GrupID" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        public const string FIELD_GRUPID = "GrupID";
        /// <summary>
        /// FIELD_KURUMID, KurumID tablosunun "KurumID" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        public const string FIELD_KURUMID = "KurumID";
        /// <summary>
        /// FIELD_DEFAULTID, DefaultID tablosunun "DefaultID" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        public const string FIELD_DEFAULTID = "DefaultID";
        /// <summary>
        /// FIELD_TANIM, Tanim tablosunun "Tanim" alanı için veritabanında kullanılan kolon ismi
        /// </summary>
        public const string FIELD_TANIM = "Tanim";
        
        #endregion

        #region Generated
        /// <summary>
        /// getInstance metodu, TanimlarDAL'in abstract metodu. Tanimlar entityi için, sınıfında doldurularak geri döndürülüyor 
        /// </summary>
        /// <returns>Tanimlar</returns>
        public override Entity getInstance()
        {
            return new Tanimlar();
        }

        /// <summary>
        /// save metodu, TanimlarDAL'in abstract metodu. Tanimlar stored procedurunu çalıştırıp sonucu geri döndürür
        /// </summary>
        /// <param name="entity">Entity</param>
        /// <param name="transaction">DbTransaction</param>
        /// <returns>string</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The direct cast throws InvalidCastException for any entity that is not a Tanimlar.
            Tanimlar temp = ((Tanimlar)(entity));
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
            // The current TanimID goes in and the stored ID comes back through this InputOutput
            // parameter, as in SaglikBilgileriDAL.save.
            this.AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, this.GuidIDConverter(temp.TanimID));
            this.AddInParameter(dbCommand, FIELD_GRUPID, DbType.Guid, this.GuidIDConverter(temp.GrupID));
            this.AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, this.GuidIDConverter(temp.KurumID));
            // DefaultID is read by convertToEntity but never sent here, so its value on a saved
            // row is set by the procedure or the table, not by this method.
            this.AddInParameter(dbCommand, FIELD_TANIM, DbType.String, temp.Tanim);
            this.ExecuteNonQuery(dbCommand, transaction);
            // Returns the stored ID in string form, matching how convertToEntity fills TanimID.
            return this.GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        /// <summary>
        /// convertToEntity metodu, TanimlarDAL'in abstract metodu. DataRow objesindeki bilgiler Tanimlar nesnesine şekilde doldurulup geri döndürülür
        /// </summary>
        /// <param name="dataRow">DataRow</param>
        /// <returns>Entity</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // The cast depends on getInstance returning a Tanimlar. A null row returns that
            // unfilled instance instead of null.
            Tanimlar tempEntity = ((Tanimlar)this.getInstance());
            if (dataRow != null)
            {
                tempEntity.TanimID = dataRow[FIELD_ID].ToString();
                tempEntity.GrupID = dataRow[FIELD_GRUPID].ToString();
                tempEntity.KurumID = dataRow[FIELD_KURUMID].ToString();
                // DefaultID must be a numeric, non-null column. Its text is parsed with
                // Convert.ToInt32, and a DBNull value renders as String.Empty, which throws
                // FormatException. For example, a stored 3 becomes the text 3 and then the int 3.
                tempEntity.DefaultID = Convert.ToInt32(dataRow[FIELD_DEFAULTID].ToString());
                tempEntity.Tanim = dataRow[FIELD_TANIM].ToString();
            }
            return tempEntity;
        }

        /// <summary>
        /// Find, Tanimlar stored procedurunu parametreleriyle çalıştırıp sonucu geri döndürür
        /// </summary>
        /// <param name="GrupID">string</param>
        /// <param name="KurumID">string</param>
        /// <returns>DataSet</returns>
        public DataSet Find(string GrupID, string KurumID)
        {
            // Both IDs go through GuidIDConverter. The rows come back raw, and convertToEntity can
            // read them only if they carry all five constant-named columns.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            this.AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, this.GuidIDConverter(KurumID));
            this.AddInParameter(dbCommand, FIELD_GRUPID, DbType.Guid, this.GuidIDConverter(GrupID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Passes TanimXML unchanged as DbType.Xml under a literal name that has no constant. The
        /// procedure receives it together with the institution ID and runs outside any transaction.
        /// It returns what ExecuteNonQuery reports as affected rows, not the new IDs.
        /// </summary>
        public int SaveXML(string KurumID, string TanimXML)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_CREATEXML);
            this.AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, this.GuidIDConverter(KurumID));
            this.AddInParameter(dbCommand, "TanimXML", DbType.Xml, TanimXML);
            return this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// The arguments arrive in the order TanimID, GrupID, KurumID, while the parameters are
        /// added in the reverse order. All three keys are sent, and the method returns what
        /// ExecuteNonQuery reports as affected rows, without a transaction.
        /// </summary>
        public int DeleteByGrupIDTanimID(string TanimID, string GrupID, string KurumID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_DELETEBYGRUPID);
            this.AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, this.GuidIDConverter(KurumID));
            this.AddInParameter(dbCommand, FIELD_GRUPID, DbType.Guid, this.GuidIDConverter(GrupID));
            this.AddInParameter(dbCommand, FIELD_ID, DbType.Guid, this.GuidIDConverter(TanimID));
            return this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>  
        /// getDeleteProcedureName, TanimlarDAL tarafından kullanılan Delete stored procedurunun ismini geri döndürür
        /// </summary>
        /// <returns>String</returns>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>  
        /// getGetProcedureName, TanimlarDAL tarafından kullanılan Get stored procedurunun ismini geri döndürür
        /// </summary>
        /// <returns>String</returns>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>  
        /// getIDFieldName, TanimlarDAL tarafından kullanılan Entitylerinin ID alanının ismini geri döndürür
        /// </summary>
        /// <returns>String</returns>
        public override string getIDFieldName
        {
            // Reports TanimID, the same column used as the save output parameter and as the first
            // key read in convertToEntity.
            get { return FIELD_ID; }
        }

        /// <summary>  
        /// getTableName, TanimlarDAL tarafından kullanılan tablonun ismini geri döndürür
        /// </summary>
        /// <returns>String</returns>
        public override string getTableName
        {
            // Reports SGL_Tanimlar, the table the save, find and delete procedures work on.
            get { return TABLE_NAME; }
        }
        #endregion
    }
}
