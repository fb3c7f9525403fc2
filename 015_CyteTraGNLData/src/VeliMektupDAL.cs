/*
 * Maps letter rows of GNL_VeliMektuplari to and from VeliMektuplari entities through stored
 * procedures, by overriding the members MaintainableDAL declares: the get and delete procedure
 * names, ID field, table name, entity factory, row mapping and save. save sends the letter's
 * fields with the ID as an in-out parameter and returns what the procedure leaves in it, so a new
 * letter's key comes back from the same call. The Find overloads and the FindBy methods skip
 * entity mapping and hand back raw DataSets from their procedures.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Xml;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Summary description for VeliMektupDAL
    /// </summary>
    public class VeliMektupDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_VeliMektuplari";
        /// <summary>
        /// Both Find overloads call this one procedure; the four-argument overload only adds a
        /// Tarih parameter.
        /// </summary>
        private const string PROCEDURE_FIND = "PRC_GNL_VeliMektuplari_Find_forSerbestVeliMektup";
        private const string PROCEDURE_FINDBYVELIMEKTUPID = "PRC_GNL_VeliMektuplari_FindByVeliMektupID";
        private const string PROCEDURE_FINDBYDERSYILIID = "PRC_GNL_VeliMektuplari_FindByDersYiliID";
        private const string PROCEDURE_GET = "PRC_GNL_VeliMektuplari_Get";
        private const string PROCEDURE_SAVE = "PRC_GNL_VeliMektuplari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_VeliMektuplari_Delete";

        /// <summary>
        /// These names are both stored procedure parameter names and DataRow column names in
        /// convertToEntity, so renaming one changes both contracts at once.
        /// </summary>
        public const string FIELD_VELIMEKTUPID = "VeliMektupID";
        public const string FIELD_METIN = "Metin";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_KONU="Konu";
        public const string FIELD_SAYI="Sayi";
        public const string FIELD_DERSYILIID = "DersYiliID";
        #region ABSTRACT METHOD REGION
        /// <summary>
        /// Runs on the caller's transaction and returns the letter ID as a string, read back from
        /// the in-out parameter after execution.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            VeliMektuplari veliMektuplari = (VeliMektuplari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput lets the entity's current VeliMektupID go in, after GuidIDConverter, and
            // lets the procedure write the key it used back into the same parameter for the return
            // value.
            AddParameter(dbCommand, FIELD_VELIMEKTUPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_VELIMEKTUPID, DataRowVersion.Default, GuidIDConverter(veliMektuplari.VeliMektupID));
            AddInParameter(dbCommand, FIELD_METIN, DbType.String, veliMektuplari.Metin);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, veliMektuplari.Tarih);
            // DersYiliID is held as a string on the entity and goes through GuidIDConverter before
            // it is bound as a Guid, like every Guid parameter in this class.
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(veliMektuplari.DersYiliID));
            AddInParameter(dbCommand, FIELD_KONU, DbType.String, veliMektuplari.Konu);
            AddInParameter(dbCommand, FIELD_SAYI, DbType.String, veliMektuplari.Sayi);
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_VELIMEKTUPID).ToString();
        }

        /// <summary>
        /// converts a <see cref="DataRow"/> to an entity 
        /// </summary>
        /// <param name="dataRow"><see cref="DataRow"/></param>
        /// <returns><see cref="Entity"/></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // The object comes from getInstance before the null check, so a null row yields a
            // blank VeliMektuplari rather than null.
            VeliMektuplari veliMektupDonem = (VeliMektuplari)this.getInstance();
            if (dataRow != null)
            {
                veliMektupDonem.VeliMektupID = dataRow[FIELD_VELIMEKTUPID].ToString();
                veliMektupDonem.Metin = dataRow[FIELD_METIN].ToString();
                // Direct cast, so a DBNull Tarih throws InvalidCastException, while the string
                // columns turn DBNull into an empty string through ToString.
                veliMektupDonem.Tarih = (DateTime)dataRow[FIELD_TARIH];
                veliMektupDonem.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
                veliMektupDonem.Konu = dataRow[FIELD_KONU].ToString();
                veliMektupDonem.Sayi = dataRow[FIELD_SAYI].ToString();
            }
            return veliMektupDonem;
        }

        /// <summary>
        /// provides sub classes to specify the stored procedure name
        /// for getting a row from database
        /// </summary>
        public override string getGetProcedureName
        {
            get { return VeliMektupDAL.PROCEDURE_GET; }
        }

        /// <summary>
        /// provides sub classes to specify the stored procedure name
        /// for removing (or terminating) a record from database
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return VeliMektupDAL.PROCEDURE_DELETE; }
        }

        /// <summary>
        /// provides sub classes to specify the ID field name
        /// </summary>
        public override string getIDFieldName
        {
            get { return VeliMektupDAL.FIELD_VELIMEKTUPID; }
        }

        /// <summary>
        /// provides sub classes to specify the table associated to this
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// provides sub classes to get a new instance of Entity
        /// </summary>
        /// <returns></returns>
        public override Entity getInstance()
        {
            return new VeliMektuplari();
        }
        #endregion
        /// <summary>
        /// All student IDs travel as one XML document in a single Xml parameter, so the procedure
        /// gets the whole recipient set in one call; order is passed through unchanged as Int16.
        /// </summary>
        public DataSet Find(string ogrenciIDListXML, string dersYiliID, Int16 order)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, "OgrenciIDList", DbType.Xml, ogrenciIDListXML);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "Order", DbType.Int16, order);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Returns the procedure's raw result set for one DersYiliID rather than entities.
        /// </summary>
        public DataSet FindByDersYiliID(string dersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYDERSYILIID);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Looks up by letter ID and returns the raw DataSet, not a VeliMektuplari.
        /// </summary>
        public DataSet FindByVeliMektupID(string VeliMektupID)
        {
            DbCommand dbCommand = GetStoredProcCommand(VeliMektupDAL.PROCEDURE_FINDBYVELIMEKTUPID);
            AddInParameter(dbCommand, VeliMektupDAL.FIELD_VELIMEKTUPID, DbType.Guid, GuidIDConverter(VeliMektupID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same procedure and parameters as the three-argument Find, plus uyariTarihi bound under
        /// the Tarih name; for both overloads to run, the procedure has to accept Tarih as
        /// optional.
        /// </summary>
        public DataSet Find(string ogrenciIDListXML, string dersYiliID, Int16 order, DateTime uyariTarihi)
        {
            DbCommand dbCommand = GetStoredProcCommand(VeliMektupDAL.PROCEDURE_FIND);
            AddInParameter(dbCommand, "OgrenciIDList", DbType.Xml, ogrenciIDListXML);
            AddInParameter(dbCommand, VeliMektupDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "Order", DbType.Int16, order);
            AddInParameter(dbCommand, VeliMektupDAL.FIELD_TARIH, DbType.DateTime, uyariTarihi);

            return ExecuteDataSet(dbCommand);
        }
    }
}
