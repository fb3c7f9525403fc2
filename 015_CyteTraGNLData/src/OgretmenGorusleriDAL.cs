/*
 * Stores and reads teacher meeting notes, each holding a date, an IdareciGorus note and a
 * VeliGorus note tied to a year, class teacher, student and class. The class derives from
 * LookupDAL, but only its get procedure name points at a real procedure, the same one
 * findGorusmeByOgretmen calls directly. Every public method converts its string IDs to Guid
 * parameters and returns the raw DataSet. The shape of each result is therefore set by the
 * procedure or inline query behind it.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlTypes;

namespace CyteTra.GNL.Data
{
    public class OgretmenGorusleriDAL : LookupDAL
    {
        #region Constants


        private const string PROCEDURE_FIND = "";
        private const string PROCEDURE_GET = "PRC_OgretmenGorus_ALL";
        private const string PROCEDURE_SAVE = "PRC_OgretmenGorus_Save";
        private const string PROCEDURE_DELETE = "PRC_OgretmenGorus_Delete";

        private const string PROCEDURE_OGRENCI = "PRC_GNL_OgrenciGetBySinifID";

        private const string PROCEDURE_GETGORUSIDARIBYOGRENCIID = "PRC_GNL_GetOgretmenGorusByOgrenciID";
        private const string PROCEDURE_GETGORUSVELIBYOGRENCIID = "PRC_GNL_GetOgretmenGorusVeliByOgrenciID";
        
        #endregion

        #region Properties

        public override string CacheItemKey {
            get { return ""; }
        }

        public override string getFindProcedureName {
            get {return "";}
        }

        public override string getGetProcedureName {
            get { return PROCEDURE_GET; }
        }

        public override string getTextFieldName {
            get { return ""; }
        }

        public override string getValueFieldName {
            get { return ""; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// All eight arguments go to the procedure as input parameters in one call; note that the
        /// date argument GorusTarih is sent under the parameter name GorusTarihi. OgretmenGorusID
        /// is the same key that deleteGorus and findOgretmenGorusByOgretmenGorusID look notes up
        /// by.
        /// </summary>
        public DataSet OgretmenGorusSave(string OgretmenGorusID, DateTime GorusTarih, string IdareciGorus, string VeliGorus, string DersYiliID, string SinifOgretmenID, string OgrenciID,string SinifID ) {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(dbCommand, "OgretmenGorusID", DbType.Guid, GuidIDConverter(OgretmenGorusID));
            AddInParameter(dbCommand, "GorusTarihi", DbType.DateTime, GorusTarih);
            AddInParameter(dbCommand, "IdareciGorus", DbType.String, IdareciGorus);
            AddInParameter(dbCommand, "VeliGorus", DbType.String, VeliGorus);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "SinifOgretmenID", DbType.Guid, GuidIDConverter(SinifOgretmenID));
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(SinifID));

            return ExecuteDataSet(dbCommand); 
        }

        /// <summary>
        /// Lists the students of one class through a separate procedure; only the class ID is sent.
        /// </summary>
        public DataSet GetOgrenci(string SinifID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCI);

            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(SinifID));

            return ExecuteDataSet(dbCommand); 
        }

        /// <summary>
        /// Takes the same year and student inputs as GetGorusOgrenciID and differs from it only in
        /// the procedure called.
        /// </summary>
        public DataSet GetGorusIdari(string DersYiliID, string OgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETGORUSIDARIBYOGRENCIID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));

            return ExecuteDataSet(dbCommand); 
        }

        /// <summary>
        /// Year and student go to the second per-student procedure; the rows returned are whatever
        /// that procedure selects.
        /// </summary>
        public DataSet GetGorusOgrenciID(string DersYiliID, string OgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETGORUSVELIBYOGRENCIID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));

            return ExecuteDataSet(dbCommand); 
        }

        /// <summary>
        /// Inline parameterised query returning every column of every GNL_SinifOgretmenleri row for
        /// the given teacher.
        /// </summary>
        public DataSet findSinifOgretmenID(string OgretmenID) {
            StringBuilder SQL = new StringBuilder();
            SQL.AppendLine("SELECT * FROM dbo.GNL_SinifOgretmenleri WHERE OgretmenID=@OgretmenID");
            DbCommand dbCommand = GetSqlStringCommand(SQL.ToString());
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns only the date, both notes, class and student of one note, not the note's own ID,
        /// so callers must already hold that ID.
        /// </summary>
        public DataSet findOgretmenGorusByOgretmenGorusID(string OgretmenGorusID) {
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT GorusTarihi,IdareciGorus,VeliGorus,SinifID,OgrenciID From GNL_OgretmenGorusleri Where OgretmenGorusID = @OgretmenGorusID");
            DbCommand dbCommand = GetSqlStringCommand(SQL.ToString());
            AddInParameter(dbCommand, "OgretmenGorusID", DbType.Guid, GuidIDConverter(OgretmenGorusID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists notes for one class teacher in one year through the procedure also reported as
        /// getGetProcedureName.
        /// </summary>
        public DataSet findGorusmeByOgretmen( string DersYiliID, string SinifOgretmenID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "SinifOgretmenID", DbType.Guid, GuidIDConverter(SinifOgretmenID));
            return ExecuteDataSet(dbCommand); 
        }

        /// <summary>
        /// Deletes a single note by its Guid; any rows the procedure selects come back in the
        /// DataSet.
        /// </summary>
        public DataSet deleteGorus(String OgretmenGorusID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, "OgretmenGorusID", DbType.Guid, GuidIDConverter(OgretmenGorusID));

            return ExecuteDataSet(dbCommand); 
        }

        #endregion
    }
}
