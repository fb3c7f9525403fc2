/*
 * Reads exam performance and rankings, either for one school or for one exam student, and a
 * personal performance comparison. The field constants name the result columns: Dogru, Yanlis,
 * Bos, Net and Puan, and the Sira rank columns for the general, Il, Ilce, school, class and
 * EgtBolge levels. Every read binds the exam identifier plus one other Guid and returns a DataSet.
 * SinavID is also reported to the base class as the key column.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.OD.Data
{
	public class SinavPerformansVeSiralariDAL: MaintainableDALK12KDS
	{
        private const string TABLE_NAME = "OD_SinavPerformansVeSiralari";
		 
		private const string PROCEDURE_GET = ""; 
		private const string PROCEDURE_DELETE = ""; 
        private const string PROCEDURE_FIND_BYSINAVIDOKULID = "";
        private const string PROCEDURE_FIND_BYSINAVIDSINAVOGRENCIID = "";
        private const string PROCEDURE_KISISELSINAVPERFORMANSKARSILASTIRMA = "";

        /// <summary>
        /// Column names for reading result rows; FIELD_SINAVID also serves as the exam parameter
        /// name in every query below.
        /// </summary>
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string FIELD_SINAVDERSSABITID = "SinavDersSabitID";
		public readonly string FIELD_ILID = "IlID";
		public readonly string FIELD_ILCEID = "IlceID";
		public readonly string FIELD_OKULID = "OkulID";
		public readonly string FIELD_DOGRU = "Dogru";
		public readonly string FIELD_YANLIS = "Yanlis";
		public readonly string FIELD_BOS = "Bos";
		public readonly string FIELD_NET = "Net";
		public readonly string FIELD_PUAN = "Puan";
		public readonly string FIELD_GENELSIRA = "GenelSira";
		public readonly string FIELD_ILSIRA = "IlSira";
		public readonly string FIELD_ILCESIRA = "IlceSira";
		public readonly string FIELD_OKULSIRA = "OkulSira";
		public readonly string FIELD_SINIFSIRA = "SinifSira";
        public readonly string FIELD_EGTBOLGESIRA = "EgtBolgeSira";



        /// <summary>
        /// Private names used only for binding; SP_FIELD_OKULID has the same text as FIELD_OKULID.
        /// </summary>
        private const string SP_FIELD_OKULID = "OkulID";
        private const string SP_FIELD_SINAVOGRENCIID = "SinavOgrenciID";

        #region MaintainableDAL Members

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            throw (new Exception("The method or operation is not implemented."));
        }


        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return this.FIELD_SINAVID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        /// <summary>
        /// School-level results: both identifiers go through GuidIDConverter, so each must be Guid
        /// text.
        /// </summary>
        public DataSet Izleme_SinavPerformansVeSiralari_Find(string sinavID, string okulID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYSINAVIDOKULID);
            this.AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return this.ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Student-level results, keyed by the exam-student identifier SinavOgrenciID rather than
        /// by a school.
        /// </summary>
        public DataSet Izleme_KisiselSinavPerformansVeSiralari_Find(string sinavID, string sinavOgrenciID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYSINAVIDSINAVOGRENCIID);
            this.AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.AddInParameter(dbCommand, SP_FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));

            return this.ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Takes the same parameters as the student query above; only the procedure differs, and it
        /// returns the comparison result.
        /// </summary>
        public DataSet Izleme_KisiselSinavPerformansKarsilastirma(string sinavID, string sinavOgrenciID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_KISISELSINAVPERFORMANSKARSILASTIRMA);
            this.AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.AddInParameter(dbCommand, SP_FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));

            return this.ExecuteDataSet(dbCommand);
        }
	}
}
