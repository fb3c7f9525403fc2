/*
 * Tracks which people have to answer a survey and whether they have answered, in table
 * ANK_AnketYapilacakKisiler. Answer status is changed by two inline parameterised UPDATE
 * statements keyed on the pair of survey id and person id. One sets IsCevaplandi to 1 and stamps
 * the answer time, and the other sets it back to 0. Reads go through stored procedures that
 * receive the survey id as a string. The generic entity save and row conversion throw
 * NotSupportedException, so callers must use the class's own methods.
 */
using System;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;
using System.Data;

namespace CyteTra.GNL.Data
{
   public class AnketYapilacakKisilerDAL : MaintainableDAL
    {

        #region // Stored Procedures
        private const string TABLE_NAME = "ANK_AnketYapilacakKisiler";
        private const string PROCEDURE_GET = "PRC_ANK_AnketYapilacakKisiler_GET"; // was "PRC_ANK_ AnketYapilacakKisiler_GET"
        private const string PROCEDURE_DELETE = "";

        private const string PROCEDURE_UPDATECEVAPLAMADURUM = "";
        #endregion

        #region // Parameters
        public const string FIELD_AnketYapilacaklarID = "AnketYapilacaklarID";
        public const string FIELD_AnketID = "AnketID";
        public const string FIELD_KisiID = "KisiID";
        public const string FIELD_IsCevaplandi = "IsCevaplandi";
        public const string FIELD_AnketCevaplanmaTarihi = "AnketCevaplanmaTarihi";
        #endregion

        #region // implement abstract methods
        public void UpdateIsCevaplanma()
        {
            DbCommand dbCommand = this.GetStoredProcCommand("");

        }

        /// <summary>
        /// The survey id is bound as String without GuidIDConverter, so the caller's text reaches
        /// the procedure unchanged.
        /// </summary>
        public DataSet GetByCevaplanmaDurum(string AnketID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_AnketID, System.Data.DbType.String, AnketID);

            return ExecuteDataSet(dbCommand);
        }

        private const string PROCEDURE_GETANKETYAPAN = "PRC_ANK_AnketTamamlanan_GET"; // was "PRC_ANK_ AnketTamamlanan_GET"
        /// <summary>
        /// Runs the procedure with ExecuteNonQuery and returns nothing to the caller.
        /// </summary>
        public void GetTamamlananOgrenciler(string AnketID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETANKETYAPAN);
            AddInParameter(dbCommand, FIELD_AnketID, System.Data.DbType.String, AnketID);
            ExecuteNonQuery(dbCommand);
        }      


        /// <summary>
        /// The WHERE clause uses both AnketID and KisiID, so only that person's row for that survey
        /// changes. If no row matches, nothing is updated and no error is raised, because the
        /// affected-row count from ExecuteNonQuery is discarded.
        /// </summary>
        public void UpdateCevaplanmaDurumAktif(string AnketID, string KisiID, DateTime AnketCevaplanmaTarihi)
        {
            StringBuilder sb = new StringBuilder();
            DbCommand dbCommand;
            // The @ placeholders have the same names as the FIELD_ constants used below, which is
            // how the parameters bind to them.
            sb.AppendLine("UPDATE ANK_AnketYapilacakKisiler SET IsCevaplandi=1, AnketCevaplanmaTarihi=@AnketCevaplanmaTarihi   WHERE  AnketID= @AnketID AND KisiID=@KisiID");

            dbCommand = GetSqlStringCommand(sb.ToString());

            this.AddInParameter(dbCommand, FIELD_AnketID, System.Data.DbType.Guid, this.GuidIDConverter(AnketID));
            this.AddInParameter(dbCommand, FIELD_KisiID, System.Data.DbType.Guid, this.GuidIDConverter(KisiID));
            this.AddInParameter(dbCommand, FIELD_AnketCevaplanmaTarihi, System.Data.DbType.DateTime, AnketCevaplanmaTarihi);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Clears only the answered flag. AnketCevaplanmaTarihi keeps whatever value it had before.
        /// </summary>
        public void UpdateCevaplanmaDurumPasif(string AnketID, string KisiID)
        {
            StringBuilder sb = new StringBuilder();
            DbCommand dbCommand;
            sb.AppendLine("UPDATE ANK_AnketYapilacakKisiler SET IsCevaplandi=0  WHERE  AnketID= @AnketID AND KisiID=@KisiID ");
            dbCommand = GetSqlStringCommand(sb.ToString());
            this.AddInParameter(dbCommand, FIELD_AnketID, System.Data.DbType.Guid, this.GuidIDConverter(AnketID));
            this.AddInParameter(dbCommand, FIELD_KisiID, System.Data.DbType.Guid, this.GuidIDConverter(KisiID));
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Neither entity save nor row conversion is available for this table; both always throw
        /// NotSupportedException.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new NotSupportedException();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new NotSupportedException();
        }
        #endregion // implement abstract methods

        #region Entity MEthods
        #region Abstract members
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        /// <summary>
        /// The ID field reported to the base class is AnketID, not AnketYapilacaklarID.
        /// </summary>
        public override string getIDFieldName
        {
            get
            {
                return FIELD_AnketID;
            }
        }

        public override Entity getInstance()
        {
            return new AnketYapilacakKisiler();
        }

        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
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
        #endregion
    }
}
