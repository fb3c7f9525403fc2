/*
 * Stores and reads tracking-form criterion definitions through stored procedures. Save writes one
 * criterion from an entity, FindById and Delete address one criterion by its GUID given as text,
 * and GetAll lists the criteria of one school and academic year. Each method builds a
 * stored-procedure command and binds named parameters. The read methods return the first table of
 * the result, or null when no table comes back.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data.AkademikTakipFormDersleri
{
	/// <summary>
	/// Inherits the command-building and execution helpers from DAL and keeps no state beyond the
	/// constant procedure and parameter names.
	/// </summary>
	public class AkademikTakipFormKriterTanimlariDAL : DAL
	{
        #region procedure
        private const string PROCEDURE_GET = "PRC_GNL_AkademikTakipFormKriterTanimlariGet";
        private const string PROCEDURE_SAVE = "PRC_GNL_AkademikTakipFormKriterTanimlariSave";
        private const string PROCEDURE_DELETE = "PRC_GNL_AkademikTakipFormKriterDelete";
        private const string PROCEDURE_FINDBYID = "PRC_GNL_AkademikTakipFormKriterFindByID";
        #endregion

        #region fields
        private const string FIELD_ID = "AkademikTakipFormKriterTanimID";
        private const string FIELD_OKULID = "OkulID";
        private const string FIELD_DERSYILIID = "DersYiliID";
        private const string FIELD_KRITERACIKLAMA = "KriterAciklama";
        private const string FIELD_SIRA = "Sira";
        private const string FIELD_VERIGIRISTIPI = "VeriGirisTipi";
        #endregion

        /// <summary>
        /// Form Kriteri kaydeder
        /// </summary>
        /// <param name="entity"></param>
        public void Save(CyteTra.GNL.Entities.AkadamikTakipFormu.AkademikTakipFormuKriter entity)
        {
            // AkademikTakipFormKriterTanimID, OkulID, DersYiliID, KriterAciklama, Sira, VeriGirisTipi

            if (entity.AkademikTakipFormKriterTanimID == Guid.Empty)
            {
                // An empty ID is replaced before binding, and because the entity object itself is
                // changed, the caller can read the new ID after Save returns.
                entity.AkademikTakipFormKriterTanimID = Guid.NewGuid();
            }

            DbCommand dbCommand = GetSqlStringCommand(PROCEDURE_SAVE);
            dbCommand.CommandType = CommandType.StoredProcedure;

            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, entity.AkademikTakipFormKriterTanimID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, entity.OkulID);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, entity.DersYiliID);
            AddInParameter(dbCommand, FIELD_KRITERACIKLAMA, DbType.String, entity.KriterAciklama);
            // Sira and VeriGirisTipi are bound as Int16, so their values must fit in the range
            // -32768 to 32767.
            AddInParameter(dbCommand, FIELD_SIRA, DbType.Int16, entity.Sira);
            AddInParameter(dbCommand, FIELD_VERIGIRISTIPI, DbType.Int16, entity.VeriGirisTipi);  

            ExecNonQuery(dbCommand, null);
        }

        public DataTable FindById(string id)
        {
            DbCommand command = GetSqlStringCommand(PROCEDURE_FINDBYID);
            command.CommandType = CommandType.StoredProcedure;
            // new Guid throws FormatException for text that is not a GUID and
            // ArgumentNullException for null, before any database call is made.
            AddInParameter(command, FIELD_ID, DbType.Guid, new Guid(id));


            DataSet ds = ExecuteDataSet(command);

            // Null is returned rather than an empty table when the procedure yields no result set,
            // so callers must check for it.
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }

            return null;


        }


        public void Delete(string id)
        {
            DbCommand command = GetSqlStringCommand(PROCEDURE_DELETE);
            command.CommandType = CommandType.StoredProcedure;
            AddInParameter(command, FIELD_ID, DbType.Guid, new Guid(id));
            this.ExecuteNonQuery(command);
               
        }

        public DataTable GetAll(string OkulID,string DersYiliID)
        {
            DbCommand command = GetSqlStringCommand(PROCEDURE_GET);
            command.CommandType = CommandType.StoredProcedure;
            // Both IDs are parsed the same way as in FindById, so malformed text fails before the
            // query runs.
            AddInParameter(command, FIELD_OKULID, DbType.Guid, new Guid(OkulID));
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, new Guid(DersYiliID));
            DataSet myds = ExecuteDataSet(command);

            if (myds != null && myds.Tables.Count > 0)
            {
                return myds.Tables[0];
            }

            return null;


        }

        #region Constructors

        public AkademikTakipFormKriterTanimlariDAL()
        { }

        #endregion
    }

}
