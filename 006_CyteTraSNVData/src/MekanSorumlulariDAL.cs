/*
 * Manages the teachers assigned to supervise a room during an exam, using stored procedures.
 * Single rows are read through the base class's GetByID, keyed by MekanSorumlulariID, and lists
 * come from two searches that each take an exam id and a room id. Supervisors for one exam and
 * room are written in bulk from an XML list, and removal is requested by exam id. The FIELD_
 * strings serve both as dictionary keys in Save and as procedure parameter names.
 */
#region Using Directives

using System;
using System.Collections;
using System.Data.Common;
using System.Data;

using CyteTra.GNL.Data;

#endregion

namespace CyteTra.SNV.Data
{
    /// Sınav MekanlarıSorumluları Tablosunun Veri Katmanı
    public class MekanSorumlulariDAL : MaintainableDALK12KDS
    {
        #region Constructor
        #endregion

        #region Properties
        private const string TABLE_NAME = "SNV_MekanSorumlulari";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_SNV_MekanSorumlulari_Find";
        private const string PROCEDURE_DELETE = "PRC_SNV_MekanSorumlulari_Delete";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_SAVEXML = "PRC_SNV_MekanSorumlulari_SaveXML";
        private const string PROCEDURE_FIND_BYSINAVIDMEKANID = "PRC_SNV_MekanSorumlulari_FindBySinavIDMekanID";

        /// <summary>
        /// This is the key column reported to the base class and the InputOutput parameter that
        /// Save reads back after execution.
        /// </summary>
        public readonly string FIELD_MEKANSORUMLULARIID = "MekanSorumlulariID";
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string FIELD_MEKANID = "MekanID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly string FIELD_ACIKLAMA = "Aciklama";

        #endregion

        #region Methods
        #region Overrides Methods

        /// İlgili tabloya ait silme stored procedure adını verir.
        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        /// İlgili tabloya ait get stored procedure adını verir.
        public override string GetGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        /// İlgili tabloya ait primary key alan adını verir
        public override string GetIDFieldName
        {
            get
            {
                return this.FIELD_MEKANSORUMLULARIID;
            }
        }

        /// İlgili tabloya ait tablo adını verir
        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// Kaydı bulunan tabloya kaydı ekler / günceller.
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            // Each id is read from the dictionary as a string and passed through GuidIDConverter;
            // if any key yields null, ToString throws NullReferenceException.
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddParameter(command, this.FIELD_MEKANSORUMLULARIID, DbType.Guid, ParameterDirection.InputOutput, 
                this.FIELD_MEKANSORUMLULARIID, DataRowVersion.Default, GuidIDConverter(parameterArray[this.FIELD_MEKANSORUMLULARIID].ToString()));
            this.AddInParameter(command, this.FIELD_SINAVID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_SINAVID].ToString()));
            this.AddInParameter(command, this.FIELD_MEKANID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_MEKANID].ToString()));
            this.AddInParameter(command, this.FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_OKULOGRETMENID].ToString()));
            this.AddInParameter(command, this.FIELD_ACIKLAMA, DbType.String, parameterArray[this.FIELD_ACIKLAMA].ToString());

            // Runs in the caller's transaction; the id the procedure writes back can only be read
            // after this call.
            ExecuteNonQuery(command, transaction);

            return GetParameterValue(command, this.FIELD_MEKANSORUMLULARIID).ToString();
        }
        #endregion

        #region New methods

        /// Bir MekanSorumluları id ait tüm bilgileri getirir.
        public DataRow Get(string id)
        {
            return base.GetByID(id);
        }

        /// Bir Mekanın bir sınava ait sorumlularını döndürür. 
        public DataSet Find(string mekanID, string sinavID)
        {
            // Find takes the room id first, while FindBySinavIDMekanID takes the exam id first.
            // Both parameters are plain strings, so swapped arguments still compile and pass the
            // wrong ids.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            this.AddInParameter(command, this.FIELD_MEKANID, DbType.Guid, GuidIDConverter(mekanID));
            this.AddInParameter(command, this.FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            return ExecuteDataSet(command);

        }

        /// Bir sınava ait tüm kayıtlı sorumluları dataset olarak döndürür.
        public DataSet FindBySinavIDMekanID(string sinavID, string mekanID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVIDMEKANID);
            this.AddInParameter(command, this.FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.AddInParameter(command, this.FIELD_MEKANID, DbType.Guid, GuidIDConverter(mekanID));

            return ExecuteDataSet(command);
        }


        /// Bir sınavın sorumlularını siler
        public void DeleteBySinavID(string sinavID)
        {
            // Passes only the exam id, with no room or supervisor id, and runs outside any
            // transaction.
            DbCommand command = GetStoredProcCommand(PROCEDURE_DELETE);
            this.AddInParameter(command, this.FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.ExecuteNonQuery(command);
        }

        /// XML den gelen kayıtları database kaydeder
        public Boolean SaveXml(string sinavID, string mekanID, string userXML)
        {
            Boolean result;

            // The try also covers building the command, so a failure in GuidIDConverter ends as
            // false just like a failure during execution.
            try
            {
                DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);
                this.AddInParameter(command, this.FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
                this.AddInParameter(command, this.FIELD_MEKANID, DbType.Guid, GuidIDConverter(mekanID));
                // The teacher list is sent with DbType.String, whereas the room plan in
                // MekanlarDAL is sent with DbType.Xml.
                this.AddInParameter(command, "OkulOgretmenXML", DbType.String, userXML);

                // Runs without a transaction, so the caller cannot roll this bulk save back
                // together with its other writes.
                this.ExecuteNonQuery(command);
                result = true;
            }
            catch
            {
                result = false;
            }

            return result;
        }
     #endregion
        #endregion
    }
}
