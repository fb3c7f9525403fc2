/*
 * Manages the entry dates of the academic tracking form, each tied to a lesson, a form category
 * and a level, with a name, an order and a date. It plugs into MaintainableDAL by reporting its
 * table, ID column and procedure names and by turning DataRows into AkademikTakipFormTarih
 * entities. save writes one entity inside a caller-supplied transaction and hands back its ID.
 * GetAll and FindById call stored procedures and return the first result table or null, while
 * GetTarih runs a parameterized query for one lesson, category and level, ordered by Sira.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
namespace CyteTra.GNL.Data.AkademikTakipFormDersleri
{
	/// <summary>
	/// DAL class for AkademikTakipFormTarihleri.
	/// </summary>
	public class AkademikTakipFormTarihleriDAL : MaintainableDAL
	{        
        #region TABLE_NAME
        const string TABLE_NAME = "GNL_AkademikTakipFormTarih";
        #endregion

        #region PROCEDURE_NAMES
        const string PROCEDURE_SAVE = "PRC_GNL_AkademikTakipFormTarih_Save";
        const string PROCEDURE_DELETE = "PRC_GNL_AkademikTakipFormTarih_DELETE";
        const string PROCEDURE_GET = "PRC_GNL_AkademikTakipFormTarih_Get";
        const string PROCEDURE_GETALL = "PRC_GNL_AkademikTakipFormTarih_GetALL";
        const string PROCEDURE_FINDBYID = "PRC_GNL_AkademikTakipFormTarih_FindByID";
        #endregion

        #region FIELDS
        /// <summary>
        /// These are public so other code can use the same names; each one is both the DataRow
        /// column read in convertToEntity and the stored-procedure parameter name bound in save.
        /// </summary>
        public const string FIELD_AKADEMIKTAKIPFORMTARIHID = "AkademikTakipFormTarihID";
        public const string FIELD_AKADEMIKTAKIPDERSID = "AkademikTakipDersID";
        public const string FIELD_AKADEMIKTAKIPFORMKATEGORIID = "AkademikTakipFormKategoriID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_TARIHADI = "TarihAdi";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_BILGIGIRISTARIHI = "BilgiGirisTarihi";
        #endregion

        #region PROPERTIES
        /// <summary>
        /// These overrides tell code working through MaintainableDAL which delete procedure, get
        /// procedure, ID column and table belong to this type.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return FIELD_AKADEMIKTAKIPFORMTARIHID;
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
        #region Link Functions
        /// <summary>
        /// This function creates and returns an instance of the Entity for AkademikTakipFormTarihleri entity
        /// </summary>
        /// <returns>An Entity containing an instance of AkademikTakipFormTarihleri</returns>
        public override Entity getInstance()
        {
            // convertToEntity casts the result of this call, so it must keep returning an
            // AkademikTakipFormTarih.
            return new CyteTra.GNL.Entities.AkadamikTakipFormu.AkademikTakipFormTarih();
        }
        /// <summary>
        /// This function converts a DataRow into an instance of a AkademikTakipFormTarihleri entity.
        /// </summary>
        /// <param name="dataRow">dataRow object to convert.</param>
        /// <returns>null if passed parameter is null. Otherwise returns the equivalent entity.</returns>
        public override Entity convertToEntity(System.Data.DataRow dataRow)
		{
            // A null row yields null instead of an exception, so callers must handle a null
            // result.
            if (dataRow == null)
            {
                return null;
            }

            CyteTra.GNL.Entities.AkadamikTakipFormu.AkademikTakipFormTarih newAkademikTakipFormTarih = ( CyteTra.GNL.Entities.AkadamikTakipFormu.AkademikTakipFormTarih)getInstance();
			// Every column is read through ToString and then parsed, so a NULL or malformed value
			// in any GUID or integer column throws, and the DateTime cast throws if
			// BilgiGirisTarihi is NULL. All seven columns must be present in the row.
			newAkademikTakipFormTarih.AkademikTakipFormTarihID = new Guid(dataRow[FIELD_AKADEMIKTAKIPFORMTARIHID].ToString());
            newAkademikTakipFormTarih.AkademikTakipDersID = new Guid(dataRow[FIELD_AKADEMIKTAKIPDERSID].ToString());
            newAkademikTakipFormTarih.AkademikTakipFormKategoriID = new Guid(dataRow[FIELD_AKADEMIKTAKIPFORMKATEGORIID].ToString());
            newAkademikTakipFormTarih.SeviyeID = Int32.Parse(dataRow[FIELD_SEVIYEID].ToString());
			newAkademikTakipFormTarih.TarihAdi = dataRow[FIELD_TARIHADI].ToString();
            newAkademikTakipFormTarih.Sira = Int32.Parse(dataRow[FIELD_SIRA].ToString());
            newAkademikTakipFormTarih.BilgiGirisTarihi = (DateTime)dataRow[FIELD_BILGIGIRISTARIHI];
			return newAkademikTakipFormTarih;
		}
        #endregion

        #region Methods
        /// <summary>
        /// This function invokes stored procedure PRC_GNL_AkademikTakipFormTarih_Save to save a record to table.
        /// </summary>
        /// <param name="entity">An entity of type AkademikTakipFormTarihleri that needs to be saved.</param>
        /// <param name="transaction">Database transaction object. This function will participate in the passed transaction.</param>
        /// <returns>ID field of the saved record.</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            CyteTra.GNL.Entities.AkadamikTakipFormu.AkademikTakipFormTarih parameters = (CyteTra.GNL.Entities.AkadamikTakipFormu.AkademikTakipFormTarih)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID is bound as InputOutput so that the value the procedure leaves in it can be
            // read back after execution and returned as text.
            AddParameter(dbCommand, FIELD_AKADEMIKTAKIPFORMTARIHID, DbType.Guid, ParameterDirection.InputOutput, FIELD_AKADEMIKTAKIPFORMTARIHID, DataRowVersion.Default, GuidIDConverter(parameters.AkademikTakipFormTarihID));
            // Only the lesson ID passes through GuidIDConverter; the category ID is bound as the
            // raw Guid.
            AddInParameter(dbCommand, FIELD_AKADEMIKTAKIPDERSID, DbType.Guid, GuidIDConverter(parameters.AkademikTakipDersID));
            AddInParameter(dbCommand, FIELD_AKADEMIKTAKIPFORMKATEGORIID, DbType.Guid, parameters.AkademikTakipFormKategoriID);
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, parameters.SeviyeID);
			AddInParameter(dbCommand, FIELD_TARIHADI, DbType.String, parameters.TarihAdi);
            AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, parameters.Sira);
            AddInParameter(dbCommand, FIELD_BILGIGIRISTARIHI, DbType.DateTime, parameters.BilgiGirisTarihi);

            // The command joins the passed transaction; this method neither commits nor rolls
            // back.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand,FIELD_AKADEMIKTAKIPFORMTARIHID).ToString();
        }



        public DataTable GetAll(string OkulID, string DersYiliID, int DonemID)
        {
             // DonemID is passed straight through as an integer, while the two GUID texts are
             // parsed and throw on malformed input before the procedure runs.
             DbCommand command = GetSqlStringCommand(PROCEDURE_GETALL);
            command.CommandType = CommandType.StoredProcedure;
            AddInParameter(command, "OkulID", DbType.Guid, new Guid(OkulID));
            AddInParameter(command, "DersYiliID", DbType.Guid, new Guid(DersYiliID));
            AddInParameter(command, "DonemID", DbType.Int32, DonemID);

            DataSet myds = ExecuteDataSet(command);

            // Null is returned rather than an empty table when no result set comes back.
            if (myds != null && myds.Tables.Count > 0)
            {
                return myds.Tables[0];
            }
            return null;
        }

        public DataTable FindById(string id)
        {
            DbCommand command = GetSqlStringCommand(PROCEDURE_FINDBYID);
            command.CommandType = CommandType.StoredProcedure;
            AddInParameter(command, FIELD_AKADEMIKTAKIPFORMTARIHID, DbType.Guid, new Guid(id));
            DataSet ds = ExecuteDataSet(command);

            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }

            return null;

        }

        /// <summary>
        /// Unlike the other readers, this builds parameterized SQL rather than calling a procedure.
        /// It returns only the ID, name and entry date, so its rows lack the columns
        /// convertToEntity needs. Example: lesson D, category K and level 5 return that lesson's
        /// dates for level 5, with Sira 1 listed before Sira 2.
        /// </summary>
        public DataTable GetTarih(string akademikTakipFormDersID, string kategoriID, int SeviyeID)
        {
            string sql = @"
			SELECT
				dd.AkademikTakipFormTarihID,
				dd.TarihAdi,
                dd.BilgiGirisTarihi
			FROM
				dbo.GNL_AkademikTakipFormTarih dd
			WHERE
				dd.AkademikTakipDersID = @DersID
				AND dd.AkademikTakipFormKategoriID = @KategoriID
				AND dd.SeviyeID = @SeviyeID
			ORDER BY
				dd.Sira
			";
            DbCommand dbCommand = GetSqlStringCommand(sql);
            // The three values are bound as parameters and never joined into the SQL text; the
            // GUID texts throw FormatException if malformed.
            AddInParameter(dbCommand, "@DersID", DbType.Guid, new Guid(akademikTakipFormDersID));
            AddInParameter(dbCommand, "@KategoriID", DbType.Guid, new Guid(kategoriID));
            AddInParameter(dbCommand, "@SeviyeID", DbType.Int32, SeviyeID);


            return ExecuteDataTable(dbCommand);
        }
        #endregion
    }
}
