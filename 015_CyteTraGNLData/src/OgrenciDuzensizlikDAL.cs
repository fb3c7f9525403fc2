/*
 * Saves and looks up student irregularity records (OgrenciDuzensizlik entities) through stored
 * procedures on GNL_OgrenciDuzensizlikleri, and fills in the procedure, table and key names that
 * MaintainableDAL asks for. save sends every entity field as a parameter inside the caller's
 * transaction and reads the record ID back from the same parameter it was sent in. The lookups by
 * student level or by teacher return raw DataSets. convertToEntity turns one row of such a result
 * back into an entity, which it creates through getInstance.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciDuzensizlikDAL : MaintainableDAL
    {
        #region Constant Fields

        // Table name
        private const string TABLE_NAME = "GNL_OgrenciDuzensizlikleri";

        // Procedure names
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciDuzensizlik_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciDuzensizlik_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciDuzensizlik_Find";
        private const string PROCEDURE_FIND_BY_OGRENCISEVIYEID = "PRC_GNL_OgrenciDuzensizlik_FindByOgrenciSeviyeID";
        private const string PROCEDURE_FIND_BY_OGRETMENID = "PRC_GNL_OgrenciDuzensizlik_FindByOgretmenID";

        // Field names
        public const string FIELD_OGRENCIDUZENSIZLIKID = "OgrenciDuzensizlikID";
        /// <summary>
        /// These names serve both as procedure parameter names in save and as result column names
        /// in convertToEntity, so renaming one affects both directions.
        /// </summary>
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_DUZENSIZLIKID = "DuzensizlikID";
        public const string FIELD_DONEMID = "DonemID";
        public const string FIELD_PUAN = "Puan";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_DERS = "Ders";
        public const string FIELD_SURE = "Sure";

        #endregion

        #region Abstract Methods Implementations

        /// <summary>
        /// Gets delete proc name
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Gets get proc name
        /// </summary>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Gets mal alan adý
        /// </summary>
        public override string getIDFieldName
        {
            // Names the key column; save also uses this name for its in-out ID parameter.
            get { return FIELD_OGRENCIDUZENSIZLIKID; }
        }

        /// <summary>
        /// Gets table name
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Gets a new entity instance
        /// </summary>
        /// <returns></returns>
        public override Entity getInstance()
        {
            // convertToEntity creates its result here, so its cast to OgrenciDuzensizlik depends
            // on this returning that type.
            return new OgrenciDuzensizlik();
        }

        /// <summary>
        /// Saves an entity
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // Convert the entity to descendant type
            OgrenciDuzensizlik ogrenciDuzensizlik = (OgrenciDuzensizlik)entity;

            // Create the db command with the procedure name
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // Set parameters
            AddParameter(dbCommand, FIELD_OGRENCIDUZENSIZLIKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIDUZENSIZLIKID, DataRowVersion.Default, GuidIDConverter(ogrenciDuzensizlik.ID));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciDuzensizlik.OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_DUZENSIZLIKID, DbType.Guid, GuidIDConverter(ogrenciDuzensizlik.DuzensizlikID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, ogrenciDuzensizlik.Donemi);
            AddInParameter(dbCommand, FIELD_PUAN, DbType.Decimal, ogrenciDuzensizlik.Puan);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, ogrenciDuzensizlik.Tarih);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, ogrenciDuzensizlik.Aciklama);
            AddInParameter(dbCommand, FIELD_DERS, DbType.Byte, ogrenciDuzensizlik.Ders);
            AddInParameter(dbCommand, FIELD_SURE, DbType.Byte, ogrenciDuzensizlik.Sure);
            // The command joins the caller's transaction, and the ID is read only after execution,
            // because only then does the InputOutput parameter hold what the procedure wrote back;
            // reading it earlier would give only the value sent in.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_OGRENCIDUZENSIZLIKID).ToString();
        }

        /// <summary>
        /// Finds ogrenciDuzensizlik by OgrenciSeviyeID 
        /// </summary>
        /// <param name="OgrenciSeviyeID"></param>
        public DataSet FindByOgrenciSeviyeID(string OgrenciSeviyeID)
        {
            // Returns the whole procedure result untouched; single rows can be turned into
            // entities with convertToEntity.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_OGRENCISEVIYEID);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Finds data by teacherID
        /// </summary>
        /// <returns></returns>
        public DataSet FindByOgretmenID(string ogretmenID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_OGRETMENID);
            // The teacher ID goes under the literal name OgretmenID, because no field constant
            // exists for it; it is a filter, not a column of this entity.
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenID));
            return ExecuteDataSet(dbCommand);
        }
        #endregion

        #region Conversion Methods

        /// <summary>
        /// Converts a DataRow to an Entity
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // If the given dataRow is nothing then return nothing
            if (dataRow == null)
            {
                // A null row gives null instead of an exception, so an absent row can be passed
                // straight through.
                return null;
            }

            // Create a new entity
            OgrenciDuzensizlik ogrenciDuzensizlik = (OgrenciDuzensizlik)getInstance();

            // Convert data
            ogrenciDuzensizlik.ID = dataRow[FIELD_OGRENCIDUZENSIZLIKID].ToString();
            // ToString on a DBNull value gives an empty string, so a missing ID arrives as an
            // empty string rather than null.
            ogrenciDuzensizlik.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            ogrenciDuzensizlik.DuzensizlikID = dataRow[FIELD_DUZENSIZLIKID].ToString();

            // Donemi and Puan use unboxing casts, so the row must hold a boxed value of the enum's
            // underlying type and a decimal; a DBNull in either column throws
            // InvalidCastException.
            ogrenciDuzensizlik.Donemi = (Donemler)dataRow[FIELD_DONEMID];
            ogrenciDuzensizlik.Puan = (decimal)dataRow[FIELD_PUAN];
            // Tarih is the only column passed through DbNulltoNull before its cast, and so the
            // only one mapped to a nullable type.
            ogrenciDuzensizlik.Tarih = (DateTime?)DbNulltoNull(dataRow[FIELD_TARIH]);
            ogrenciDuzensizlik.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();

            // (short) here is an unboxing cast, so Ders and Sure must each be stored in the row as
            // a boxed Int16; any other numeric type, or DBNull, throws InvalidCastException.
            ogrenciDuzensizlik.Ders = (short)dataRow[FIELD_DERS];
            ogrenciDuzensizlik.Sure = (short)dataRow[FIELD_SURE];

            // Return the new entity
            return ogrenciDuzensizlik;
        }
        #endregion
    }
}
